/*
 * SOAP client for the AppReqConfirmAdmin operation, plus the types serialized around it. The
 * caller sets AppReqHeader, wraps an OperatorInfo in a TypeAppReqConfirmAdmin, and calls the
 * blocking or Begin/End method. The framework emits the header, sends the request as the bare body
 * element, fills AppResHeader from the reply, and returns the deserialized TypeAppResConfirmAdmin.
 * The OperatorInfo in this namespace holds a user type and a password instead of the auth key used
 * by the sibling proxies, so the per-namespace copies are not interchangeable.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmAdmin{

    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class ConfirmAdmin : System.Web.Services.Protocols.SoapHttpClientProtocol {

	/// <summary>
	/// The default In direction on the SoapHeader attribute makes the framework serialize whatever
	/// this field holds when a call starts.
	/// </summary>
	public TypeHeaderReq AppReqHeader;

	/// <summary>
	/// Assigned from the reply header by the framework, because its SoapHeader attribute uses the
	/// Out direction. It is null until a call has returned.
	/// </summary>
	public TypeHeaderRes AppResHeader;

	public ConfirmAdmin()
	{
		// Defaults to the local machine. Set Url to the service endpoint before use.
		this.Url = "http://localhost";
	}

	/// <summary>
	/// KeepAlive is switched off so each call opens and closes its own connection. The cast fails
	/// for a Url scheme that does not produce an HttpWebRequest.
	/// </summary>
	protected override System.Net.WebRequest GetWebRequest(System.Uri uri){
		System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
		httpWebRequest.KeepAlive = false;
		return httpWebRequest;
	}

	/// <summary>
	/// The request object becomes the single body element AppReqConfirmAdmin, and the result comes
	/// from AppResConfirmAdmin. A SOAP fault surfaces as a SoapException from Invoke.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqConfirmAdmin", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
	[return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmAdmin", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	[TraceExtensionAttribute]
	[SoapHeader("AppReqHeader")]
	[SoapHeader("AppResHeader", Direction=SoapHeaderDirection.Out)]
	public TypeAppResConfirmAdmin AppReqConfirmAdmin([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmAdmin", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqConfirmAdmin AppReqConfirmAdmin1) {
			// Invoke serializes the array in parameter order, which is one element here, and
			// returns the reply values.
			object[] results = this.Invoke("AppReqConfirmAdmin", new object[] {
					AppReqConfirmAdmin1});
		// Slot 0 is the return value, cast back to the response type.
		return ((TypeAppResConfirmAdmin)(results[0]));
	}

	/// <summary>
	/// Begins the exchange without blocking. The callback and asyncState are handed through to the
	/// returned IAsyncResult.
	/// </summary>
	public System.IAsyncResult BeginAppReqConfirmAdmin(TypeAppReqConfirmAdmin AppReqConfirmAdmin1, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("AppReqConfirmAdmin", new object[] {
					AppReqConfirmAdmin1}, callback, asyncState);
	}

	/// <summary>
	/// Accepts only the IAsyncResult from BeginAppReqConfirmAdmin. It waits for completion,
	/// rethrows failures, and returns slot 0.
	/// </summary>
	public TypeAppResConfirmAdmin EndAppReqConfirmAdmin(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((TypeAppResConfirmAdmin)(results[0]));
	}
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long ApplicationID;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string UserName;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string Password;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Version Version;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long AppManagementID;

	/// <summary>
	/// Written only when ResendTimeSpecified is true. Otherwise the element is omitted whatever
	/// value it holds.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short ResendTime;

	/// <summary>
	/// Excluded from the XML; it only switches ResendTime on or off.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool ResendTimeSpecified;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
public class Version {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short Major;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short Minor;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class Result {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumResultInfo ResultInfo;
}

/// <summary>
/// AuthNo has no Specified flag. A reply that lacks it deserializes to 0, which cannot be told
/// apart from a real 0.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class TypeAppResConfirmAdmin {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Result Result;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long AuthNo;
}

/// <summary>
/// Unlike the same-named type of the other proxies, this one carries a user type and a password.
/// Password is a reference field, so a null value is left out of the message.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class OperatorInfo {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumUserType UserType;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string Password;
}

/// <summary>
/// The only content is OperatorInfo. If that is null, the request element goes out with no
/// children.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class TypeAppReqConfirmAdmin {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public OperatorInfo OperatorInfo;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long ApplicationID;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Version Version;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long AppManagementID;
}
}
