/*
 * Builds a connection-check request that carries only the shared program and device fields.
 */
using NetGuardTestProxy.Models;

namespace NetGuardTestProxy.RequestResult
{
    public class TestConnectionRequest : BaseApiRequest
    {
        public override string Action => "TestConnection";

        public TestConnectionRequest() { }

        public TestConnectionRequest(ProgramInfo programInfo) : base(programInfo) { }
    }
}
