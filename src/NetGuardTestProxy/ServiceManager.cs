/*
 * Static helpers that forward the test form's requests to ApiService and turn each reply into a
 * NetResult. Each reply is a pair of a short outcome code and an ApiResult; the NetResult holds
 * that code, a readable text and the MessageEnum. Every GetInfo overload ends in the
 * three-argument formatter. Unregister and UnregisterLicenses first build a KeyFile from the
 * machine name, the Windows login and the license number, and send it with the request.
 * SetServersAddresses and SetProxy only pass settings on to HttpService, and MainForm calls them
 * before each request.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using NetGuardTestProxy.Models;
using NetGuardTestProxy.Services;
using NetGuardTestProxy.Enums;
using NetGuardTestProxy.Extensions;
using NetGuardTestProxy.RequestResult;

namespace NetGuardTestProxy
{
    public class ServiceManager
    {
        private static string GetInfo(MessageEnum message)
        {
            return GetInfo(message, string.Empty);
        }

        private static string GetInfo(ApiResult apiResult)
        {
            return GetInfo(apiResult, string.Empty);
        }

        private static string GetInfo(ApiResult apiResult, string additionalInfo)
        {
            return GetInfo(apiResult.Message, apiResult.CustomMessage, additionalInfo);
        }

        private static string GetInfo(MessageEnum message, string customMessage)
        {
            return GetInfo(message, customMessage, string.Empty);
        }

        /// <summary>
        /// Custom text comes first and additional text is appended with no separator, so "Error "
        /// and "host" join to "Error host". With cNone that joined text is the result. Otherwise
        /// the enum's display name is used as a string.Format template, and the joined text fills
        /// placeholder {0}.
        /// </summary>
        private static string GetInfo(MessageEnum message, string customMessage, string additionalInfo)
        {
            var sb = new StringBuilder();
            if (!string.IsNullOrEmpty(customMessage))
                sb.Append(customMessage);
            if (!string.IsNullOrEmpty(additionalInfo))
                sb.Append(additionalInfo);

            if (message == MessageEnum.cNone)
                return sb.ToString();
            else
                return string.Format(message.GetDisplayName(), sb.ToString());
        }

        private static string GetDeviceLogin(ProgramInfo programInfo)
        {
            // The login name comes from the current Windows session when UserTypeAsEnum is
            // CurrentUser, otherwise from programInfo.UserName.
            var userName = programInfo.UserTypeAsEnum == ProgramInfo.UserTypeEnum.CurrentUser ? Environment.UserName : programInfo.UserName;
            var domain = "";
            // Reading the domain can throw on some systems; the machine name then takes its place
            // after the "@".
            try
            {
                domain = Environment.UserDomainName;
            }
            catch
            {
                domain = Environment.MachineName;
            }
            return userName + "@" + domain;
        }

        private static string GenerateHash(bool useDeviceLogin, string DeviceName, string DeviceLogin, string LicenseNo)
        {
            // The inputs are joined without separators after a backtick, so "PC1", "user@DOM" and
            // "123" give "`PC1user@DOM123". Without useDeviceLogin the login part is left out. The
            // joined string is then hashed with the Sha256Hash extension.
            var hash = "`" + DeviceName + (useDeviceLogin ? DeviceLogin : "") + LicenseNo;
            hash = hash.Sha256Hash();
            return hash;
        }

        /// <summary>
        /// Builds the key from local data on each call: the license number encrypted by
        /// StringOperations, and a hash that always includes the login. The same machine, login and
        /// license number give the same HashKey.
        /// </summary>
        public static KeyFile GetKeyFile(ProgramInfo programInfo)
        {
            var keyFile = new KeyFile()
            {
                LicenseNoEncrypted = StringOperations.Encrypt(programInfo.LicenseNo),
                HashKey = GenerateHash(true, Environment.MachineName, GetDeviceLogin(programInfo), programInfo.LicenseNo)
            };
            return keyFile;
        }

        public static void SetServersAddresses(string addresses, string timeout)
        {
            HttpService.SetUrls(addresses, timeout);
        }

        public static void SetProxy(string adres, string port)
        {
            HttpService.SetProxy(adres, port);
        }

        public static async Task<NetResult> TestConnection(ProgramInfo programInfo)
        {
            var result = await ApiService.TestConnection(programInfo);
            // The server address goes in as the additional text, so it follows any custom message
            // in Info.
            return new NetResult(result.Item1, GetInfo(result.Item2, result.Item2.ServerAddress), result.Item2.Message);
        }

        public static async Task<NetResult> Register(ProgramInfo programInfo)
        {
            var result = await ApiService.Register(programInfo);
            if (result.Item1 != (short)OutcomeEnum.cOk)
                return new NetResult(result.Item1, GetInfo(result.Item2), result.Item2.Message);
            return new NetResult(result.Item1, GetInfo(result.Item2), result.Item2.Message);
        }

        public static async Task<NetResult> Unregister(ProgramInfo programInfo)
        {
            var keyFile = GetKeyFile(programInfo);
            if (keyFile == null)
                return new NetResult((short)OutcomeEnum.cError, GetInfo(MessageEnum.cMissingKeyFile), MessageEnum.cMissingKeyFile);

            var result = await ApiService.Unregister(programInfo, keyFile);
            if (result.Item1 != (short)OutcomeEnum.cOk)
                return new NetResult(result.Item1, GetInfo(result.Item2), result.Item2.Message);
            return new NetResult(result.Item1, GetInfo(result.Item2), result.Item2.Message);
        }

        public static async Task<NetResult> UnregisterLicenses(ProgramInfo programInfo, string licenses)
        {
            var keyFile = GetKeyFile(programInfo);
            if (keyFile == null)
                return new NetResult((short)OutcomeEnum.cError, GetInfo(MessageEnum.cMissingKeyFile), MessageEnum.cMissingKeyFile);

            // The licenses string is passed through unchanged; MainForm supplies the single
            // license number.
            var result = await ApiService.UnregisterLicenses(programInfo, keyFile, licenses);
            return new NetResult(result.Item1, GetInfo(result.Item2), result.Item2.Message);
        }
    }
}
