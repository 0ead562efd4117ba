/*
 * SOAP client proxy for the document-setting operation. The caller sets Url and AppReqHeader, then
 * calls AppReqGetApplicationDocumentSetting or the Begin/End pair. The framework serializes the
 * header and the bare request body, posts them over HTTP with keep-alive off, then deserializes
 * the reply body and stores its header in AppResHeader.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Net;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class GetApplicationDocumentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// The SoapHeader attributes on the operation name these two fields. AppReqHeader is
		/// written into each outgoing request, and AppResHeader is overwritten from each reply
		/// because its direction is Out.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		public TypeHeaderRes AppResHeader;

		public GetApplicationDocumentSetting()
		{
			// Default endpoint only; unless Url is reassigned, every call goes to localhost.
			this.Url = "http://localhost";
		}

        protected override WebRequest GetWebRequest(Uri uri)
        {
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            // Keep-alive off closes the connection after each response instead of returning it to
            // the pool for reuse.
            request.KeepAlive = false;
            return request;
        }

		[TraceExtension()]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetApplicationDocumentSetting", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetApplicationDocumentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
		public TypeAppResGetApplicationDocumentSetting AppReqGetApplicationDocumentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetApplicationDocumentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetApplicationDocumentSetting AppReqGetApplicationDocumentSetting1)
		{
			// Bare style sends the argument itself as the AppReqGetApplicationDocumentSetting body
			// element. results[0] is the deserialized AppResGetApplicationDocumentSetting element,
			// and a SOAP fault is raised as an exception, not returned.
			object[] results = this.Invoke("AppReqGetApplicationDocumentSetting", new object[] {
					AppReqGetApplicationDocumentSetting1});
			return ((TypeAppResGetApplicationDocumentSetting)(results[0]));
		}

		public System.IAsyncResult BeginAppReqGetApplicationDocumentSetting(TypeAppReqGetApplicationDocumentSetting AppReqGetApplicationDocumentSetting1, System.AsyncCallback callback, object asyncState)
		{
			// BeginInvoke resolves the same method name, so the headers and body mapping declared
			// on the synchronous method apply here. Pass the returned IAsyncResult to
			// EndAppReqGetApplicationDocumentSetting to get the response.
			return this.BeginInvoke("AppReqGetApplicationDocumentSetting", new object[] {
					AppReqGetApplicationDocumentSetting1}, callback, asyncState);
		}

		public TypeAppResGetApplicationDocumentSetting EndAppReqGetApplicationDocumentSetting(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetApplicationDocumentSetting)(results[0]));
		}
	}
}
