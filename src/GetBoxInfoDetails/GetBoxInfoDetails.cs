/*
 * Fetches the details of one box through the remote AppReqGetBoxInfoDetails SOAP operation. The
 * request pairs the operator auth key with a BoxInfo giving a box ID and its password. The proxy
 * sends it under the AppReqHeader header and keeps the reply header in AppResHeader. The reply's
 * BoxInfo element is read into a NewBoxInfo, a different type from the request's BoxInfo, which
 * holds the name, user and creator names, creation time, file count and several optional values.
 * Each optional value has a paired Specified flag that the serializer sets to true only when the
 * element was present.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxInfoDetails {

	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class GetBoxInfoDetails : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <remarks/>
		public TypeHeaderReq AppReqHeader;

		/// <remarks/>
		public TypeHeaderRes AppResHeader;
		/// <remarks/>
		public GetBoxInfoDetails() {
			// The proxy posts to the local host unless the caller replaces Url. The address is
			// read at each Invoke or BeginInvoke, so changing it between calls redirects only the
			// later ones.
			this.Url = "http://localhost";
		}

		/// <summary>
		/// Every request this proxy opens, whether synchronous or asynchronous, is created here,
		/// which makes this the single place where connection settings are adjusted.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			// The base class applies the proxy's timeout, credentials and web-proxy settings to a
			// request for the given address. Casting to HttpWebRequest succeeds only for http or
			// https addresses, and any other scheme throws InvalidCastException here.
			var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// Disabling keep-alive makes each call open a fresh connection and close it after the
			// reply. If this line were removed, connections would be pooled and shared across
			// calls to the same host.
			request.KeepAlive = false;
			// Serialization of the SOAP envelope then writes into this request, so the settings
			// above cover the entire exchange.
			return request;
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetBoxInfoDetails", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[TraceExtension]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetBoxInfoDetails", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
		public TypeAppResGetBoxInfoDetails AppReqGetBoxInfoDetails([System.Xml.Serialization.XmlElementAttribute("AppReqGetBoxInfoDetails", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetBoxInfoDetails AppReqGetBoxInfoDetails1) {
			// The name picks up this method's attributes. AppReqHeader goes out as the request
			// header and the argument becomes the bare body element. After the reply arrives, its
			// AppResHeader header is copied into the field of that name. Because the two header
			// fields are per-instance, overlapping calls on one proxy share and overwrite them. A
			// SOAP fault throws SoapException and a network failure throws WebException.
			object[] results = this.Invoke("AppReqGetBoxInfoDetails", new object[] {
						AppReqGetBoxInfoDetails1});
			// Slot 0 holds the return value and nothing follows it, since there are no out
			// parameters. If the reply's CreateTime carries only Year and Month, then Day, Hour
			// and Minute stay 0 with their Specified flags false, so a zero there is not a real
			// reading.
			return ((TypeAppResGetBoxInfoDetails)(results[0]));
		}

		/// <remarks/>
		public System.IAsyncResult BeginAppReqGetBoxInfoDetails(TypeAppReqGetBoxInfoDetails AppReqGetBoxInfoDetails1, System.AsyncCallback callback, object asyncState) {
			// This starts the same exchange without blocking. The method name makes the framework
			// apply the synchronous method's header and body attributes. The callback receives the
			// IAsyncResult that EndAppReqGetBoxInfoDetails needs.
			return this.BeginInvoke("AppReqGetBoxInfoDetails", new object[] {
						AppReqGetBoxInfoDetails1}, callback, asyncState);
		}

		/// <remarks/>
		public TypeAppResGetBoxInfoDetails EndAppReqGetBoxInfoDetails(System.IAsyncResult asyncResult) {
			// This blocks until the call started by BeginAppReqGetBoxInfoDetails finishes and
			// rethrows any exception it raised. The IAsyncResult must be the one that Begin call
			// returned.
			object[] results = this.EndInvoke(asyncResult);
			// As in the synchronous path, slot 0 is the deserialized reply. Fields for elements
			// the reply omitted stay null, or 0 with their Specified flag false.
			return ((TypeAppResGetBoxInfoDetails)(results[0]));
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
	public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
	public partial class Version {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class ForwardingInfo {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short GroupAbbrNo;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GroupAbbrNoSpecified;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class CreateTime {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Year;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool YearSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Month;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MonthSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Day;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DaySpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Hour;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HourSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Minute;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinuteSpecified;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class NewBoxInfo {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long BoxID;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string CreatorName;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CreateTime CreateTime;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long NumberOfFile;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short LifeTime;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LifeTimeSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSearchKey SearchKey;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SearchKeySpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool WellUse;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool WellUseSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool ValidPassword;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ValidPasswordSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Confidential;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ConfidentialSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ForwardingInfo ForwardingInfo;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class Result {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class TypeAppResGetBoxInfoDetails {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NewBoxInfo BoxInfo;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class BoxInfo {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long BoxID;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class OperatorInfo {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class TypeAppReqGetBoxInfoDetails {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BoxInfo BoxInfo;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
	public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
