namespace WebService.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using StandIns;
    using Xunit;

    // Starts the stand-in servers once, on a free port of 127.0.0.1, for every test of the run.
    public sealed class StandIn : IDisposable {
        private readonly StandInHost host;

        public StandIn() {
            // Port 0 lets the OS choose a free port; the probe is stopped first so the host can
            // bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            this.host = StandInHost.Start(port);
            this.BaseUrl = "http://127.0.0.1:" + port + "/";
        }

        public string BaseUrl { get; }

        public void Dispose() {
            this.host.Dispose();
        }
    }

    /// <summary>
    /// Test classes naming this collection share one StandIn, disposed once they all finish.
    /// </summary>
    [CollectionDefinition("stand-in")]
    public sealed class StandInCollection : ICollectionFixture<StandIn> {
    }
}
