/*
 * Builds the request to unregister this program, identified by the encrypted license number and
 * hash key from its KeyFile.
 */
using NetGuardTestProxy.Models;

namespace NetGuardTestProxy.RequestResult
{
    public class UnregisterRequest : ApiRequest
    {
        public override string Action => "Unregister";

        public UnregisterRequest() { }

        public UnregisterRequest(ProgramInfo programInfo, KeyFile keyFile) : base(programInfo, keyFile)
        {
            this.LicenseNumberEncrypted = keyFile.LicenseNoEncrypted;
            this.HashKey = keyFile.HashKey;
        }
    }
}
