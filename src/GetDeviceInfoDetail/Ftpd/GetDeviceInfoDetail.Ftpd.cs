/*
 * Provides a SOAP client for AppReqGetDeviceInfoDetail whose reply carries an Ftpd block with a
 * single optional enable flag. The caller assigns Url and AppReqHeader and then calls the blocking
 * method or the Begin and End pair. SoapHttpClientProtocol writes the header and the request
 * object as the bare body and sends them on a connection that closes after the response. It then
 * fills the returned response object and AppResHeader from the reply. The header, version and
 * result types repeat those of the other proxies but are distinct types in this namespace.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Net;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ftpd
{
  /// <summary>
  /// Binds this proxy to OpenApiBinding in the service namespace, and the debugger steps over its
  /// code.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Referenced by the operation's SoapHeader attribute, so its value at call time becomes the
    /// outgoing AppReqHeader element.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Set by the framework from a reply's AppResHeader element and overwritten by each later
    /// reply.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    public GetDeviceInfoDetail() {
      // Url starts at the local host and must be assigned before a call can reach another machine.
      this.Url = "http://localhost";
    }

    protected override WebRequest GetWebRequest(Uri uri)
    {
        // The base request is cast to HttpWebRequest, which throws for a URL whose scheme is not
        // http or https.
        var r = ((HttpWebRequest)base.GetWebRequest(uri));
        // Turning off keep-alive closes the connection after every response, so no pooled
        // connection is reused between calls.
        r.KeepAlive = false;
        return r;
    }
    /// <summary>
    /// The bare, literal document style maps the request object directly onto the body element
    /// AppReqGetDeviceInfoDetail and expects AppResGetDeviceInfoDetail in the reply.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [TraceExtensionAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
        // The string must match this method's name, because Invoke looks up the operation's
        // metadata by that name.
        object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                    AppReqGetDeviceInfoDetail1});
        // The single return value sits at index 0 and is cast to the response type.
        return ((TypeAppResGetDeviceInfoDetail)(results[0]));
    }
    
    public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
        // Uses the same operation name as the blocking call; the result is collected later through
        // EndAppReqGetDeviceInfoDetail.
        return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                    AppReqGetDeviceInfoDetail1}, callback, asyncState);
    }
    
    public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
        // Blocks until the started call ends, and any fault from the call is raised here rather
        // than in the Begin method.
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResGetDeviceInfoDetail)(results[0]));
    }
  }
  
  /// <summary>
  /// Outgoing header with credentials, version and IDs; the long IDs are always written and default
  /// to 0.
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
    /// ResendTime travels only when ResendTimeSpecified is true and is otherwise omitted.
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

  /// <summary>
  /// Enable is written only when EnableSpecified is true, so on reading, EnableSpecified false
  /// means the device sent no Enable element at all.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Ftpd {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Enable;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableSpecified;
  }

  /// <summary>
  /// Holds the reply's result information as an enum field that is always present.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Result {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo;
  }
  
  /// <summary>
  /// Response body; Ftpd is null when the reply carries no Ftpd element.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TypeAppResGetDeviceInfoDetail {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumRequestItem RequestItem;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Ftpd Ftpd;
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class OperatorInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
  }
  
  /// <summary>
  /// Request body with an always-written RequestItem and an OperatorInfo that is omitted when null.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TypeAppReqGetDeviceInfoDetail {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumRequestItem RequestItem;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
  }

  /// <summary>
  /// Incoming header type, read from the reply and never sent.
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
