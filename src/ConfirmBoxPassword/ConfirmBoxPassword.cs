/*
 * SOAP client for the AppReqConfirmBoxPassword operation and the header, version and result types
 * it uses. The caller sets AppReqHeader and calls the sync or Begin/End method with a
 * TypeAppReqConfirmBoxPassword. The framework sends the header and the bare request element, then
 * fills AppResHeader and returns the deserialized response. The response reports BoxID through a
 * Specified flag, so callers must check that flag before trusting BoxID.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmBoxPassword{

    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class ConfirmBoxPassword : System.Web.Services.Protocols.SoapHttpClientProtocol {

	/// <summary>
	/// Sent with every call, because the SoapHeader attribute binds it with the default In
	/// direction.
	/// </summary>
	public TypeHeaderReq AppReqHeader;

	/// <summary>
	/// Set by the framework from the reply header. It is null before any call returns.
	/// </summary>
	public TypeHeaderRes AppResHeader;

	public ConfirmBoxPassword()
	{
		// The default endpoint is the local machine. Assign Url before the first call.
		this.Url = "http://localhost";
	}

	/// <summary>
	/// Each request closes its connection after the reply because KeepAlive is false. The cast
	/// throws for schemes that do not give an HttpWebRequest.
	/// </summary>
	protected override System.Net.WebRequest GetWebRequest(System.Uri uri){
		System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
		httpWebRequest.KeepAlive = false;
		return httpWebRequest;
	}

	/// <summary>
	/// Attribute order does not matter. These attributes bind the same headers and bare literal
	/// body as the sibling proxies, and a fault is thrown as SoapException.
	/// </summary>
	[SoapHeader("AppReqHeader")]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqConfirmBoxPassword", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
	[SoapHeader("AppResHeader", Direction=SoapHeaderDirection.Out)]
	[return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmBoxPassword", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	[TraceExtensionAttribute]
	public TypeAppResConfirmBoxPassword AppReqConfirmBoxPassword([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmBoxPassword", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqConfirmBoxPassword AppReqConfirmBoxPassword1) {
			// Invoke finds this method's SOAP metadata by the name passed here, so the string must
			// stay equal to the method name.
			object[] results = this.Invoke("AppReqConfirmBoxPassword", new object[] {
					AppReqConfirmBoxPassword1});
		return ((TypeAppResConfirmBoxPassword)(results[0]));
	}

	/// <summary>
	/// Asynchronous start. The callback fires on completion, and asyncState is exposed as
	/// AsyncState on the result.
	/// </summary>
	public System.IAsyncResult BeginAppReqConfirmBoxPassword(TypeAppReqConfirmBoxPassword AppReqConfirmBoxPassword1, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("AppReqConfirmBoxPassword", new object[] {
					AppReqConfirmBoxPassword1}, callback, asyncState);
	}

	/// <summary>
	/// Requires the IAsyncResult from BeginAppReqConfirmBoxPassword. It blocks until done, rethrows
	/// failures, and returns slot 0.
	/// </summary>
	public TypeAppResConfirmBoxPassword EndAppReqConfirmBoxPassword(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((TypeAppResConfirmBoxPassword)(results[0]));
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
	/// Emitted only when ResendTimeSpecified is true; otherwise the element is omitted.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short ResendTime;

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

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class TypeAppResConfirmBoxPassword {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Result Result;

	/// <summary>
	/// Check BoxIDSpecified first. A reply without a BoxID element leaves the flag false and BoxID
	/// at 0.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long BoxID;

	/// <summary>
	/// The deserializer sets this to true when BoxID is present. It is never written to XML itself.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool BoxIDSpecified;

	/// <summary>
	/// A reference field, so it is null when the reply has no BoxAttribute element.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public BoxAttribute BoxAttribute;
}
}
