/*
 * Sends one SOAP request made of an operator key and a lock key, and returns the server's result
 * code. The ExitDeviceLock class keeps the outgoing header in AppReqHeader and the incoming header
 * in AppResHeader, both instance fields. Callers fill AppReqHeader and set Url, then call
 * AppReqExitDeviceLock or the Begin/End pair, and afterwards read AppResHeader. The other classes
 * only define the XML shape of the header, body and result, which XmlSerializer maps field by
 * field.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ExitDeviceLock
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ExitDeviceLock : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;
        public TypeHeaderRes AppResHeader;
        public ExitDeviceLock() {
            // Calls go to the local host until a caller assigns Url, so Url must be set before the
            // first call to reach any other server.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turning off keep-alive closes the connection after each response, so every call opens a
        /// new connection instead of reusing a pooled one. The cast expects the base to return an
        /// HttpWebRequest, as it does for http and https Url values; another scheme would throw
        /// InvalidCastException here.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }

        /// <summary>
        /// With the bare parameter style, the request object itself becomes the body element
        /// AppReqExitDeviceLock, with no wrapper element. The reply's AppResExitDeviceLock element
        /// becomes the return value. Invoke writes AppReqHeader into the envelope and fills
        /// AppResHeader from the reply. A SOAP fault is thrown as a SoapException instead of being
        /// returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqExitDeviceLock", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResExitDeviceLock", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        public TypeAppResExitDeviceLock AppReqExitDeviceLock([System.Xml.Serialization.XmlElementAttribute("AppReqExitDeviceLock", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqExitDeviceLock AppReqExitDeviceLock1) {
            object[] results = this.Invoke("AppReqExitDeviceLock", new object[] {
                        AppReqExitDeviceLock1});
            return ((TypeAppResExitDeviceLock)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqExitDeviceLock(TypeAppReqExitDeviceLock AppReqExitDeviceLock1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqExitDeviceLock", new object[] {
                        AppReqExitDeviceLock1}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginAppReqExitDeviceLock finishes, then either
        /// rethrows the failure it hit or returns the response found at index 0. Pass the
        /// IAsyncResult from that Begin call.
        /// </summary>
        public TypeAppResExitDeviceLock EndAppReqExitDeviceLock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResExitDeviceLock)(results[0]));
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
        /// XmlSerializer writes ResendTime only when this flag is true, and sets the flag when an
        /// incoming message contains ResendTime. Assigning ResendTime alone therefore sends
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Within this namespace, Version names this class and not System.Version, because types
    /// declared in the namespace are found before types brought in by the using System directive.
    /// </summary>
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
    public class TypeAppResExitDeviceLock {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body for AppReqExitDeviceLock; a null OperatorInfo or LockKey leaves that element
    /// out of the message.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqExitDeviceLock {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
    }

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
