/*
 * Client proxy that sends one AppReqInitConnect SOAP call over HTTP, either synchronously or as a
 * Begin/End pair. The caller sets Url, fills AppReqHeader and passes a TypeAppReqInitConnect. The
 * framework writes the header and the body, then fills AppResHeader from the reply headers and
 * returns the reply body as a TypeAppResInitConnect.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.InitConnect
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class InitConnect : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		public TypeHeaderReq AppReqHeader;

		public TypeHeaderRes AppResHeader;

		public InitConnect() {
			// Calls go to this local address unless the caller assigns Url first.
			this.Url = "http://localhost";
		}

		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			// KeepAlive is turned off for every request from this proxy, so each call opens its
			// own HTTP connection and closes it after the reply.
			System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
			request.KeepAlive = false;
			return request;
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqInitConnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[TraceExtension()]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResInitConnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		public TypeAppResInitConnect AppReqInitConnect([System.Xml.Serialization.XmlElementAttribute("AppReqInitConnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqInitConnect AppReqInitConnect1) {
			// With Bare parameter style the argument is written directly as the AppReqInitConnect
			// body element. Invoke returns the decoded reply parts, and element 0 is the return
			// value.
			object[] results = this.Invoke("AppReqInitConnect", new object[] {
						AppReqInitConnect1});
			return ((TypeAppResInitConnect)(results[0]));
		}

		public System.IAsyncResult BeginAppReqInitConnect(TypeAppReqInitConnect AppReqInitConnect1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqInitConnect", new object[] {
						AppReqInitConnect1}, callback, asyncState);
		}

		/// <summary>
		/// EndInvoke waits for the call started by BeginAppReqInitConnect, so it must receive that
		/// call's IAsyncResult.
		/// </summary>
		public TypeAppResInitConnect EndAppReqInitConnect(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResInitConnect)(results[0]));
		}
	}
}
