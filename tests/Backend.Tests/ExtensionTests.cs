namespace Backend.Tests {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
    using System.Web.Services.Protocols;
    using GetConflictInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetConflictInfo;
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Login;
    using Xunit;

    public class ExtensionTests {

        private const string Envelope = "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
            + "<AppResGetConflictInfo xmlns=\"http://www.dradevio.com/service/OpenAPI-2-3\"><Result xmlns=\"\"><ResultInfo>Ack</ResultInfo></Result>"
            + "<FileName xmlns=\"\">conflict.pdf</FileName></AppResGetConflictInfo></soap:Body></soap:Envelope>";

        [Fact]
        public void TraceExtensionWritesTheRequestAndTheResponse() {
            StringWriter written = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(written);
            Trace.Listeners.Add(listener);
            try {
                Login proxy = new Login { Url = StandIn.Url, AppReqHeader = new TypeHeaderReq { ApplicationID = 5 } };
                proxy.AppReqLogin(new TypeAppReqLogin { OperatorInfo = new OperatorInfo { UserName = "traced" } });
            } finally {
                Trace.Listeners.Remove(listener);
            }
            Assert.Matches("SoapRequest: [^\n]*#AppReqLogin\\s+[^\n]*<AppReqLogin [^\n]*<UserName>traced</UserName>", written.ToString());
            Assert.Matches("SoapResponse: [^\n]*#AppReqLogin\\s+<soap:Envelope[^\n]*<AppResLogin [^\n]*<ResultInfo>Ack</ResultInfo>", written.ToString());
        }

        [Fact]
        public void AttachimentExtensionHandsOnTheSoapPartOfAMultipartReplyAndPassesAPlainOne() {
            string multipart = "--part\r\nContent-Type: application/octet-stream\r\nContent-ID: <file>\r\n\r\n%PDF\r\n"
                + "--part\r\nContent-Type: text/xml; charset=utf-8\r\nContent-ID: <envelope>\r\n\r\n" + Envelope + "\r\n--part--\r\n";
            Assert.Equal("conflict.pdf", Call("multipart/related; type=\"text/xml\"; boundary=\"part\"; start=\"<envelope>\"", multipart).FileName);
            Assert.Equal("conflict.pdf", Call("text/xml; charset=utf-8", Envelope).FileName);
        }

        [Fact]
        public void DeviceFaultReachesTheCallerAsSoapException() {
            Login proxy = new Login { Url = StandIn.Url, AppReqHeader = new TypeHeaderReq() };

            SoapException fault = Assert.Throws<SoapException>(() => proxy.AppReqLogin(null));

            Assert.Equal(SoapException.ClientFaultCode, fault.Code);
            Assert.Equal("the SOAP body holds no AppReq or DevReq element", fault.Message);
        }

        /// <summary>
        /// Calls GetConflictInfo against a listener that answers once with the reply given.
        /// </summary>
        private static GetConflictInfo.TypeAppResGetConflictInfo Call(string contentType, string reply) {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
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
                GetConflictInfo.TypeAppResGetConflictInfo response = new GetConflictInfo.GetConflictInfo { Url = url }
                    .AppReqGetConflictInfo(new GetConflictInfo.TypeAppReqGetConflictInfo());
                answer.Join();
                return response;
            }
        }
    }
}
