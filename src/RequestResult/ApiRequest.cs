/*
 * Serves as the base request for calls that identify an already registered program by the
 * encrypted license number and hash key taken from its KeyFile.
 */
using NetGuardTestProxy.Models;

namespace NetGuardTestProxy.RequestResult
{
    public class ApiRequest : BaseApiRequest
    {
        /// <summary>
        /// Subclasses override this action name, and HttpService appends it to the API base URL.
        /// </summary>
        public override string Action => "unknown";
        public string LicenseNumberEncrypted { get; set; }
        public string HashKey { get; set; }

        public ApiRequest() { }

        /// <summary>
        /// Throws if keyFile is null, because its members are read with no check.
        /// </summary>
        public ApiRequest(ProgramInfo programInfo, KeyFile keyFile) : base(programInfo)
        {
            this.LicenseNumberEncrypted = keyFile.LicenseNoEncrypted;
            this.HashKey = keyFile.HashKey;
        }
    }
}
