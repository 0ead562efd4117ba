/*
 * Provides a SOAP client for the AppReqGetAuthCapability operation and the XML types it exchanges.
 * The request body holds only an OperatorInfo with an AuthKey, while identity and version travel
 * in the AppReqHeader SOAP header. The reply is a TypeAppResGetAuthCapability of flags, limits and
 * enum types alongside a Result, and the AppResHeader field is refilled from each reply. Url and
 * the header fields are instance state, so each call uses the values set on the client at that
 * moment.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCapability {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetAuthCapability : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into every request as the AppReqHeader SOAP header, because the operation lists
        /// it with the default In direction.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Marked Out on the operation, so it is replaced from the reply's header after each
        /// completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetAuthCapability() {
            // Requests go to whatever Url holds when a call starts, so assign the real endpoint
            // before calling.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive so every call opens and closes its own HTTP connection. A Url whose
        /// scheme does not yield an HttpWebRequest makes the cast throw InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest httpReq = (System.Net.HttpWebRequest)base.GetWebRequest(uri); 
            httpReq.KeepAlive = false; 
            return httpReq; 
        } 

        /// <summary>
        /// Blocking call. The order of these attributes does not affect behavior. The SOAPAction is
        /// the service namespace plus #AppReqGetAuthCapability; Literal use with Bare style puts
        /// the argument element directly in the body under the name AppReqGetAuthCapability.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetAuthCapability", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetAuthCapability", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetAuthCapability AppReqGetAuthCapability([System.Xml.Serialization.XmlElementAttribute("AppReqGetAuthCapability", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetAuthCapability AppReqGetAuthCapability1) {
            // Invoke serializes AppReqHeader and the argument, blocks for the reply and throws on
            // a SOAP fault; otherwise the deserialized response is element 0.
            object[] results = this.Invoke("AppReqGetAuthCapability", new object[] {
                        AppReqGetAuthCapability1});
            return ((TypeAppResGetAuthCapability)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same exchange; callback fires on completion and asyncState
        /// rides along in the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetAuthCapability(TypeAppReqGetAuthCapability AppReqGetAuthCapability1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetAuthCapability", new object[] {
                        AppReqGetAuthCapability1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginAppReqGetAuthCapability; it blocks until
        /// completion, rethrows any fault and casts the single output.
        /// </summary>
        public TypeAppResGetAuthCapability EndAppReqGetAuthCapability(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetAuthCapability)(results[0]));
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
        
        /// <summary>
        /// Sent only when ResendTimeSpecified is true, because XmlSerializer pairs a bool named
        /// with the Specified suffix with the same-named field; on read that flag reports whether
        /// the element was present.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetAuthCapability {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EntryEnable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long MaxEntry;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long MaxAuth;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long MaxTrack;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthType AuthType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Public;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BoxAdmin;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetAuthCapability {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
