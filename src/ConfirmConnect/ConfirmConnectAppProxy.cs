/*
 * Client proxy for the single SOAP operation AppReqConfirmConnect, plus the XML-serializable types
 * that make up its body and headers. A caller sets Url, fills AppReqHeader, and passes a
 * TypeAppReqConfirmConnect holding an OperatorInfo with an AuthKey. The proxy sends the request
 * header beside the bare body, returns the TypeAppResConfirmConnect whose Result carries an
 * EnumResultInfo, and stores the reply's header in AppResHeader. Every type here belongs to this
 * namespace, so it is a different CLR type from any same-named type in another proxy namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmConnect {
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
    public class ConfirmConnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written as the AppReqHeader SOAP header of the request because the method's
        /// SoapHeaderAttribute names this field by string, so renaming the field without changing
        /// that string breaks the binding. ResendTime goes out only when ResendTimeSpecified is
        /// true: ResendTime 5 with ResendTimeSpecified false sends no ResendTime element.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Direction Out means this field is only read from the response and never sent. Each call
        /// that returns the header replaces it, so read it right after the call whose header you
        /// need.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <remarks/>
        public ConfirmConnect() {
            // Only a default. Invoke and BeginInvoke post to whatever Url holds when they run, so
            // set the real service address before the first call.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The base class calls this for each request, so the setting below applies to synchronous
        /// and asynchronous calls alike.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast needs an http or https Url. A Url with another scheme yields a different
            // request type and throws InvalidCastException here.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off persistent connections: the connection closes after each response and
            // every call opens a new one.
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqConfirmConnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmConnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResConfirmConnect AppReqConfirmConnect([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmConnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqConfirmConnect AppReqConfirmConnect1) {
            // Invoke finds this method by the name string to get its action, bare literal style
            // and header bindings. It then serializes the argument as the AppReqConfirmConnect
            // element, posts it and deserializes the reply. A SOAP fault surfaces as a
            // SoapException before any result is read.
            object[] results = this.Invoke("AppReqConfirmConnect", new object[] {
                        AppReqConfirmConnect1});
            // Element 0 holds the return value, read as the AppResConfirmConnect element because
            // of the return attribute.
            return ((TypeAppResConfirmConnect)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqConfirmConnect(TypeAppReqConfirmConnect AppReqConfirmConnect1, System.AsyncCallback callback, object asyncState) {
            // The name must match the synchronous method so that the same action and headers
            // apply. Pair each call with one EndAppReqConfirmConnect that gets the returned
            // IAsyncResult.
            return this.BeginInvoke("AppReqConfirmConnect", new object[] {
                        AppReqConfirmConnect1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResConfirmConnect EndAppReqConfirmConnect(System.IAsyncResult asyncResult) {
            // Waits for the call started by BeginAppReqConfirmConnect and rethrows any fault or
            // transport error it raised.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the synchronous call: element 0 is the response body.
            return ((TypeAppResConfirmConnect)(results[0]));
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
    public class TypeAppResConfirmConnect {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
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
    public class TypeAppReqConfirmConnect {
        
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
