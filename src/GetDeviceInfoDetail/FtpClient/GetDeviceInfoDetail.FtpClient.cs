/*
 * Wraps one SOAP operation, AppReqGetDeviceInfoDetail, in a SoapHttpClientProtocol subclass whose
 * response carries an FtpClient block. That block holds an enable flag, an optional Proxy with a
 * server address and port, a timeout and a port number. A caller sets Url and AppReqHeader, then
 * calls either the blocking method or the Begin and End pair. The framework then serializes the
 * header and the bare request body, posts them over a connection that is not kept alive, and maps
 * the reply into the response object and AppResHeader. Every header and body type is declared
 * again in this namespace, so it is a distinct CLR type from same-named ones elsewhere.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Net;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient
{
  /// <summary>
  /// DebuggerStepThrough makes the debugger step over this class, and DesignerCategory("code")
  /// opens it in the code editor rather than a designer; the binding attribute ties the proxy to
  /// the OpenApiBinding of the service namespace.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Named by the SoapHeader attribute on the operation; whatever it references when a call
    /// starts is serialized into the outgoing header, so one assignment serves every later call on
    /// this instance.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Direction Out means the framework only writes this field, from the reply's AppResHeader
    /// element, and never sends it.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    public GetDeviceInfoDetail() {
      // Invoke posts to whatever Url holds at call time, so reaching a device means assigning Url
      // after construction.
      this.Url = "http://localhost";
    }

    /// <summary>
    /// Each call through Invoke or BeginInvoke gets its request object from this override.
    /// </summary>
    protected override WebRequest GetWebRequest(Uri uri)
    {
      // The cast holds for http and https URLs; any other scheme yields a request of another type
      // and the cast throws InvalidCastException.
      var r = ((HttpWebRequest)base.GetWebRequest(uri));
      // With KeepAlive false the connection is closed after each response, so every call opens a
      // new TCP connection instead of reusing a pooled one.
      r.KeepAlive = false;
      return r;
    }
    /// <summary>
    /// Literal use with the Bare style puts the request object straight into the SOAP body as the
    /// AppReqGetDeviceInfoDetail element and reads the reply from AppResGetDeviceInfoDetail; the
    /// action string is sent as the SOAPAction header, and a SOAP fault is thrown as SoapException.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [TraceExtensionAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
      // Invoke finds the operation by this method name through reflection, so renaming the method
      // without changing this string breaks the call.
      object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                  AppReqGetDeviceInfoDetail1});
      // With one bare return value and no out parameters, index 0 holds the deserialized response.
      return ((TypeAppResGetDeviceInfoDetail)(results[0]));
    }
    
    /// <summary>
    /// Starts the same request without blocking; callback runs on completion, and asyncState comes
    /// back through the returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                  AppReqGetDeviceInfoDetail1}, callback, asyncState);
    }
    
    public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
      // Takes the IAsyncResult returned by BeginAppReqGetDeviceInfoDetail on this instance, blocks
      // until that call finishes and rethrows any fault it raised.
      object[] results = this.EndInvoke(asyncResult);
      return ((TypeAppResGetDeviceInfoDetail)(results[0]));
    }
  }

  /// <summary>
  /// Same shape as the request header in the sibling proxies but a separate type, so an instance
  /// from another namespace cannot be assigned to AppReqHeader here.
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
    /// ResendTime is left out of the message unless ResendTimeSpecified is set to true.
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
  /// PortNo, a ushort covering 0 to 65535, is written only when PortNoSpecified is true, while
  /// ServerAddress is dropped when null.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Proxy {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ServerAddress;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ushort PortNo;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PortNoSpecified;
  }

  /// <summary>
  /// After a reply is read, TimeOutSpecified false means no TimeOut element arrived, which tells an
  /// absent timeout from a zero one; Proxy stays null when its element is missing.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class FtpClient {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Enable;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Proxy Proxy;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short TimeOut;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimeOutSpecified;
    
    /// <summary>
    /// This port is an element independent of Proxy.PortNo and has its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ushort PortNo;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PortNoSpecified;
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Result {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo;
  }
  
  /// <summary>
  /// Response body holding the result, a request item and the FtpClient settings, which are null
  /// when the reply omits them.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TypeAppResGetDeviceInfoDetail {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumRequestItem RequestItem;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FtpClient FtpClient;
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class OperatorInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
  }
  
  /// <summary>
  /// Request body whose RequestItem is always written, because as an enum it cannot be null.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TypeAppReqGetDeviceInfoDetail {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumRequestItem RequestItem;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
  }

  /// <summary>
  /// Filled from the reply's AppResHeader and never sent; it carries the application ID, version
  /// and management ID.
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
