/*
 * Client proxy for the SOAP operation DevReqConnectApp, which uses the Dev header pair rather than
 * the App headers of the other proxies. The caller fills DevReqHeader and sends a
 * TypeDevReqConnectApp carrying ApplicationNo, ID and Password. The reply gives back a Result and
 * a SessionID string, and the reply header, which has a DevManagementID, is stored in
 * DevResHeader. The sync and Begin/End methods share one operation definition through the name
 * string.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConnectApp {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ConnectApp : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the outgoing DevReqHeader SOAP header. The method's SoapHeaderAttribute
        /// refers to this field by the string "DevReqHeader", so the two names must stay in step.
        /// </summary>
        public TypeHeaderReq DevReqHeader;

        /// <summary>
        /// Out-only header, filled from the DevResHeader element of the reply. Its third field is
        /// DevManagementID, not AppManagementID, and each call that returns the header replaces it.
        /// </summary>
        public TypeHeaderRes DevResHeader;

        /// <remarks/>
        public ConnectApp() {
            // Requests go to whatever Url holds when a call begins, so this localhost default must
            // be replaced before use.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Runs for each request the base class builds, covering sync and async calls.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast works only for http or https addresses in Url. Other schemes throw
            // InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // The connection closes after each response, so no connection is reused between calls.
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#DevReqConnectApp", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevResConnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeDevResConnectApp DevReqConnectApp([System.Xml.Serialization.XmlElementAttribute("DevReqConnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeDevReqConnectApp DevReqConnectApp1) {
            // Invoke locates this method by the "DevReqConnectApp" string to get its action, bare
            // literal style and Dev headers, then posts the serialized argument. Faults throw
            // SoapException.
            object[] results = this.Invoke("DevReqConnectApp", new object[] {
                        DevReqConnectApp1});
            // Index 0 is the DevResConnectApp element, from which the caller reads Result and
            // SessionID.
            return ((TypeDevResConnectApp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDevReqConnectApp(TypeDevReqConnectApp DevReqConnectApp1, System.AsyncCallback callback, object asyncState) {
            // Async start of the same operation. Keep the name string equal to the synchronous
            // method's name and finish each call with EndDevReqConnectApp.
            return this.BeginInvoke("DevReqConnectApp", new object[] {
                        DevReqConnectApp1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeDevResConnectApp EndDevReqConnectApp(System.IAsyncResult asyncResult) {
            // Waits for the matching Begin call and rethrows any error it hit.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the synchronous call.
            return ((TypeDevResConnectApp)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeDevResConnectApp {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqConnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-2-3", IsNullable=false)]
    public class TypeDevReqConnectApp {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
}
