/*
 * Sends a SOAP request that identifies a box by a signed 64-bit ID and its communication password
 * and supplies new settings: a name, a new communication password and optional forwarding data.
 * The reply carries a result code and a box ID. The caller sets Url and AppReqHeader, fills
 * TypeAppReqChangeRelayBoxMode with OperatorInfo, BoxInfo and NewBoxInfo, and calls the blocking
 * method or the Begin/End pair. SoapHttpClientProtocol maps header and body to XML through these
 * attributes and fills AppResHeader from the reply.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeRelayBoxMode {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class ChangeRelayBoxMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Its value when a call begins is serialized into the request's SOAP header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Written by the framework from the reply header after each call, so it holds only the
        /// latest call's values.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeRelayBoxMode() {
            // Calls go to localhost unless Url is assigned first.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Keeps no connection open between calls, because keep-alive is off on every request. Url
        /// must be http or https for the cast to succeed.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
			request.KeepAlive = false;
			return request;
        }
        
        /// <summary>
        /// With Bare parameters the TypeAppReqChangeRelayBoxMode object is serialized straight into
        /// the body as AppReqChangeRelayBoxMode, and the reply's AppResChangeRelayBoxMode element
        /// is the only entry in results.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqChangeRelayBoxMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeRelayBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResChangeRelayBoxMode AppReqChangeRelayBoxMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeRelayBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqChangeRelayBoxMode AppReqChangeRelayBoxMode1) {
            object[] results = this.Invoke("AppReqChangeRelayBoxMode", new object[] {
                        AppReqChangeRelayBoxMode1});
            return ((TypeAppResChangeRelayBoxMode)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without waiting; pair each Begin with one EndAppReqChangeRelayBoxMode to
        /// collect the result or the error.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeRelayBoxMode(TypeAppReqChangeRelayBoxMode AppReqChangeRelayBoxMode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeRelayBoxMode", new object[] {
                        AppReqChangeRelayBoxMode1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call behind the given IAsyncResult completes, then casts its single
        /// output.
        /// </summary>
        public TypeAppResChangeRelayBoxMode EndAppReqChangeRelayBoxMode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeRelayBoxMode)(results[0]));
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
        /// Sent only when ResendTimeSpecified is true; otherwise the element is absent from the
        /// header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public partial class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppResChangeRelayBoxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Read as a signed 64-bit value, and 0 when the reply omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class ForwardingInfo {
        
        /// <summary>
        /// GroupAbbrNo goes out only when GroupAbbrNoSpecified is true, so leaving the flag false
        /// drops it even if GroupAbbrNo is 5. An empty ForwardingInfo element is still written
        /// whenever the object is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class NewBoxInfo {
        
        /// <summary>
        /// Name, CommunicationPassword and ForwardingInfo are each omitted when null, so a
        /// NewBoxInfo with only Name set sends just the Name element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForwardingInfo ForwardingInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class BoxInfo {
        
        /// <summary>
        /// Describes the existing box: BoxID is always sent, as 0 if unset, and
        /// CommunicationPassword is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppReqChangeRelayBoxMode {
        
        /// <summary>
        /// Body order follows the fields: OperatorInfo, BoxInfo, NewBoxInfo; any null member is
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewBoxInfo NewBoxInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// The reply header carries no credentials; its numeric fields are 0 when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
