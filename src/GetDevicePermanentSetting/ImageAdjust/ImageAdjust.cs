/*
 * Declares the request and response types for reading ImageAdjust through the
 * AppReqGetDevicePermanentSetting operation, plus the SOAP client and the two header types. A
 * caller sets AppReqHeader, fills a TypeAppReqGetDevicePermanentSetting with OperatorInfo,
 * RequestItem and the optional BackUp fields, and calls the client. The reply arrives as a
 * TypeAppResGetDevicePermanentSetting whose ImageAdjust carries DensityShift, AeLevel and
 * AcsLevel, and AppResHeader is filled from the reply header. The enum types are aliased from the
 * SetDevicePermanentSetting namespace, so values read here can be passed to the Set side without
 * conversion. Version, the headers and the client are separate types from same-named ones in other
 * namespaces.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ComponentModel;
using EnumAcsLevel = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.ImageAdjust.EnumAcsLevel;
using EnumRequestItem = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.ImageAdjust.EnumRequestItem;
using EnumResultInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.ImageAdjust.EnumResultInfo;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.ImageAdjust
{
	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class DensityShift
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public ushort TextPhoto;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool TextPhotoSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public ushort Text;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool TextSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public ushort Photo;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool PhotoSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public ushort Pencil;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool PencilSpecified;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class ImageAdjust
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public DensityShift DensityShift;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public ushort AeLevel;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool AeLevelSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public EnumAcsLevel AcsLevel;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool AcsLevelSpecified;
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
		public ImageAdjust ImageAdjust;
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
			// This is only a default endpoint. Set Url to the service address before calling, or
			// the request goes to the local machine.
			this.Url = "http://localhost";
		}
		///	<remarks/>
		protected override System.Net.WebRequest GetWebRequest(Uri uri)
		{
			// The cast depends on an http or https Url. The base class builds the request from the
			// Url current at call time.
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// Disabling keep-alive sends each request on its own connection, which the server
			// closes once it has replied, so repeated calls pay connection setup every time.
			request.KeepAlive = false;
			// The request returned here is what Invoke and BeginInvoke send, so this setting
			// covers both calling paths.
			return request;
		}
		///	<remarks/>
		[TraceExtensionAttribute()]
		[SoapHeaderAttribute("AppReqHeader")]
		[SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
		[SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePermanentSetting", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
		[return: XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
		public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1)
		{
			// Bare style puts the request object directly under the SOAP Body as the
			// AppReqGetDevicePermanentSetting element, with no wrapper. Invoke finds this method
			// by this exact name to read the SOAP action and both header attributes. AppReqHeader
			// is written from the field's current value, and AppResHeader is replaced from the
			// reply.
			object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                                                                                               AppReqGetDevicePermanentSetting1});
			// results[0] is the content of AppResGetDevicePermanentSetting, and a device
			// fault throws before this line. AeLevel, AcsLevel and the four DensityShift values
			// keep their defaults when their element is missing, and the matching Specified flag
			// stays false.
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
		/// <remarks/>
		public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState)
		{
			// Asynchronous start. The argument is captured in the parameter array here, and the
			// returned IAsyncResult is the only handle for getting the reply through
			// EndAppReqGetDevicePermanentSetting.
			return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                                                                                         AppReqGetDevicePermanentSetting1}, callback, asyncState);
		}
		/// <remarks/>
		public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult)
		{
			// Blocks until the reply has arrived. A SoapException for a device fault, or a
			// WebException for a transport failure, is thrown here rather than from the Begin
			// call.
			object[] results = this.EndInvoke(asyncResult);
			// Example: a reply with AeLevel 3 and no AcsLevel element gives AeLevel = 3 and
			// AeLevelSpecified = true. It also gives AcsLevelSpecified = false, with AcsLevel
			// holding its enum default.
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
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
		public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.ImageAdjust.Version Version;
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
		public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.ImageAdjust.Version Version;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public long AppManagementID;
	}
}
