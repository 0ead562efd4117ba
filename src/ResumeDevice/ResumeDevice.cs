/*
 * Sends one SOAP request under the AppReqResumeDevice action whose body holds only an AuthKey, and
 * returns a reply holding only a Result. The ResumeDevice proxy attaches AppReqHeader as an input
 * header, writes the TypeAppReqResumeDevice argument directly as the body, and after the reply
 * stores the returned header in AppResHeader. The remaining classes are XML shapes for those
 * headers and bodies, with header types in a namespace apart from the body types.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ResumeDevice {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each instance keeps its own Url and header fields, and every call reads AppReqHeader and
    /// overwrites AppResHeader, so concurrent calls on one instance share them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ResumeDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the AppReqHeader SOAP header on each call; leaving it null sends the request
        /// without that header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply because its SoapHeader attribute uses Out direction; read it after
        /// the call it belongs to, before the next call replaces it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ResumeDevice() {
            // Default endpoint only; set Url to the service address first, or requests go to the
            // local machine.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast requires an http or https Url; other schemes produce a different request
            // type and throw InvalidCastException here.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);

            // Disables connection reuse: each call opens a new connection, which closes once the
            // response is read.
            webRequest.KeepAlive = false;

            return webRequest;
        }

        /// <summary>
        /// Bare parameter style makes the argument the AppReqResumeDevice body element itself, with
        /// no operation wrapper around it.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqResumeDevice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResResumeDevice", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResResumeDevice AppReqResumeDevice(
                    [System.Xml.Serialization.XmlElementAttribute("AppReqResumeDevice", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqResumeDevice AppReqResumeDevice1) {
            // Index 0 of the results is the deserialized AppResResumeDevice element, or null if
            // the reply lacks it; a SOAP fault is raised as an exception.
            object[] results = this.Invoke("AppReqResumeDevice", new object[] {
                        AppReqResumeDevice1});
            return ((TypeAppResResumeDevice)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the same call; completion, result and errors come only through
        /// EndAppReqResumeDevice with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqResumeDevice(TypeAppReqResumeDevice AppReqResumeDevice1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqResumeDevice", new object[] {
                        AppReqResumeDevice1}, callback, asyncState);
        }
        
        public TypeAppResResumeDevice EndAppReqResumeDevice(System.IAsyncResult asyncResult) {
            // Blocks until the begun call finishes, then casts element 0 as the synchronous path
            // does.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResResumeDevice)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResResumeDevice {
        
        /// <summary>
        /// The reply carries only this Result, so success or failure is read from
        /// Result.ResultInfo; Result is null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        /// <summary>
        /// String key sent inside the body; a null AuthKey is omitted from the XML instead of being
        /// written empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqResumeDevice {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// The request header type shares its namespace and field layout with TypeHeaderRes apart from
    /// credentials and ResendTime.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
        /// ResendTime reaches the wire only when ResendTimeSpecified is true; otherwise the element
        /// is skipped regardless of its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
