/*
 * Implements a blocking and an asynchronous SOAP client for the trouble-reset operation on
 * SoapHttpClientProtocol, together with the header and body types it serializes. A caller sets Url
 * and fills AppReqHeader, then calls AppReqTroubleReset with a request naming the operator and the
 * reset cause. The framework sends the header and request as literal document XML and turns the
 * AppResTroubleReset element into a result holding Ack or Nack. The response header lands in
 * AppResHeader on the same proxy instance once the call returns. Each request goes out on its own
 * connection because keep-alive is turned off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.TroubleReset {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TroubleReset : System.Web.Services.Protocols.SoapHttpClientProtocol 
    {
        
        /// <summary>
        /// The name must match the string in the SoapHeader attribute on AppReqTroubleReset,
        /// because the framework finds this member by that name and sends its current value as the
        /// request header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled by the framework from the response header after a call, because its attribute
        /// direction is Out; it is never sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        /// <summary>
        /// The default Url points at the local machine, so set Url to the device's service address
        /// before calling.
        /// </summary>
        public TroubleReset() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off keep-alive so that each call opens its own connection and closes it after the
        /// response. The direct cast expects an HTTP or HTTPS Url; another scheme makes it throw
        /// InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare literal style sends the request object itself as the body element
        /// AppReqTroubleReset and reads the AppResTroubleReset element back as the return value.
        /// The two header attributes bind AppReqHeader outbound and AppResHeader inbound.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqTroubleReset", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResTroubleReset", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResTroubleReset AppReqTroubleReset([System.Xml.Serialization.XmlElementAttribute("AppReqTroubleReset", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqTroubleReset AppReqTroubleReset1) {
            // Invoke serializes the arguments by position and blocks until the response arrives. A
            // SOAP fault surfaces as an exception, and index 0 of the returned array holds the
            // deserialized return element.
            object[] results = this.Invoke("AppReqTroubleReset", new object[] {
                        AppReqTroubleReset1});
            return ((TypeAppResTroubleReset)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs when the call completes, and
        /// asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqTroubleReset(TypeAppReqTroubleReset AppReqTroubleReset1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqTroubleReset", new object[] {
                        AppReqTroubleReset1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginAppReqTroubleReset. EndInvoke waits if needed and
        /// rethrows any failure, and the response element again sits at index 0.
        /// </summary>
        public TypeAppResTroubleReset EndAppReqTroubleReset(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResTroubleReset)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unlike the request header, the response header carries no user name, password or resend
        /// time, only these three values, each qualified in the header namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Serialized as the nested Version element inside both headers, with Major before Minor.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        /// <summary>
        /// If the response has no ResultInfo element, this field keeps its default 0, which reads
        /// as Ack.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResTroubleReset {
        
        /// <summary>
        /// Null when the response has no Result element, so check it before reading ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumAuthUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AuthNo;
        
        /// <summary>
        /// While this is false, XmlSerializer omits AuthNo, so set it together with AuthNo whenever
        /// an authentication number applies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqTroubleReset {
        
        /// <summary>
        /// A null OperatorInfo is left out of the message rather than sent as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumTroubleResetCause TroubleResetCause;
    }
}
