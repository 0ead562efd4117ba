/*
 * Sends one SOAP request that carries an operator auth key, a numeric box ID and a NewOwner
 * string, and gets back a result code with a box ID. The caller fills AppReqHeader and a
 * TypeAppReqChangeBulletinBoardBoxOwner, sets Url, then calls the blocking method or the Begin/End
 * pair. SoapHttpClientProtocol turns header and body into XML through XmlSerializer, following the
 * attributes on the data classes, and maps the reply into the return value and AppResHeader. These
 * classes exist only in this namespace, so same-named classes from sibling proxy namespaces are
 * different types.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeBulletinBoardBoxOwner {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class ChangeBulletinBoardBoxOwner : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into the SOAP header of each request by the SoapHeader attribute on the
        /// operation; whatever this field holds when the call starts is what is sent.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply header once a call returns, replacing the previous value; calls
        /// running at the same time on one instance share it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeBulletinBoardBoxOwner() {
            // Until Url is set to the service address, every call goes to localhost.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive so each call uses a new connection that closes after the reply. The
        /// cast needs an http or https Url, because other schemes produce a different request type
        /// and the cast throws.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
			request.KeepAlive = false;
			return request;
        }
        
        /// <summary>
        /// Bare literal style: the request object itself becomes the body element
        /// AppReqChangeBulletinBoardBoxOwner with no wrapper, and the reply element is read back as
        /// the single output, hence results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqChangeBulletinBoardBoxOwner", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeBulletinBoardBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner([System.Xml.Serialization.XmlElementAttribute("AppReqChangeBulletinBoardBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner1) {
            object[] results = this.Invoke("AppReqChangeBulletinBoardBoxOwner", new object[] {
                        AppReqChangeBulletinBoardBoxOwner1});
            return ((TypeAppResChangeBulletinBoardBoxOwner)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqChangeBulletinBoardBoxOwner(TypeAppReqChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeBulletinBoardBoxOwner", new object[] {
                        AppReqChangeBulletinBoardBoxOwner1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call, waits for the reply, sets
        /// AppResHeader and throws any error the call hit.
        /// </summary>
        public TypeAppResChangeBulletinBoardBoxOwner EndAppReqChangeBulletinBoardBoxOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeBulletinBoardBoxOwner)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Header fields are written as unqualified child elements of an AppReqHeader root; numeric
        /// fields are always sent, so an unset ApplicationID goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// A null UserName or Password is left out of the header rather than sent as an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime is sent only when ResendTimeSpecified is true; with the flag false the
        /// element is dropped whatever ResendTime holds.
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
    public partial class TypeAppResChangeBulletinBoardBoxOwner {
        
        /// <summary>
        /// Result stays null if the reply lacks it, so test it before reading ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Because this is a uint, the reply's value must fit 0 to 4294967295 or deserialization
        /// fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint BoxID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppReqChangeBulletinBoardBoxOwner {
        
        /// <summary>
        /// Elements go out in declaration order: OperatorInfo, BoxID, NewOwner. An unset BoxID is
        /// sent as 0, and a null OperatorInfo or NewOwner is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewOwner;
    }
}
