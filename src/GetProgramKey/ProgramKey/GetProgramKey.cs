/*
 * Calls the service's program key operation. A caller sets Url and AppReqHeader, then calls the
 * synchronous method or the Begin/End pair. The framework serializes the request as the body,
 * sends AppReqHeader as a SOAP header and fills AppResHeader from the reply. Every request goes
 * over a connection that is not kept alive.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey
{
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetProgramKey : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the AppReqHeader SOAP header with each call; assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response's AppResHeader after a call returns; it is not sent with the
        /// request.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetProgramKey() {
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
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetProgramKey", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetProgramKey", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetProgramKey AppReqGetProgramKey([System.Xml.Serialization.XmlElementAttribute("AppReqGetProgramKey", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetProgramKey AppReqGetProgramKey1) {
            // Invoke serializes the argument as a bare literal body element, sends it and
            // deserializes the reply; the response object is the first array item.
            object[] results = this.Invoke("AppReqGetProgramKey", new object[] {
                        AppReqGetProgramKey1});

            return ((TypeAppResGetProgramKey)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetProgramKey(TypeAppReqGetProgramKey AppReqGetProgramKey1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetProgramKey", new object[] {
                        AppReqGetProgramKey1}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult that BeginAppReqGetProgramKey returned. EndInvoke waits for the
        /// call to finish and raises any failure from it here.
        /// </summary>
        public TypeAppResGetProgramKey EndAppReqGetProgramKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetProgramKey)(results[0]));
        }
    }
}
