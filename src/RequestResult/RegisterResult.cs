/*
 * Holds the server's registration reply, adding a license GUID and hash to the base status and
 * message.
 */
using NetGuardTestProxy.Enums;

namespace NetGuardTestProxy.RequestResult
{
    public class RegisterResult : ApiResult
    {
        public string LicenseGuid { get; set; }
        public string LicenseHash { get; set; }

        /// <summary>
        /// Copies only Status and Message, so CustomMessage from the source result is dropped and
        /// both license fields stay null.
        /// </summary>
        public RegisterResult(ApiResult apiResult) : this(apiResult.Status, apiResult.Message) { }
        public RegisterResult(StatusEnum status, MessageEnum message) : base(status, message) { }

        public RegisterResult(StatusEnum status, MessageEnum message, string licenseGuid, string licenseHash) : base(status, message)
        {
            this.LicenseGuid = licenseGuid;
            this.LicenseHash = licenseHash;
        }

        public RegisterResult() { }
    }
}
