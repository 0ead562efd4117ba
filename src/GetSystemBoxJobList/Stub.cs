/*
 * Calls the remote operation that returns the jobs held in a system box, over SOAP in
 * document/literal bare style. A caller sets AppReqHeader, builds a TypeAppReqGetSystemBoxJobList
 * from operator, box, lock and obtain-condition parts, and calls AppReqGetSystemBoxJobList or the
 * Begin/End pair. XmlSerializer turns that object tree into the body element and reads the reply
 * back into TypeAppResGetSystemBoxJobList and AppResHeader. Field names, element names and
 * namespaces in the attributes together fix the wire format. These classes are separate types from
 * the same-named ones in the other proxy namespaces and cannot be passed between them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList
{
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Net;

    /// <summary>
    /// One instance holds the Url and both header fields for every call made on it, so concurrent
    /// calls on the same instance share and overwrite those fields.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GetSystemBoxJobList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The method's SoapHeader attribute names this field, so whatever it holds at call time is
        /// written into the request's SOAP header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Direction Out means this field is only assigned from the reply's header after a call,
        /// and nothing in it is sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetSystemBoxJobList() {
            // Invoke posts to whatever Url holds at call time, so this address applies only until
            // a caller assigns another.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Web参照の登録関数
        /// </summary>
        /// <param name="uri">アドレス</param>
        /// <returns>Webリクエスト</returns>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            // The cast assumes an http or https address. For any other scheme the base returns a
            // different WebRequest type, and the cast throws InvalidCastException.
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            //Web参照を利用する時、パフォーマンスを向上するために、
            //Web参照の登録した時、HTTP SessionのKEEP ALIVEのフラグをFALSEにする
            request.KeepAlive = false;
            // With KeepAlive false the request asks the server to close the connection after the
            // response, so each call opens a new connection instead of reusing a pooled one.
            return request;               
        }
        /// <summary>
        /// Because the parameter style is Bare, the request object itself becomes the body's single
        /// AppReqGetSystemBoxJobList element, with no wrapper named after the method. The reply is
        /// expected as an AppResGetSystemBoxJobList element, and the action string is sent as the
        /// SOAPAction value.
        /// </summary>
        [TraceExtensionAttribute()]
        [SoapHeader("AppReqHeader")]
        [SoapHeader("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-3#AppReqGetSystemBoxJobList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetSystemBoxJobList", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
        public TypeAppResGetSystemBoxJobList AppReqGetSystemBoxJobList([System.Xml.Serialization.XmlElementAttribute("AppReqGetSystemBoxJobList", Namespace="http://www.dradevio.com/service/OpenAPI-2-3")] TypeAppReqGetSystemBoxJobList AppReqGetSystemBoxJobList1) {
            // Invoke serializes the request, posts it, and raises SoapException on a SOAP fault.
            // Otherwise it returns the decoded outputs with the return value first, so results[0]
            // is the response body.
            object[] results = this.Invoke("AppReqGetSystemBoxJobList", new object[] {
                        AppReqGetSystemBoxJobList1});
            return ((TypeAppResGetSystemBoxJobList)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs on completion and receives
        /// asyncState unchanged, and the returned IAsyncResult must be passed to
        /// EndAppReqGetSystemBoxJobList.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetSystemBoxJobList(TypeAppReqGetSystemBoxJobList AppReqGetSystemBoxJobList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetSystemBoxJobList", new object[] {
                        AppReqGetSystemBoxJobList1}, callback, asyncState);
        }
        
        public TypeAppResGetSystemBoxJobList EndAppReqGetSystemBoxJobList(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from it. As in
            // the synchronous path, the response sits at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetSystemBoxJobList)(results[0]));
        }
    }
    /// <summary>
    /// Written as the AppReqHeader element in the header namespace. Its children are unqualified,
    /// so they carry no namespace of their own.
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
        /// XmlSerializer pairs this member with ResendTimeSpecified and writes the element only
        /// when that flag is true. Setting ResendTime alone therefore sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    /// <summary>
    /// Inside this namespace, fields typed Version bind to this class rather than System.Version,
    /// because a type in the enclosing namespace wins over the using System directive.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    /// <summary>
    /// ArraySize is its own element and is not computed from AllowedFunction. For three allowed
    /// functions it would be set to 3 beside a three-item array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class JobAllowedOperationInfoList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
    
        /// <summary>
        /// Naming the element makes each item a repeated AllowedFunction sibling with no wrapping
        /// element, so a null or empty array writes none.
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
    /// Month, Day, Hour and Minute are sbyte, range -128 to 127. That covers calendar values, but a
    /// larger number in a reply fails deserialization.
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class JobTime {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateTime CreateTime;
    }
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
    
        /// <summary>
        /// After deserialization, a false FileTypeSpecified means the reply had no FileType
        /// element, and FileType then holds the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileType FileType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileTypeSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobAllowedOperationInfoList JobAllowedOperationInfoList;
    }
    /// <summary>
    /// A reply with N jobs carries N BoxJobInfo siblings, which the serializer gathers into the
    /// array. ArraySize keeps whatever number was sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BoxJobInfoList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
    
        [System.Xml.Serialization.XmlElementAttribute("BoxJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxJobInfo[] BoxJobInfo;
    }
    /// <summary>
    /// An enum element with no Specified flag is always written. A reply value that matches no enum
    /// member makes deserialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    /// <summary>
    /// Any part whose element is missing from the reply stays null, so check Result, BoxAttribute
    /// and BoxJobInfoList before dereferencing them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetSystemBoxJobList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxJobInfoList BoxJobInfoList;
    }
    /// <summary>
    /// Used both in the request through BoxInfo and in the response. Category and Type are always
    /// written, while Attribute is written only when AttributeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BoxAttribute {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OffsetRange {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }
    /// <summary>
    /// Type is always written, a null OffsetRange is left out, and SpecifiedNo goes out only when
    /// SpecifiedNoSpecified is true. A request can thus carry Type alone, Type with a range, or
    /// Type with a number.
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class LockJobInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockJobID;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockPassword;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BoxInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    /// <summary>
    /// Any part left null is simply not written into the body element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetSystemBoxJobList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LockJobInfo LockJobInfo;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }
    /// <summary>
    /// Matched to the reply header by its AppResHeader root name in the header namespace, then
    /// stored in the proxy's AppResHeader field.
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
