/*
 * Client proxy for the AppReqSetJob SOAP operation, posting a TypeAppReqSetJob body to Url and
 * returning a TypeAppResSetJob. The caller sets AppReqHeader before each call, and the framework
 * fills AppResHeader from the reply. The blocking call and the Begin/End pair share the operation
 * name and take the result from index 0. GetWebRequest turns keep-alive off on every request.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Copy {
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeaderAttribute on AppReqSetJob names this field, so it is written into the
        /// request envelope. Its type comes from this Copy namespace.
        /// </summary>
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Copy.TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// This header is Out only and its type comes from the SetCopyProgram namespace. It is
        /// assigned after a reply is read and is never sent.
        /// </summary>
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public SetJob() {
            // Requests go to the local machine until Url is changed.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Create web request and set KeepAlive=false
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // A Url scheme other than http or https makes this cast throw InvalidCastException.
            System.Net.HttpWebRequest webrequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Each call opens a fresh connection and closes it afterwards.
            webrequest.KeepAlive = false;
            return webrequest;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Copy.TypeAppResSetJob AppReqSetJob([System.Xml.Serialization.XmlElementAttribute("AppReqSetJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Copy.TypeAppReqSetJob AppReqSetJob1) {
            // Sends the argument as the bare AppReqSetJob body element with the request header. A
            // SOAP fault is raised as an exception.
            object[] results = this.Invoke("AppReqSetJob", new object[] {
                        AppReqSetJob1});
            // The single body part is AppResSetJob, whose Result and JobID hold the outcome.
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Copy.TypeAppResSetJob)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetJob(DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Copy.TypeAppReqSetJob AppReqSetJob1, System.AsyncCallback callback, object asyncState) {
            // Returns at once; finish the call with EndAppReqSetJob.
            return this.BeginInvoke("AppReqSetJob", new object[] {
                        AppReqSetJob1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Copy.TypeAppResSetJob EndAppReqSetJob(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives and rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Copy.TypeAppResSetJob)(results[0]));
        }
    }
}
