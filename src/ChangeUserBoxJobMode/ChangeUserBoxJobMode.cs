/*
 * Sends one document-literal SOAP request and returns its typed reply. The request body holds an
 * operator key, a box job reference (box ID, job ID and password) and a new name. The reply
 * returns a result holder plus a box ID and a job ID. Callers set Url and AppReqHeader, then call
 * AppReqChangeUserBoxJobMode or pair BeginAppReqChangeUserBoxJobMode with
 * EndAppReqChangeUserBoxJobMode. After either path completes, the reply's header has been written
 * into AppResHeader. Header classes use their own XML namespace, while body classes use the
 * service namespace. ResendTime is emitted only when ResendTimeSpecified is true, and all classes
 * here are separate types from those with the same names in other proxy namespaces.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxJobMode {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ChangeUserBoxJobMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;

        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public ChangeUserBoxJobMode() {
            // The default target is localhost. Callers must assign the service address before
            // calling, and a new value affects only later requests.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // This factory is shared by the synchronous and asynchronous calls. The downcast holds
            // only for http or https addresses, and other schemes raise InvalidCastException here
            // before anything is sent.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each request asks the server to close the connection after replying. Calls therefore
            // never reuse a pooled connection, at the cost of a new connect per call.
            request.KeepAlive = false;
            // Settings such as Timeout, Credentials and Proxy were already copied onto the request
            // by the base call.
            return request;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqChangeUserBoxJobMode",Use=System.Web.Services.Description.SoapBindingUse.Literal,ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeUserBoxJobMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        [TraceExtension()]
        public TypeAppResChangeUserBoxJobMode AppReqChangeUserBoxJobMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeUserBoxJobMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqChangeUserBoxJobMode AppReqChangeUserBoxJobMode1) {
            // The name string selects this method's SOAP metadata and must equal the method name.
            // The argument is written as the AppReqChangeUserBoxJobMode body element, and
            // AppReqHeader goes into the envelope header. The call blocks until the reply is
            // deserialized, and network errors appear as WebException.
            object[] results = this.Invoke("AppReqChangeUserBoxJobMode", new object[] {
                        AppReqChangeUserBoxJobMode1});
            // The AppResChangeUserBoxJobMode element is read into this type. BoxID and BoxJobID
            // are value fields, so either one is 0 when the reply leaves it out. That makes 0
            // indistinguishable from an absent ID.
            return ((TypeAppResChangeUserBoxJobMode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqChangeUserBoxJobMode(TypeAppReqChangeUserBoxJobMode AppReqChangeUserBoxJobMode1, System.AsyncCallback callback, object asyncState) {
            // Returns at once while the exchange continues in the background. The callback fires
            // when the exchange finishes, and asyncState is handed back through the IAsyncResult.
            // The header fields are the same ones the synchronous path uses.
            return this.BeginInvoke("AppReqChangeUserBoxJobMode", new object[] {
                        AppReqChangeUserBoxJobMode1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResChangeUserBoxJobMode EndAppReqChangeUserBoxJobMode(System.IAsyncResult asyncResult) {
            // Waits if the exchange is still running and rethrows any exception it raised. It must
            // be given the IAsyncResult from BeginAppReqChangeUserBoxJobMode on this instance.
            object[] results = this.EndInvoke(asyncResult);
            // The first result is the reply body. As on the synchronous path, AppResHeader now
            // holds the reply header.
            return ((TypeAppResChangeUserBoxJobMode)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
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
    public class TypeAppResChangeUserBoxJobMode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BoxJobInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqChangeUserBoxJobMode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxJobInfo BoxJobInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewName;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}

#pragma warning restore 1591
