/*
 * Holds the reply to a connection check. ServerAddress is filled only when it comes from
 * deserialized JSON.
 */
using NetGuardTestProxy.Enums;

namespace NetGuardTestProxy.RequestResult
{
    public class TestConnectionResult : ApiResult
    {
        public string ServerAddress { get; set; }
        public TestConnectionResult(StatusEnum status, MessageEnum message) : base(status, message) { }
        /// <summary>
        /// Copies only Status and Message, so CustomMessage and ServerAddress are not carried over.
        /// </summary>
        public TestConnectionResult(ApiResult apiResult) : this(apiResult.Status, apiResult.Message) { }
        public TestConnectionResult() { }
    }
}
