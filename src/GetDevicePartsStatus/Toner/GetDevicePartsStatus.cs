/*
 * Sends one device-parts-status request over SOAP using the types declared in this Toner
 * namespace. The caller sets AppReqHeader and Url, then calls AppReqGetDevicePartsStatus or the
 * Begin/End pair. The reply header is written into AppResHeader, and the body is returned as
 * TypeAppResGetDevicePartsStatus.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Toner{
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class GetDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol 
    {
		
		/// <summary>
		/// Bound by name through the SoapHeaderAttribute on the call method, so renaming this field
		/// breaks the header binding.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Because its header attribute has Direction Out, the framework fills this field from the
		/// reply's AppResHeader; read it after a call, before the next call on this instance.
		/// </summary>
		public TypeHeaderRes AppResHeader;

        public GetDevicePartsStatus()
        {
            // With this default, a call made without assigning Url goes to the local host.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off connection reuse, so each request opens its own connection and closes it
            // after the reply.
            request.KeepAlive = false;
            return request;
        }

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		[TraceExtensionAttribute()]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		public TypeAppResGetDevicePartsStatus AppReqGetDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1) {
			// In Bare style the argument itself becomes the body element, and index 0 of the
			// result array is the deserialized AppResGetDevicePartsStatus body.
			object[] results = this.Invoke("AppReqGetDevicePartsStatus", new object[] {
						AppReqGetDevicePartsStatus1});
			return ((TypeAppResGetDevicePartsStatus)(results[0]));
		}
		
		public System.IAsyncResult BeginAppReqGetDevicePartsStatus(TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetDevicePartsStatus", new object[] {
						AppReqGetDevicePartsStatus1}, callback, asyncState);
		}
		
		/// <summary>
		/// Takes the IAsyncResult from BeginAppReqGetDevicePartsStatus; EndInvoke waits for the
		/// reply and throws any failure from the call.
		/// </summary>
		public TypeAppResGetDevicePartsStatus EndAppReqGetDevicePartsStatus(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDevicePartsStatus)(results[0]));
		}
	}
}
