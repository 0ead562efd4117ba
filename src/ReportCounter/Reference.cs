/*
 * Client proxy for the AppReqReportCounter SOAP operation, plus the header, version, result and
 * operator types it serializes. Callers point Url at the service, fill AppReqHeader and call
 * AppReqReportCounter or its Begin/End pair. The reply's header lands in AppResHeader, and the
 * body becomes a TypeAppResReportCounter whose Result wraps an EnumResultInfo. Keep-alive is
 * switched off, so each call uses a fresh connection.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ReportCounter {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ReportCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into each AppReqReportCounter request envelope; it must be set before the call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten with the reply's header after every completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ReportCounter() {
            // Targets the local machine until Url is reassigned.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast needs an http or https Url; for other schemes it throws
            // InvalidCastException.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each response closes its HTTP connection rather than pooling it for reuse.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// AppReqHeader is sent with the request, and AppResHeader is only read from the response.
        /// Bare parameter style serializes the argument directly as the AppReqReportCounter body
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqReportCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResReportCounter", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        [TraceExtension()]
        public TypeAppResReportCounter AppReqReportCounter([System.Xml.Serialization.XmlElementAttribute("AppReqReportCounter", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqReportCounter AppReqReportCounter1) {
            // The single entry of results is the deserialized AppResReportCounter element.
            object[] results = this.Invoke("AppReqReportCounter", new object[] {
                        AppReqReportCounter1});
            return ((TypeAppResReportCounter)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqReportCounter(TypeAppReqReportCounter AppReqReportCounter1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke takes its serialization settings from the synchronous method of the same
            // name.
            return this.BeginInvoke("AppReqReportCounter", new object[] {
                        AppReqReportCounter1}, callback, asyncState);
        }
        
        public TypeAppResReportCounter EndAppReqReportCounter(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from BeginAppReqReportCounter; it waits for the reply
            // and throws any failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResReportCounter)(results[0]));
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// ResendTime is emitted only while this is true, following XmlSerializer's Specified
        /// naming rule.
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
    public class TypeAppResReportCounter {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        /// <summary>
        /// A null AuthKey omits the element, so the request goes out with no auth key at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
