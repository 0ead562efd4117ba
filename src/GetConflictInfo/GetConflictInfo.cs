/*
 * Calls one SOAP document-literal operation, AppReqGetConflictInfo, and defines the
 * XML-serializable request, response and header types it uses. A caller sets Url and AppReqHeader,
 * then passes a TypeAppReqGetConflictInfo holding an OperatorInfo and a SupportVersion. The call
 * returns a TypeAppResGetConflictInfo built from the reply body, and AppResHeader is filled from
 * the reply header. Each request passes through GetWebRequest, which turns off keep-alive, and
 * calls can be made directly or through the Begin/End pair.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetConflictInfo {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetConflictInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the AppReqHeader SOAP header on each call, using the value held when the
        /// call is made.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the reply header by each call made on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetConflictInfo() {
            // Callers must replace this localhost endpoint before invoking, or requests go to the
            // local machine.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast needs an http or https Url, because other schemes yield a non-HTTP
            // WebRequest and the cast throws.
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri) ;
            // Sends Connection: close, so no connection is reused between calls.
            req.KeepAlive = false ;
            return req ;
        }

        /// <summary>
        /// With the Bare parameter style, the request object itself is the body element
        /// AppReqGetConflictInfo. The header attributes send AppReqHeader and read AppResHeader
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetConflictInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [AttachimentExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetConflictInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetConflictInfo AppReqGetConflictInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetConflictInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetConflictInfo AppReqGetConflictInfo1) {
            // Faults and transport errors are thrown from Invoke, not returned.
            object[] results = this.Invoke("AppReqGetConflictInfo", new object[] {
                        AppReqGetConflictInfo1});
            // The single reply body part, AppResGetConflictInfo, sits at index 0.
            return ((TypeAppResGetConflictInfo)(results[0]));
        }
        
        /// <summary>
        /// Pass the returned IAsyncResult to EndAppReqGetConflictInfo to get the reply or its
        /// error.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetConflictInfo(TypeAppReqGetConflictInfo AppReqGetConflictInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetConflictInfo", new object[] {
                        AppReqGetConflictInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes, rethrows its errors, and sets AppResHeader.
        /// </summary>
        public TypeAppResGetConflictInfo EndAppReqGetConflictInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetConflictInfo)(results[0]));
        }
    }
    
    /// <summary>
    /// The header lives in the Header namespace, apart from the service namespace of the body
    /// types. ResendTime is written only when ResendTimeSpecified is true, while the other value
    /// fields are always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// theSignedForm and FileName are plain strings that stay null when their elements are missing
    /// from the reply. Result carries the outcome in ResultInfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetConflictInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string theSignedForm;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FileName;
    }
    
    /// <summary>
    /// Uses byte fields, so each part ranges from 0 to 255, unlike the short fields of the header's
    /// Version.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SupportVersion {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetConflictInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// Typed as SupportVersion, not the header's Version class, so a header Version object
        /// cannot be assigned here even though the element names match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportVersion Version;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
