/*
 * Client proxy for the AppReqGetDeviceInfoDetail SOAP operation, built on SoapHttpClientProtocol.
 * A caller sets Url and AppReqHeader, then calls the synchronous method or the Begin/End pair. The
 * framework sends the request object as the bare body with the header added, deserializes the
 * reply body into TypeAppResGetDeviceInfoDetail, and copies the reply header into AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailSend
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;
	using System.Net;

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// Sent with every call made through this instance; set it before invoking, since the
		/// SoapHeader attribute reads this field by name.
		/// </summary>
		public TypeHeaderReq AppReqHeader;

		/// <summary>
		/// Filled from the reply after each call, because its SoapHeader attribute has the Out
		/// direction.
		/// </summary>
		public TypeHeaderRes AppResHeader;

		public GetDeviceInfoDetail() {
			// Requests go to this address unless the caller assigns Url before invoking.
			this.Url = "http://localhost";
		}

		protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
			// With keep-alive off, each call closes its connection after the reply instead of
			// reusing it.
			request.KeepAlive = false;
			return request;
		}

		[TraceExtension]
		[SoapHeader("AppReqHeader")]
		[SoapHeader("AppResHeader", Direction=SoapHeaderDirection.Out)]
		[SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
			// Invoke looks up this method's attributes by the name passed, so the string must
			// match the method name exactly.
			object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1});
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}

		public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1}, callback, asyncState);
		}

		/// <summary>
		/// EndInvoke waits for the reply and rethrows any error from the call; the return value is
		/// the first array entry.
		/// </summary>
		public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}
	}
}
