/*
 * Client proxy for one SOAP operation that asks for a device lock of a given lock type with an
 * optional timeout. It returns a result and a lock key. To call it, put the request header in
 * AppReqHeader, then call AppReqEnterDeviceLock directly or through the Begin and End pair. Read
 * the server's header from AppResHeader afterwards. Both headers are fields of the instance, so
 * one instance should not run overlapping calls that need different headers.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.EnterDeviceLock {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class EnterDeviceLock : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Holds the header sent with every call. The SoapHeader attribute on the operation refers to
    /// it by a name string, so the two must change together.
    /// </summary>
    public TypeHeaderReq AppReqHeader;

    /// <summary>
    /// Output only. The framework assigns the reply's header here once a response has been read.
    /// </summary>
    public TypeHeaderRes AppResHeader;

    public EnterDeviceLock() {
        // Each call goes to the current Url. Overwrite this default after construction to target a
        // different host.
        this.Url = "http://localhost";
    }

    /// <summary>
    /// Overrides the hook the framework calls to create each HTTP request, so both the blocking
    /// path and the Begin path pass through it.
    /// </summary>
    protected override System.Net.WebRequest GetWebRequest(Uri uri) {
        // The cast is valid only while Url uses http or https.
        System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
        // Turns off persistent connections: each call opens a fresh connection that closes after
        // the response.
        request.KeepAlive = false;
        return request;
    }

    /// <summary>
    /// Document-literal, bare style. The request object is itself the body element
    /// AppReqEnterDeviceLock, and the reply body is read from AppResEnterDeviceLock. The first
    /// argument is the SOAPAction sent in the HTTP header.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqEnterDeviceLock", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [TraceExtension()]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResEnterDeviceLock", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public TypeAppResEnterDeviceLock AppReqEnterDeviceLock([System.Xml.Serialization.XmlElementAttribute("AppReqEnterDeviceLock", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqEnterDeviceLock AppReqEnterDeviceLock1) {
        // The string passed here selects this method's metadata, so it must equal the method name.
        // The deserialized response is the only result and sits at index 0.
        object[] results = this.Invoke("AppReqEnterDeviceLock", new object[] {
                    AppReqEnterDeviceLock1});
        return ((TypeAppResEnterDeviceLock)(results[0]));
    }

    /// <summary>
    /// Non-blocking form of the same call. The header and format attributes of
    /// AppReqEnterDeviceLock still apply, because BeginInvoke is given the same method name.
    /// </summary>
    public System.IAsyncResult BeginAppReqEnterDeviceLock(TypeAppReqEnterDeviceLock AppReqEnterDeviceLock1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AppReqEnterDeviceLock", new object[] {
                    AppReqEnterDeviceLock1}, callback, asyncState);
    }

    /// <summary>
    /// Completes a call started by BeginAppReqEnterDeviceLock and needs its IAsyncResult. Faults
    /// from the exchange surface here.
    /// </summary>
    public TypeAppResEnterDeviceLock EndAppReqEnterDeviceLock(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResEnterDeviceLock)(results[0]));
    }
}
/// <summary>
/// Request header in this proxy's header namespace. Null strings and a null Version are left out,
/// while the longs are always written.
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
    /// Left out of the XML unless ResendTimeSpecified is set to true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ResendTime;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResendTimeSpecified;
}

/// <summary>
/// Once assigned, both shorts are always present in the XML, as 0 when unset.
/// </summary>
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
/// Response body. LockKey stays null if the reply carries no such element.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class TypeAppResEnterDeviceLock {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LockKey;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class OperatorInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
}

/// <summary>
/// Request body for the lock call. OperatorInfo is omitted when null, and LockType is always
/// written because it has no Specified flag.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class TypeAppReqEnterDeviceLock {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumLockType LockType;
    
    /// <summary>
    /// Written only when TimeOutSpecified is true. Otherwise the element is left out entirely
    /// rather than sent as 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short TimeOut;
    
    /// <summary>
    /// XmlSerializer pairs this flag with TimeOut by name. Example: TimeOut = 30 with this false
    /// sends no TimeOut element, while TimeOut = 0 with this true sends one holding 0.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimeOutSpecified;
}

/// <summary>
/// Response header that the framework deserializes into AppResHeader after each reply, matched by
/// the element name AppResHeader.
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
