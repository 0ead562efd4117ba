/*
 * SOAP client for the AppReqClearTrackCounter operation, with its own copies of the header,
 * version, result and operator types. The caller sets AppReqHeader and a
 * TypeAppReqClearTrackCounter and calls the sync or Begin/End method. SoapHttpClientProtocol
 * writes the header, sends the bare request element, then copies the reply header into
 * AppResHeader and returns the deserialized response. Because each type is nested in this
 * namespace, objects built for another proxy's namespace do not fit these fields or parameters.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ClearTrackCounter{

    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class ClearTrackCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {

	/// <summary>
	/// Bound by the SoapHeader attribute with the default In direction, so the value held at call
	/// time is serialized into the request.
	/// </summary>
	public TypeHeaderReq AppReqHeader;

	/// <summary>
	/// Out direction: the framework assigns this from the reply header after a call returns. Before
	/// any call it is null.
	/// </summary>
	public TypeHeaderRes AppResHeader;

	public ClearTrackCounter()
	{
		// Points at the local machine by default. Assign Url to the real service address before
		// calling.
		this.Url = "http://localhost";
	}

	/// <summary>
	/// Disabling KeepAlive closes the connection after each reply, trading reuse for a fresh
	/// connection per call. The cast fails with InvalidCastException for schemes that do not yield
	/// an HttpWebRequest.
	/// </summary>
	protected override System.Net.WebRequest GetWebRequest(System.Uri uri){
		System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
		httpWebRequest.KeepAlive = false;
		return httpWebRequest;
	}

	/// <summary>
	/// Literal, bare document style puts the request object directly in the body as
	/// AppReqClearTrackCounter and expects AppResClearTrackCounter back. A SOAP fault is thrown as
	/// SoapException.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqClearTrackCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
	[return: System.Xml.Serialization.XmlElementAttribute("AppResClearTrackCounter", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	[TraceExtensionAttribute]
	[SoapHeader("AppReqHeader")]
	[SoapHeader("AppResHeader", Direction=SoapHeaderDirection.Out)]
	public TypeAppResClearTrackCounter AppReqClearTrackCounter([System.Xml.Serialization.XmlElementAttribute("AppReqClearTrackCounter", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqClearTrackCounter AppReqClearTrackCounter1) {
			// The method name passed to Invoke must match this method, because the framework finds
			// the SOAP attributes by that name.
			object[] results = this.Invoke("AppReqClearTrackCounter", new object[] {
					AppReqClearTrackCounter1});
		// Slot 0 of the reply values is the return value. The cast restores its static type.
		return ((TypeAppResClearTrackCounter)(results[0]));
	}

	/// <summary>
	/// Non-blocking form. The call runs in the background, and callback fires with an IAsyncResult
	/// carrying asyncState.
	/// </summary>
	public System.IAsyncResult BeginAppReqClearTrackCounter(TypeAppReqClearTrackCounter AppReqClearTrackCounter1, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("AppReqClearTrackCounter", new object[] {
					AppReqClearTrackCounter1}, callback, asyncState);
	}

	/// <summary>
	/// Pass the IAsyncResult returned by BeginAppReqClearTrackCounter. EndInvoke blocks until
	/// completion and rethrows errors from the exchange.
	/// </summary>
	public TypeAppResClearTrackCounter EndAppReqClearTrackCounter(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((TypeAppResClearTrackCounter)(results[0]));
	}
}

/// <summary>
/// Request header sent as AppReqHeader with unqualified child elements.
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
	/// ResendTime is emitted only if ResendTimeSpecified is true. Setting ResendTime alone, for
	/// example to 3, leaves it out of the message.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short ResendTime;

	/// <summary>
	/// Not serialized; it only governs whether ResendTime appears.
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
/// Holds only the result enum. The outcome is read as Result.ResultInfo.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class Result {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumResultInfo ResultInfo;
}

/// <summary>
/// TrackID is a short, so it carries values from -32768 to 32767. With no Specified flag, a missing
/// element reads as 0.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class TypeAppResClearTrackCounter {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Result Result;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short TrackID;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumTrackType TrackType;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class OperatorInfo {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string AuthKey;
}

/// <summary>
/// None of the value fields has a Specified flag, so an unset request still sends TrackID 0,
/// AllItem false and the enum's zero value. Set them deliberately.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class TypeAppReqClearTrackCounter {

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public OperatorInfo OperatorInfo;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumTrackType TrackType;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string LockKey;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool AllItem;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short TrackID;
}

/// <summary>
/// Reply header type for this proxy. Although it matches other namespaces field for field, it is a
/// distinct class.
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
