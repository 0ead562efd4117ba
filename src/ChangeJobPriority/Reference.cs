/*
 * Posts a SOAP request that names a job by a 64-bit unsigned ID together with a HighPriority flag,
 * and reads back a result code and the job ID. Callers set Url, fill AppReqHeader, build a
 * TypeAppReqChangeJobPriority and call AppReqChangeJobPriority or the Begin/End pair. The base
 * SoapHttpClientProtocol serializes header and body with XmlSerializer according to the attributes
 * below and fills AppResHeader from the reply. The header, version and result classes here are
 * separate types from the same-named classes in sibling proxy namespaces.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeJobPriority {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class ChangeJobPriority : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read by the framework when each call starts and written as the SOAP request header; set
        /// it before the first call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced with the reply header after every call, so read it before issuing the next call
        /// on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeJobPriority() {
            // Any call made before Url is reassigned targets localhost.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Every HttpWebRequest is built with keep-alive off, so no connection is reused between
        /// calls. The cast requires an http or https Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
			request.KeepAlive = false;
			return request;
        }
        
        /// <summary>
        /// Bare document/literal: the request is the body element itself, and the
        /// AppResChangeJobPriority element is the only output, read from results[0]. A SOAP Fault
        /// reply is thrown as an exception instead of being returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqChangeJobPriority", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeJobPriority", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResChangeJobPriority AppReqChangeJobPriority([System.Xml.Serialization.XmlElementAttribute("AppReqChangeJobPriority", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqChangeJobPriority AppReqChangeJobPriority1) {
            object[] results = this.Invoke("AppReqChangeJobPriority", new object[] {
                        AppReqChangeJobPriority1});
            return ((TypeAppResChangeJobPriority)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the same call; the callback runs when the reply is ready, and
        /// EndAppReqChangeJobPriority must then be called to get it.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeJobPriority(TypeAppReqChangeJobPriority AppReqChangeJobPriority1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeJobPriority", new object[] {
                        AppReqChangeJobPriority1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginAppReqChangeJobPriority; this blocks until completion
        /// and sets AppResHeader.
        /// </summary>
        public TypeAppResChangeJobPriority EndAppReqChangeJobPriority(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeJobPriority)(results[0]));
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
        /// Omitted unless ResendTimeSpecified is true, because XmlSerializer pairs a field with its
        /// Specified flag; the short type limits it to -32768 to 32767.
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
    public partial class TypeAppResChangeJobPriority {
        
        /// <summary>
        /// Null when the reply has no Result element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// JobID is a ulong covering 0 to 18446744073709551615; a negative or larger value in the
        /// reply makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppReqChangeJobPriority {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// Always serialized: an unset JobID is sent as 0 and an unset HighPriority as false, since
        /// neither has a Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HighPriority;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// The reply header holds only identifiers and the version, with no credentials;
        /// ApplicationID and AppManagementID read as 0 when missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
