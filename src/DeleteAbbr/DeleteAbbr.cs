/*
 * Client proxy for the AppReqDeleteAbbr SOAP operation and the XML types it exchanges. The request
 * body is a TypeAppReqDeleteAbbr sent with the AppReqHeader field as a SOAP header. The reply
 * fills a TypeAppResDeleteAbbr and the AppResHeader field. The request carries an operator
 * AuthKey, a LockKey, an AllItem flag and an optional AbbrNo, and the reply returns a Result and
 * an optional AbbrNo. AbbrNo uses XmlSerializer's Specified convention: callers set
 * AbbrNoSpecified for AbbrNo to be sent, and check it on the reply to learn whether one came back.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteAbbr
{
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    [DebuggerStepThrough()]
    public class DeleteAbbr : SoapHttpClientProtocol
    {

        /// <summary>
        /// Sent as the request SOAP header on every call made through this object, until it is
        /// replaced.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Overwritten from the AppResHeader element of each reply, so read it before the next
        /// call.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteAbbr()
        {
            // Callers point Url at the service before calling; with this default, requests go to
            // localhost.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off keep-alive so each call opens a new connection. The cast requires an http or
        /// https Url and throws InvalidCastException for other schemes.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            webRequest.KeepAlive = false;

            return webRequest;
        }


        /// <summary>
        /// Bare literal style sends the TypeAppReqDeleteAbbr as the body element AppReqDeleteAbbr,
        /// and the first argument of the method attribute becomes the SOAPAction value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqDeleteAbbr", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteAbbr", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResDeleteAbbr AppReqDeleteAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteAbbr", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqDeleteAbbr AppReqDeleteAbbr1) {
            // Blocks until the reply is read. A server fault is thrown as a SoapException.
            object[] results = this.Invoke("AppReqDeleteAbbr", new object[] {
                        AppReqDeleteAbbr1});
            // The only return value, the AppResDeleteAbbr element, is at index 0.
            return ((TypeAppResDeleteAbbr) (results[0]));
        }

        /// <summary>
        /// Returns at once. Pair each call with EndAppReqDeleteAbbr to get the response and any
        /// exception the call raised.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteAbbr(TypeAppReqDeleteAbbr AppReqDeleteAbbr1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteAbbr", new object[] {
                        AppReqDeleteAbbr1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginAppReqDeleteAbbr completes, then casts its single
        /// result.
        /// </summary>
        public TypeAppResDeleteAbbr EndAppReqDeleteAbbr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteAbbr) (results[0]));
        }
    }

    /// <summary>
    /// Root element AppReqHeader in the header namespace, with unqualified children. Null strings
    /// are left out, and the long fields are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Written only when ResendTimeSpecified is true; otherwise no ResendTime element is sent,
        /// whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Response body. After the reply is read, AbbrNoSpecified is true only if the reply contained
    /// AbbrNo; otherwise AbbrNo stays 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResDeleteAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool AbbrNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body. AllItem is always written, while AbbrNo goes out only when AbbrNoSpecified is
    /// true. For example, AbbrNo = 5 with the flag false sends no AbbrNo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqDeleteAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// Left out of the message when null, like AuthKey in OperatorInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool AbbrNoSpecified;
    }

    /// <summary>
    /// Filled from the reply's AppResHeader element. Numeric children it lacks stay at 0.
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
