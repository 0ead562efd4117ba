/*
 * Client proxy for the AppReqMoveUserBoxJob SOAP call over HTTP. The caller sets Url and
 * AppReqHeader, then passes a TypeAppReqMoveUserBoxJob either to the synchronous method or to
 * BeginAppReqMoveUserBoxJob followed by EndAppReqMoveUserBoxJob. The framework writes the header
 * and the bare body element, then fills AppResHeader and returns a TypeAppResMoveUserBoxJob from
 * the reply.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.MoveUserBoxJob
{
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over this class's members.
	/// DesignerCategory("code") keeps design tools from opening it as a component.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class MoveUserBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		public TypeHeaderReq AppReqHeader;

		public TypeHeaderRes AppResHeader;

		public MoveUserBoxJob() {
			// Requests target this local address until Url is changed.
			this.Url = "http://localhost";
		}

		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			// Each request gets KeepAlive set to false, so no HTTP connection is held open between
			// calls.
			System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
			request.KeepAlive = false;
			return request;
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqMoveUserBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[TraceExtension()]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResMoveUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
		public TypeAppResMoveUserBoxJob AppReqMoveUserBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqMoveUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqMoveUserBoxJob AppReqMoveUserBoxJob1) {
			// Invoke serializes the argument as the AppReqMoveUserBoxJob body element and returns
			// the reply parts. Index 0 is the AppResMoveUserBoxJob body.
			object[] results = this.Invoke("AppReqMoveUserBoxJob", new object[] {
						AppReqMoveUserBoxJob1});
			return ((TypeAppResMoveUserBoxJob)(results[0]));
		}

		public System.IAsyncResult BeginAppReqMoveUserBoxJob(TypeAppReqMoveUserBoxJob AppReqMoveUserBoxJob1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqMoveUserBoxJob", new object[] {
						AppReqMoveUserBoxJob1}, callback, asyncState);
		}

		public TypeAppResMoveUserBoxJob EndAppReqMoveUserBoxJob(System.IAsyncResult asyncResult) {
			// Needs the IAsyncResult that BeginAppReqMoveUserBoxJob returned, and waits for that
			// call to finish before casting its reply.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResMoveUserBoxJob)(results[0]));
		}
	}
}
