/*
 * Client proxy for the AppReqGetJobJournalList SOAP operation. Callers set Url and AppReqHeader,
 * then call the synchronous method or the Begin/End pair; the framework adds AppReqHeader to the
 * envelope and fills AppResHeader from the reply.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList {

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class GetJobJournalList : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Sent as the request header on each call, because the operation's SoapHeader attribute
		/// names this field with the default In direction.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Assigned by the framework from the reply's header, since its attribute uses the Out
		/// direction.
		/// </summary>
		public TypeHeaderRes AppResHeader;

		public GetJobJournalList() {
			// Defaults to the local host; Url has to change to reach a remote service.
			this.Url = "http://localhost";
		}
		
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off persistent connections, so each call uses its own connection instead of a
            // pooled one.
            webRequest.KeepAlive = false;
            return webRequest;
        }

		[TraceExtensionAttribute]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetJobJournalList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetJobJournalList", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		public TypeAppResGetJobJournalList AppReqGetJobJournalList([System.Xml.Serialization.XmlElementAttribute("AppReqGetJobJournalList", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetJobJournalList AppReqGetJobJournalList1) {
			// Invoke serializes the request as the bare body element, posts it and returns the
			// reply parts, with the body at index 0.
			object[] results = this.Invoke("AppReqGetJobJournalList", new object[] {
						AppReqGetJobJournalList1});
			return ((TypeAppResGetJobJournalList)(results[0]));
		}
		
		public System.IAsyncResult BeginAppReqGetJobJournalList(TypeAppReqGetJobJournalList AppReqGetJobJournalList1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetJobJournalList", new object[] {
						AppReqGetJobJournalList1}, callback, asyncState);
		}
		
		public TypeAppResGetJobJournalList EndAppReqGetJobJournalList(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetJobJournalList)(results[0]));
		}
	}
}
