/*
 * Declares the request and response types for reading PaperFeedTray via
 * AppReqGetDevicePermanentSetting, the SOAP client that performs the exchange, and the request and
 * response headers. The reply nests Result, RequestItem and PaperFeedTray, whose TraySettingList
 * carries TraySetting entries. Each entry has a TrayID, an optional MediaType and a PaperSize made
 * of Auto, an optional SizeCode, Dimension2 and an optional FeedDirection. All enum types are
 * aliased from the SetDevicePermanentSetting namespace, so a TraySetting read here uses the same
 * enum values a Set request takes. Header types use the Header namespace and body types use the
 * service namespace, and XmlSerializer matches elements by those namespaces.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ComponentModel;
using EnumFeedDirection = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.PaperFeedTray.EnumFeedDirection;
using EnumMediaType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.PaperFeedTray.EnumMediaType;
using EnumRequestItem = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.PaperFeedTray.EnumRequestItem;
using EnumResultInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.PaperFeedTray.EnumResultInfo;
using EnumSizeCode = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.PaperFeedTray.EnumSizeCode;
using EnumTrayID = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.PaperFeedTray.EnumTrayID;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.PaperFeedTray
{
	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Dimension2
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
	public class PaperSize
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public bool Auto;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public EnumSizeCode SizeCode;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool SizeCodeSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public Dimension2 Dimension2;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public EnumFeedDirection FeedDirection;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool FeedDirectionSpecified;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class TraySetting
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public EnumTrayID TrayID;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public EnumMediaType MediaType;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool MediaTypeSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public PaperSize PaperSize;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class TraySettingList
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public short ArraySize;
		///	<remarks/>
		[XmlElementAttribute("TraySetting", Form=XmlSchemaForm.Qualified)]
		public TraySetting[] TraySetting;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class PaperFeedTray
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public TraySettingList TraySettingList;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Result
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public EnumResultInfo ResultInfo;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class TypeAppResGetDevicePermanentSetting
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public Result Result;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public EnumRequestItem RequestItem;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public PaperFeedTray PaperFeedTray;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class OperatorInfo
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string AuthKey;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class TypeAppReqGetDevicePermanentSetting
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public OperatorInfo OperatorInfo;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public EnumRequestItem RequestItem;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public bool BackUp;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool BackUpSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string BackUpPassword;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
	public class Version
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public short Major;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public short Minor;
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
			// Invoke and BeginInvoke send to Url as it stands at call time, so the localhost
			// default must be replaced with the service endpoint first.
			this.Url = "http://localhost";
		}
		///	<remarks/>
		protected override System.Net.WebRequest GetWebRequest(Uri uri)
		{
			// The base request is built from Url, so a non-http scheme fails this cast with
			// InvalidCastException before anything is sent.
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// With keep-alive off, the request carries Connection: close. Each call then uses a
			// new connection, and no pooled connection is left open between calls.
			request.KeepAlive = false;
			// This override runs for both the synchronous and the Begin/End paths.
			return request;
		}
		///	<remarks/>
		[TraceExtensionAttribute()]
		[SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
		[SoapHeaderAttribute("AppReqHeader")]
		[SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePermanentSetting", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
		public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1)
		{
			// Invoke finds this method by the name given here to read its SOAP action, the bare
			// literal style and both header attributes. Renaming the method without changing this
			// string breaks the call. AppReqHeader goes out as the AppReqHeader header element.
			object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                                                                                               AppReqGetDevicePermanentSetting1});
			// Bare style yields a one-element array holding the deserialized body. TraySetting is
			// an unwrapped array: every TraySetting element directly under TraySettingList is
			// collected in document order. The array length comes from those elements, not from
			// ArraySize. Example: ArraySize 4 with three TraySetting elements yields an array of
			// length 3, while ArraySize still reads 4.
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
		/// <remarks/>
		public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState)
		{
			// Begin starts the same exchange, and the caller must keep the IAsyncResult for
			// EndAppReqGetDevicePermanentSetting. AppReqHeader and AppResHeader are instance
			// fields, so overlapping calls on one client share the request header, and the reply
			// processed last leaves its header in AppResHeader.
			return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                                                                                         AppReqGetDevicePermanentSetting1}, callback, asyncState);
		}
		/// <remarks/>
		public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult)
		{
			// EndInvoke waits for completion, throws here for SOAP faults and transport errors,
			// and otherwise sets AppResHeader from the reply.
			object[] results = this.EndInvoke(asyncResult);
			// Value-type members with no Specified flag, such as TrayID, PaperSize.Auto and the
			// Dimension2 floats, give no sign of absence. A missing Dimension2 X reads as 0, just
			// as an explicit 0 would.
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
	[XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
	public class TypeHeaderRes: SoapHeader
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public long ApplicationID;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.PaperFeedTray.Version Version;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public long AppManagementID;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
	[XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
	public class TypeHeaderReq: SoapHeader
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public long ApplicationID;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string UserName;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string Password;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.PaperFeedTray.Version Version;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public long AppManagementID;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public short ResendTime;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
}
