/*
 * Client proxy for the AppReqDeleteAllSystemBoxJob SOAP operation and the XML types it exchanges.
 * The caller sends a TypeAppReqDeleteAllSystemBoxJob holding an operator AuthKey and a BoxInfo
 * with a BoxAttribute and password, plus the AppReqHeader field as a SOAP header. The reply fills
 * a TypeAppResDeleteAllSystemBoxJob, with a Result and a BoxAttribute, and the AppResHeader field.
 * The same BoxAttribute type is used in both directions, and its AttributeSpecified flag decides
 * whether Attribute is sent and records whether one came back. Header fields are instance state,
 * so one proxy object reuses AppReqHeader on each call and overwrites AppResHeader.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteAllSystemBoxJob
{
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    [DebuggerStepThrough()]
    public class DeleteAllSystemBoxJob : SoapHttpClientProtocol
    {

        /// <summary>
        /// Named by the SoapHeader attribute on the method, so it is sent with every call until it
        /// is replaced.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Direction Out: overwritten from each reply's AppResHeader element once the call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteAllSystemBoxJob()
        {
            // Callers must assign the service endpoint to Url; this default sends to localhost.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Gives each SOAP call a fresh connection by turning off keep-alive on the request the
        /// base creates.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // This cast succeeds only for http or https Urls; any other scheme throws
            // InvalidCastException.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            webRequest.KeepAlive = false;

            return webRequest;
        }


        /// <summary>
        /// The request object is the bare literal body element AppReqDeleteAllSystemBoxJob. The
        /// method attribute's first argument is sent as the SOAPAction, and the two header fields
        /// go out and come back as declared.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqDeleteAllSystemBoxJob", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteAllSystemBoxJob", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResDeleteAllSystemBoxJob AppReqDeleteAllSystemBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteAllSystemBoxJob", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqDeleteAllSystemBoxJob AppReqDeleteAllSystemBoxJob1) {
            // Blocks until the reply is read. A SOAP fault is thrown as a SoapException.
            object[] results = this.Invoke("AppReqDeleteAllSystemBoxJob", new object[] {
                        AppReqDeleteAllSystemBoxJob1});
            // The AppResDeleteAllSystemBoxJob element is the single return value, at index 0.
            return ((TypeAppResDeleteAllSystemBoxJob) (results[0]));
        }

        /// <summary>
        /// Non-blocking start. The callback fires on completion, and EndAppReqDeleteAllSystemBoxJob
        /// must be called to obtain the response.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteAllSystemBoxJob(TypeAppReqDeleteAllSystemBoxJob AppReqDeleteAllSystemBoxJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteAllSystemBoxJob", new object[] {
                        AppReqDeleteAllSystemBoxJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the started call completes. Faults from the call are thrown here.
        /// </summary>
        public TypeAppResDeleteAllSystemBoxJob EndAppReqDeleteAllSystemBoxJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteAllSystemBoxJob) (results[0]));
        }
    }

    /// <summary>
    /// Root element AppReqHeader in the header namespace, with unqualified children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Sent only when ResendTimeSpecified is true. XmlIgnore keeps that flag itself out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Response body. A BoxAttribute element missing from the reply leaves BoxAttribute null, so
    /// callers check it before reading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResDeleteAllSystemBoxJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
    }
    
    /// <summary>
    /// Category and Type are always written. Attribute is written only when AttributeSpecified is
    /// true, unlike the CreateUserBox BoxAttribute, whose Attribute has no flag and is always sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BoxAttribute {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        /// <summary>
        /// On a reply, this is true only if the Attribute element was present; otherwise Attribute
        /// keeps its default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool AttributeSpecified;
    }
    
    /// <summary>
    /// This BoxInfo has only BoxAttribute and Password. It is a separate type from the
    /// CreateUserBox BoxInfo and can't be passed in its place.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body. Either part left null is left out of the message.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqDeleteAllSystemBoxJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }

    /// <summary>
    /// Read from the reply's AppResHeader element; numeric children it lacks stay at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
