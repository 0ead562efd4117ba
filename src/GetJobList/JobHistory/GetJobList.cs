/*
 * Client proxy for the AppReqGetJobList SOAP operation, returning job history records. Callers set
 * Url and AppReqHeader, then call either the blocking method or the Begin/End pair; the framework
 * puts AppReqHeader in the envelope and fills AppResHeader once the reply is parsed.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory {

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class GetJobList : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Written into the envelope on every call, because the operation's SoapHeader attribute
		/// names this field with the default In direction.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Filled by the framework from the reply's header, as its attribute is marked Out.
		/// </summary>
		public TypeHeaderRes AppResHeader;

		public GetJobList() {
			// Defaults to the local host; Url has to change to reach a remote service.
			this.Url = "http://localhost";
		}
		
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Without keep-alive each call opens and closes its own connection rather than reusing
            // a pooled one.
            webRequest.KeepAlive = false;
            return webRequest;
        }

		[TraceExtensionAttribute]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetJobList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetJobList", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		public TypeAppResGetJobList AppReqGetJobList([System.Xml.Serialization.XmlElementAttribute("AppReqGetJobList", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetJobList AppReqGetJobList1) {
			// Invoke serializes the request as the bare body element, posts it and returns the
			// reply parts; the response body is element 0.
			object[] results = this.Invoke("AppReqGetJobList", new object[] {
						AppReqGetJobList1});
			return ((TypeAppResGetJobList)(results[0]));
		}
		
		public System.IAsyncResult BeginAppReqGetJobList(TypeAppReqGetJobList AppReqGetJobList1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetJobList", new object[] {
						AppReqGetJobList1}, callback, asyncState);
		}
		
		public TypeAppResGetJobList EndAppReqGetJobList(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetJobList)(results[0]));
		}
	}
}
