/*
 * SOAP client for the AppReqClearAuthCounter operation, together with the header and body types it
 * serializes. A caller fills AppReqHeader, builds a TypeAppReqClearAuthCounter, and then calls
 * either the blocking method or the Begin/End pair. The framework sends the header, writes the
 * request as the lone body element, and on reply fills AppResHeader and deserializes
 * TypeAppResClearAuthCounter. Every type is declared inside this namespace, so the same-named
 * classes in sibling proxy namespaces are distinct types and cannot be passed between proxies.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ClearAuthCounter{

    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class ClearAuthCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {

	/// <summary>
	/// The SoapHeader attribute names this field with the default In direction, so its current
	/// value goes out with each call.
	/// </summary>
	public TypeHeaderReq AppReqHeader;

	/// <summary>
	/// Filled from the reply by the framework. It is null until a call has returned.
	/// </summary>
	public TypeHeaderRes AppResHeader;

	public ClearAuthCounter()
	{
		// The default endpoint is the local machine, so callers that reach another server must
		// assign Url before the first call.
		this.Url = "http://localhost";
	}

	/// <summary>
	/// With KeepAlive off, each request closes its connection after the reply and no connection is
	/// reused. The cast throws InvalidCastException if Url uses a scheme whose request is not an
	/// HttpWebRequest.
	/// </summary>
	protected override System.Net.WebRequest GetWebRequest(System.Uri uri){
		System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
		httpWebRequest.KeepAlive = false;
		return httpWebRequest;
	}

	/// <summary>
	/// Bare parameter style makes the request object itself the single body element,
	/// AppReqClearAuthCounter, and the result is read from AppResClearAuthCounter. A SOAP fault
	/// arrives as a SoapException thrown from Invoke.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqClearAuthCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
	[return: System.Xml.Serialization.XmlElementAttribute("AppResClearAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	[TraceExtensionAttribute]
	[SoapHeader("AppReqHeader")]
	[SoapHeader("AppResHeader", Direction=SoapHeaderDirection.Out)]
	public TypeAppResClearAuthCounter AppReqClearAuthCounter([System.Xml.Serialization.XmlElementAttribute("AppReqClearAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqClearAuthCounter AppReqClearAuthCounter1) {
			// Invoke returns the reply values in order. Slot 0 holds the return value, which the
			// cast turns back into the response type.
			object[] results = this.Invoke("AppReqClearAuthCounter", new object[] {
					AppReqClearAuthCounter1});
		return ((TypeAppResClearAuthCounter)(results[0]));
	}

	/// <summary>
	/// Starts the same exchange without blocking. The callback runs on completion, and asyncState
	/// comes back as the AsyncState of the returned IAsyncResult.
	/// </summary>
	public System.IAsyncResult BeginAppReqClearAuthCounter(TypeAppReqClearAuthCounter AppReqClearAuthCounter1, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("AppReqClearAuthCounter", new object[] {
					AppReqClearAuthCounter1}, callback, asyncState);
	}

	/// <summary>
	/// Needs the IAsyncResult from BeginAppReqClearAuthCounter. EndInvoke waits if the call is
	/// still running and rethrows any failure; otherwise slot 0 holds the response.
	/// </summary>
	public TypeAppResClearAuthCounter EndAppReqClearAuthCounter(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((TypeAppResClearAuthCounter)(results[0]));
	}
}

/// <summary>
/// Serialized as the AppReqHeader header element. Its children carry no namespace because of the
/// Unqualified form.
/// </summary>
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
	/// Written only when ResendTimeSpecified is true. For example, ResendTime 5 with the flag left
	/// false sends no ResendTime element at all.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short ResendTime;

	/// <summary>
	/// XmlIgnore keeps the flag itself out of the XML. The serializer uses it only to decide
	/// whether ResendTime is emitted.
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

/// <summary>
/// Wraps a single result enum, so callers read the outcome through Result.ResultInfo.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class Result {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumResultInfo ResultInfo;
}

/// <summary>
/// UserType and AuthNo have no Specified flag. If the reply omits them, they read as their default
/// values, for example AuthNo 0.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class TypeAppResClearAuthCounter {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Result Result;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumUserType UserType;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long AuthNo;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class OperatorInfo {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string AuthKey;
}

/// <summary>
/// All value fields here are always written. An untouched request therefore sends AllItem false and
/// AuthNo 0, so set them explicitly.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class TypeAppReqClearAuthCounter {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public OperatorInfo OperatorInfo;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumUserType UserType;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string LockKey;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool AllItem;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long AuthNo;
}

/// <summary>
/// Same shape as the header of the owner-change namespace, but a separate type. Only this one can
/// be assigned to ClearAuthCounter.AppResHeader.
/// </summary>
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
