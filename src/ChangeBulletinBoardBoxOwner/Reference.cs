/*
 * Defines a SOAP client for one box-owner operation plus the request, response and header types it
 * exchanges. A caller sets Url, fills AppReqHeader, builds a request holding the operator key, the
 * new owner and the box, and then calls either the synchronous method or the Begin/End pair. The
 * framework serializes the header and body, posts them, and fills AppResHeader and the returned
 * response from the reply. The header fields live on the client instance, so every call through
 * one instance sends the same request header and overwrites the last response header. Connections
 * are not kept alive between calls.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeBulletinBoardBoxOwner {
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
    public partial class ChangeBulletinBoardBoxOwner : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into every outgoing envelope because the operation names it in a SoapHeader
        /// attribute. It must be set before calling, and a change affects all later calls on this
        /// instance.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Written by the framework after each reply (direction Out), replacing the previous value,
        /// so read it only after the call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        

        public ChangeBulletinBoardBoxOwner() {
            // Requests go to the local machine unless the caller assigns Url before invoking.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
		    // The cast assumes an http or https Url, since the base method creates the request
		    // type from the URI's scheme.
		    System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Disabling keep-alive makes each call open and close its own connection instead of
            // reusing a pooled one.
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [TraceExtension]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqChangeBulletinBoardBoxO" +
            "wner", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeBulletinBoardBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner([System.Xml.Serialization.XmlElementAttribute("AppReqChangeBulletinBoardBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner1) {
            // Invoke looks up this method's attributes by name. The body is sent bare, so the
            // request object itself becomes the AppReqChangeBulletinBoardBoxOwner element,
            // AppReqHeader goes out in the SOAP header, and AppResHeader is filled from the reply.
            // A SOAP fault surfaces as an exception here rather than as a result.
            object[] results = this.Invoke("AppReqChangeBulletinBoardBoxOwner", new object[] {
                        AppReqChangeBulletinBoardBoxOwner1});
            // results[0] holds the deserialized AppResChangeBulletinBoardBoxOwner element, the
            // only value this operation returns.
            return ((TypeAppResChangeBulletinBoardBoxOwner)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqChangeBulletinBoardBoxOwner(TypeAppReqChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner1, System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange without blocking. The callback and asyncState pass through
            // to the returned IAsyncResult, which must later be handed to the End method.
            return this.BeginInvoke("AppReqChangeBulletinBoardBoxOwner", new object[] {
                        AppReqChangeBulletinBoardBoxOwner1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResChangeBulletinBoardBoxOwner EndAppReqChangeBulletinBoardBoxOwner(System.IAsyncResult asyncResult) {
            // Blocks until the call started by the Begin method completes and rethrows any fault
            // it raised. AppResHeader is set by the time this returns.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeBulletinBoardBoxOwner)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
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
        
        /// <summary>
        /// Same wire shape as the box-mode request header but a separate type in this namespace.
        /// The ignored ResendTimeSpecified flag must be true for ResendTime to be written.
        /// </summary>
        public TypeHeaderReq() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public partial class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
        
        /// <summary>
        /// Major and Minor are always written and default to 0.
        /// </summary>
        public Version() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// ResultInfo is an enum value, so after deserialization it always holds something: when
        /// the reply omits it, the field keeps the enum's default.
        /// </summary>
        public Result() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppResChangeBulletinBoardBoxOwner {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <summary>
        /// BoxID is a long, so a response without it reads as 0 rather than null.
        /// </summary>
        public TypeAppResChangeBulletinBoardBoxOwner() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class BoxInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// Identifies the box by BoxID together with its Password. A null Password is omitted,
        /// while BoxID is always sent.
        /// </summary>
        public BoxInfo() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class NewOwnerInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// UserType has no Specified companion, so it is always serialized, even when left at its
        /// default. UserName is omitted when null.
        /// </summary>
        public NewOwnerInfo() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
        
        /// <summary>
        /// AuthKey is the only field, and a null key is dropped from the XML.
        /// </summary>
        public OperatorInfo() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppReqChangeBulletinBoardBoxOwner {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewOwnerInfo NewOwnerInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
        
        /// <summary>
        /// Elements are written in declaration order (OperatorInfo, NewOwnerInfo, BoxInfo), which
        /// differs from the box-mode request's order. Reordering these fields changes the body the
        /// service receives.
        /// </summary>
        public TypeAppReqChangeBulletinBoardBoxOwner() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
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

#pragma warning restore 1591
}
