/*
 * Runs the four license API calls. Each one builds its request from ProgramInfo, and from KeyFile
 * where the program is already registered, then posts it through HttpService. Each method then
 * turns the server's status into a NetResult outcome code and returns that code with the full
 * typed reply. Because HttpService.Post returns a NO_RESPONSE result instead of throwing, every
 * method still gets a result to inspect. A call made before HttpService.SetUrls posts to a bare
 * action name.
 */
using NetGuardTestProxy.RequestResult;
using System;
using System.Threading.Tasks;
using NetGuardTestProxy.Enums;
using NetGuardTestProxy.Extensions;
using NetGuardTestProxy.Models;

namespace NetGuardTestProxy.Services
{
    internal static class ApiService
    {
        const int cRequestHistoryMaxCount = 100;

        /// <summary>
        /// Only PING counts as positive. Every other status, NO_RESPONSE included, comes back as
        /// resultNegative, so a caller cannot tell an unreachable server from a refusal by the code
        /// alone.
        /// </summary>
        internal static async Task<Tuple<short, TestConnectionResult>> TestConnection(ProgramInfo programInfo)
        {
            TestConnectionRequest request = new TestConnectionRequest(programInfo);
            TestConnectionResult result = await HttpService.Post<TestConnectionResult>(request.Action, request.AsJson(), programInfo.MaxTimeout);

            switch (result.Status)
            {
                case StatusEnum.PING:
                    return new Tuple<short, TestConnectionResult>(NetResult.resultPositive, result);
                default:
                    return new Tuple<short, TestConnectionResult>(NetResult.resultNegative, result);
            }
        }

        /// <summary>
        /// Maps REGISTERED to positive and NO_RESPONSE to resultNoResponse. Every other status is
        /// negative, so a failed connection stays separate from a rejected license here.
        /// </summary>
        internal static async Task<Tuple<short, RegisterResult>> Register(ProgramInfo programInfo)
        {
            // The license number and key are not set by the RegisterRequest constructor, so they
            // are assigned in the initializer before the request is serialized.
            RegisterRequest request = new RegisterRequest(programInfo) { LicenseNumber = programInfo.LicenseNo, LicenseKey = programInfo.LicenseKey };
            RegisterResult result = await HttpService.Post<RegisterResult>(request.Action, request.AsJson(), programInfo.MaxTimeout);

            switch (result.Status)
            {
                case StatusEnum.REGISTERED:
                    return new Tuple<short, RegisterResult>(NetResult.resultPositive, result);
                case StatusEnum.NO_RESPONSE:
                    return new Tuple<short, RegisterResult>(NetResult.resultNoResponse, result);
                default:
                    return new Tuple<short, RegisterResult>(NetResult.resultNegative, result);
            }
        }

        /// <summary>
        /// Treats a server that reports no license to remove the same as a completed unregister, so
        /// both give resultPositive.
        /// </summary>
        internal static async Task<Tuple<short, UnregisterResult>> Unregister(ProgramInfo programInfo, KeyFile keyFile)
        {
            UnregisterRequest request = new UnregisterRequest(programInfo, keyFile);
            UnregisterResult result = await HttpService.Post<UnregisterResult>(request.Action, request.AsJson(), programInfo.MaxTimeout);

            switch (result.Status)
            {
                case StatusEnum.COMPLETED:
                    return new Tuple<short, UnregisterResult>(NetResult.resultPositive, result);
                // MISSING_LICENSE counts as success, because the license is absent from the server
                // either way.
                case StatusEnum.MISSING_LICENSE:
                    return new Tuple<short, UnregisterResult>(NetResult.resultPositive, result);
                case StatusEnum.NO_RESPONSE:
                    return new Tuple<short, UnregisterResult>(NetResult.resultNoResponse, result);
                default:
                    return new Tuple<short, UnregisterResult>(NetResult.resultNegative, result);
            }
        }

        /// <summary>
        /// Only OK is positive. Any other status, NO_RESPONSE included, gives resultNegative and
        /// never resultNoResponse.
        /// </summary>
        internal static async Task<Tuple<short, UnregisterLicensesResult>> UnregisterLicenses(ProgramInfo programInfo, KeyFile keyFile, string licenses)
        {
            UnregisterLicensesRequest request = new UnregisterLicensesRequest(programInfo, keyFile) { Licenses = licenses };
            UnregisterLicensesResult result = await HttpService.Post<UnregisterLicensesResult>(request.Action, request.AsJson(), programInfo.MaxTimeout);

            switch (result.Status)
            {
                case StatusEnum.OK:
                    return new Tuple<short, UnregisterLicensesResult>(NetResult.resultPositive, result);
                default:
                    return new Tuple<short, UnregisterLicensesResult>(NetResult.resultNegative, result);
            }
        }
    }
}
