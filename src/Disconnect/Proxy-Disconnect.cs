/*
 * Calls the remote AppReqDisconnect operation through a Disconnect proxy, whose request body
 * carries only the operator's AuthKey and whose reply carries only a Result. The sequence is: set
 * Url and AppReqHeader, then call AppReqDisconnect or BeginAppReqDisconnect followed by
 * EndAppReqDisconnect. SoapHttpClientProtocol writes the header and body as XML, posts them, and
 * reads the reply header into AppResHeader on the same instance.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Net;
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger skip into these members, and DesignerCategory("code")
    /// keeps the designer from treating the class as a component.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Disconnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Bound by name from the operation's Direction In SoapHeaderAttribute, so whatever it
        /// holds at call time is written into the request header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Bound as a Direction Out header, so each completed call overwrites it with the header
        /// from the reply.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public Disconnect() {
            // Points at the local host until a caller assigns another Url.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disables keep-alive, so the connection is closed after each response instead of
        /// returning to the pool.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri) {
            // Throws InvalidCastException if the base produces a non-HTTP request, as it does for
            // a non-http Url scheme.
            HttpWebRequest webRequest = ((HttpWebRequest)(base.GetWebRequest(uri)));
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// The order of these attributes does not matter. Together they bind both header fields,
        /// set the SOAPAction, use literal, bare encoding so the argument is the AppReqDisconnect
        /// body element, and name AppResDisconnect as the reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.In)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqDisconnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDisconnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect.TypeAppResDisconnect AppReqDisconnect([System.Xml.Serialization.XmlElementAttribute("AppReqDisconnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect.TypeAppReqDisconnect AppReqDisconnect1) {
            // The method name string has to match this method so Invoke can find its attributes. A
            // fault reply is thrown as a SoapException.
            object[] results = this.Invoke("AppReqDisconnect", new object[] {
                        AppReqDisconnect1});
            // With bare style the single reply element is deserialized into the first array slot.
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect.TypeAppResDisconnect)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDisconnect(DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect.TypeAppReqDisconnect AppReqDisconnect1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the same call. Completion triggers the callback, and asyncState
            // travels with the IAsyncResult.
            return this.BeginInvoke("AppReqDisconnect", new object[] {
                        AppReqDisconnect1}, callback, asyncState);
        }
        
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect.TypeAppResDisconnect EndAppReqDisconnect(System.IAsyncResult asyncResult) {
            // Takes the IAsyncResult from BeginAppReqDisconnect, waits for the call to finish and
            // rethrows any error it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect.TypeAppResDisconnect)(results[0]));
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
        /// When false, ResendTime is not written to the header at all, so a nonzero ResendTime
        /// needs this flag set to true as well.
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
    public class TypeAppResDisconnect {
        
        /// <summary>
        /// The reply's only content is the Result element, so success or failure is read from
        /// Result.ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqDisconnect {
        
        /// <summary>
        /// The request body holds only this element. If OperatorInfo is null, XmlSerializer writes
        /// no OperatorInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    /// <summary>
    /// Its XmlRoot name AppResHeader and the header namespace must match the server's reply header
    /// for the proxy to bind it. Missing long elements stay at 0.
    /// </summary>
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
