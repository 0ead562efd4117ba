/*
 * Provides a client for the single SOAP operation AppReqSetDevicePermanentSetting, carrying the
 * date/time payload types of this namespace. Before a call, the caller fills the AppReqHeader
 * field and sets Url. The call then sends that header together with the body, and on return
 * replaces AppResHeader with the reply's header. The synchronous method and the Begin/End pair
 * share the same wire format. Every HTTP request the client builds has keep-alive turned off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApi", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Header state lives on the instance, so each call sends whatever is in this field at that
        /// moment. Concurrent calls on one instance share it, and they also share AppResHeader.
        /// </summary>
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime.TypeHeaderReq AppReqHeader;
        
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime.TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// These attributes are looked up by the method name passed to Invoke or BeginInvoke, so
        /// they also control the asynchronous pair. With the Bare style, the argument itself
        /// becomes the body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppRe" +
            "qSetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime.TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime.TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
            // Invoke serializes the header and argument, posts them to Url with the SOAPAction
            // above, and deserializes the reply. A SOAP fault surfaces as an exception instead of
            // a result.
            object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
            // Bare style returns the single response part as the first element.
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime.TypeAppResSetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking. callback and asyncState are passed through,
        /// and the result is collected with EndAppReqSetDevicePermanentSetting.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime.TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
        }
        
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime.TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any error from the exchange, and after it returns AppResHeader
            // holds the reply header just as in the synchronous call.
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime.TypeAppResSetDevicePermanentSetting)(results[0]));
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast assumes an http or https Url. Another scheme would make base.GetWebRequest
            // return a different WebRequest type, and the cast would throw.
            System.Net.HttpWebRequest webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // With KeepAlive false, the connection is closed after each response instead of being
            // pooled for the next call.
            webRequest.KeepAlive = false;
            return webRequest;
        }
    }
}
