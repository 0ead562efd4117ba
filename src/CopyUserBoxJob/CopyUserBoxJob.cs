/*
 * Sends one SOAP request built from a source box ID, a source job ID with its password, and a
 * destination box ID, and gets back a Result with a box ID and a box job ID. It also defines the
 * XML-serializable header and body types for that exchange. To use it, a caller sets Url, fills
 * AppReqHeader, builds a TypeAppReqCopyUserBoxJob and calls AppReqCopyUserBoxJob or the Begin/End
 * pair. The framework writes AppReqHeader into the envelope and fills AppResHeader from the reply.
 * These types belong to this namespace alone, so same-named types in the other proxy namespaces
 * are separate types and cannot be passed here.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CopyUserBoxJob {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class CopyUserBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public CopyUserBoxJob() {
            // Every new instance starts with a fixed default address, so the caller must assign
            // Url before any call. The address must use http or https, because GetWebRequest casts
            // the request to HttpWebRequest.
            this.Url = "http://localhost";
        }

        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The base class builds the request from Url. The cast succeeds only when that request
            // is an HttpWebRequest, so a URI of any other scheme throws InvalidCastException here,
            // before anything is sent.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest( uri );
            // With keep-alive off, each call opens its own connection and closes it after the
            // response, so no connection is reused between calls. Each call therefore pays a fresh
            // connection setup.
            webRequest.KeepAlive = false;
            // The framework then writes the SOAP envelope, including the AppReqHeader header, into
            // the request returned here.
            return webRequest;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqCopyUserBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCopyUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResCopyUserBoxJob AppReqCopyUserBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqCopyUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqCopyUserBoxJob AppReqCopyUserBoxJob1) {
            // Invoke serializes the argument as the bare AppReqCopyUserBoxJob body element and
            // sends AppReqHeader as an input header. A SOAP fault surfaces as SoapException and a
            // transport failure as WebException, so no result is returned in either case.
            object[] results = this.Invoke("AppReqCopyUserBoxJob", new object[] {
                        AppReqCopyUserBoxJob1});
            // Because the return element is bare, the results array holds a single item, the
            // deserialized body. Index 0 is therefore the whole TypeAppResCopyUserBoxJob, with its
            // Result, BoxID and BoxJobID.
            return ((TypeAppResCopyUserBoxJob)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqCopyUserBoxJob(TypeAppReqCopyUserBoxJob AppReqCopyUserBoxJob1, System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange without blocking. The IAsyncResult it returns must later be
            // passed to EndAppReqCopyUserBoxJob on this same instance, whose header fields the
            // call uses.
            return this.BeginInvoke("AppReqCopyUserBoxJob", new object[] {
                        AppReqCopyUserBoxJob1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResCopyUserBoxJob EndAppReqCopyUserBoxJob(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call that BeginAppReqCopyUserBoxJob started and rethrows any
            // fault or transport error from it, so errors from the asynchronous path appear here
            // rather than at Begin.
            object[] results = this.EndInvoke(asyncResult);
            // As in the synchronous method, element 0 is the deserialized response body.
            return ((TypeAppResCopyUserBoxJob)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public partial class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppResCopyUserBoxJob {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class SourceBoxJobInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppReqCopyUserBoxJob {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SourceBoxJobInfo SourceBoxJobInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DestinationBoxID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
