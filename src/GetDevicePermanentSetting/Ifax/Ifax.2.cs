/*
 * Declares XML-serializable types in the OpenAPI-2-0 namespaces and a SOAP client that sends one
 * AppReqGetDevicePermanentSetting request and returns the parsed reply. The client's Invoke turns
 * the request object into the SOAP body and writes the AppReqHeader field as a header. After the
 * reply it fills the AppResHeader field and casts the body to the response type. A value-type
 * member paired with a bool ...Specified field is written only when that flag is true, and the
 * flag becomes true when the element is read, so a zero Port and an absent Port can be told apart.
 * The class named DateTime hides System.DateTime for unqualified uses inside this namespace.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ComponentModel;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Ifax
{
	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class details
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public EnumResultInfo ResultInfo;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public FaultRequest FaultRequest;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public ErrorDetails ErrorDetails;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool ErrorDetailsSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string ErrorDescription;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class ResultFault
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public faultcode faultcode;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public faultstring faultstring;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public details details;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class DateTime
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public object Date;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string Time;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string TimeZone;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Authentication
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public EnumAuthenticationType Type;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool TypeSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public ushort Interval;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool IntervalSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string Name;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string Password;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string Realm;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Pop
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string Address;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public EnumServerType ServerType;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool ServerTypeSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public ushort Port;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool PortSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string Name;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string Password;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public bool Auto;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool AutoSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public ushort Interval;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool IntervalSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public ushort Timeout;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool TimeoutSpecified;
	}

	///	<remarks/>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Smtp
	{
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public string Address;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public ushort Port;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool PortSpecified;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public ushort Timeout;
		///	<remarks/>
		[XmlIgnoreAttribute()]
		public bool TimeoutSpecified;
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
			this.Url = "http://localhost";
		}
		///	<remarks/>
		protected override System.Net.WebRequest GetWebRequest(Uri uri)
		{
			// The base request is cast to HttpWebRequest so KeepAlive can be set. This needs an
			// http or https Url, because other schemes give a different WebRequest type and the
			// cast throws InvalidCastException.
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// With KeepAlive off, the request asks the server to close the connection after the
			// reply, so each call opens a fresh connection instead of reusing a pooled one.
			request.KeepAlive = false;
			// Both the synchronous path and the Begin/End path build their request through this
			// override, so the keep-alive setting applies to every call on this client.
			return request;
		}
		///	<remarks/>
		[TraceExtensionAttribute()]
		[SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePermanentSetting", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("AppReqHeader")]
		[SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
		[return: XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
		public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1)
		{
			// Invoke finds this method by the given name to read its attributes. Here
			// ParameterStyle is Wrapped, so the AppReqGetDevicePermanentSetting element goes
			// inside a wrapper element named after the method, and the reply is expected inside an
			// AppReqGetDevicePermanentSettingResponse element. A SOAP fault in the reply is thrown
			// from here as a SoapException. The AppResHeader field is replaced with the header
			// read from the reply.
			object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                                                                                               AppReqGetDevicePermanentSetting1});
			// One return value gives a one-element array, so results[0] holds the deserialized
			// AppResGetDevicePermanentSetting content.
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
		/// <remarks/>
		public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState)
		{
			// Starts the same exchange without blocking, and the callback runs when it completes.
			// AppReqHeader and AppResHeader are fields of this instance, so overlapping calls on
			// one client share the request header and each reply overwrites the response header.
			return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                                                                                         AppReqGetDevicePermanentSetting1}, callback, asyncState);
		}
		/// <remarks/>
		public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult)
		{
			// EndInvoke must get the IAsyncResult from the Begin call. It waits if the call has
			// not finished, then throws any transport error or SOAP fault. AppResHeader reflects
			// this reply only after it returns.
			object[] results = this.EndInvoke(asyncResult);
			// Same cast as the synchronous path: results[0] is the single response object.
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
		public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Ifax.Version Version;
		///	<remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Qualified)]
		public long AppManagementID;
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
}
