/*
 * Calls the service's version query operation and returns the protocol and implementation versions
 * the service supports. A caller sets Url and AppReqHeader, then calls the synchronous method or
 * the Begin/End pair. The framework serializes the request as the body, sends AppReqHeader as a
 * SOAP header and fills AppResHeader from the reply. Every request goes over a connection that is
 * not kept alive.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetOpenApiVersion
{
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetOpenApiVersion : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the AppReqHeader SOAP header with each call; assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response's AppResHeader after a call returns; it is not sent with the
        /// request.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetOpenApiVersion() {
            // This is only a default endpoint; assign Url to the service address before calling,
            // or requests go to the local host.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Disabling keep-alive makes each call close its connection after the response instead
            // of reusing it.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3:#AppReqGetOpenApiVersion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetOpenApiVersion", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetOpenApiVersion AppReqGetOpenApiVersion([System.Xml.Serialization.XmlElementAttribute("AppReqGetOpenApiVersion", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetOpenApiVersion AppReqGetOpenApiVersion1) {
            // Invoke serializes the argument as a bare literal body element, sends it and
            // deserializes the reply; the response object is the first array item.
            object[] results = this.Invoke("AppReqGetOpenApiVersion", new object[] {
                        AppReqGetOpenApiVersion1});

            return ((TypeAppResGetOpenApiVersion)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetOpenApiVersion(TypeAppReqGetOpenApiVersion AppReqGetOpenApiVersion1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetOpenApiVersion", new object[] {
                        AppReqGetOpenApiVersion1}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult that BeginAppReqGetOpenApiVersion returned. EndInvoke waits for
        /// the call to finish and raises any failure from it here.
        /// </summary>
        public TypeAppResGetOpenApiVersion EndAppReqGetOpenApiVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetOpenApiVersion)(results[0]));
        }
    }
}
