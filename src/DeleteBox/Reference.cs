/*
 * Client proxy for the delete-box SOAP operation, plus the message classes it serializes. A caller
 * sets Url and the AppReqHeader field, then calls AppReqDeleteBox or the Begin/End pair with a
 * TypeAppReqDeleteBox. The framework writes header and body, posts them, and deserializes the
 * AppResDeleteBox reply into TypeAppResDeleteBox and the AppResHeader element into the
 * AppResHeader field. Both header fields belong to the proxy instance, so calls on one instance
 * read and overwrite the same objects.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteBox {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteBox : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sent with each AppReqDeleteBox call through the SoapHeader mapping on that method;
        /// assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced from the reply's AppResHeader element when a call completes, so read it after
        /// the call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteBox() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The framework calls this for each request. Turning KeepAlive off closes the connection
        /// after each exchange instead of keeping it open for reuse.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast assumes an http or https Url. Any other scheme yields a request object that
            // is not an HttpWebRequest, and the cast throws InvalidCastException.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }
        /// <summary>
        /// Bare document-literal style: the TypeAppReqDeleteBox argument becomes the
        /// AppReqDeleteBox body element itself, with no wrapper, and the AppResDeleteBox reply
        /// element becomes the return value. The first SoapDocumentMethod string is sent as the
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqDeleteBox", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteBox", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResDeleteBox AppReqDeleteBox([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteBox", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqDeleteBox AppReqDeleteBox1) {
            // Invoke serializes the header and body, posts them and blocks for the reply. It
            // throws a SoapException when the service answers with a fault.
            object[] results = this.Invoke("AppReqDeleteBox", new object[] {
                        AppReqDeleteBox1});
            // The lone return value comes back as element 0 of the results array.
            return ((TypeAppResDeleteBox)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The callback, if given, runs on completion,
        /// and asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteBox(TypeAppReqDeleteBox AppReqDeleteBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteBox", new object[] {
                        AppReqDeleteBox1}, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqDeleteBox, waits for the reply if it has not
        /// arrived, and rethrows any failure of the call.
        /// </summary>
        public TypeAppResDeleteBox EndAppReqDeleteBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteBox)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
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
        /// While false, ResendTime is not written; to send ResendTime = 2, this must also be set to
        /// true.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResDeleteBox {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BoxInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqDeleteBox {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeleteWithBoxJob;
        
        /// <summary>
        /// DeleteWithBoxJob is written only when this is true. With it false, the element is
        /// absent, which differs from sending DeleteWithBoxJob = false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteWithBoxJobSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
