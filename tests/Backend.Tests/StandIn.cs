namespace Backend.Tests {
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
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

        /// <summary>
        /// What a stand-in of its own logs for the call given: the operation and the request body.
        /// </summary>
        public static string Sent(Action<string> call) {
            int port = FreePort();
            StringWriter log = new StringWriter();
            using (DeviceStandIn standIn = new DeviceStandIn(port, log)) {
                standIn.Start();
                call("http://127.0.0.1:" + port + "/");
            }
            return log.ToString();
        }

        /// <summary>
        /// Makes the call given against a listener that answers once with the reply given.
        /// </summary>
        public static T Replying<T>(string contentType, string reply, Func<string, T> call) {
            string url = "http://127.0.0.1:" + FreePort() + "/";
            using (HttpListener listener = new HttpListener()) {
                listener.Prefixes.Add(url);
                listener.Start();
                Thread answer = new Thread(() => {
                    HttpListenerContext context = listener.GetContext();
                    context.Request.InputStream.CopyTo(Stream.Null);
                    byte[] bytes = Encoding.UTF8.GetBytes(reply);
                    context.Response.ContentType = contentType;
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                });
                answer.Start();
                T response = call(url);
                answer.Join();
                return response;
            }
        }

        /// <summary>
        /// A reply whose response element holds an Ack result and the unqualified elements given.
        /// </summary>
        public static string Reply(string response, string version, string elements) {
            return "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><res:" + response
                + " xmlns:res=\"http://www.dradevio.com/service/" + version + "\"><Result><ResultInfo>Ack</ResultInfo></Result>"
                + elements + "</res:" + response + "></soap:Body></soap:Envelope>";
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
