/*
 * Sends the AppReqDeleteJob SOAP operation and maps its request, reply and headers onto classes
 * handled by XmlSerializer. The caller fills AppReqHeader and a TypeAppReqDeleteJob holding a
 * ulong JobID and an EnumJobDeleteFactor. It then calls either synchronously or through the Begin
 * and End pair. The reply carries a Result beside a JobID. Only the header's ResendTime has a
 * Specified partner, so the body's JobID and JobDeleteFactor are always written, and a zero JobID
 * is sent as zero rather than omitted.
 */
using System;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteJob
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class DeleteJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;

        /// <remarks/>
        public TypeHeaderRes AppResHeader;

        /// <remarks/>
        public DeleteJob() {
            // A fresh proxy targets the local machine, so set Url to the real endpoint first. Url
            // is read on each call, so one instance can be pointed elsewhere between calls.
            this.Url = "http://localhost";
        }

        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Runs once for each outgoing request with the Url current at that moment. The cast
            // only succeeds for an http or https address.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Keep-alive off closes the connection after every reply, so no pooled connection
            // carries over between AppReqDeleteJob calls.
            request.KeepAlive = false;
            return request;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqDeleteJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResDeleteJob AppReqDeleteJob([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqDeleteJob AppReqDeleteJob1) {
            // The framework matches this call to its SOAP action and header bindings through the
            // operation name passed here. Both header attributes name fields on this class. So
            // AppReqHeader is serialized into the request, and AppResHeader is set from the
            // reply's header.
            object[] results = this.Invoke("AppReqDeleteJob", new object[] {
                        AppReqDeleteJob1});
            // The first element is the deserialized AppResDeleteJob body. Check Result, which is
            // null when the reply has no Result element, before relying on JobID. JobID stays zero
            // if its element is missing.
            return ((TypeAppResDeleteJob)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqDeleteJob(TypeAppReqDeleteJob AppReqDeleteJob1, System.AsyncCallback callback, object asyncState) {
            // Starts the same call asynchronously and returns at once. The IAsyncResult it returns
            // must later be passed to EndAppReqDeleteJob, and the optional callback fires when the
            // call completes.
            return this.BeginInvoke("AppReqDeleteJob", new object[] {
                        AppReqDeleteJob1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResDeleteJob EndAppReqDeleteJob(System.IAsyncResult asyncResult) {
            // Blocks until the call begun by BeginAppReqDeleteJob completes. Any SoapException or
            // WebException from that call is thrown here instead of a value being returned.
            object[] results = this.EndInvoke(asyncResult);
            // As in the synchronous method, the single element holds the reply body.
            return ((TypeAppResDeleteJob)(results[0]));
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
    public class TypeAppResDeleteJob {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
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
    public class TypeAppReqDeleteJob {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobDeleteFactor JobDeleteFactor;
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
