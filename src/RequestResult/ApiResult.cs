/*
 * Holds the server's reply: a status, a message kind and an optional custom message. The specific
 * result types inherit from it, and HttpService builds it for a missing response.
 */
using NetGuardTestProxy.Enums;

namespace NetGuardTestProxy.RequestResult
{
    public class ApiResult
    {
        public StatusEnum Status { get; set; }
        public MessageEnum Message { get; set; }
        public string CustomMessage { get; set; }

        /// <summary>
        /// Chains to the two-argument constructor first, so Status and Message are set before
        /// CustomMessage.
        /// </summary>
        public ApiResult(StatusEnum status, MessageEnum message, string customMessage) : this(status, message)
        {
            this.CustomMessage = customMessage;
        }

        public ApiResult(StatusEnum status, MessageEnum message)
            : this()
        {
            this.Status = status;
            this.Message = message;
        }

        public ApiResult() { }

        /// <summary>
        /// True only for StatusEnum.OK. Other success statuses such as REGISTERED or PING give
        /// false.
        /// </summary>
        public bool OkResult()
        {
            return this.Status.Equals(StatusEnum.OK);
        }
    }
}
