/*
 * Client proxy for the AppReqLogout SOAP call. A caller points Url at the service, fills
 * AppReqHeader and passes a TypeAppReqLogout. The framework serializes and posts both, and on
 * reply deserializes the AppResHeader header and the TypeAppResLogout body. The synchronous method
 * and the Begin/End pair share this flow.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Logout
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class Logout : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		public TypeHeaderReq AppReqHeader;

		public TypeHeaderRes AppResHeader;

		public Logout() {
			// This local address stays the endpoint until the caller assigns Url.
			this.Url = "http://localhost";
		}

		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			// With KeepAlive off, the HTTP connection for each logout call is closed after the
			// reply instead of being kept for reuse.
			System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
			request.KeepAlive = false;
			return request;
		}

		[TraceExtension()]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqLogout", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResLogout", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		public TypeAppResLogout AppReqLogout([System.Xml.Serialization.XmlElementAttribute("AppReqLogout", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqLogout AppReqLogout1) {
			// Bare style sends the TypeAppReqLogout as the AppReqLogout body element itself. The
			// single reply part at index 0 is cast to TypeAppResLogout.
			object[] results = this.Invoke("AppReqLogout", new object[] {
						AppReqLogout1});
			return ((TypeAppResLogout)(results[0]));
		}

		public System.IAsyncResult BeginAppReqLogout(TypeAppReqLogout AppReqLogout1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqLogout", new object[] {
						AppReqLogout1}, callback, asyncState);
		}

		public TypeAppResLogout EndAppReqLogout(System.IAsyncResult asyncResult) {
			// Must be passed the IAsyncResult from BeginAppReqLogout. It waits for that call and
			// returns its reply body.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResLogout)(results[0]));
		}
	}
}
