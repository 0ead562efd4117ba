/*
 * Client proxy for the SOAP operation AppReqConfirmUserAuth. Unlike the AuthKey-based proxies, its
 * OperatorInfo sends a user type, user name and password. The caller sets Url and AppReqHeader,
 * then calls the synchronous method or the Begin/End pair. Either way the request goes out as a
 * bare AppReqConfirmUserAuth element with the header attached. The reply is a
 * TypeAppResConfirmUserAuth holding a Result and a long AuthNo, while the reply header is stored
 * in AppResHeader. All supporting types are declared in this namespace, so an OperatorInfo built
 * for another proxy is a different type and cannot be used here.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmUserAuth {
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
    public class ConfirmUserAuth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into the request as the AppReqHeader SOAP header. The link is the string in
        /// the method's SoapHeaderAttribute, so renaming this field without editing that string
        /// breaks it. The header's UserName and Password travel separately from the UserName and
        /// Password inside OperatorInfo. ResendTime is omitted unless ResendTimeSpecified is true.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Marked Direction Out, so this field is only populated from the AppResHeader element of a
        /// response and is never written to a request. Each call that returns the header replaces
        /// the previous value.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <remarks/>
        public ConfirmUserAuth() {
            // Default endpoint only. Both call paths read Url when they start, so callers point it
            // at the service before the first request.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Called by the base class once per request, which makes the change below apply to every
        /// call through this proxy.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The explicit cast requires an http or https Url. Any other scheme makes the base
            // return a different WebRequest type, and the cast throws.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // The connection is not kept open after the response, so consecutive calls each open a
            // fresh connection instead of reusing one.
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqConfirmUserAuth", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmUserAuth", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResConfirmUserAuth AppReqConfirmUserAuth([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmUserAuth", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqConfirmUserAuth AppReqConfirmUserAuth1) {
            // Invoke matches the string "AppReqConfirmUserAuth" to this method to pick up its
            // action URI, bare literal style and two header bindings. It then serializes the
            // argument, posts it to Url and deserializes the reply. A SOAP fault is raised as a
            // SoapException, so the cast below runs only on a normal response.
            object[] results = this.Invoke("AppReqConfirmUserAuth", new object[] {
                        AppReqConfirmUserAuth1});
            // The reply body, read as the AppResConfirmUserAuth element, is the only entry in the
            // array and sits at index 0.
            return ((TypeAppResConfirmUserAuth)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqConfirmUserAuth(TypeAppReqConfirmUserAuth AppReqConfirmUserAuth1, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without waiting. The name string must equal the synchronous
            // method's name so that the same headers and action are used. Every Begin needs one
            // matching EndAppReqConfirmUserAuth.
            return this.BeginInvoke("AppReqConfirmUserAuth", new object[] {
                        AppReqConfirmUserAuth1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResConfirmUserAuth EndAppReqConfirmUserAuth(System.IAsyncResult asyncResult) {
            // Waits for completion of the request identified by asyncResult and rethrows any fault
            // or transport error from that request.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks element 0 exactly as the synchronous method does.
            return ((TypeAppResConfirmUserAuth)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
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
    public class TypeAppResConfirmUserAuth {
        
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
        public EnumUserType UserType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqConfirmUserAuth {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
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
