/*
 * Client proxy for the AppReqCreateUserBox SOAP operation, together with the XML-mapped types that
 * make up its request, response and headers. A caller fills a TypeAppReqCreateUserBox with
 * operator, owner, create-condition and box details, and puts credentials and a version in the
 * AppReqHeader field. It then calls the synchronous method or the Begin/End pair.
 * SoapHttpClientProtocol writes the request object as the SOAP body, sends AppReqHeader as a
 * header, and reads the reply into a TypeAppResCreateUserBox and the AppResHeader field. Both
 * header fields belong to the proxy instance, so every call on one object sends the same request
 * header and overwrites the response header. The types are declared in this namespace, so
 * same-named types from the other proxy namespaces are different types and can't be passed here.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CreateUserBox
{
    /// <summary>
    /// WebServiceBinding names the binding and namespace that the method attributes below refer to.
    /// DebuggerStepThrough makes the debugger step over this class's members instead of into them.
    /// </summary>
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    [DebuggerStepThrough()]
    public class CreateUserBox : SoapHttpClientProtocol
    {

        /// <summary>
        /// Sent as a SOAP header because the method below names this field in a SoapHeader
        /// attribute. Set it before calling; the same object goes out on every later call until it
        /// is replaced.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the reply's AppResHeader element because its SoapHeader attribute has
        /// Direction Out. Read it after the call or its End method returns, since the next call
        /// overwrites it.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public CreateUserBox()
        {
            // Default endpoint only. Callers assign the real service address to Url before any
            // call, or requests go to the local machine.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Overrides request creation so that each SOAP call uses its own connection instead of a
        /// pooled keep-alive one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast holds only for http or https Urls, for which the base returns an
            // HttpWebRequest. Any other scheme throws InvalidCastException here.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            // With KeepAlive false the request asks the server to close the connection after
            // replying, so no connection is held open between calls.
            webRequest.KeepAlive = false;
            
            return webRequest;
        }


        /// <summary>
        /// Literal use with the Bare parameter style makes the request object itself the body
        /// element AppReqCreateUserBox, with no wrapper element. The first argument of the method
        /// attribute is sent as the SOAPAction. AppReqHeader goes out and AppResHeader comes back,
        /// as the two SoapHeader attributes declare.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqCreateUserBox", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCreateUserBox", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResCreateUserBox AppReqCreateUserBox([System.Xml.Serialization.XmlElementAttribute("AppReqCreateUserBox", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqCreateUserBox AppReqCreateUserBox1) {
            // Invoke blocks until the reply arrives. A SOAP fault from the server is thrown as a
            // SoapException instead of being returned.
            object[] results = this.Invoke("AppReqCreateUserBox", new object[] {
                        AppReqCreateUserBox1});
            // The deserialized AppResCreateUserBox element is the method's only return value, so
            // it is at index 0.
            return ((TypeAppResCreateUserBox) (results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking. The callback runs when the call completes, and
        /// asyncState comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqCreateUserBox(TypeAppReqCreateUserBox AppReqCreateUserBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCreateUserBox", new object[] {
                        AppReqCreateUserBox1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqCreateUserBox and blocks if the call hasn't
        /// finished. Any fault from the call is thrown here, not from Begin.
        /// </summary>
        public TypeAppResCreateUserBox EndAppReqCreateUserBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCreateUserBox) (results[0]));
        }
    }

    /// <summary>
    /// Written as the root element AppReqHeader in the header namespace. The child elements are
    /// unqualified, so they carry no namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Value-type fields like this have no Specified flag and are always written, so an unset
        /// ApplicationID goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// String fields left null are left out of the XML instead of being sent empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// Serialized as a nested element holding Major and Minor. If it is null, the element is
        /// left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Written only when ResendTimeSpecified is true. For example, ResendTime = 3 with the flag
        /// false sends no ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlSerializer links this flag to ResendTime by its name, and XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ResendTimeSpecified;
    }

    /// <summary>
    /// Once a Version object is present, both shorts are always written, so a new Version() goes
    /// out as Major 0 and Minor 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    

    /// <summary>
    /// Holds the single ResultInfo enum value read from the response body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    

    /// <summary>
    /// Response body. BoxID has no Specified flag, so a reply without a BoxID element leaves it at
    /// 0, which looks the same as a returned 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResCreateUserBox {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
    }
    
    /// <summary>
    /// All three enum fields are always written, so each must hold a value its enum type defines
    /// for XmlSerializer to write it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BoxAttribute {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
    }
    
    /// <summary>
    /// LifeTime is written only when LifeTimeSpecified is true. BoxID, SearchKey and WellUse are
    /// always written, and null strings such as Password are left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchKey SearchKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WellUse;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool LifeTimeSpecified;
    }
    
    /// <summary>
    /// Both flags are always written as true or false. Neither has a Specified partner, so a false
    /// value can't be left out of the request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class CreateCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OwnerInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOwnerUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body passed to AppReqCreateUserBox. Any of its four parts left null is left out of
    /// the message.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqCreateUserBox {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OwnerInfo OwnerInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateCondition CreateCondition;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }

    /// <summary>
    /// Read from the reply's AppResHeader element. Numeric children missing from the reply leave
    /// their fields at 0, and a missing Version stays null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
