/*
 * Sends one SOAP request that lists the jobs in a box, and maps the XML messages onto plain
 * classes. A caller sets Url and AppReqHeader on a GetBoxJobList instance and passes a
 * TypeAppReqGetBoxJobList naming the box and an ObtainCondition. Then the base protocol
 * serializes, posts and parses the reply into TypeAppResGetBoxJobList, whose BoxJobInfoList holds
 * one BoxJobInfo per returned job. Header types use one XML namespace and body types another, with
 * unqualified child elements. Every class here is distinct from same-named classes in other proxy
 * namespaces, so objects cannot be passed between them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobList
{
   using System.Diagnostics;
   using System.Xml.Serialization;
   using System;
   using System.Web.Services.Protocols;
   using System.Web.Services;
   using System.Web.Services.Description;
   
   /// <summary>
   /// DebuggerStepThrough makes the debugger skip over these members; connection settings such as
   /// Url and Timeout come from SoapHttpClientProtocol.
   /// </summary>
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class GetBoxJobList : System.Web.Services.Protocols.SoapHttpClientProtocol {
       
       /// <summary>
       /// Sent as the request's SOAP header because the SoapHeaderAttribute on AppReqGetBoxJobList
       /// names this field; the field name and that string must stay equal.
       /// </summary>
       public TypeHeaderReq AppReqHeader;
       
       /// <summary>
       /// Replaced by the reply's header on every call through this instance.
       /// </summary>
       public TypeHeaderRes AppResHeader;
       
       public GetBoxJobList() {
           // Requests go to the local host until the caller sets Url to the service endpoint.
           this.Url = "http://localhost";
       }
       
       protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
           // An http or https Url is assumed; any other scheme makes this cast throw
           // InvalidCastException.
           System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
           // Each call uses a new connection that is closed after the reply instead of being kept
           // open for the next call.
           request.KeepAlive = false;
           return request;
       }
       
       /// <summary>
       /// Bare document/literal: the argument is the entire AppReqGetBoxJobList body element and
       /// the return value is the AppResGetBoxJobList element.
       /// </summary>
       [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetBoxJobList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
       [return: System.Xml.Serialization.XmlElementAttribute("AppResGetBoxJobList", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
       [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
       [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
       [TraceExtensionAttribute()]
       public TypeAppResGetBoxJobList AppReqGetBoxJobList([System.Xml.Serialization.XmlElementAttribute("AppReqGetBoxJobList", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetBoxJobList AppReqGetBoxJobList1) {
           // The name string must match the method name, since Invoke uses it to find the SOAP
           // metadata; the call blocks, fills AppResHeader, and throws SoapException on a SOAP
           // fault.
           object[] results = this.Invoke("AppReqGetBoxJobList", new object[] {
                       AppReqGetBoxJobList1});
           // The single bare return value is at index 0.
           return ((TypeAppResGetBoxJobList)(results[0]));
       }
       
       /// <summary>
       /// Asynchronous start of the same operation; headers still follow the attributes on
       /// AppReqGetBoxJobList, found by name, and asyncState is handed to callback.
       /// </summary>
       public System.IAsyncResult BeginAppReqGetBoxJobList(TypeAppReqGetBoxJobList AppReqGetBoxJobList1, System.AsyncCallback callback, object asyncState) {
           return this.BeginInvoke("AppReqGetBoxJobList", new object[] {
                       AppReqGetBoxJobList1}, callback, asyncState);
       }
       
       /// <summary>
       /// Pass the IAsyncResult from BeginAppReqGetBoxJobList; it waits if needed, sets
       /// AppResHeader, rethrows faults and returns the one result.
       /// </summary>
       public TypeAppResGetBoxJobList EndAppReqGetBoxJobList(System.IAsyncResult asyncResult) {
           object[] results = this.EndInvoke(asyncResult);
           return ((TypeAppResGetBoxJobList)(results[0]));
       }
   }
   
   /// <summary>
   /// Request header, written as the AppReqHeader root in the header namespace; ApplicationID and
   /// AppManagementID are always sent, 0 when unset.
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
       /// Controls whether ResendTime is written; with this flag false, no ResendTime element is
       /// sent whatever ResendTime holds.
       /// </summary>
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool ResendTimeSpecified;
   }
   
   /// <summary>
   /// Major and Minor are always written; both header classes here use this type.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
   public class Version {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public short Major;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public short Minor;
   }
   
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class JobAllowedOperationInfoList {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public short ArraySize;
       
       /// <summary>
       /// One AllowedFunction element per entry, with no wrapper; ArraySize is written separately
       /// as given.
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
   /// Creation time as separate fields down to the minute; the sbyte fields accept only -128 to
   /// 127.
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
   /// Holds only CreateTime here, so no latest-access time is read from the list reply.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class JobTime {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public CreateTime CreateTime;
   }
   
   /// <summary>
   /// Has no BoxID of its own, since the reply gives BoxID once at the top level; FileTypeSpecified
   /// shows whether FileType was present.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class BoxJobInfo {
       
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
   /// ArraySize and the BoxJobInfo array are read independently; jobs appear as repeated BoxJobInfo
   /// elements with no wrapper, e.g. three jobs give three sibling elements.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class BoxJobInfoList {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public short ArraySize;
       
       [System.Xml.Serialization.XmlElementAttribute("BoxJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public BoxJobInfo[] BoxJobInfo;
   }
   
   /// <summary>
   /// With no Specified flag, a missing ResultInfo leaves the enum's default value.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class Result {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public EnumResultInfo ResultInfo;
   }
   
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class TypeAppResGetBoxJobList {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public Result Result;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public long BoxID;
       
       /// <summary>
       /// True only when the reply contained BoxID; otherwise BoxID stays 0.
       /// </summary>
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool BoxIDSpecified;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public BoxJobInfoList BoxJobInfoList;
   }
   
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class OffsetRange {
       
       /// <summary>
       /// Start and Length are always written, 0 when unset.
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public long Start;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public long Length;
   }
   
   /// <summary>
   /// Type is always written; a null OffsetRange is omitted, and SpecifiedNo, an unsigned long, is
   /// written only when SpecifiedNoSpecified is true.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class ObtainCondition {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public EnumType Type;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public OffsetRange OffsetRange;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public ulong SpecifiedNo;
       
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public bool SpecifiedNoSpecified;
   }
   
   /// <summary>
   /// Names the box by BoxID, always written, and Password, omitted when null; it has no job ID
   /// field.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class BoxInfo {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public long BoxID;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public string Password;
   }
   
   /// <summary>
   /// A null AuthKey leaves its element out of the request.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class OperatorInfo {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public string AuthKey;
   }
   
   /// <summary>
   /// Request body: OperatorInfo, BoxInfo and ObtainCondition appear as child elements in this
   /// order, and any that is null is left out.
   /// </summary>
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
   public class TypeAppReqGetBoxJobList {
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public OperatorInfo OperatorInfo;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public BoxInfo BoxInfo;
       
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       public ObtainCondition ObtainCondition;
   }
   
   /// <summary>
   /// Read back into AppResHeader; holds only ApplicationID, Version and AppManagementID.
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
