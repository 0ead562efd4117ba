/*
 * Client proxy for the AppReqLogin SOAP call. The caller sets Url and AppReqHeader and sends a
 * TypeAppReqLogin, then gets back a TypeAppResLogin, with AppResHeader filled from the reply
 * headers. The call can run synchronously or be split into BeginAppReqLogin and EndAppReqLogin.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Login
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class Login : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		public TypeHeaderReq AppReqHeader;

		public TypeHeaderRes AppResHeader;

		public Login() {
			// Unless Url is reassigned before a call, requests go to this local address.
			this.Url = "http://localhost";
		}

		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
			// Connection reuse is disabled, so every login call opens and closes its own HTTP
			// connection.
			request.KeepAlive = false;
			return request;
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqLogin", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResLogin", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		[TraceExtension()]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		public TypeAppResLogin AppReqLogin([System.Xml.Serialization.XmlElementAttribute("AppReqLogin", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqLogin AppReqLogin1) {
			// The request object becomes the AppReqLogin body element directly (Bare style), and
			// results[0] holds the deserialized AppResLogin element.
			object[] results = this.Invoke("AppReqLogin", new object[] {
						AppReqLogin1});
			return ((TypeAppResLogin)(results[0]));
		}

		public System.IAsyncResult BeginAppReqLogin(TypeAppReqLogin AppReqLogin1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqLogin", new object[] {
						AppReqLogin1}, callback, asyncState);
		}

		public TypeAppResLogin EndAppReqLogin(System.IAsyncResult asyncResult) {
			// Blocks until the call begun by BeginAppReqLogin completes, so it needs the
			// IAsyncResult that call returned.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResLogin)(results[0]));
		}
	}
}
