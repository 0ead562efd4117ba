/*
 * Client proxy for SetJobTrace in the JobID namespace, using that namespace's request, response
 * and header types. Callers set Url and AppReqHeader, then call AppReqSetJobTrace or the Begin and
 * End pair. SoapHttpClientProtocol posts the bare AppReqSetJobTrace body element with the header
 * and fills AppResHeader from the reply. Keep-alive is switched off per request.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJobTrace.JobID {
    using System.Net;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class SetJobTrace : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Read at the start of each call, so changes affect the next request.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply during a call; read it after the call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetJobTrace() {
            // Points at the local machine until the caller assigns the real endpoint.
            this.Url = "http://localhost";
        }
        
		protected override WebRequest GetWebRequest(System.Uri uri)
        {
            // This cast requires an http or https Url, and throws InvalidCastException for any
            // other scheme.
            HttpWebRequest config = (HttpWebRequest)base.GetWebRequest(uri);
			// No persistent connection: each response closes the socket.
			config.KeepAlive = false;
			return config;
		}
        
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetJobTrace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResSetJobTrace AppReqSetJobTrace([System.Xml.Serialization.XmlElementAttribute("AppReqSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetJobTrace AppReqSetJobTrace1) {
            // Blocks for the reply; a SOAP fault is thrown as SoapException.
            object[] results = this.Invoke("AppReqSetJobTrace", new object[] {
                        AppReqSetJobTrace1});
            // results[0] is the deserialized AppResSetJobTrace element.
            return ((TypeAppResSetJobTrace)(results[0]));
        }
        
        /// <summary>
        /// Pair with EndAppReqSetJobTrace, passing this IAsyncResult, to get the response.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetJobTrace(TypeAppReqSetJobTrace AppReqSetJobTrace1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetJobTrace", new object[] {
                        AppReqSetJobTrace1}, callback, asyncState);
        }
        
        public TypeAppResSetJobTrace EndAppReqSetJobTrace(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion and rethrows any failure raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetJobTrace)(results[0]));
        }
    }
}
