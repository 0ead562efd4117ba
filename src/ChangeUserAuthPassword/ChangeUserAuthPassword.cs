/*
 * Callers set Url and AppReqHeader, build a TypeAppReqChangeUserAuthPassword and call
 * AppReqChangeUserAuthPassword or its Begin/End pair. The request header goes out with each call,
 * and AppResHeader is filled from the reply.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserAuthPassword {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class ChangeUserAuthPassword : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP header of every call made through this instance.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the reply header when a call finishes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeUserAuthPassword() {
            // Calls target localhost until Url is assigned.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off keep-alive, so each call uses a new connection; Url must be http or https for
        /// the cast to succeed.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
			request.KeepAlive = false;
			return request;
        }
        
        /// <summary>
        /// Bare literal: the request object is the body element, and the reply element is the one
        /// output, in results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqChangeUserAuthPassword", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeUserAuthPassword", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResChangeUserAuthPassword AppReqChangeUserAuthPassword([System.Xml.Serialization.XmlElementAttribute("AppReqChangeUserAuthPassword", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqChangeUserAuthPassword AppReqChangeUserAuthPassword1) {
            object[] results = this.Invoke("AppReqChangeUserAuthPassword", new object[] {
                        AppReqChangeUserAuthPassword1});
            return ((TypeAppResChangeUserAuthPassword)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqChangeUserAuthPassword(TypeAppReqChangeUserAuthPassword AppReqChangeUserAuthPassword1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeUserAuthPassword", new object[] {
                        AppReqChangeUserAuthPassword1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginAppReqChangeUserAuthPassword, and blocks until that
        /// call is done.
        /// </summary>
        public TypeAppResChangeUserAuthPassword EndAppReqChangeUserAuthPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeUserAuthPassword)(results[0]));
        }
    }
}
