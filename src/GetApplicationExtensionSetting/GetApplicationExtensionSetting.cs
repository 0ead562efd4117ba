/*
 * SOAP client proxy for the extension-setting operation. The caller assigns Url and AppReqHeader,
 * then calls AppReqGetApplicationExtensionSetting or the Begin/End pair. The framework writes the
 * header and the bare request element, posts them without keep-alive, and reads back the response
 * element and its AppResHeader.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Net;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class GetApplicationExtensionSetting : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// The SoapHeader attributes refer to these fields by name. AppReqHeader is serialized into
		/// each request, and AppResHeader is replaced from each reply's Out header.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		public TypeHeaderRes AppResHeader;

		public GetApplicationExtensionSetting()
		{
			// Only a default; requests reach localhost until Url is set to the real endpoint.
			this.Url = "http://localhost";
		}

		protected override WebRequest GetWebRequest(Uri uri)
        {
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            // Turning keep-alive off makes each call close its connection rather than leave it
            // pooled for the next request.
            request.KeepAlive = false;
            return request;
        }

		[TraceExtension()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetApplicationExtensionSetting", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetApplicationExtensionSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
		public TypeAppResGetApplicationExtensionSetting AppReqGetApplicationExtensionSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetApplicationExtensionSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetApplicationExtensionSetting AppReqGetApplicationExtensionSetting1)
		{
			// With Bare style the argument becomes the body element
			// AppReqGetApplicationExtensionSetting. results[0] is the deserialized response
			// element, and a SOAP fault is thrown rather than returned.
			object[] results = this.Invoke("AppReqGetApplicationExtensionSetting", new object[] {
					AppReqGetApplicationExtensionSetting1});
			return ((TypeAppResGetApplicationExtensionSetting)(results[0]));
		}

		public System.IAsyncResult BeginAppReqGetApplicationExtensionSetting(TypeAppReqGetApplicationExtensionSetting AppReqGetApplicationExtensionSetting1, System.AsyncCallback callback, object asyncState)
		{
			// BeginInvoke uses the same method name, so the synchronous method's header, body and
			// return mappings govern this call too. The IAsyncResult must be passed to
			// EndAppReqGetApplicationExtensionSetting to obtain the response.
			return this.BeginInvoke("AppReqGetApplicationExtensionSetting", new object[] {
					AppReqGetApplicationExtensionSetting1}, callback, asyncState);
		}

		public TypeAppResGetApplicationExtensionSetting EndAppReqGetApplicationExtensionSetting(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetApplicationExtensionSetting)(results[0]));
		}
	}

}
