/*
 * Client proxy for the marker variant of the AppReqGetDeviceInfoDetail SOAP operation, built on
 * SoapHttpClientProtocol. A caller assigns Url and AppReqHeader, then uses the synchronous call or
 * the Begin/End pair. The framework writes the request object as the bare SOAP body with the
 * header added, deserializes the reply into this namespace's TypeAppResGetDeviceInfoDetail, and
 * stores the reply header in AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Marker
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
		/// The SoapHeader attribute reads this field by name on every call, so it must be set
		/// before invoking.
		/// </summary>
		public TypeHeaderReq AppReqHeader;

		/// <summary>
		/// Overwritten from the reply header on each call, since its SoapHeader attribute has the
		/// Out direction.
		/// </summary>
		public TypeHeaderRes AppResHeader;

		public GetDeviceInfoDetail() {
			// Calls go here unless Url is assigned first.
			this.Url = "http://localhost";
		}

		protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
			// Each request closes its connection once the reply is read, instead of keeping it for
			// reuse.
			request.KeepAlive = false;
			return request;
		}

		[TraceExtension]
		[SoapHeader("AppReqHeader")]
		[SoapHeader("AppResHeader", Direction=SoapHeaderDirection.Out)]
		[SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
			// The name passed to Invoke is used to find this method's attributes, so it must equal
			// the method name.
			object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1});
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}

		public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1}, callback, asyncState);
		}

		/// <summary>
		/// EndInvoke waits for the reply and rethrows any error; the deserialized return value is
		/// the first array entry.
		/// </summary>
		public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}
	}
}
