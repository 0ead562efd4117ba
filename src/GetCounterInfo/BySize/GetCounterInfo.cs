/*
 * Calls the counter-info SOAP operation and maps its XML messages to plain classes, here with a
 * reply made of per-size counter entries. A caller fills AppReqHeader, builds a
 * TypeAppReqGetCounterInfo, and calls AppReqGetCounterInfo or the Begin/End pair. The
 * SoapHttpClientProtocol base writes the request object into the SOAP body and the header field
 * into the SOAP header, then posts them to Url. It then reads the reply into
 * TypeAppResGetCounterInfo and fills AppResHeader from the response header. The header and body
 * classes carry only XmlSerializer attributes, so those attributes decide element names,
 * namespaces and optional fields.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.BySize
{

  using System;
  using System.Web.Services;
  using System.Diagnostics;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using System.ComponentModel;

  /// <summary>
  /// Url and the two header fields are per-instance state, so calls made through one instance share
  /// the request header and overwrite one response header.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class GetCounterInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Sent as the SOAP header of each request because the operation method carries a
    /// SoapHeaderAttribute naming this field; set it before calling.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Assigned from the response's SOAP header after a call, so it holds the header of the latest
    /// completed call and is null before the first one.
    /// </summary>
    public TypeHeaderRes AppResHeader;

    /// <summary>
    /// The default Url names the local machine; set Url to the service endpoint before the first
    /// call.
    /// </summary>
    public GetCounterInfo() {
      this.Url = "http://localhost";
    }

    protected override System.Net.WebRequest GetWebRequest(Uri uri)
    {
      // The cast assumes an HTTP or HTTPS Url; another scheme yields a different request type and
      // the cast throws InvalidCastException.
      System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
      // Each call therefore opens its own connection and asks the server to close it after the
      // reply, instead of reusing one from the pool.
      webRequest.KeepAlive = false;
      return webRequest;
    }
    
    /// <summary>
    /// Bare literal style makes the request object itself the body element AppReqGetCounterInfo and
    /// the return value the element AppResGetCounterInfo, with no wrapper element around either.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetCounterInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    [TraceExtension()]
    public TypeAppResGetCounterInfo AppReqGetCounterInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetCounterInfo AppReqGetCounterInfo1) {
      // Invoke finds this method's attributes by the name given, sends the one-element argument
      // array, and throws SoapException if the service answers with a SOAP fault.
      object[] results = this.Invoke("AppReqGetCounterInfo", new object[] {
                  AppReqGetCounterInfo1});
      // The deserialized body is the first and only entry of the returned array.
      return ((TypeAppResGetCounterInfo)(results[0]));
    }
    
    /// <summary>
    /// Starts the same exchange without blocking; the returned IAsyncResult must later be passed to
    /// EndAppReqGetCounterInfo, which the callback may do.
    /// </summary>
    public System.IAsyncResult BeginAppReqGetCounterInfo(TypeAppReqGetCounterInfo AppReqGetCounterInfo1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("AppReqGetCounterInfo", new object[] {
                  AppReqGetCounterInfo1}, callback, asyncState);
    }
    
    public TypeAppResGetCounterInfo EndAppReqGetCounterInfo(System.IAsyncResult asyncResult) {
      // Blocks until the call started by Begin finishes and rethrows any error it hit.
      object[] results = this.EndInvoke(asyncResult);
      return ((TypeAppResGetCounterInfo)(results[0]));
    }
  }
  
  /// <summary>
  /// The header element is AppReqHeader in the header namespace, while its child fields are written
  /// unqualified, with no namespace.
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
    /// ResendTime is written only when ResendTimeSpecified is true; with the flag false the element
    /// is left out even if ResendTime is non-zero.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ResendTime;
    
    /// <summary>
    /// XmlSerializer pairs this flag with ResendTime by its name and never writes the flag itself.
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
  /// One entry of the per-size list; Index, SizeCode and PaperType are value types and always
  /// written, while Count is written only when CountSpecified is true.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class BySizeCounterInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Index;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumSizeCodeType SizeCode;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumPaperType PaperType;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Count;
    
    /// <summary>
    /// When reading a reply, the serializer sets this to true only if a Count element was present,
    /// which is how a missing count is told apart from a count of 0.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CountSpecified;
  }
  
  /// <summary>
  /// Entries are written directly inside the list element as repeated BySizeCounterInfo elements,
  /// with no wrapper around them.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class BySizeCounterInfoList {
    
    /// <summary>
    /// Nothing here keeps ArraySize equal to the array's length; each is read and written on its
    /// own, and a value outside the short range fails to deserialize.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize;
    
    [System.Xml.Serialization.XmlElementAttribute("BySizeCounterInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public BySizeCounterInfo[] BySizeCounterInfo;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Result {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo;
  }
  
  /// <summary>
  /// Response body; Result, RequestItem and the size list each stay null if their element is absent
  /// from the reply.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TypeAppResGetCounterInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RequestItem RequestItem;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public BySizeCounterInfoList BySizeCounterInfoList;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class OperatorInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
  }
  
  /// <summary>
  /// Request body; a null RequestItem or OperatorInfo is left out of the XML rather than written as
  /// an empty element.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TypeAppReqGetCounterInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RequestItem RequestItem;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
  }
  
  /// <summary>
  /// Filled only from the response header; it lacks the user, password and resend fields of the
  /// request header.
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
