/*
 * Holds the reply to a licenses-unregister call, with no fields beyond the base status and
 * message.
 */
using NetGuardTestProxy.Enums;

namespace NetGuardTestProxy.RequestResult
{
    public class UnregisterLicensesResult : ApiResult
    {
        public UnregisterLicensesResult(StatusEnum status, MessageEnum message) : base(status, message) { }
        /// <summary>
        /// Drops CustomMessage, copying only Status and Message.
        /// </summary>
        public UnregisterLicensesResult(ApiResult apiResult) : this(apiResult.Status, apiResult.Message) { }
        public UnregisterLicensesResult() { }
    }
}
