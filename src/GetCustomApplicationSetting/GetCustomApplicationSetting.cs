/*
 * Fetches an application's custom settings over SOAP: button names, a fax default application
 * value, a Resistration block of six short values, and a version. A caller fills AppReqHeader and
 * passes a TypeAppReqGetCustomApplicationSetting, which carries only OperatorInfo, to
 * AppReqGetCustomApplicationSetting or the Begin/End pair. The SoapHttpClientProtocol base sends
 * both with keep-alive off and maps the reply into TypeAppResGetCustomApplicationSetting and
 * AppResHeader. Two classes map XML types named Version: one in the header namespace with short
 * fields, and Version1 in the service namespace with byte fields. The response body uses Version1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCustomApplicationSetting
{

  using System;
  using System.Web.Services;
  using System.Diagnostics;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using System.ComponentModel;

  /// <summary>
  /// As in the counter proxies, Url and both header fields live on the instance and are shared by
  /// every call made through it.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class GetCustomApplicationSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Read by name through the SoapHeaderAttribute on the operation and sent as the request's SOAP
    /// header.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    public TypeHeaderRes AppResHeader;

    public GetCustomApplicationSetting() {
      this.Url = "http://localhost";
    }

    /// <summary>
    /// Turns off keep-alive for every request this proxy creates, so each call uses a fresh
    /// connection that the server closes after replying; the cast needs an HTTP or HTTPS Url.
    /// </summary>
    protected override System.Net.WebRequest GetWebRequest(Uri uri)
    {
      System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
      webRequest.KeepAlive = false;
      return webRequest;
    }
    
    /// <summary>
    /// The SOAP action string is split across two literals joined by +, which form one constant
    /// string; bare literal style makes the argument the body element itself.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetCustomApplicationSetti" +
        "ng", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    [TraceExtension()]
    public TypeAppResGetCustomApplicationSetting AppReqGetCustomApplicationSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetCustomApplicationSetting AppReqGetCustomApplicationSetting1) {
      // Returns the deserialized AppResGetCustomApplicationSetting element, or throws
      // SoapException on a SOAP fault.
      object[] results = this.Invoke("AppReqGetCustomApplicationSetting", new object[] {
                  AppReqGetCustomApplicationSetting1});
      return ((TypeAppResGetCustomApplicationSetting)(results[0]));
    }
    
    /// <summary>
    /// Starts the call asynchronously; the returned IAsyncResult must be handed to
    /// EndAppReqGetCustomApplicationSetting to get the result or the error.
    /// </summary>
    public System.IAsyncResult BeginAppReqGetCustomApplicationSetting(TypeAppReqGetCustomApplicationSetting AppReqGetCustomApplicationSetting1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("AppReqGetCustomApplicationSetting", new object[] {
                  AppReqGetCustomApplicationSetting1}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the matching Begin call completes, then casts element 0 of the results as the
    /// synchronous method does.
    /// </summary>
    public TypeAppResGetCustomApplicationSetting EndAppReqGetCustomApplicationSetting(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((TypeAppResGetCustomApplicationSetting)(results[0]));
    }
  }
  
  /// <summary>
  /// Same layout as the counter proxies' request header, but declared again here as a separate
  /// type.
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ResendTime;
    
    /// <summary>
    /// Serializer-only flag: ResendTime is sent only when this is true, and the flag itself never
    /// appears in the XML.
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
  /// TypeName keeps the XML type name Version, while the class name differs from the header's
  /// Version, which lives in another XML namespace.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="Version", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Version1 {
    
    /// <summary>
    /// Byte fields accept 0 to 255; a reply carrying a larger or negative value fails to
    /// deserialize.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte Major;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public byte Minor;
  }
  
  /// <summary>
  /// Six short values, each always present after reading and 0 when its element is missing.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Resistration {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short MaxEntry;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Entry;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short MaxInternal;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Internal;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short MaxDynamic;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Dynamic;
  }
  
  /// <summary>
  /// Either button string is null when its element is absent from the reply.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class ButtonName {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ScanButton;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FaxButton;
  }
  
  /// <summary>
  /// ResultInfo takes the enum's default when the reply omits it.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Result {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo;
  }
  
  /// <summary>
  /// Response body; reference members stay null when absent, while FaxDefaultApplication needs its
  /// Specified flag to tell absence from 0.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TypeAppResGetCustomApplicationSetting {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ButtonName ButtonName;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short FaxDefaultApplication;
    
    /// <summary>
    /// The serializer sets this to true when the reply contains FaxDefaultApplication; when false,
    /// FaxDefaultApplication is 0 and carries no value from the service.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FaxDefaultApplicationSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Resistration Resistration;
    
    /// <summary>
    /// Typed as Version1, so it maps to the service-namespace Version with byte fields, not the
    /// header's short-field Version.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Version1 Version;
  }
  
  /// <summary>
  /// A null AuthKey is left out of the request.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class OperatorInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
  }
  
  /// <summary>
  /// Unlike the counter requests, this body carries no RequestItem, only the operator's AuthKey.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TypeAppReqGetCustomApplicationSetting {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
  }
}
