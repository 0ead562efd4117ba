/*
 * Sends one SOAP request under the AppReqSetAdminPassword action, carrying an AuthKey, an admin
 * type and a new password, and returns a reply with only a Result. The SetAdminPassword proxy
 * sends AppReqHeader as an input header, writes the TypeAppReqSetAdminPassword argument as the
 * bare body, and stores the reply header in AppResHeader. The other classes define the XML shapes
 * for those headers and bodies; header types use their own namespace, separate from body types.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAdminPassword {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Url and the two header fields are instance state shared by every call made through the same
    /// instance.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetAdminPassword : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Attached to every outgoing call as an input header; a null value means the request
        /// carries no AppReqHeader.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Populated from the reply header after each call, because the operation declares it with
        /// Out direction.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetAdminPassword() {
            // Placeholder address; assign Url before calling, since requests otherwise target the
            // local machine.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // Casting to HttpWebRequest succeeds only for http or https URLs; any other scheme
            // throws InvalidCastException on the first call.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);

            // Forces one connection per call: the connection is closed after the response instead
            // of being kept for reuse.
            webRequest.KeepAlive = false;

            return webRequest;
        }

        /// <summary>
        /// Bare, literal style: the request object becomes the AppReqSetAdminPassword body element
        /// directly, shaped only by its XML attributes.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetAdminPassword", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetAdminPassword", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResSetAdminPassword AppReqSetAdminPassword(
                    [System.Xml.Serialization.XmlElementAttribute("AppReqSetAdminPassword", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetAdminPassword AppReqSetAdminPassword1) {
            // Element 0 of the returned array holds the deserialized AppResSetAdminPassword, null
            // if the reply has no such element; faults are thrown rather than returned.
            object[] results = this.Invoke("AppReqSetAdminPassword", new object[] {
                        AppReqSetAdminPassword1});
            return ((TypeAppResSetAdminPassword)(results[0]));
        }
        
        /// <summary>
        /// Begins the request without waiting; the caller must pass the IAsyncResult to
        /// EndAppReqSetAdminPassword to get the reply or the exception.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetAdminPassword(TypeAppReqSetAdminPassword AppReqSetAdminPassword1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetAdminPassword", new object[] {
                        AppReqSetAdminPassword1}, callback, asyncState);
        }
        
        public TypeAppResSetAdminPassword EndAppReqSetAdminPassword(System.IAsyncResult asyncResult) {
            // Waits for completion when needed and unwraps element 0 the same way as the
            // synchronous method.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetAdminPassword)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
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
    public class TypeAppResSetAdminPassword {
        
        /// <summary>
        /// Result is the only body field of the reply, so the outcome is read entirely from
        /// Result.ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        /// <summary>
        /// Body-level key, sent in addition to the header credentials; null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetAdminPassword {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// An enum value type with no Specified flag, so AdminType is always written, even at its
        /// default member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAdminType AdminType;
        
        /// <summary>
        /// Sent as plain element text in the body; when null the element is omitted altogether.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewPassword;
    }
    
    /// <summary>
    /// Request header layout; the reply header repeats only ApplicationID, Version and
    /// AppManagementID.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Controls whether ResendTime is serialized: false, the default, drops the element, and
        /// true writes the current value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
