/*
 * Sends one document-literal SOAP request and returns its typed reply. The request body carries an
 * operator key, a user name and a new password, and a header carries application credentials and a
 * version. A caller sets Url, fills AppReqHeader, then calls AppReqChangeUserAuthPassword or the
 * Begin/End pair. The framework reads AppReqHeader while building the envelope and afterwards
 * stores the reply header in AppResHeader, so that field means something only once a call has
 * finished on this instance. Header types use their own XML namespace and body types use the
 * service namespace, and all child elements are unqualified. ResendTime is written only when
 * ResendTimeSpecified is true, and every type here is distinct from the same-named types in the
 * sibling proxy namespaces.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserAuthPassword {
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
    public class ChangeUserAuthPassword : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;

        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public ChangeUserAuthPassword() {
            // Requests go to localhost until the caller assigns Url. It must point at the real
            // service before the first call, and a later change affects only requests made after
            // it.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Invoke and BeginInvoke both get their request object here. The cast assumes an http
            // or https Url, because any other scheme makes the base return a non-HTTP request and
            // the cast throws InvalidCastException.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turns off persistent connections, so each call sends Connection: close and opens a
            // fresh connection instead of reusing a pooled one.
            request.KeepAlive = false;
            // The base call has already applied this instance's Timeout, Credentials and Proxy
            // settings, so only the keep-alive flag differs from the default request.
            return request;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqChangeUserAuthPassword",Use=System.Web.Services.Description.SoapBindingUse.Literal,ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeUserAuthPassword", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        [TraceExtension()]
        public TypeAppResChangeUserAuthPassword AppReqChangeUserAuthPassword([System.Xml.Serialization.XmlElementAttribute("AppReqChangeUserAuthPassword", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqChangeUserAuthPassword AppReqChangeUserAuthPassword1) {
            // Invoke finds this method's SOAP attributes by the name string, so the string must
            // match the method name exactly. It serializes AppReqHeader and the argument, which
            // bare style writes directly as the AppReqChangeUserAuthPassword body element. It then
            // posts with the SOAPAction above and blocks until the reply is parsed. A transport
            // failure surfaces as WebException.
            object[] results = this.Invoke("AppReqChangeUserAuthPassword", new object[] {
                        AppReqChangeUserAuthPassword1});
            // With bare literal style the single return value is the first result. A SOAP fault
            // is raised as SoapException before this point, so a fault never reaches the cast.
            return ((TypeAppResChangeUserAuthPassword)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqChangeUserAuthPassword(TypeAppReqChangeUserAuthPassword AppReqChangeUserAuthPassword1, System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange without blocking. The callback runs when it completes, and
            // asyncState comes back through the returned IAsyncResult. Both paths use the same
            // AppReqHeader and AppResHeader fields, so concurrent calls on one instance share
            // them.
            return this.BeginInvoke("AppReqChangeUserAuthPassword", new object[] {
                        AppReqChangeUserAuthPassword1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResChangeUserAuthPassword EndAppReqChangeUserAuthPassword(System.IAsyncResult asyncResult) {
            // Blocks if the reply has not arrived yet and rethrows any failure from the call. It
            // therefore needs the IAsyncResult that BeginAppReqChangeUserAuthPassword returned on
            // this same instance.
            object[] results = this.EndInvoke(asyncResult);
            // AppResHeader has been filled from the reply by now, just as on the synchronous path.
            // AuthNo stays 0 if the reply element omits it, because it is a value field.
            return ((TypeAppResChangeUserAuthPassword)(results[0]));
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
    public class TypeAppResChangeUserAuthPassword {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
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
    public class TypeAppReqChangeUserAuthPassword {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewPassword;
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
