/*
 * Sends one document-literal SOAP request and returns its typed reply. It also declares the
 * element classes used around that exchange: a box reference holding an ID and a password, a
 * new-owner description holding a user type and a user name, and an operator key. Callers set Url
 * and AppReqHeader, then use AppReqChangeUserBoxOwner or the Begin/End pair. After the call,
 * AppResHeader holds the reply header. The header classes live in a separate XML namespace from
 * the body classes. ResendTime is sent only when ResendTimeSpecified is true. Every class here is
 * distinct from the same-named classes in sibling proxy namespaces.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxOwner {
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
    public class ChangeUserBoxOwner : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;

        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public ChangeUserBoxOwner() {
            // Requests target localhost until Url is set to the real service address. A later
            // change applies only to subsequent calls.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Shared request factory for both call styles. A non-HTTP Url makes this cast throw
            // InvalidCastException before sending.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Every call closes its connection afterwards, so none is reused from the pool.
            request.KeepAlive = false;
            // The base call has already applied this instance's Timeout, Credentials and Proxy.
            return request;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqChangeUserBoxOwner",Use=System.Web.Services.Description.SoapBindingUse.Literal,ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeUserBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        [TraceExtension()]
        public TypeAppResChangeUserBoxOwner AppReqChangeUserBoxOwner([System.Xml.Serialization.XmlElementAttribute("AppReqChangeUserBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqChangeUserBoxOwner AppReqChangeUserBoxOwner1) {
            // The name string locates this method's SOAP metadata and must match the method name.
            // The order of the attributes above has no effect. The argument becomes the
            // AppReqChangeUserBoxOwner body element, and AppReqHeader becomes the header. The call
            // blocks until the reply is parsed, and transport errors raise WebException.
            object[] results = this.Invoke("AppReqChangeUserBoxOwner", new object[] {
                        AppReqChangeUserBoxOwner1});
            // BoxID is a value field, so it reads 0 when the reply omits it.
            return ((TypeAppResChangeUserBoxOwner)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqChangeUserBoxOwner(TypeAppReqChangeUserBoxOwner AppReqChangeUserBoxOwner1, System.AsyncCallback callback, object asyncState) {
            // Starts the exchange without blocking, then runs the callback on completion and
            // returns asyncState through the IAsyncResult. The header fields are shared with the
            // synchronous path.
            return this.BeginInvoke("AppReqChangeUserBoxOwner", new object[] {
                        AppReqChangeUserBoxOwner1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResChangeUserBoxOwner EndAppReqChangeUserBoxOwner(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure. It requires the IAsyncResult from
            // BeginAppReqChangeUserBoxOwner on this instance.
            object[] results = this.EndInvoke(asyncResult);
            // AppResHeader is populated by now, and the first result is the reply body.
            return ((TypeAppResChangeUserBoxOwner)(results[0]));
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
    public class TypeAppResChangeUserBoxOwner {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BoxInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class NewOwnerInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}

#pragma warning restore 1591
