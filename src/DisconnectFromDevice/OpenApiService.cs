/*
 * Client proxy for one SOAP operation. It sends a disconnect request made of an operator key and a
 * session ID, and reads back a result and a session ID. A caller first fills AppReqHeader, then
 * calls AppReqDisconnectFromDevice or the Begin/End pair. The framework writes that field as a
 * SOAP header and the request object as the bare body element. After the reply it stores the
 * server's header in AppResHeader. Both header fields belong to the proxy instance, so overlapping
 * calls on one instance share them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectFromDevice {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class DisconnectFromDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// The framework reads this field on every call through the SoapHeader attribute on the
    /// operation. That attribute finds the field by its name string, so the field name and the
    /// string must change together.
    /// </summary>
    public TypeHeaderReq AppReqHeader;

    /// <summary>
    /// The framework assigns this field after a response is read, because its SoapHeader attribute
    /// has Direction Out. It is never sent with a request.
    /// </summary>
    public TypeHeaderRes AppResHeader;

    public DisconnectFromDevice() {
        // Every call goes to whatever Url holds at that moment. Assign Url after construction to
        // reach another host.
        this.Url = "http://localhost";
    }

    /// <summary>
    /// The framework calls this for each outgoing request, so the setting below applies to both the
    /// blocking call and the Begin call.
    /// </summary>
    protected override System.Net.WebRequest GetWebRequest(Uri uri) {
        // The cast holds only while Url uses http or https, the schemes for which the base method
        // creates an HttpWebRequest.
        System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
        // Asks for the connection to close after each reply, so no pooled connection is reused
        // between calls. Without this line the platform keeps connections alive.
        request.KeepAlive = false;
        return request;
    }

    /// <summary>
    /// These attributes fix the wire format. The first argument of SoapDocumentMethod is the
    /// SOAPAction value. Literal with Bare makes the parameter itself the body element named
    /// AppReqDisconnectFromDevice, and the return element name tells the serializer which reply
    /// element to read.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [TraceExtension()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqDisconnectFromDevice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResDisconnectFromDevice", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public TypeAppResDisconnectFromDevice AppReqDisconnectFromDevice([System.Xml.Serialization.XmlElementAttribute("AppReqDisconnectFromDevice", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqDisconnectFromDevice AppReqDisconnectFromDevice1) {
        // Invoke finds this method's attributes by the name string, so renaming the method without
        // this string breaks the call. The deserialized reply is the only result and sits at index
        // 0.
        object[] results = this.Invoke("AppReqDisconnectFromDevice", new object[] {
                    AppReqDisconnectFromDevice1});
        return ((TypeAppResDisconnectFromDevice)(results[0]));
    }

    /// <summary>
    /// Starts the same exchange without blocking. The callback runs when it completes, and
    /// asyncState comes back through the returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginAppReqDisconnectFromDevice(TypeAppReqDisconnectFromDevice AppReqDisconnectFromDevice1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AppReqDisconnectFromDevice", new object[] {
                    AppReqDisconnectFromDevice1}, callback, asyncState);
    }

    /// <summary>
    /// Takes the IAsyncResult from the matching Begin call and blocks until the reply has arrived.
    /// Transport errors and SOAP faults are raised here, not in Begin.
    /// </summary>
    public TypeAppResDisconnectFromDevice EndAppReqDisconnectFromDevice(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResDisconnectFromDevice)(results[0]));
    }
}
/// <summary>
/// XmlRoot gives the header element the name AppReqHeader instead of the class name. IsNullable
/// false keeps a nil element from being written.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
    
    /// <summary>
    /// A long has no Specified flag, so it is always written, as 0 when never set.
    /// </summary>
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
    /// Written only while ResendTimeSpecified is true. A short limits it to -32768 through 32767.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ResendTime;
    
    /// <summary>
    /// XmlSerializer pairs this flag with ResendTime by name, and XmlIgnore keeps the flag itself
    /// out of the XML. Example: ResendTime = 3 with this flag left false writes no ResendTime
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResendTimeSpecified;
}

/// <summary>
/// Major and Minor are always written once a Version is assigned, so an untouched Version sends 0
/// and 0. A null Version field leaves the element out.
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
/// Response body, read from the AppResDisconnectFromDevice element. Fields missing from the reply
/// stay null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class TypeAppResDisconnectFromDevice {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SessionID;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class OperatorInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
}

/// <summary>
/// Request body. A null OperatorInfo or SessionID is left out of the XML rather than sent empty.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
public class TypeAppReqDisconnectFromDevice {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SessionID;
}

/// <summary>
/// The framework fills this from the reply header whose element name matches the XmlRoot name,
/// AppResHeader.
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
