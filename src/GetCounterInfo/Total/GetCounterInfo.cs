/*
 * Calls the same SOAP action as the per-size proxy, but maps the reply to four typed counter
 * lists: total, copy, print and scan/fax. Control runs from the caller through
 * AppReqGetCounterInfo or the Begin/End pair into the SoapHttpClientProtocol base. The base writes
 * AppReqHeader into the SOAP header and the request object into the body, then posts them to Url
 * with keep-alive off. It reads the reply into TypeAppResGetCounterInfo and AppResHeader. This
 * namespace declares its own header, Version, Result and request classes, so they are distinct
 * types from the same-named per-size ones and cannot be passed between the two proxies.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total
{

  /// <summary>
  /// Each instance keeps its own Url and header fields; every call through one instance sends the
  /// same AppReqHeader and overwrites the same AppResHeader.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class GetCounterInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Set before invoking; the SoapHeaderAttribute on the operation method reads this field by
    /// name, so renaming it breaks the header binding.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Marked Out on the operation, so it is only assigned from the reply and never sent.
    /// </summary>
    public TypeHeaderRes AppResHeader;

    /// <summary>
    /// Until Url is changed, calls go to the local machine.
    /// </summary>
    public GetCounterInfo() {
      this.Url = "http://localhost";
    }

    /// <summary>
    /// Overridden so every request this proxy builds, synchronous or asynchronous, gets the same
    /// connection setting.
    /// </summary>
    protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
    {
      // The base builds the request from Url and the proxy's settings; the cast holds only for
      // HTTP and HTTPS URLs.
      System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
      //http://stackoverflow.com/questions/18643771/how-to-prevent-http-keep-alive-in-soap-services
      webRequest.KeepAlive = false;
      return webRequest;
    }
    
    /// <summary>
    /// Document-literal bare: the argument object becomes the body element AppReqGetCounterInfo,
    /// and the reply element AppResGetCounterInfo is read back as the return value.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetCounterInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    [TraceExtension()]
    public TypeAppResGetCounterInfo AppReqGetCounterInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetCounterInfo AppReqGetCounterInfo1) {
      // A SOAP fault from the service surfaces here as a SoapException instead of a result.
      object[] results = this.Invoke("AppReqGetCounterInfo", new object[] {
                  AppReqGetCounterInfo1});
      return ((TypeAppResGetCounterInfo)(results[0]));
    }
    
    /// <summary>
    /// Sends the same request as the synchronous call; callback runs when the reply arrives, and
    /// asyncState comes back in IAsyncResult.AsyncState.
    /// </summary>
    public System.IAsyncResult BeginAppReqGetCounterInfo(TypeAppReqGetCounterInfo AppReqGetCounterInfo1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("AppReqGetCounterInfo", new object[] {
                  AppReqGetCounterInfo1}, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult from the matching Begin call; the typed result is element 0 of
    /// the returned array, as in the synchronous path.
    /// </summary>
    public TypeAppResGetCounterInfo EndAppReqGetCounterInfo(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((TypeAppResGetCounterInfo)(results[0]));
    }
  }
  
  /// <summary>
  /// Serialized under the root name AppReqHeader in the header namespace; its child elements carry
  /// no namespace.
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
    /// Sent only while ResendTimeSpecified is true; when the flag is false the serializer leaves
    /// the element out, whatever ResendTime holds.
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
  /// Pairs a kind with a count; unlike the per-size entry, Count has no Specified flag, so it is
  /// always written and a missing element reads back as 0.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class ScanFaxCounter {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ScanFaxCounterType Type;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Count;
  }
  
  /// <summary>
  /// ScanFaxCounter elements sit directly inside this list element, one per array entry, with no
  /// wrapper.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class ScanFaxCounterList {
    
    /// <summary>
    /// The serializer never derives ArraySize from the array; a reply with ArraySize 3 and two
    /// entries deserializes to 3 and a two-element array.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize;
    
    [System.Xml.Serialization.XmlElementAttribute("ScanFaxCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ScanFaxCounter[] ScanFaxCounter;
  }
  
  /// <summary>
  /// Same kind-plus-count shape as ScanFaxCounter, keyed by PrintCounterType.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class PrintCounter {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PrintCounterType Type;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Count;
  }
  
  /// <summary>
  /// Holds the print entries and their own ArraySize, which is not checked against the number of
  /// entries.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class PrintCounterList {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize;
    
    [System.Xml.Serialization.XmlElementAttribute("PrintCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PrintCounter[] PrintCounter;
  }
  
  /// <summary>
  /// Copy counters follow the same layout: a typed kind and a long count that is always written.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class CopyCounter {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CopyCounterType Type;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Count;
  }
  
  /// <summary>
  /// Repeated CopyCounter elements appear directly under this list, after the ArraySize element.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class CopyCounterList {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize;
    
    [System.Xml.Serialization.XmlElementAttribute("CopyCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CopyCounter[] CopyCounter;
  }
  
  /// <summary>
  /// Total counters use the same kind-and-count layout as the copy, print and scan/fax entries.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TotalCounter {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TotalCounterType Type;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Count;
  }
  
  /// <summary>
  /// Holds the total entries; the short ArraySize cannot represent more than 32767, and a larger
  /// value in a reply fails to deserialize.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TotalCounterList {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize;
    
    [System.Xml.Serialization.XmlElementAttribute("TotalCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TotalCounter[] TotalCounter;
  }
  
  /// <summary>
  /// Groups the four counter lists of the reply; any list whose element is missing stays null, so
  /// each must be checked before use.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class UserCounterInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TotalCounterList TotalCounterList;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CopyCounterList CopyCounterList;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PrintCounterList PrintCounterList;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ScanFaxCounterList ScanFaxCounterList;
  }
  
  /// <summary>
  /// ResultInfo is a value type, so it always has a value after deserialization; if the element is
  /// absent it holds the enum's default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Result {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo;
  }
  
  /// <summary>
  /// Response body; here the counter data travels in UserCounterInfo, in place of the per-size list
  /// of the other proxy.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TypeAppResGetCounterInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RequestItem RequestItem;
    
    /// <summary>
    /// Null when the reply has no UserCounterInfo element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UserCounterInfo UserCounterInfo;
  }
  
  /// <summary>
  /// AuthKey is omitted from the XML when it is null.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class OperatorInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
  }
  
  /// <summary>
  /// Request body with the same fields as the per-size request; a member left null is omitted.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TypeAppReqGetCounterInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RequestItem RequestItem;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
  }
  
  /// <summary>
  /// Holds the application, version and management identifiers read from the response header; it is
  /// never sent.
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
