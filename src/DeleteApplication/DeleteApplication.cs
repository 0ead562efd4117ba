/*
 * Client proxy for the AppReqDeleteApplication SOAP operation. The caller sets the AppReqHeader
 * field, calls the synchronous method or the Begin/End pair, and reads the
 * TypeAppResDeleteApplication body and the AppResHeader field that the reply fills. As in the
 * other proxies, each request turns off keep-alive, and Url defaults to localhost until the caller
 * assigns the real endpoint.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteApplication
{
    /// <summary>
    /// Proxy for the AppReqDeleteApplication operation. Its request and response types come from
    /// Reference.cs in this namespace rather than from this file.
    /// </summary>
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    [DebuggerStepThrough()]
    public class DeleteApplication : SoapHttpClientProtocol
    {

        /// <summary>
        /// Sent as the SOAP header of every call on this object until it is replaced.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Overwritten from each reply's AppResHeader element, so read it before the next call.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteApplication()
        {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast needs an http or https Url; any other scheme throws InvalidCastException.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            // Without keep-alive, each call opens and then closes its own connection.
            webRequest.KeepAlive = false;

            return webRequest;
        }


        /// <summary>
        /// Bare literal style sends the request object as the body element AppReqDeleteApplication,
        /// and the method attribute's first argument is sent as the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqDeleteApplication", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteApplication", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResDeleteApplication AppReqDeleteApplication([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteApplication", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqDeleteApplication AppReqDeleteApplication1) {
            // Blocks until the reply is read; a SOAP fault is thrown as a SoapException.
            object[] results = this.Invoke("AppReqDeleteApplication", new object[] {
                        AppReqDeleteApplication1});
            return ((TypeAppResDeleteApplication) (results[0]));
        }

        /// <summary>
        /// Returns at once. EndAppReqDeleteApplication must be called with the returned
        /// IAsyncResult to get the response.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteApplication(TypeAppReqDeleteApplication AppReqDeleteApplication1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteApplication", new object[] {
                        AppReqDeleteApplication1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call completes, rethrows any fault, and returns the single result at
        /// index 0.
        /// </summary>
        public TypeAppResDeleteApplication EndAppReqDeleteApplication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteApplication) (results[0]));
        }
    }
}
