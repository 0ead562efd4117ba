/*
 * Declares Point2 and Rectangle2, the SOAP client for AppReqGetDevicePermanentSetting and the
 * response header type. The client sends the request body in bare literal style with AppReqHeader
 * as a header, fills AppResHeader from the reply and returns the body cast to the response type.
 * Rectangle2 pairs an Auto flag with one Point2 of float X and Y. Neither has a Specified flag, so
 * both are always written.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ComponentModel;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.ScannerImageArea
{
	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Point2
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public float X;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public float Y;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Rectangle2
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public bool Auto;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public Point2 Point;
	}

	///	<remarks/>
	[DesignerCategoryAttribute("code")]
	[DebuggerStepThroughAttribute()]
	[WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class GetDevicePermanentSetting: SoapHttpClientProtocol
	{
		///	<remarks/>
		public TypeHeaderReq AppReqHeader;
		///	<remarks/>
		public TypeHeaderRes AppResHeader;
		///	<remarks/>
		public GetDevicePermanentSetting()
		{
			// This default points at the local machine, so set Url to the service endpoint before
			// any call.
			this.Url = "http://localhost";
		}
		///	<remarks/>
		protected override System.Net.WebRequest GetWebRequest(Uri uri)
		{
			// The cast needs an http or https Url; any other scheme makes it throw
			// InvalidCastException.
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// Each call gets its own connection, which the server closes after the reply.
			request.KeepAlive = false;
			return request;
		}
		///	<remarks/>
		[SoapHeaderAttribute("AppReqHeader")]
		[TraceExtensionAttribute()]
		[SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePermanentSetting", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
		[return: XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
		public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1)
		{
			// The order of the attributes does not matter, because Invoke finds this method by
			// name and reads the header, trace and SOAP action attributes together. AppResHeader
			// is read with unqualified child elements, so ApplicationID, Version and
			// AppManagementID match only when they carry no namespace. Qualified ones are skipped,
			// leaving 0 and null.
			object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                                                                                               AppReqGetDevicePermanentSetting1});
			// results[0] is the AppResGetDevicePermanentSetting element. A SOAP fault
			// throws from Invoke before this cast is reached.
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
		/// <remarks/>
		public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState)
		{
			// Asynchronous form. Keep the IAsyncResult for EndAppReqGetDevicePermanentSetting,
			// which is where the result and any error come back.
			return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                                                                                         AppReqGetDevicePermanentSetting1}, callback, asyncState);
		}
		/// <remarks/>
		public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult)
		{
			// Waits if needed, throws any fault or transport error, and otherwise updates
			// AppResHeader from the reply.
			object[] results = this.EndInvoke(asyncResult);
			// One-element array; results[0] is the response body object.
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
	[XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
	public class TypeHeaderRes: SoapHeader
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.ScannerImageArea.Version Version;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
