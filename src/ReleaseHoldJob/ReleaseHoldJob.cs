/*
 * Sends one SOAP request under the AppReqReleaseHoldJob action, carrying operator credentials and
 * a job ID, and returns the result and job ID from the reply. A caller sets Url, fills
 * AppReqHeader, builds a TypeAppReqReleaseHoldJob and calls AppReqReleaseHoldJob or the Begin/End
 * pair. The proxy writes that object as the bare SOAP body and AppReqHeader as an input header,
 * then stores the reply header in AppResHeader and returns the deserialized
 * TypeAppResReleaseHoldJob. The other classes only describe XML shapes; header types use a
 * separate namespace from body types.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ReleaseHoldJob {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Url and both header fields are per-instance state read or written on every call, so
    /// concurrent calls on one instance share the same headers.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ReleaseHoldJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written as an input SOAP header because the operation's SoapHeader attribute names this
        /// field; assign it before calling, since a null value sends no header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Declared with Out direction, so the framework fills it from the reply; it reflects only
        /// the most recent completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ReleaseHoldJob() {
            // Only a local default: assign Url to the service endpoint before any call, or every
            // request goes to the local machine.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Every request of this proxy, synchronous or Begin-style, is created here, so settings
        /// made in this override apply to all of them.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast holds only for http or https Url values; any other scheme makes the base
            // return a non-HTTP request and the cast throws InvalidCastException.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);

            // With keep-alive off, the connection closes after each response, so each call opens a
            // fresh connection instead of reusing one.
            webRequest.KeepAlive = false;

            return webRequest;
        }

        /// <summary>
        /// Bare style with literal use writes the argument itself as the AppReqReleaseHoldJob body
        /// element with no wrapper, so the XML attributes on TypeAppReqReleaseHoldJob fully decide
        /// the body's shape.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqReleaseHoldJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResReleaseHoldJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResReleaseHoldJob AppReqReleaseHoldJob(
                    [System.Xml.Serialization.XmlElementAttribute("AppReqReleaseHoldJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqReleaseHoldJob AppReqReleaseHoldJob1) {
            // Invoke serializes the argument array, sends it and deserializes the reply; element 0
            // is the return value, so a reply without AppResReleaseHoldJob yields null, while a
            // SOAP fault is thrown as an exception.
            object[] results = this.Invoke("AppReqReleaseHoldJob", new object[] {
                        AppReqReleaseHoldJob1});
            return ((TypeAppResReleaseHoldJob)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; the IAsyncResult must later be passed to
        /// EndAppReqReleaseHoldJob, where the result and any fault appear.
        /// </summary>
        public System.IAsyncResult BeginAppReqReleaseHoldJob(TypeAppReqReleaseHoldJob AppReqReleaseHoldJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqReleaseHoldJob", new object[] {
                        AppReqReleaseHoldJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun by BeginAppReqReleaseHoldJob if it is still running, then
        /// unpacks element 0 exactly as the synchronous method does.
        /// </summary>
        public TypeAppResReleaseHoldJob EndAppReqReleaseHoldJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResReleaseHoldJob)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply header shape; because its fields are a subset of TypeHeaderReq, a reply echoes the
    /// application identity and version but no credentials.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unqualified form writes these child elements without a namespace, so only the root
        /// AppResHeader element carries the header namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// Nested element with Major and Minor as 16-bit values; if it is absent from the reply,
        /// the field stays null.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResReleaseHoldJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// ulong like the request's JobID, so any identifier that fits the request also fits here
        /// without truncation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
    }
    
    /// <summary>
    /// Credentials carried inside the body, separate from the UserName and Password in
    /// TypeHeaderReq; both sets are sent when both are filled.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        /// <summary>
        /// XmlSerializer writes AuthNo only when this is true; with the default false the element
        /// is left out, and on reading the flag tells whether it was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqReleaseHoldJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// No Specified flag exists for JobID, so it is always written, even when left at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
    }
    
    /// <summary>
    /// Written under the AppReqHeader root in the header namespace; IsNullable false means a null
    /// header is omitted rather than sent as an xsi:nil element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// Reference fields such as Version and the two strings are left out of the XML when null,
        /// since they are not marked nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// ResendTime is sent only when this flag is true; ApplicationID and AppManagementID have
        /// no flag and are always sent, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
