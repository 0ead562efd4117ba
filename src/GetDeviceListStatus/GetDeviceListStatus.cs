/*
 * Client proxy for the device-list status query. The caller sets Url and AppReqHeader, then calls
 * AppReqGetDeviceListStatus or Begin/End; the framework sends the header with the bare request
 * body, fills AppResHeader from the reply and returns the first result cast to the response type.
 * Header fields belong to the instance, so overlapping calls share them.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceListStatus {
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetDeviceListStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public GetDeviceListStatus() {
            // Until Url is reassigned, requests target the local machine.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // HTTP and HTTPS URLs yield an HttpWebRequest; another scheme makes this cast throw.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // No keep-alive: each call opens a new connection and closes it after the reply.
            request.KeepAlive = false;
            return request;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDeviceListStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceListStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        [TraceExtension]
        public TypeAppResGetDeviceListStatus AppReqGetDeviceListStatus([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceListStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetDeviceListStatus AppReqGetDeviceListStatus1) {
            // The request object itself becomes the body element; the decoded reply is at index 0,
            // and a fault is thrown.
            object[] results = this.Invoke("AppReqGetDeviceListStatus", new object[] {
                        AppReqGetDeviceListStatus1});
            return ((TypeAppResGetDeviceListStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetDeviceListStatus(TypeAppReqGetDeviceListStatus AppReqGetDeviceListStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceListStatus", new object[] {
                        AppReqGetDeviceListStatus1}, callback, asyncState);
        }
        
        public TypeAppResGetDeviceListStatus EndAppReqGetDeviceListStatus(System.IAsyncResult asyncResult) {
            // Requires the IAsyncResult returned by the matching Begin call; exchange errors are
            // raised here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceListStatus)(results[0]));
        }
    }
}
