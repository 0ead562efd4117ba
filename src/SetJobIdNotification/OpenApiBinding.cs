/*
 * Client proxy for the SetJobIdNotification SOAP call, built on SoapHttpClientProtocol, plus the
 * request header and Version types it sends. A caller sets Url and AppReqHeader, then calls
 * AppReqSetJobIdNotification or the Begin/End pair. The framework serializes the request as a bare
 * literal body element, attaches AppReqHeader, posts it, and fills AppResHeader from the response
 * before returning the typed result. Each request turns off HTTP keep-alive.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJobIdNotification {
    using System.Net;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class SetJobIdNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The framework reads this field when a call starts, so a change here applies to the next
        /// call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Written by the framework from the response's AppResHeader during a call; read it only
        /// after that call has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetJobIdNotification() {
            // The default endpoint is the local machine, so callers point Url at the real service
            // before the first call.
            this.Url = "http://localhost";
        }
        
		protected override WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast holds for http and https Urls; any other scheme makes the base return a
            // different request type and the cast throws InvalidCastException.
            HttpWebRequest config = (HttpWebRequest)base.GetWebRequest(uri);
			// With keep-alive off, the connection is closed after each response, so every call
			// opens a new connection.
			config.KeepAlive = false;
			return config;
		}
        
        /// <summary>
        /// Bare literal style sends the argument itself as the AppReqSetJobIdNotification body
        /// element; AppReqHeader goes out as a header and AppResHeader comes back.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetJobIdNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResSetJobIdNotification AppReqSetJobIdNotification([System.Xml.Serialization.XmlElementAttribute("AppReqSetJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetJobIdNotification AppReqSetJobIdNotification1) {
            // Invoke serializes the one argument, posts it and blocks until the reply; a SOAP
            // fault surfaces as a SoapException instead of a result.
            object[] results = this.Invoke("AppReqSetJobIdNotification", new object[] {
                        AppReqSetJobIdNotification1});
            // The single entry in results is the deserialized AppResSetJobIdNotification element.
            return ((TypeAppResSetJobIdNotification)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking; the returned IAsyncResult must later go to
        /// EndAppReqSetJobIdNotification to obtain the response.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetJobIdNotification(TypeAppReqSetJobIdNotification AppReqSetJobIdNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetJobIdNotification", new object[] {
                        AppReqSetJobIdNotification1}, callback, asyncState);
        }
        
        public TypeAppResSetJobIdNotification EndAppReqSetJobIdNotification(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure that the call
            // met.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetJobIdNotification)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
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
        
        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true; otherwise the element is
        /// left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public partial class Version {
        
        /// <summary>
        /// Major and Minor are both shorts and, lacking Specified flags, are always sent, zeros
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
