/*
 * Defines a SOAP client for AppReqGetDeviceInfoDetail together with the header types and the Port
 * and PortList types used for HTTP port settings. As in the sibling proxies, the caller sets Url
 * and AppReqHeader and then calls the blocking or the Begin and End methods. Each request goes out
 * on a connection that is closed after its response, and AppResHeader is filled from the reply.
 * PortList carries a count next to an inline array of Port elements.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Net;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Http
{
  /// <summary>
  /// Ties the proxy to OpenApiBinding in the service namespace; the debugger steps over this class.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Its value when a call starts is written as the outgoing AppReqHeader element.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Receives the reply's AppResHeader, since the operation marks it with Direction Out.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    public GetDeviceInfoDetail() {
      // Calls go to whatever Url holds, so it has to be set before a device can be reached.
      this.Url = "http://localhost";
    }

    protected override WebRequest GetWebRequest(Uri uri)
    {
        // The cast throws InvalidCastException when Url uses a scheme other than http or https.
        var r = ((HttpWebRequest)base.GetWebRequest(uri));
        // Each response closes its connection, so consecutive calls do not share a TCP connection.
        r.KeepAlive = false;
        return r;
    }
    /// <summary>
    /// Request and reply are bare body elements named AppReqGetDeviceInfoDetail and
    /// AppResGetDeviceInfoDetail, and faults surface as SoapException.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [TraceExtensionAttribute()]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
        // The method name passed here must stay equal to this method's own name for Invoke to find
        // the operation.
        object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                    AppReqGetDeviceInfoDetail1});
        return ((TypeAppResGetDeviceInfoDetail)(results[0]));
    }
    
    public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
        // Begins the call without blocking; pass the returned IAsyncResult to
        // EndAppReqGetDeviceInfoDetail.
        return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                    AppReqGetDeviceInfoDetail1}, callback, asyncState);
    }
    
    public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
        // Waits for the started call to finish and returns its response, throwing any fault raised
        // during it.
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResGetDeviceInfoDetail)(results[0]));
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ResendTime;
    
    /// <summary>
    /// With this flag false, ResendTime is never sent.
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
  /// Index and PortNo are each written only when their Specified flag is true, so a port of 8080
  /// with PortNoSpecified false is dropped; PortNo is a ushort, covering 0 to 65535.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Port {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Index;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IndexSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ushort PortNo;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PortNoSpecified;
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class PortList {
    
    /// <summary>
    /// ArraySize is written as its own element and is not tied to Port.Length, so a list of two
    /// ports needs ArraySize set to 2 by the caller.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize;
    
    /// <summary>
    /// Each array item is written as a repeated Port element with no wrapper, and a null array
    /// writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Port", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Port[] Port;
  }
}
