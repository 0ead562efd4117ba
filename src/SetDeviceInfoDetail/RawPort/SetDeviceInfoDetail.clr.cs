/*
 * Sends the SetDeviceInfoDetail SOAP call for raw port settings, either synchronously or through
 * BeginAppReqSetDeviceInfoDetail followed by EndAppReqSetDeviceInfoDetail. The caller fills
 * AppReqHeader and sets Url first. The framework sends AppReqHeader as a request header and copies
 * the response header into AppResHeader after each call. Keep-alive is disabled on every request
 * that the base class builds.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.RawPort
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.Web.Services;

	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		
		/// <remarks/>
		public TypeHeaderReq AppReqHeader;
		/// <remarks/>
		public TypeHeaderRes AppResHeader;
		
		/// <remarks/>
		public SetDeviceInfoDetail()
		{
			// Url starts as localhost and must point at the device's service before any call is
			// made.
			this.Url = "http://localhost";
		}
		
		protected override System.Net.WebRequest GetWebRequest(Uri uri)
		{
			// The cast requires an http or https Url, because another scheme makes the base class
			// return a different WebRequest type.
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// With KeepAlive false the request closes its connection when the call ends.
			request.KeepAlive = false;
			return request;
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		[System.Web.Services.Protocols.SoapHeader("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[TraceExtensionAttribute()]
		[System.Web.Services.Protocols.SoapHeader("AppReqHeader")]
		public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqSetDeviceInfoDetail
				AppReqSetDeviceInfoDetail1)
		{
			// This serializes the request into the body, attaches AppReqHeader, posts it and
			// deserializes the reply. A SOAP fault is raised as SoapException.
			object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
						AppReqSetDeviceInfoDetail1});
			// The single bare response element arrives as the first output.
			return ((TypeAppResSetDeviceInfoDetail)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail
				AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
		{
			// The asynchronous form takes the same argument. Its completion is collected by
			// passing the returned IAsyncResult to EndAppReqSetDeviceInfoDetail.
			return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
						AppReqSetDeviceInfoDetail1}, callback, asyncState);
		}
		
		/// <remarks/>
		public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult
				asyncResult)
		{
			// This blocks until the asynchronous call completes and rethrows any error it raised.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResSetDeviceInfoDetail)(results[0]));
		}
	}
}
