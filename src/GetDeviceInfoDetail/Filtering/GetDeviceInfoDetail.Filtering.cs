/*
 * Declares the XML-serializable header, request and response types for a GetDeviceInfoDetail
 * exchange whose response carries a Filtering block. The Filtering block pairs an Admission list
 * and a Rejection list, and each list has an enable flag and a list of start and end address
 * strings. XmlSerializer maps each public field to a child element with no namespace of its own.
 * Each bool marked XmlIgnore whose name ends in Specified decides whether its partner element is
 * written, and it records whether that element was present when a message is read. Header types
 * sit in the header namespace and body types in the service namespace, so the two sets are not
 * interchangeable.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering
{
  /// <summary>
  /// Outgoing SOAP header, written as the root element AppReqHeader in the header namespace, with
  /// IsNullable=false so no nil marker is emitted for it.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
  [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
  public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
    
    /// <summary>
    /// Form=Unqualified writes this element without a namespace, so only the enclosing header
    /// element carries one; as a long with no Specified partner it is always written, as 0 when
    /// never set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long ApplicationID;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string UserName;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Password;
    
    /// <summary>
    /// A null Version is left out of the header, while a set one always writes both Major and
    /// Minor.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Version Version;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long AppManagementID;
    
    /// <summary>
    /// ResendTime is serialized only while ResendTimeSpecified is true, so setting ResendTime to 3
    /// with the flag left false sends nothing; on reading, the flag turns true only if the element
    /// arrived.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ResendTime;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResendTimeSpecified;
  }

  /// <summary>
  /// Two short fields that the serializer writes in order as Major then Minor.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
  public class Version {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Major;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Minor;
  }

  /// <summary>
  /// Enable has three states on the wire: with EnableSpecified false no Enable element is written,
  /// so a read Enable of false only means disabled when EnableSpecified is true.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Rejection {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Enable;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AddressRangeList AddressRangeList;
  }

  /// <summary>
  /// ArraySize is an element of its own and nothing here keeps it equal to AddressRange.Length, so
  /// a caller sending three ranges sets ArraySize to 3 as well; being a short, it tops out at
  /// 32767.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class AddressRangeList {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize;
    
    /// <summary>
    /// A named XmlElement on an array writes every item as a repeated AddressRange sibling with no
    /// wrapper element, and a null array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AddressRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AddressRange[] AddressRange;
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class AddressRange {
    
    /// <summary>
    /// Index is optional through IndexSpecified; StartAddress and EndAddress are plain strings
    /// passed through unparsed and dropped from the XML when null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Index;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IndexSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string StartAddress;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string EndAddress;
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Admission {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Enable;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AddressRangeList AddressRangeList;
  }

  /// <summary>
  /// Either list may be null, in which case its element is left out of the response.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Filtering {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Admission Admission;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Rejection Rejection;
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class Result {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo;
  }

  /// <summary>
  /// Response body type, read from the bare body element, holding the result, a request item and
  /// the Filtering block.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TypeAppResGetDeviceInfoDetail {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumRequestItem RequestItem;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Filtering Filtering;
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class OperatorInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
  }

  /// <summary>
  /// Request body: RequestItem is an enum value type, so it is always written, and OperatorInfo
  /// carries the AuthKey string.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
  public class TypeAppReqGetDeviceInfoDetail {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumRequestItem RequestItem;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
  }

  /// <summary>
  /// Incoming header type, filled from the AppResHeader element of a reply; unlike the request
  /// header it has no credentials or resend field.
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
