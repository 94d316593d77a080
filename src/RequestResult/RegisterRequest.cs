/*
 * Builds the registration request. Its license number and key are left unset by the constructor
 * and must be assigned by the caller.
 */
using NetGuardTestProxy.Models;

namespace NetGuardTestProxy.RequestResult
{
    public class RegisterRequest : BaseApiRequest
    {
        public override string Action => "Register";
        public string LicenseNumber { get; set; }
        public string LicenseKey { get; set; }

        public RegisterRequest() { }

        /// <summary>
        /// LicenseNumber and LicenseKey stay null here. ApiService.Register fills them from
        /// ProgramInfo with an object initializer.
        /// </summary>
        public RegisterRequest(ProgramInfo programInfo) : base(programInfo) { }
    }
}
