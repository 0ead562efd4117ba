/*
 * Calls the remote AppReqDeleteTrack operation over HTTP and maps its XML onto plain classes. A
 * caller sets Url and AppReqHeader on a DeleteTrack instance, fills a TypeAppReqDeleteTrack, and
 * calls AppReqDeleteTrack or the Begin/End pair. SoapHttpClientProtocol serializes the header and
 * body, posts them, deserializes the reply, and stores the reply header in AppResHeader on the
 * same instance. The other classes describe the header elements (header namespace) and body
 * elements (service namespace) that XmlSerializer reads and writes.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteTrack {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Net;
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory("code")
    /// stops the designer from opening the class as a component. The binding name and namespace tie
    /// the methods to the service's binding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class DeleteTrack : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent with each call because the operation's SoapHeaderAttribute names this field with
        /// Direction In. Assign it before calling. The string in that attribute must keep matching
        /// this field's name.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's SOAP header because the attribute binds it with Direction Out.
        /// Each completed call replaces the previous value, so read it after the call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteTrack() {
            // Defaults to the local host, so callers that target any other endpoint must set Url
            // before the first call.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off HTTP keep-alive, so every call opens a new connection and closes it after the
        /// response instead of reusing a pooled one.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri) {
            // The cast holds only when the base creates an HTTP request. A Url with a scheme such
            // as file would make this throw InvalidCastException.
            HttpWebRequest webRequest = ((HttpWebRequest)(base.GetWebRequest(uri)));
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// Sends the service URI plus #AppReqDeleteTrack as the SOAPAction. Literal, bare style
        /// makes the argument itself the AppReqDeleteTrack body element, and the AppResDeleteTrack
        /// reply element becomes the return value, with no wrapper element.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.In)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqDeleteTrack", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteTrack", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteTrack.TypeAppResDeleteTrack AppReqDeleteTrack([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteTrack", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteTrack.TypeAppReqDeleteTrack AppReqDeleteTrack1) {
            // Invoke finds this method's attributes by name, so the string must equal the method
            // name. A fault reply surfaces as a SoapException.
            object[] results = this.Invoke("AppReqDeleteTrack", new object[] {
                        AppReqDeleteTrack1});
            // Bare style yields one deserialized return element, held in the first slot of the
            // results array.
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteTrack.TypeAppResDeleteTrack)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteTrack(DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteTrack.TypeAppReqDeleteTrack AppReqDeleteTrack1, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs on completion, and
            // asyncState comes back through the returned IAsyncResult.
            return this.BeginInvoke("AppReqDeleteTrack", new object[] {
                        AppReqDeleteTrack1}, callback, asyncState);
        }
        
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteTrack.TypeAppResDeleteTrack EndAppReqDeleteTrack(System.IAsyncResult asyncResult) {
            // Needs the IAsyncResult from BeginAppReqDeleteTrack. It blocks until the reply
            // arrives and rethrows any failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteTrack.TypeAppResDeleteTrack)(results[0]));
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
        /// When this is false, XmlSerializer leaves ResendTime out of the header entirely. Setting
        /// ResendTime to 3 therefore has no effect unless this flag is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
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
    public class TypeAppResDeleteTrack {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        /// <summary>
        /// On the reply, XmlSerializer sets this to true only if a TrackID element was present.
        /// Otherwise TrackID stays at its default of 0, which only this flag tells apart from a
        /// returned track 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqDeleteTrack {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// Has no Specified flag, so it is always written, as false unless set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        /// <summary>
        /// TrackID goes into the request only when this is true; left false, the element is
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
    }

    /// <summary>
    /// Unlike TypeHeaderReq, carries no user name, password or resend fields. ApplicationID and
    /// AppManagementID are value types, so a missing element in the reply leaves them at 0.
    /// </summary>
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
