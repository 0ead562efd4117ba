/*
 * Sends one request-and-reply SOAP operation as a blocking call or as a Begin/End pair, and
 * defines the header types that travel with it. A caller fills AppReqHeader, sets Url and passes a
 * request object. The framework then writes the header and that object into the envelope and posts
 * it on a fresh connection. The reply body is cast back to the result type, and the reply header
 * is copied into AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpSocket
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into the header block of each outgoing message through the SoapHeader binding on
        /// the operation; the proxy reads this field at send time, so assign it before each call.
        /// </summary>
        public OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpSocket.TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's header block when a call completes, because its binding
        /// direction is Out, so it holds the values from the most recent finished call on this
        /// instance.
        /// </summary>
        public OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpSocket.TypeHeaderRes AppResHeader;
        
        public GetDeviceInfoDetail() {
            // Invoke posts to whatever Url holds at call time, so callers point it at the device
            // endpoint before the first request.
            this.Url = "http://localhost";
        }
        [SoapHeader("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [SoapHeader("AppReqHeader")]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDeviceInfoDetail", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        [TraceExtensionAttribute]
        public OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpSocket.TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpSocket.TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            // With Bare parameter style the argument itself becomes the body element
            // AppReqGetDeviceInfoDetail; Invoke returns the decoded reply parts, and slot 0 holds
            // the single AppResGetDeviceInfoDetail element.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpSocket.TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking; the returned handle must be passed to
        /// EndAppReqGetDeviceInfoDetail to obtain the reply or any exception raised by the call.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpSocket.TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginAppReqGetDeviceInfoDetail and unpacks slot 0 exactly as
        /// the blocking method does.
        /// </summary>
        public OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpSocket.TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpSocket.TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, every request closes its connection once the response is read,
            // so no socket is reused between calls.
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// ResendTime is written only while this flag is true; if the flag stays false, the element
        /// is left out even when the short holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
