/*
 * Checks the client's handling around SOAP calls to a device: the request and response text reach
 * Trace, a multipart/related reply is cut down to its SOAP part before it is read, a plain
 * text/xml reply passes through unchanged, a multipart reply with no SOAP part throws, and a
 * device fault reaches the caller as SoapException. Replies come from the shared StandIn.Url
 * endpoint or from StandIn.Replying, which answers one request with a fixed body and content type.
 */
namespace Backend.Tests {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Web.Services.Protocols;
    using GetConflictInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetConflictInfo;
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Login;
    using Xunit;

    public class ExtensionTests {

        /// <summary>
        /// The complete envelope each Theory case places at {0}, so reading FileName back as
        /// conflict.pdf shows this envelope was found and parsed.
        /// </summary>
        private static readonly string Envelope = StandIn.Reply("AppResGetConflictInfo", "OpenAPI-2-3", "<FileName>conflict.pdf</FileName>");

        [Fact]
        public void TraceExtensionWritesTheRequestAndTheResponse() {
            StringWriter written = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(written);
            // Trace.Listeners is process-wide, so anything traced while the listener is attached
            // lands in this StringWriter.
            Trace.Listeners.Add(listener);
            try {
                Login proxy = new Login { Url = StandIn.Url, AppReqHeader = new TypeHeaderReq { ApplicationID = 5 } };
                proxy.AppReqLogin(new TypeAppReqLogin { OperatorInfo = new OperatorInfo { UserName = "traced" } });
            } finally {
                // Removing the listener in finally keeps it from outliving this test even when the
                // call throws.
                Trace.Listeners.Remove(listener);
            }
            // Each [^\n]* stays within one line, so the header ending in #AppReqLogin must be
            // followed, after whitespace, by a line holding the AppReqLogin element with UserName
            // traced.
            Assert.Matches("SoapRequest: [^\n]*#AppReqLogin\\s+[^\n]*<AppReqLogin [^\n]*<UserName>traced</UserName>", written.ToString());
            // The response must be traced the same way, with the envelope on the line after its
            // header and an Ack result inside AppResLogin.
            Assert.Matches("SoapResponse: [^\n]*#AppReqLogin\\s+<soap:Envelope[^\n]*<AppResLogin [^\n]*<ResultInfo>Ack</ResultInfo>", written.ToString());
        }

        /// <summary>
        /// In the first case the start parameter names the envelope's Content-ID and another
        /// text/xml part comes first, so choosing by content type alone would read &lt;x/&gt;. The
        /// second case has no start parameter and a binary part first. The third is a plain reply.
        /// </summary>
        [Theory]
        [InlineData("multipart/related; type=\"text/xml\"; boundary=\"part\"; start=\"<envelope>\"", "--part\r\nContent-Type: text/xml\r\nContent-ID: <file>\r\n\r\n<x/>\r\n--part\r\nContent-Type: text/xml; charset=utf-8\r\nContent-ID: <envelope>\r\n\r\n{0}\r\n--part--\r\n")]
        [InlineData("multipart/related; boundary=part", "--part\r\nContent-Type: application/octet-stream\r\n\r\n%PDF\r\n--part\r\nContent-Type: text/xml\r\n\r\n{0}\r\n--part--\r\n")]
        [InlineData("text/xml; charset=utf-8", "{0}")]
        public void AttachimentExtensionHandsOnTheSoapPartOfAMultipartReplyAndPassesAPlainOne(string contentType, string reply) {
            Assert.Equal("conflict.pdf", Call(contentType, string.Format(reply, Envelope)).FileName);
        }

        [Fact]
        public void AttachimentExtensionRefusesAMultipartReplyWithoutSoapPart() {
            // The only part is binary. ThrowsAny accepts any exception type, and ToString also
            // includes inner exceptions, so the expected text may come from a wrapped one.
            Exception refused = Assert.ThrowsAny<Exception>(() => Call("multipart/related; boundary=part",
                "--part\r\nContent-Type: application/octet-stream\r\n\r\n%PDF\r\n--part--\r\n"));
            Assert.Contains("holds no SOAP part", refused.ToString());
        }

        [Fact]
        public void DeviceFaultReachesTheCallerAsSoapException() {
            Login proxy = new Login { Url = StandIn.Url, AppReqHeader = new TypeHeaderReq() };

            // An empty header and a null request make the shared endpoint answer with a client
            // fault.
            SoapException fault = Assert.Throws<SoapException>(() => proxy.AppReqLogin(null));

            Assert.Equal(SoapException.ClientFaultCode, fault.Code);
            Assert.Equal("the SOAP body holds no AppReq or DevReq element", fault.Message);
        }

        /// <summary>
        /// Calls GetConflictInfo against a listener that answers once with the reply given.
        /// </summary>
        private static GetConflictInfo.TypeAppResGetConflictInfo Call(string contentType, string reply) {
            // The proxy gets the listener's URL on each call, because Replying picks a new free
            // port every time.
            return StandIn.Replying(contentType, reply, url => new GetConflictInfo.GetConflictInfo { Url = url }
                .AppReqGetConflictInfo(new GetConflictInfo.TypeAppReqGetConflictInfo()));
        }
    }
}
