/*
 * Calls the remote DevReqDisconnectApp operation, which sends a SessionID in the body and gets a
 * Result and a SessionID back. This proxy's headers are DevReqHeader and DevResHeader, holding
 * ApplicationID, Version and DevManagementID, with no user name or password. A caller sets Url and
 * DevReqHeader, invokes the synchronous method or the Begin/End pair, and then reads DevResHeader
 * from the same instance.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Net;
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy;
    
    
    /// <summary>
    /// DebuggerStepThrough lets the debugger pass over these members, and DesignerCategory("code")
    /// opens the class as code.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class DisconnectApp : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Named by the Direction In SoapHeaderAttribute, so it is sent as the DevReqHeader element
        /// on every call. The field name must stay equal to that attribute string.
        /// </summary>
        public TypeHeaderReq DevReqHeader;
        
        /// <summary>
        /// Refilled from the reply's DevResHeader after each completed call, through the Direction
        /// Out binding.
        /// </summary>
        public TypeHeaderRes DevResHeader;

        public DisconnectApp() {
            // Aims at the local host until the caller sets Url.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Switches keep-alive off, so each call uses its own connection, which closes after the
        /// reply.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri) {
            // Casts to HttpWebRequest, which fails with InvalidCastException for a Url whose
            // scheme does not yield an HTTP request.
            HttpWebRequest webRequest = ((HttpWebRequest)(base.GetWebRequest(uri)));
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// Attribute order is irrelevant. The SOAPAction ends in #DevReqDisconnectApp, and literal,
        /// bare style makes the argument the DevReqDisconnectApp body element and
        /// DevResDisconnectApp the expected reply element.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#DevReqDisconnectApp", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.In)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevResDisconnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp.TypeDevResDisconnectApp DevReqDisconnectApp([System.Xml.Serialization.XmlElementAttribute("DevReqDisconnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp.TypeDevReqDisconnectApp DevReqDisconnectApp1) {
            // Invoke locates this method's metadata by the string, which must match the method
            // name. Server faults are thrown as SoapException.
            object[] results = this.Invoke("DevReqDisconnectApp", new object[] {
                        DevReqDisconnectApp1});
            // The single bare reply element is returned from index 0.
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp.TypeDevResDisconnectApp)(results[0]));
        }
        
        public System.IAsyncResult BeginDevReqDisconnectApp(DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp.TypeDevReqDisconnectApp DevReqDisconnectApp1, System.AsyncCallback callback, object asyncState) {
            // Begins the call without blocking; the callback fires on completion with asyncState
            // available from the IAsyncResult.
            return this.BeginInvoke("DevReqDisconnectApp", new object[] {
                        DevReqDisconnectApp1}, callback, asyncState);
        }
        
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp.TypeDevResDisconnectApp EndDevReqDisconnectApp(System.IAsyncResult asyncResult) {
            // Requires the IAsyncResult from BeginDevReqDisconnectApp, waits for the call and
            // rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp.TypeDevResDisconnectApp)(results[0]));
        }
    }
    
    /// <summary>
    /// Root name DevResHeader must match the reply's header element for the Out binding to fill
    /// DevResHeader.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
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
    public class TypeDevResDisconnectApp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Has no Specified flag; if the reply lacks this element, SessionID is left null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
    
    /// <summary>
    /// The XmlRoot here applies only when this type is serialized on its own. Inside the SOAP body,
    /// the element name comes from the parameter's XmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqDisconnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-2-3", IsNullable=false)]
    public class TypeDevReqDisconnectApp {
        
        /// <summary>
        /// A null SessionID is left out of the request body rather than written as an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }

    /// <summary>
    /// Unlike the App headers in the other proxies, carries DevManagementID and no credentials. Its
    /// long fields are always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }
}
