namespace Backend.Tests {
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using Stubs;

    /// <summary>
    /// One device stand-in, started in process on a free port for every test that calls it.
    /// </summary>
    public static class StandIn {

        private static readonly Lazy<string> url = new Lazy<string>(() => {
            int port = FreePort();
            new DeviceStandIn(port, TextWriter.Null).Start();
            return "http://127.0.0.1:" + port + "/";
        });

        public static string Url {
            get { return url.Value; }
        }

        public static int FreePort() {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
