/*
 * Sends one SOAP request, the AppReqDeleteGroupAbbr operation, and maps its body and headers onto
 * plain classes that XmlSerializer reads and writes. A caller sets Url and AppReqHeader, then
 * calls AppReqDeleteGroupAbbr, or BeginAppReqDeleteGroupAbbr followed by EndAppReqDeleteGroupAbbr.
 * The framework serializes the request object as the body and sends AppReqHeader as a SOAP header.
 * On return it stores the reply header in AppResHeader. Each XmlIgnore bool ending in Specified
 * decides whether its partner field is written, and after a read it tells whether that element was
 * present. Same-named types in other proxy namespaces are distinct types and can't be passed here.
 */
using System;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteGroupAbbr {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's code instead of into it. The
    /// binding attribute names the binding that the method-level SOAP attributes below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class DeleteGroupAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;

        /// <remarks/>
        public TypeHeaderRes AppResHeader;

        /// <remarks/>
        public DeleteGroupAbbr() {
            // Every new instance points at the local machine. Assign Url to the service endpoint
            // before calling, because each call posts to whatever Url holds at that moment.
            this.Url = "http://localhost";
        }

        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The framework calls this once for each outgoing request. The cast expects Url to use
            // http or https, the schemes for which the base call yields an HttpWebRequest. Any
            // other scheme makes the cast throw InvalidCastException.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest) (base.GetWebRequest(uri)));
            // With keep-alive off, the request asks the server to close the connection after the
            // reply. Each call then opens a new connection instead of reusing a pooled one.
            // Removing this changes connection reuse for every operation on this proxy.
            request.KeepAlive = false;
            // Apart from keep-alive, the request keeps the settings the base call applied from
            // this instance.
            return request;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqDeleteGroupAbbr", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteGroupAbbr", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResDeleteGroupAbbr AppReqDeleteGroupAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteGroupAbbr", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqDeleteGroupAbbr AppReqDeleteGroupAbbr1) {
            // Invoke looks up this method's SOAP attributes by the name string, so the string must
            // match the method name exactly. With the bare parameter style, the single argument
            // becomes the body element itself with no wrapper. A SOAP fault from the server
            // surfaces as a SoapException rather than as a returned object.
            object[] results = this.Invoke("AppReqDeleteGroupAbbr", new object[] {
                        AppReqDeleteGroupAbbr1});
            // Invoke returns the deserialized values with the return value first, and here it is
            // the only one. GroupAbbrNo in it is meaningful only when GroupAbbrNoSpecified is
            // true, since the serializer sets that flag only when the element appeared in the
            // reply.
            return ((TypeAppResDeleteGroupAbbr) (results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqDeleteGroupAbbr(TypeAppReqDeleteGroupAbbr AppReqDeleteGroupAbbr1, System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange without blocking. The callback runs when the reply or an
            // error is ready, and asyncState comes back through the IAsyncResult.
            return this.BeginInvoke("AppReqDeleteGroupAbbr", new object[] {
                        AppReqDeleteGroupAbbr1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResDeleteGroupAbbr EndAppReqDeleteGroupAbbr(System.IAsyncResult asyncResult) {
            // Takes the IAsyncResult from the matching Begin call. It blocks until that exchange
            // finishes, then rethrows any transport error or SOAP fault raised during it.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the reply as the synchronous path does. By the time this returns,
            // AppResHeader holds the header read from the reply.
            return ((TypeAppResDeleteGroupAbbr) (results[0]));
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResDeleteGroupAbbr {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqDeleteGroupAbbr {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllItemSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
