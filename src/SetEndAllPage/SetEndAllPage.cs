/*
 * Client proxy for the single AppReqSetEndAllPage SOAP operation, sent over HTTP through
 * SoapHttpClientProtocol to Url. The caller fills AppReqHeader before a call, and after the call
 * AppResHeader holds the header read from the reply. The blocking method and the Begin/End pair
 * use the same operation name and unpack the result the same way, and every request is built with
 * keep-alive turned off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEndAllPage {
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetEndAllPage : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The method's SoapHeaderAttribute names this field, so it is sent as the input header on
        /// each call. Its type comes from the StartJob proxy namespace.
        /// </summary>
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.StartJob.TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// This header is marked Out only, so the framework assigns it from the reply and never
        /// sends it.
        /// </summary>
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.StartJob.TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public SetEndAllPage() {
            // The default endpoint is the local machine; set Url before invoking to reach another
            // host.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Create web request and set KeepAlive=false
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast needs an http or https Url, because for any other scheme the base method
            // returns a different WebRequest type and the cast throws InvalidCastException.
            System.Net.HttpWebRequest webrequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, the connection closes after each call and no socket is reused
            // between requests.
            webrequest.KeepAlive = false;
            return webrequest;
        }

        /// <remarks/>
        [TraceExtensionAttribute]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetEndAllPage", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetEndAllPage", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEndAllPage.TypeAppResSetEndAllPage AppReqSetEndAllPage([System.Xml.Serialization.XmlElementAttribute("AppReqSetEndAllPage", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEndAllPage.TypeAppReqSetEndAllPage AppReqSetEndAllPage1) {
            // Invoke serializes the argument as the bare AppReqSetEndAllPage body element next to
            // the headers, sends it, and returns the deserialized body parts. A SOAP fault comes
            // back as an exception, not as a result.
            object[] results = this.Invoke("AppReqSetEndAllPage", new object[] {
                        AppReqSetEndAllPage1});
            // The reply has one body part, the AppResSetEndAllPage element, so index 0 holds the
            // typed result.
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEndAllPage.TypeAppResSetEndAllPage)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetEndAllPage(DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEndAllPage.TypeAppReqSetEndAllPage AppReqSetEndAllPage1, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking, and the callback runs once the reply
            // arrives. Pass the returned IAsyncResult to EndAppReqSetEndAllPage to get the result.
            return this.BeginInvoke("AppReqSetEndAllPage", new object[] {
                        AppReqSetEndAllPage1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEndAllPage.TypeAppResSetEndAllPage EndAppReqSetEndAllPage(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the reply, rethrows any failure from the call, and returns the
            // same part array that Invoke would.
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEndAllPage.TypeAppResSetEndAllPage)(results[0]));
        }
    }
}
