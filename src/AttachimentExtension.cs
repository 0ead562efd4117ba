namespace DRADEVIO.OpenApiSDK.Inner {
    using System;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Put on a proxy method whose reply may carry a file, it runs AttachimentExtension on that
    /// method's calls.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class AttachimentExtensionAttribute : SoapExtensionAttribute {

        private int priority;

        public override Type ExtensionType {
            get { return typeof(AttachimentExtension); }
        }

        public override int Priority {
            get { return priority; }
            set { priority = value; }
        }
    }

    /// <summary>
    /// Reads a reply that arrives as a MIME multipart message (the SOAP envelope in one part, the
    /// file in another) by handing the SOAP part on, so that the typed response deserializes. A
    /// plain text/xml reply, and every request, pass through unchanged.
    /// </summary>
    public class AttachimentExtension : SoapExtension {

        private Stream oldStream;

        private MemoryStream newStream;

        public override Stream ChainStream(Stream stream) {
            oldStream = stream;
            newStream = new MemoryStream();
            return newStream;
        }

        public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute) {
            return null;
        }

        public override object GetInitializer(Type serviceType) {
            return null;
        }

        public override void Initialize(object initializer) {
        }

        public override void ProcessMessage(SoapMessage message) {
            switch (message.Stage) {
                case SoapMessageStage.AfterSerialize:
                    newStream.WriteTo(oldStream);
                    break;
                case SoapMessageStage.BeforeDeserialize:
                    oldStream.CopyTo(newStream);
                    string boundary = Parameter(message.ContentType, "boundary");
                    if (message.ContentType.StartsWith("multipart/", StringComparison.OrdinalIgnoreCase) && boundary != null) {
                        HandOnSoapPart(message, boundary, Parameter(message.ContentType, "start"));
                    }
                    newStream.Position = 0;
                    break;
            }
        }

        /// <summary>
        /// Replaces the multipart body by the part that the start parameter names, or else by the
        /// first XML part, and gives the message that part's content type.
        /// </summary>
        private void HandOnSoapPart(SoapMessage message, string boundary, string start) {
            // Latin-1 maps each byte to one char, so the offsets found in the text are byte offsets.
            Encoding latin1 = Encoding.GetEncoding("ISO-8859-1");
            byte[] body = newStream.ToArray();
            string[] parts = latin1.GetString(body).Split(new string[] { "--" + boundary }, StringSplitOptions.None);
            for (int i = 1; i < parts.Length; i++) {
                if (parts[i].StartsWith("--")) {
                    break;
                }
                int split = parts[i].IndexOf("\r\n\r\n", StringComparison.Ordinal);
                if (split < 0) {
                    continue;
                }
                string headers = parts[i].Substring(0, split);
                string contentType = Header(headers, "Content-Type") ?? "text/plain";
                bool isStart = start != null ? Header(headers, "Content-ID") == start : contentType.IndexOf("xml", StringComparison.OrdinalIgnoreCase) >= 0;
                if (!isStart) {
                    continue;
                }
                string content = parts[i].Substring(split + 4);
                if (content.EndsWith("\r\n")) {
                    content = content.Substring(0, content.Length - 2);
                }
                byte[] soapPart = latin1.GetBytes(content);
                newStream.SetLength(0);
                newStream.Write(soapPart, 0, soapPart.Length);
                message.ContentType = contentType;
                return;
            }
            throw new InvalidOperationException("The multipart reply holds no SOAP part.");
        }

        private static string Header(string headers, string name) {
            Match match = Regex.Match(headers, "^" + name + @":\s*(.*?)\s*$", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            return match.Success ? match.Groups[1].Value : null;
        }

        private static string Parameter(string contentType, string name) {
            Match match = Regex.Match(contentType ?? "", ";\\s*" + name + "\\s*=\\s*(\"([^\"]*)\"|[^;\\s]*)", RegexOptions.IgnoreCase);
            return !match.Success ? null : match.Groups[2].Success ? match.Groups[2].Value : match.Groups[1].Value;
        }
    }
}
