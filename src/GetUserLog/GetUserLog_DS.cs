/*
 * Client proxy and data types for reading a device's user operation log over SOAP. A caller sets
 * Url and AppReqHeader, then sends a TypeAppReqGetUserLog through AppReqGetUserLog or the
 * Begin/End pair. The request holds the operator's auth key, a Time value and an ObtainCondition
 * that picks entries by a type plus an offset range, an index range and/or a specified number. The
 * framework writes the header and body, copies the response header into AppResHeader, and returns
 * the result code with a UserLogList of entries. Each entry gives an index, operation number,
 * operator id, object id, interface, outcome and time. Header state sits in fields of the proxy
 * instance, so every call made through one instance shares it.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;
using EnumResultInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.StartJob.EnumResultInfo;
using EnumType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCopyProgram.EnumType;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserLog {
    
    /// <summary>
    /// The attributes make the debugger step over these methods and bind every SOAP method of this
    /// class to the named binding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetUserLog : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Url starts at the local host and has to be pointed at the device's endpoint before a
        /// call will reach it.
        /// </summary>
        public GetUserLog() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Assumes an HTTP or HTTPS Url, because other schemes produce a request type that fails
        /// the cast. With KeepAlive off, every call opens and closes its own connection.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri){
            System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }

        /// <summary>
        /// The SoapHeader attributes below name these fields by string, so the field names and the
        /// attribute strings must stay identical.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Filled from the response header after each call, replacing the value left by the
        /// previous call.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// AppReqHeader goes out with the request and AppResHeader is read back (Direction Out).
        /// Bare parameter style makes the parameter the AppReqGetUserLog body element, and the
        /// result is taken from AppResGetUserLog.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetUserLog", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetUserLog", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetUserLog AppReqGetUserLog([System.Xml.Serialization.XmlElementAttribute("AppReqGetUserLog", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetUserLog AppReqGetUserLog1) {
            // The string passed to Invoke must match this method's name for the framework to find
            // its metadata. results[0] holds the return value because there are no out parameters.
            object[] results = this.Invoke("AppReqGetUserLog", new object[] {AppReqGetUserLog1});
            return ((TypeAppResGetUserLog)(results[0]));
        }
        
        /// <summary>
        /// Same exchange without blocking: the callback fires on completion, and asyncState is
        /// handed back through AsyncState.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetUserLog(TypeAppReqGetUserLog AppReqGetUserLog1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetUserLog", new object[] {AppReqGetUserLog1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqGetUserLog and blocks until the call ends if
        /// needed. A fault from the exchange is raised here, not in Begin.
        /// </summary>
        public TypeAppResGetUserLog EndAppReqGetUserLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetUserLog)(results[0]));
        }
    }

    /// <summary>
    /// Only ApplicationID, Version and AppManagementID are read from the response header, and other
    /// elements are skipped.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    /// <summary>
    /// One log entry. Every field is a value type or reference without a Specified flag, so a
    /// missing element leaves 0, the enum's zero member, or null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class UserLog {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte OperationNo;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short OperatorID;
        /// <summary>
        /// ObjectID is unsigned 64-bit, so a negative value in the XML fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong ObjectID;
        /// <summary>
        /// Interface is unsigned 16-bit, covering 0 to 65535.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Interface;
        /// <summary>
        /// Read by member name. An entry without OperationResult reads as Success, the enum's zero
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOperationResult OperationResult;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Time Time;
    }
    /// <summary>
    /// This Time is used both in each log entry and in the request, and unlike the file log's Time
    /// it carries Second. Each component from Month on is a signed byte.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Time {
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Second;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class UserLogList {
        /// <summary>
        /// ArraySize comes from its own element and is not compared with UserLog.Length anywhere
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Entries appear as repeated sibling UserLog elements with no wrapper, and their number
        /// sets the array length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UserLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserLog[] UserLog;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetUserLog {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserLogList UserLogList;
    }
    /// <summary>
    /// When an IndexRange is present, both Start and End are always written, even at 0. Start is a
    /// signed 64-bit field and End an unsigned one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class IndexRange {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }
    /// <summary>
    /// When an OffsetRange is present, Start and Length are both written. For example, Start = 0
    /// with Length = 0 still sends two elements holding 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OffsetRange {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }
    /// <summary>
    /// Type is always written. OffsetRange and IndexRange are written only when non-null, and
    /// SpecifiedNo only when SpecifiedNoSpecified is true. For example, with OffsetRange {Start =
    /// 10, Length = 20}, IndexRange null and the flag false, only Type and OffsetRange reach the
    /// device.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ObtainCondition {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexRange IndexRange;
        /// <summary>
        /// SpecifiedNo is written only when SpecifiedNoSpecified is true, so 0 with the flag false
        /// and an unset value look the same on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    /// <summary>
    /// Request body. Each of the three members is a reference and is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetUserLog {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Time Time;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }
    /// <summary>
    /// Serialized as the AppReqHeader root. ResendTime depends on ResendTimeSpecified, and the two
    /// long IDs are written even when 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    /// <summary>
    /// Read and written as the member names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOperationResult {
        Success,
        Failure,
    }
}
