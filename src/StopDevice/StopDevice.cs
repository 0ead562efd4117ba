/*
 * Client proxy for the stop-device call, built the same way as the start-job proxy. A caller sets
 * Url and AppReqHeader on a StopDevice and sends a TypeAppReqStopDevice that carries only
 * OperatorInfo. The call returns the reply's Result and fills AppResHeader from the response
 * header. Its header, Version, Result and OperatorInfo types belong to this namespace alone and
 * cannot be swapped with same-named types from the other proxies.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.StopDevice {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class StopDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into the SOAP header of every AppReqStopDevice call, so assign it before
        /// calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the reply header after each completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// The localhost default must be replaced with the real endpoint before use.
        /// </summary>
        public StopDevice() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Each request gets a fresh connection that closes afterwards. A non-http URL makes the
        /// cast throw.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The request object is sent directly as the AppReqStopDevice body element. The
        /// AppResStopDevice element comes back as the return value, and a SOAP fault is thrown
        /// instead.
        /// </summary>
        [SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqStopDevice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResStopDevice", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResStopDevice AppReqStopDevice([System.Xml.Serialization.XmlElementAttribute("AppReqStopDevice", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqStopDevice AppReqStopDevice1) {
            object[] results = this.Invoke("AppReqStopDevice", new object[] {
                        AppReqStopDevice1});
            return ((TypeAppResStopDevice)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start whose result comes only from EndAppReqStopDevice with the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqStopDevice(TypeAppReqStopDevice AppReqStopDevice1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqStopDevice", new object[] {
                        AppReqStopDevice1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and rethrows any failure of the call.
        /// </summary>
        public TypeAppResStopDevice EndAppReqStopDevice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResStopDevice)(results[0]));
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
    
    /// <summary>
    /// The reply holds only a Result, and no job identifier.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResStopDevice {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// With OperatorInfo null, the body element is sent with no children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqStopDevice {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
}
