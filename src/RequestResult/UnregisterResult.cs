/*
 * Holds the reply to an unregister call, with only the base status and message.
 */
using NetGuardTestProxy.Enums;

namespace NetGuardTestProxy.RequestResult
{
    public class UnregisterResult : ApiResult
    {
        public UnregisterResult(StatusEnum status, MessageEnum message) : base(status, message) { }
        public UnregisterResult(ApiResult apiResult) : this(apiResult.Status, apiResult.Message) { }
        public UnregisterResult() {  }
    }
}
