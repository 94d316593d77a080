using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using NetGuardTestProxy.Enums;
using NetGuardTestProxy.Models;
using Xunit;

// HttpService keeps its settings in static fields.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NetGuardTestProxy.Tests
{
    public sealed class StandInServer : IAsyncLifetime
    {
        private WebApplication app;
        public string Url { get; private set; }

        public async Task InitializeAsync()
        {
            // Port 0 lets the system pick a free port, so the real address is known only after
            // StartAsync.
            app = NetGuardServer.NetGuardServer.Create("http://127.0.0.1:0");
            await app.StartAsync();
            Url = app.Urls.First();
        }

        public async Task DisposeAsync() => await app.DisposeAsync();
    }

    public class ServiceManagerTests : IClassFixture<StandInServer>
    {
        private readonly StandInServer server;

        public ServiceManagerTests(StandInServer server)
        {
            this.server = server;
        }

        // As MainForm.SetProperty and CreateProgramInfo do.
        private static ProgramInfo SetProperty(string url)
        {
            ServiceManager.SetServersAddresses(url, "10");
            ServiceManager.SetProxy(null, null);
            return new ProgramInfo { DatabaseGuid = "0", ProductCode = 62062, ProductName = "eHuzar", LicenseNo = "ABC-123", LicenseKey = "haslo" };
        }

        private static string ClosedPort()
        {
            // Binding to port 0 and stopping at once yields a port number with nothing listening
            // on it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port.ToString();
        }

        [Fact]
        public async Task TestConnection_ReportsTheServerAddress()
        {
            var result = await ServiceManager.TestConnection(SetProperty(server.Url));

            Assert.Equal((short)OutcomeEnum.cOk, result.Outcome);
            Assert.Equal(server.Url, result.Info);
        }

        [Fact]
        public async Task Register_IsRefused()
        {
            var result = await ServiceManager.Register(SetProperty(server.Url));

            Assert.Equal(NetResult.resultNegative, result.Outcome);
            Assert.Equal("Brak licencji w bazie danych.", result.Info);
        }

        [Fact]
        public async Task UnregisterLicenses_IsRefused()
        {
            var programInfo = SetProperty(server.Url);
            var result = await ServiceManager.UnregisterLicenses(programInfo, programInfo.LicenseNo);

            Assert.Equal(NetResult.resultNegative, result.Outcome);
            Assert.Equal("Brak licencji do wyrejestrowania.", result.Info);
        }

        [Fact]
        public async Task Unregister_CountsMissingLicenseAsDone()
        {
            var result = await ServiceManager.Unregister(SetProperty(server.Url));

            Assert.Equal(NetResult.resultPositive, result.Outcome);
        }

        [Fact]
        public async Task TestConnection_WithNoServer_ReportsNoResponse()
        {
            var result = await ServiceManager.TestConnection(SetProperty("http://127.0.0.1:" + ClosedPort()));

            Assert.Equal(NetResult.resultNegative, result.Outcome);
            Assert.Equal("Brak polaczenia z serwerem NetGuard.", result.Info);
        }

        [Fact]
        public async Task TestConnection_GoesThroughTheProxySetting()
        {
            var programInfo = SetProperty(server.Url);
            // With the proxy on a closed port, the connection fails even though the server is
            // running.
            ServiceManager.SetProxy("127.0.0.1", ClosedPort());
            var throughClosedProxy = await ServiceManager.TestConnection(programInfo);
            // Clearing the proxy shows that the failure came from the proxy setting alone.
            ServiceManager.SetProxy(null, null);
            var direct = await ServiceManager.TestConnection(programInfo);

            Assert.Equal("Brak polaczenia z serwerem NetGuard.", throughClosedProxy.Info);
            Assert.Equal((short)OutcomeEnum.cOk, direct.Outcome);
        }
    }
}
