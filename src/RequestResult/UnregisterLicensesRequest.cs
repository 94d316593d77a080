/*
 * Builds a request to unregister licenses from the server. It carries the KeyFile credentials plus
 * a Licenses string whose format is set by the caller.
 */
using NetGuardTestProxy.Models;

namespace NetGuardTestProxy.RequestResult
{
    public class UnregisterLicensesRequest : ApiRequest
    {
        public override string Action => "UnregisterLicenses";
        public string Licenses { get; set; }

        public UnregisterLicensesRequest() { }

        /// <summary>
        /// Sets the same two credential fields the base ApiRequest constructor already copied from
        /// keyFile.
        /// </summary>
        public UnregisterLicensesRequest(ProgramInfo programInfo, KeyFile keyFile) : base(programInfo, keyFile)
        {
            this.LicenseNumberEncrypted = keyFile.LicenseNoEncrypted;
            this.HashKey = keyFile.HashKey;
        }
    }
}
