/*
 * Sends the AppReqDeleteSystemBoxJob SOAP operation and maps the exchange onto XmlSerializer
 * classes. The reply holds a Result, a BoxAttribute and a BoxJobID. BoxAttribute groups a
 * category, a box type and an optional Attribute, and AttributeSpecified governs that optional
 * field. LockJobInfo and BoxJobInfo are further body shapes declared here, built from strings, a
 * BoxAttribute and a long id. Headers flow as in the calls: AppReqHeader goes out with the
 * request, and AppResHeader is filled from the reply.
 */
using System;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteSystemBoxJob
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class DeleteSystemBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;

        /// <remarks/>
        public TypeHeaderRes AppResHeader;

        /// <remarks/>
        public DeleteSystemBoxJob() {
            // Default endpoint is the local machine. Callers must assign Url before use, and each
            // call reads it afresh.
            this.Url = "http://localhost";
        }

        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Invoked for every request. Only an http or https Url yields the HttpWebRequest this
            // cast requires.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Keep-alive is switched off, so the server is asked to close the connection once it
            // has answered.
            request.KeepAlive = false;
            // The returned request otherwise carries the settings the base call applied.
            return request;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqDeleteSystemBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResDeleteSystemBoxJob AppReqDeleteSystemBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqDeleteSystemBoxJob AppReqDeleteSystemBoxJob1) {
            // The name string must equal this method's name, because Invoke resolves the SOAP
            // action and header bindings from it. The argument is written as the body element
            // directly, and a fault reply is thrown as SoapException.
            object[] results = this.Invoke("AppReqDeleteSystemBoxJob", new object[] {
                        AppReqDeleteSystemBoxJob1});
            // The single returned element is the reply body. Check Result and BoxAttribute for
            // null before use. BoxJobID reads as zero when its element is absent.
            return ((TypeAppResDeleteSystemBoxJob)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqDeleteSystemBoxJob(TypeAppReqDeleteSystemBoxJob AppReqDeleteSystemBoxJob1, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking. The IAsyncResult must be handed to
            // EndAppReqDeleteSystemBoxJob, and the callback, if given, runs on completion.
            return this.BeginInvoke("AppReqDeleteSystemBoxJob", new object[] {
                        AppReqDeleteSystemBoxJob1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResDeleteSystemBoxJob EndAppReqDeleteSystemBoxJob(System.IAsyncResult asyncResult) {
            // Waits for the exchange begun by the matching Begin call and rethrows any error from
            // it. AppResHeader is set from the reply by this point.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous method, taking the one returned element as the reply.
            return ((TypeAppResDeleteSystemBoxJob)(results[0]));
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
    public class TypeAppResDeleteSystemBoxJob {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <summary>
        /// Filled from the reply's BoxAttribute element and left null if that element is missing.
        /// Inside it, Attribute has meaning only when AttributeSpecified is true. Category and Type
        /// have no such flag, so they read as their enum defaults when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BoxAttribute {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class LockJobInfo {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockJobID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockPassword;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BoxJobInfo {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
    }
}
