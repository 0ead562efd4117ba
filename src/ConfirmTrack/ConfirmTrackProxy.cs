/*
 * Client proxy for the SOAP operation AppReqConfirmTrack and the serializable types it sends and
 * receives. The request body pairs an OperatorInfo AuthKey with a TrackName and a Password. The
 * response gives back a Result with an EnumResultInfo and a short TrackID. Headers flow as in the
 * other proxies: AppReqHeader is written into the outgoing envelope and AppResHeader is filled
 * from the reply. The synchronous method and the Begin/End pair reach the same operation through
 * its name string. Header, Version and Result types are redeclared in this namespace and cannot be
 * passed to another proxy.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmTrack {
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
    public class ConfirmTrack : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The method's SoapHeaderAttribute binds this field by the string "AppReqHeader", so the
        /// field name and that string must stay equal. Its ApplicationID, UserName, Password,
        /// Version and AppManagementID are always serialized. ResendTime is serialized only when
        /// ResendTimeSpecified is set, so leaving that flag false omits the element even if
        /// ResendTime is 2.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Out-only header: nothing set here is sent. Each call that returns the header overwrites
        /// it, which matters if one instance serves calls on several threads.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <remarks/>
        public ConfirmTrack() {
            // Placeholder address. The request goes to whatever Url holds at call time, so callers
            // assign the service endpoint after construction and before calling.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Hooks request creation for every call this proxy makes, including those started through
        /// BeginAppReqConfirmTrack.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Casting to HttpWebRequest holds for http and https addresses. Any other scheme in
            // Url throws InvalidCastException on the first call.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive false the server connection is closed after each response, so no
            // connection is reused between calls.
            request.KeepAlive = false;
            // The base request keeps its other settings, such as timeout and credentials from this
            // proxy.
            return request;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqConfirmTrack", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmTrack", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResConfirmTrack AppReqConfirmTrack([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmTrack", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqConfirmTrack AppReqConfirmTrack1) {
            // The literal "AppReqConfirmTrack" is how Invoke finds this method's SOAP action, bare
            // literal style and header attributes. Invoke then writes the argument as the
            // AppReqConfirmTrack body element, posts to Url and parses the reply. A SOAP fault is
            // thrown as a SoapException and no result is returned.
            object[] results = this.Invoke("AppReqConfirmTrack", new object[] {
                        AppReqConfirmTrack1});
            // The return attribute maps the AppResConfirmTrack element to index 0. Both Result and
            // TrackID are read from that single object.
            return ((TypeAppResConfirmTrack)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqConfirmTrack(TypeAppReqConfirmTrack AppReqConfirmTrack1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the same operation. The callback fires once the response
            // arrives, and asyncState is handed back through the IAsyncResult.
            return this.BeginInvoke("AppReqConfirmTrack", new object[] {
                        AppReqConfirmTrack1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResConfirmTrack EndAppReqConfirmTrack(System.IAsyncResult asyncResult) {
            // Blocks until the matching Begin call completes. Any exception raised during the
            // exchange is rethrown here, not in the callback.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 again holds the deserialized TypeAppResConfirmTrack.
            return ((TypeAppResConfirmTrack)(results[0]));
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
    public class TypeAppResConfirmTrack {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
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
    public class TypeAppReqConfirmTrack {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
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
