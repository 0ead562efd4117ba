/*
 * SOAP client proxy that sends one hold-job request to a device and returns the device's response.
 * It follows the same flow as the other proxies: set Url and AppReqHeader, call AppReqHoldJob or
 * the Begin/End pair, then read AppResHeader.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.HoldJob {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class HoldJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Url defaults to the local host until it is set to the device's endpoint.
        /// </summary>
        public HoldJob() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The HttpWebRequest cast requires an HTTP or HTTPS Url. KeepAlive off means every call
        /// uses a new connection.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri){
            System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }

        public TypeHeaderReq AppReqHeader;
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// The order of these attributes has no effect. The header attributes refer to the two
        /// fields above by name, and the body is the bare AppReqHoldJob element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqHoldJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResHoldJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResHoldJob AppReqHoldJob([System.Xml.Serialization.XmlElementAttribute("AppReqHoldJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqHoldJob AppReqHoldJob1) {
            // The Invoke name must equal this method's name, and results[0] is its return value.
            object[] results = this.Invoke("AppReqHoldJob", new object[] {AppReqHoldJob1});
            return ((TypeAppResHoldJob)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqHoldJob(TypeAppReqHoldJob AppReqHoldJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqHoldJob", new object[] {AppReqHoldJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginAppReqHoldJob. It waits for completion and raises any
        /// fault from the call.
        /// </summary>
        public TypeAppResHoldJob EndAppReqHoldJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResHoldJob)(results[0]));
        }
    }
}
