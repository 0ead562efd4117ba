namespace DRADEVIO.OpenApiSDK.Inner {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Text;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Put on a proxy method, it runs TraceExtension on that method's calls.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class TraceExtensionAttribute : SoapExtensionAttribute {

        private int priority;

        public override Type ExtensionType {
            get { return typeof(TraceExtension); }
        }

        public override int Priority {
            get { return priority; }
            set { priority = value; }
        }
    }

    /// <summary>
    /// Chains the message stream and writes each outgoing request and each incoming response to
    /// System.Diagnostics.Trace, as sent and as received; the bytes that go on are unchanged.
    /// </summary>
    public class TraceExtension : SoapExtension {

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
                    Write("SoapRequest", message.Action);
                    newStream.WriteTo(oldStream);
                    break;
                case SoapMessageStage.BeforeDeserialize:
                    oldStream.CopyTo(newStream);
                    newStream.Position = 0;
                    Write("SoapResponse", message.Action);
                    break;
            }
        }

        private void Write(string category, string action) {
            Trace.WriteLine(action + Environment.NewLine + Encoding.UTF8.GetString(newStream.ToArray()), category);
        }
    }
}
