/*
 * Client proxy and data types for fetching a device's file operation log over SOAP. A caller sets
 * Url and the AppReqHeader field, then calls AppReqGetFileLog or the Begin/End pair with a request
 * that holds only the operator's auth key. The framework sends the header plus the request as the
 * SOAP body, fills AppResHeader from the response header, and returns the deserialized
 * TypeAppResGetFileLog. That response holds a result code and a list of entries, each giving one
 * file operation's type, numeric result, time, data and PDL type, source, id and name. Because
 * both headers live in fields of the proxy instance, concurrent calls on one instance share them.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;
using EnumResultInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.StartJob.EnumResultInfo;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileLog {
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods. The binding attribute names
    /// the binding that every SOAP method of this class is matched against.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetFileLog : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The default Url points at the local host, so a call reaches a device only after Url is
        /// set to that device's endpoint.
        /// </summary>
        public GetFileLog() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The cast assumes an HTTP or HTTPS Url; any other scheme makes base.GetWebRequest return
        /// another request type and the cast throw. Turning KeepAlive off makes every call open its
        /// own connection and close it after the response, instead of reusing a pooled one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri){
            System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }

        /// <summary>
        /// Sent as the request SOAP header. The SoapHeader attributes on AppReqGetFileLog refer to
        /// these two fields by their exact names, so renaming a field breaks the header binding.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Overwritten with the response header after each call, because its SoapHeader attribute
        /// has Direction Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// With Literal use and Bare style, the parameter itself becomes the AppReqGetFileLog body
        /// element and the return value is read from the AppResGetFileLog element. The action
        /// string is sent as SOAPAction. The order of these attributes has no effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetFileLog", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetFileLog", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetFileLog AppReqGetFileLog([System.Xml.Serialization.XmlElementAttribute("AppReqGetFileLog", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetFileLog AppReqGetFileLog1) {
            // Invoke finds this method's SOAP metadata by the name string, which must equal the
            // method's own name. results[0] is the return value, since the method has no out or
            // ref parameters.
            object[] results = this.Invoke("AppReqGetFileLog", new object[] {AppReqGetFileLog1});
            return ((TypeAppResGetFileLog)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The callback runs when it completes, and
        /// asyncState comes back as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetFileLog(TypeAppReqGetFileLog AppReqGetFileLog1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetFileLog", new object[] {AppReqGetFileLog1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginAppReqGetFileLog. It waits if the call
        /// has not finished, and any fault from the exchange is raised here.
        /// </summary>
        public TypeAppResGetFileLog EndAppReqGetFileLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetFileLog)(results[0]));
        }
    }

    /// <summary>
    /// Only these three response header fields are read, and XmlSerializer ignores other child
    /// elements by default.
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
    /// Month, Day, Hour and Minute are signed bytes (-128 to 127). This Time has no Second field,
    /// so a Second element in a response is skipped.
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
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FileOperationLog {
        /// <summary>
        /// Enum fields are written and read as member names. A missing element leaves the enum's
        /// zero member: for example, OperattionType reads as Download.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOperattionType OperattionType;
        /// <summary>
        /// This Result is a numeric 64-bit code per entry and is separate from the Result class
        /// that wraps ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Result;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Time Time;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDataType DataType;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPdlType PdlType;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSource Source;
        /// <summary>
        /// Id is unsigned 16-bit, so values run from 0 to 65535 and a negative number in the XML
        /// fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Id;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }
    /// <summary>
    /// ArraySize is reported by the device; the repeated FileOperationLog elements are gathered into
    /// the array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FileOperationLogList {
        /// <summary>
        /// ArraySize is read as its own element, and nothing here checks it against
        /// FileOperationLog.Length, so code walking the entries should rely on the array length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        /// <summary>
        /// XmlElement on an array, without XmlArray, maps the entries to repeated sibling
        /// FileOperationLog elements with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FileOperationLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileOperationLog[] FileOperationLog;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetFileLog {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileOperationLogList FileOperationLogList;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    /// <summary>
    /// The request body carries only OperatorInfo; a null OperatorInfo sends an empty
    /// AppReqGetFileLog element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetFileLog {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    /// <summary>
    /// Serialized as the AppReqHeader root. ResendTime is included only when ResendTimeSpecified is
    /// true, while the two long IDs are always written.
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
    /// The wire values are the member names, so renaming a member changes what is sent and
    /// accepted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOperattionType {
        Download,
        Delete,
    }
    /// <summary>
    /// Member names are the XML text for the data kind of a logged file.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDataType {
        Font,
        Macro,
    }
    /// <summary>
    /// Member names are the XML text for the page description language of a logged file.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPdlType {
        Pcl,
        Ps,
    }
    /// <summary>
    /// Member names are the XML text for where a logged file was stored.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSource {
        Ram,
        Hdd,
    }
}
