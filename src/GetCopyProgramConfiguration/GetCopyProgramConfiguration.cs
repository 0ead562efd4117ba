/*
 * Calls one SOAP document-literal operation, AppReqGetCopyProgramConfiguration, and defines the
 * XML-serializable types for its request, response and headers. The caller sets Url and
 * AppReqHeader, then passes a request that carries only an OperatorInfo. The call returns a
 * TypeAppResGetCopyProgramConfiguration whose Result and CopyProgramInfo come from the reply body,
 * while AppResHeader is filled from the reply header. Requests are built by GetWebRequest with
 * keep-alive off, and the operation can run directly or through the Begin/End pair.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCopyProgramConfiguration {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetCopyProgramConfiguration : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the AppReqHeader SOAP header using whatever it holds when a call is made.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the reply header by each call made on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetCopyProgramConfiguration() {
            // Callers must set Url to the service before invoking, or requests go to localhost.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // Assumes an http or https Url, because any other scheme makes this cast throw
            // InvalidCastException.
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri) ;
            // Each call opens its own connection, since Connection: close prevents reuse.
            req.KeepAlive = false ;
            return req ;
        }

        /// <summary>
        /// The Bare parameter style makes the request object the body element
        /// AppReqGetCopyProgramConfiguration itself. AppReqHeader is sent, and AppResHeader is read
        /// from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetCopyProgramConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCopyProgramConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetCopyProgramConfiguration AppReqGetCopyProgramConfiguration([System.Xml.Serialization.XmlElementAttribute("AppReqGetCopyProgramConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetCopyProgramConfiguration AppReqGetCopyProgramConfiguration1) {
            // SOAP faults and HTTP errors come out of Invoke as exceptions.
            object[] results = this.Invoke("AppReqGetCopyProgramConfiguration", new object[] {
                        AppReqGetCopyProgramConfiguration1});
            // The reply has one body part, so results[0] is the AppResGetCopyProgramConfiguration
            // element.
            return ((TypeAppResGetCopyProgramConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Pass the returned IAsyncResult to EndAppReqGetCopyProgramConfiguration to get the reply.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetCopyProgramConfiguration(TypeAppReqGetCopyProgramConfiguration AppReqGetCopyProgramConfiguration1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetCopyProgramConfiguration", new object[] {
                        AppReqGetCopyProgramConfiguration1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until completion, rethrows any error, and sets AppResHeader.
        /// </summary>
        public TypeAppResGetCopyProgramConfiguration EndAppReqGetCopyProgramConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetCopyProgramConfiguration)(results[0]));
        }
    }
    
    /// <summary>
    /// Written in the Header namespace with unqualified child elements. ResendTime is included only
    /// when ResendTimeSpecified is true, while the other value fields are always sent, as 0 when
    /// unset.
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
    
    /// <summary>
    /// Neither field has a Specified flag, so if the reply omits an element, Support reads as false
    /// and MaxValue as 0, indistinguishable from sent values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class CopyProgramInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Support;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxValue;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Result carries the outcome code. CopyProgramInfo stays null if the reply has no such
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetCopyProgramConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyProgramInfo CopyProgramInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// The request body holds only the operator's AuthKey, and an OperatorInfo left null is omitted
    /// from the body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetCopyProgramConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// Read from the reply header into AppResHeader, without the request header's UserName,
    /// Password or ResendTime.
    /// </summary>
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
