/*
 * Calls the remote AppReqDeleteUserAuthSetting operation and maps its XML onto plain classes. A
 * DeleteUserAuthSetting instance holds the outgoing AppReqHeader and the incoming AppResHeader.
 * Each synchronous or Begin/End call sends the first together with a
 * TypeAppReqDeleteUserAuthSetting body, then fills the second from the reply. The body names an
 * authentication setting by AuthNo along with a lock key and an AllItem flag. The response carries
 * a Result and, optionally, an AuthNo.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthSetting {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Net;
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy;
    
    
    /// <summary>
    /// DebuggerStepThrough hides these members from step-into, and DesignerCategory("code") opens
    /// the class as code rather than in a designer. The binding attribute ties the methods to the
    /// service's binding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class DeleteUserAuthSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeaderAttribute on the operation refers to this field by its name string and
        /// marks it Direction In, so its contents go out as a header on every call. Renaming the
        /// field breaks that link.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the reply header after each completed call (Direction Out), so a value
        /// read before a call finishes still belongs to the previous reply.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteUserAuthSetting() {
            // Starts pointed at the local host, so Url must be set before calling any other
            // endpoint.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Replaces the base request factory only to switch off keep-alive, so each call closes its
        /// connection once the response has been read.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri) {
            // Valid only while the base returns an HttpWebRequest, as it does for http and https
            // URLs; any other scheme makes the cast throw.
            HttpWebRequest webRequest = ((HttpWebRequest)(base.GetWebRequest(uri)));
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// The first SoapDocumentMethodAttribute argument is the SOAPAction value. Bare parameter
        /// style places the argument directly in the body as AppReqDeleteUserAuthSetting and
        /// expects AppResDeleteUserAuthSetting back, with no wrapper element.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.In)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqDeleteUserAuthSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthSetting.TypeAppResDeleteUserAuthSetting AppReqDeleteUserAuthSetting([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthSetting.TypeAppReqDeleteUserAuthSetting AppReqDeleteUserAuthSetting1) {
            // The name passed to Invoke selects this method's SOAP metadata, so it must stay
            // identical to the method name. A server fault is raised as a SoapException.
            object[] results = this.Invoke("AppReqDeleteUserAuthSetting", new object[] {
                        AppReqDeleteUserAuthSetting1});
            // Only one element comes back in bare style, so the result sits alone at index 0.
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthSetting.TypeAppResDeleteUserAuthSetting)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteUserAuthSetting(DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthSetting.TypeAppReqDeleteUserAuthSetting AppReqDeleteUserAuthSetting1, System.AsyncCallback callback, object asyncState) {
            // Queues the same request asynchronously and returns at once. The callback fires when
            // the reply is in, and asyncState is returned through the IAsyncResult.
            return this.BeginInvoke("AppReqDeleteUserAuthSetting", new object[] {
                        AppReqDeleteUserAuthSetting1}, callback, asyncState);
        }
        
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthSetting.TypeAppResDeleteUserAuthSetting EndAppReqDeleteUserAuthSetting(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult returned by BeginAppReqDeleteUserAuthSetting. The call waits
            // for completion and rethrows any error raised during the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthSetting.TypeAppResDeleteUserAuthSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Each proxy namespace declares its own header and body classes, so a TypeHeaderReq from
    /// another proxy's namespace is a different type and cannot be assigned to AppReqHeader here.
    /// </summary>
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
        /// XmlIgnore keeps this flag itself out of the XML. XmlSerializer uses it to decide whether
        /// ResendTime is written: left false, the ResendTime element is dropped whatever its value.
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
    public class TypeAppResDeleteUserAuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        /// <summary>
        /// After deserialization this is true only when the reply contained AuthNo. If it is false,
        /// AuthNo holds 0 because nothing was read, not because the server returned 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqDeleteUserAuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// Always serialized, as true or false, because it has no Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        /// <summary>
        /// Must be set to true for AuthNo to be sent. With the default false, the request omits
        /// AuthNo even if it was assigned, say, 42.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
    
    /// <summary>
    /// Read-only in practice: the proxy binds it with Direction Out, so it is only ever filled from
    /// the reply. Absent elements leave ApplicationID and AppManagementID at 0.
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
