/*
 * Sends one SOAP request that fetches the details of a single box job, and maps the XML messages
 * onto plain classes. A caller sets Url and AppReqHeader on a GetBoxJobDetail instance, builds a
 * TypeAppReqGetBoxJobDetail, and calls AppReqGetBoxJobDetail or the Begin/End pair. The base
 * protocol class then serializes the header and body with XmlSerializer, posts them, parses the
 * reply into TypeAppResGetBoxJobDetail, and fills AppResHeader. Header types use one XML namespace
 * and body types another, and every child element is unqualified, in no namespace. Both headers
 * live on the instance, so all calls made through one instance share them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail
{
   using System.Diagnostics;
   using System.Xml.Serialization;
   using System;
   using System.Web.Services.Protocols;
   using System.Web.Services;
   using System.Web.Services.Description;
   
   /// <summary>
   /// DebuggerStepThrough makes the debugger step over this class's members instead of into them;
   /// Url, Timeout, Credentials and other connection settings come from SoapHttpClientProtocol.
   /// </summary>
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class GetBoxJobDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
       
       /// <summary>
       /// Sent as the SOAP request header on each AppReqGetBoxJobDetail call because the method's
       /// SoapHeaderAttribute names this field; renaming the field without changing that string
       /// breaks the link.
       /// </summary>
       public TypeHeaderReq AppReqHeader;
       
       /// <summary>
       /// Filled from the reply's header after each call (direction Out) and overwritten by the
       /// next call on the same instance, so read it before reusing the instance.
       /// </summary>
       public TypeHeaderRes AppResHeader;
       
       public GetBoxJobDetail() {
           // Starts at the local host, so callers must set Url to the real service endpoint before
           // the first call or requests go to the local machine.
           this.Url = "http://localhost";
       }
       
       protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
           // The cast assumes an http or https Url; for another scheme the base class returns a
           // different WebRequest type and the cast throws InvalidCastException.
           System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
           // With keep-alive off, every call opens a fresh connection that closes after the
           // response, so no connection is reused between calls.
           request.KeepAlive = false;
           return request;
       }
       
       /// <summary>
       /// Document/literal with Bare parameters: the request object is the whole SOAP body element
       /// AppReqGetBoxJobDetail, and the AppResGetBoxJobDetail element is read back as the return
       /// value, with no wrapper element around either.
       /// </summary>
       [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetBoxJobDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
       [return: System.Xml.Serialization.XmlElementAttribute("AppResGetBoxJobDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
       [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
       [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
       [TraceExtensionAttribute()]
       public TypeAppResGetBoxJobDetail AppReqGetBoxJobDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetBoxJobDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetBoxJobDetail AppReqGetBoxJobDetail1) {
           // Invoke finds this method's SOAP metadata by the name string, so it must equal the
           // method name exactly; it blocks until the reply arrives, sets AppResHeader, and throws
           // SoapException when the server answers with a SOAP fault.
           object[] results = this.Invoke("AppReqGetBoxJobDetail", new object[] {
                       AppReqGetBoxJobDetail1});
           // Bare style has a single return value, so results holds one element at index 0.
           return ((TypeAppResGetBoxJobDetail)(results[0]));
       }
       
       /// <summary>
       /// Starts the same operation without blocking; the header attributes on
       /// AppReqGetBoxJobDetail still apply because BeginInvoke looks them up by the same name;
       /// callback runs when the reply is ready and receives asyncState.
       /// </summary>
       public System.IAsyncResult BeginAppReqGetBoxJobDetail(TypeAppReqGetBoxJobDetail AppReqGetBoxJobDetail1, System.AsyncCallback callback, object asyncState) {
           return this.BeginInvoke("AppReqGetBoxJobDetail", new object[] {
                       AppReqGetBoxJobDetail1}, callback, asyncState);
       }
       
       /// <summary>
       /// Takes the IAsyncResult returned by BeginAppReqGetBoxJobDetail, waits for completion if
       /// needed, fills AppResHeader, rethrows any fault, and returns the single result.
       /// </summary>
       public TypeAppResGetBoxJobDetail EndAppReqGetBoxJobDetail(System.IAsyncResult asyncResult) {
           object[] results = this.EndInvoke(asyncResult);
           return ((TypeAppResGetBoxJobDetail)(results[0]));
       }
   }
   
   /// <summary>
   /// Request header with application ID, user name, password and version, written as the
   /// AppReqHeader root element in the header namespace rather than the body namespace.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
   [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
   public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
       
       /// <summary>
       /// ApplicationID and AppManagementID have no Specified flag, so they are always written and
       /// an unset one goes out as 0.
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
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public short ResendTime;
       
       /// <summary>
       /// Not serialized itself; it tells XmlSerializer whether to write ResendTime, so ResendTime
       /// = 3 with this flag false sends no ResendTime element.
       /// </summary>
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool ResendTimeSpecified;
   }
   
   /// <summary>
   /// Major and Minor are both always written; request and response headers share this type.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
   public class Version {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public short Major;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public short Minor;
   }
   
   /// <summary>
   /// X and Y are always written when a Resolution object is present; a null Resolution field
   /// leaves the element out.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class Resolution {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public long X;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public long Y;
   }
   
   /// <summary>
   /// Each value-type setting has a Specified flag, so a reply that omits Copies yields Copies = 0
   /// with CopiesSpecified false; check the flag before using the value, while UserName and
   /// Resolution are simply null when absent.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class BoxJobMode {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public string UserName;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public short DocumentNumber;
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool DocumentNumberSpecified;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public short Copies;
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool CopiesSpecified;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public Resolution Resolution;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public EnumColorType ColorType;
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool ColorTypeSpecified;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public short BitPerPixel;
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool BitPerPixelSpecified;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public EnumMixOriginal MixOriginal;
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool MixOriginalSpecified;
   }
   
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class JobAllowedOperationInfoList {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public short ArraySize;
       
       /// <summary>
       /// Written as one AllowedFunction element per array entry with no wrapper, e.g. two entries
       /// give two sibling AllowedFunction elements after ArraySize; ArraySize is a separate value
       /// the serializer does not derive from the array.
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute("AllowedFunction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public EnumAllowedFunction[] AllowedFunction;
   }
   
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class KindOfJob {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public EnumJobType JobType;
   }
   
   /// <summary>
   /// Holds a timestamp as separate fields down to the minute, with no seconds or time zone; Month,
   /// Day, Hour and Minute are sbyte, so only -128 to 127 fit.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class LatestAccessTime {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public short Year;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public sbyte Month;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public sbyte Day;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public sbyte Hour;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public sbyte Minute;
   }
   
   /// <summary>
   /// Same layout as LatestAccessTime but its own type, so each maps to its own schema element.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class CreateTime {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public short Year;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public sbyte Month;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public sbyte Day;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public sbyte Hour;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public sbyte Minute;
   }
   
   /// <summary>
   /// Either time is null when the reply leaves it out.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class JobTime {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public CreateTime CreateTime;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public LatestAccessTime LatestAccessTime;
   }
   
   /// <summary>
   /// FileType is a value type, so FileTypeSpecified records whether the reply carried it; JobTime,
   /// KindOfJob and JobAllowedOperationInfoList are null when absent.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class BoxJobInfo {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public long BoxID;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public long BoxJobID;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public string JobName;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public JobTime JobTime;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public KindOfJob KindOfJob;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public EnumFileType FileType;
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool FileTypeSpecified;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public JobAllowedOperationInfoList JobAllowedOperationInfoList;
   }
   
   /// <summary>
   /// ResultInfo has no Specified flag, so an absent element leaves the enum's default value.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class Result {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public EnumResultInfo ResultInfo;
   }
   
   /// <summary>
   /// Return value of AppReqGetBoxJobDetail; Result, BoxJobInfo and BoxJobMode are each null when
   /// the reply omits that element.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class TypeAppResGetBoxJobDetail {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public Result Result;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public BoxJobInfo BoxJobInfo;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public BoxJobMode BoxJobMode;
   }
   
   /// <summary>
   /// BoxID and BoxJobID are always written, 0 when unset; a null Password leaves its element out.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class BoxInfo {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public long BoxID;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public string Password;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public long BoxJobID;
   }
   
   /// <summary>
   /// A null AuthKey omits the element from the request.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class OperatorInfo {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public string AuthKey;
   }
   
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class TypeAppReqGetBoxJobDetail {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public OperatorInfo OperatorInfo;
       
       /// <summary>
       /// Named BoxJobInfo but typed BoxInfo, so the request element is BoxJobInfo while its
       /// content is BoxID, Password and BoxJobID, not the reply's BoxJobInfo class.
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public BoxInfo BoxJobInfo;
   }
   
   /// <summary>
   /// Response header, only read back into AppResHeader; unlike the request header it has no user
   /// name, password or resend fields.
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
