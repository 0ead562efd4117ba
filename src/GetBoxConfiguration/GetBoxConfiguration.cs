/*
 * Calls the remote AppReqGetBoxConfiguration operation over SOAP and maps its XML to plain
 * classes. A caller fills AppReqHeader (application ID, user name, password, version, management
 * ID and an optional resend time, written only when ResendTimeSpecified is true) and a
 * TypeAppReqGetBoxConfiguration carrying only the operator auth key. It then calls the synchronous
 * method or the Begin/End pair. The proxy posts the request, copies the reply header into
 * AppResHeader and returns a result code plus an enable flag and a document cap for four system
 * box kinds, and a count and maximum for relay, user and bulletin-board boxes. Both header fields
 * belong to the proxy instance, so every call on one proxy shares them.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxConfiguration {

	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class GetBoxConfiguration : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <remarks/>
		public TypeHeaderReq AppReqHeader;

		/// <remarks/>
		public TypeHeaderRes AppResHeader;
		/// <remarks/>
		public GetBoxConfiguration() {
			// Url starts at the local host. Invoke and BeginInvoke post to whatever Url holds when
			// they are called, so the caller must assign the service endpoint after construction
			// and before the first request.
			this.Url = "http://localhost";
		}

		/// <summary>
		/// Overrides request creation so that every exchange made through this proxy, synchronous
		/// or Begin/End, gets the keep-alive change below.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			// The base class builds the request from the current Url and the proxy's settings such
			// as timeout, credentials and web proxy. The cast assumes an http or https address,
			// because a file or other scheme yields a different WebRequest type and the cast would
			// throw InvalidCastException.
			var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// With keep-alive off the request carries a Connection: close header, so the
			// connection is dropped after each reply instead of going back to the pool. Without
			// this line, later calls to the same host would reuse pooled connections.
			request.KeepAlive = false;
			// The framework writes the SOAP envelope into this same request object, so whatever is
			// set here holds for the whole exchange.
			return request;
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetBoxConfiguration", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[TraceExtension]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetBoxConfiguration", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
		public TypeAppResGetBoxConfiguration AppReqGetBoxConfiguration([System.Xml.Serialization.XmlElementAttribute("AppReqGetBoxConfiguration", Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetBoxConfiguration AppReqGetBoxConfiguration1) {
			// Invoke finds this method's attributes by the name given. It writes AppReqHeader as
			// the request header and puts the argument directly in the body, unwrapped, because
			// the parameter style is Bare. It posts the envelope with the matching SOAPAction and
			// reads the reply's AppResHeader element back into its field. A SOAP fault surfaces as
			// SoapException and a transport failure as WebException, so nothing is returned in
			// those cases.
			object[] results = this.Invoke("AppReqGetBoxConfiguration", new object[] {
						AppReqGetBoxConfiguration1});
			// The array holds the return value first and then any out parameters. This operation
			// has none, so slot 0 is the whole deserialized reply. An element missing from the
			// reply, such as BoxConfiguration, leaves that field null, so check for null before
			// using the nested settings.
			return ((TypeAppResGetBoxConfiguration)(results[0]));
		}

		/// <remarks/>
		public System.IAsyncResult BeginAppReqGetBoxConfiguration(TypeAppReqGetBoxConfiguration AppReqGetBoxConfiguration1, System.AsyncCallback callback, object asyncState) {
			// Passing the method name selects the same attribute metadata as the synchronous call,
			// so the headers, the bare body and the trace attribute apply here too. The call
			// returns at once, and the callback runs once the exchange completes.
			return this.BeginInvoke("AppReqGetBoxConfiguration", new object[] {
						AppReqGetBoxConfiguration1}, callback, asyncState);
		}

		/// <remarks/>
		public TypeAppResGetBoxConfiguration EndAppReqGetBoxConfiguration(System.IAsyncResult asyncResult) {
			// EndInvoke waits until the exchange started by BeginInvoke has finished and rethrows
			// any fault or transport exception raised in the meantime. It must receive the
			// IAsyncResult returned by that Begin call.
			object[] results = this.EndInvoke(asyncResult);
			// The layout is the same as in the synchronous path: slot 0 is the reply object, with
			// null fields for any elements the reply left out.
			return ((TypeAppResGetBoxConfiguration)(results[0]));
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
	public partial class BulletinBoardBoxConfiguration {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short NumberOfBox;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short MaxNumberOfBox;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class UserBoxConfiguration {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short NumberOfBox;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short MaxNumberOfBox;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class RelayBoxConfiguration {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short NumberOfBox;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short MaxNumberOfBox;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class BoxConfiguration {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RelayBoxConfiguration RelayBoxConfiguration;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UserBoxConfiguration UserBoxConfiguration;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BulletinBoardBoxConfiguration BulletinBoardBoxConfiguration;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class ForceMemoryReceiveBoxConfiguration {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short MaxNumberOfDocument;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class SecretDocumentBoxConfiguration {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short MaxNumberOfDocument;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class ConfirmationPrintBoxConfiguration {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short MaxNumberOfDocument;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class PollingSendBoxConfiguration {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short MaxNumberOfDocument;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public partial class SystemBoxConfiguration {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PollingSendBoxConfiguration PollingSendBoxConfiguration;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ConfirmationPrintBoxConfiguration ConfirmationPrintBoxConfiguration;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SecretDocumentBoxConfiguration SecretDocumentBoxConfiguration;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ForceMemoryReceiveBoxConfiguration ForceMemoryReceiveBoxConfiguration;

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
	public partial class TypeAppResGetBoxConfiguration {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SystemBoxConfiguration SystemBoxConfiguration;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BoxConfiguration BoxConfiguration;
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
	public partial class TypeAppReqGetBoxConfiguration {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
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
