/*
 * Client proxy for the SetJobTrace call in the DriverJobID variant, with its request header and
 * Version types. Callers fill Url and AppReqHeader, then invoke AppReqSetJobTrace synchronously or
 * via BeginAppReqSetJobTrace and EndAppReqSetJobTrace. SoapHttpClientProtocol serializes the
 * request as a bare literal AppReqSetJobTrace body element, sends AppReqHeader with it, and stores
 * the reply's header in AppResHeader. Keep-alive is disabled on each request.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJobTrace.DriverJobID {
    using System.Net;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class SetJobTrace : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Read when each call starts, so setting it once serves every later call until it is
        /// replaced.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Populated from the reply header as part of the call, so its values are only meaningful
        /// after a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetJobTrace() {
            // The constructor targets the local machine; assign Url to the service endpoint before
            // calling.
            this.Url = "http://localhost";
        }
        
		protected override WebRequest GetWebRequest(System.Uri uri)
        {
            // Only an http or https Url yields an HttpWebRequest; another scheme makes this cast
            // throw InvalidCastException.
            HttpWebRequest config = (HttpWebRequest)base.GetWebRequest(uri);
			// Keep-alive off means each response closes its connection instead of leaving it
			// pooled.
			config.KeepAlive = false;
			return config;
		}
        
        /// <summary>
        /// The request object is sent bare as the AppReqSetJobTrace element, with AppReqHeader out
        /// and AppResHeader in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetJobTrace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResSetJobTrace AppReqSetJobTrace([System.Xml.Serialization.XmlElementAttribute("AppReqSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetJobTrace AppReqSetJobTrace1) {
            // Invoke blocks until the reply arrives and throws SoapException if the service
            // returns a fault.
            object[] results = this.Invoke("AppReqSetJobTrace", new object[] {
                        AppReqSetJobTrace1});
            // The one returned value is the deserialized AppResSetJobTrace element.
            return ((TypeAppResSetJobTrace)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the call; EndAppReqSetJobTrace must receive the returned
        /// IAsyncResult to collect the response.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetJobTrace(TypeAppReqSetJobTrace AppReqSetJobTrace1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetJobTrace", new object[] {
                        AppReqSetJobTrace1}, callback, asyncState);
        }
        
        public TypeAppResSetJobTrace EndAppReqSetJobTrace(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until completion if needed and rethrows any error raised during the
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetJobTrace)(results[0]));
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
        /// Sent only when ResendTimeSpecified is true; otherwise the element is left out of the
        /// header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public partial class Version {
        
        /// <summary>
        /// Both parts are shorts without Specified flags, so they are always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
