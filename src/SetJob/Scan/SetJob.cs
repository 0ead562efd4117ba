/*
 * Implements the client side of the set-job SOAP operation, together with the data types its
 * request and response use. A caller creates SetJob, points Url at the service, fills
 * AppReqHeader, builds a request object and calls AppReqSetJob or the Begin/End pair. The
 * framework serializes the header and body with XmlSerializer, posts them, then fills AppResHeader
 * and returns a TypeAppResSetJob holding Result and JobID. Each HTTP request is created with
 * KeepAlive off, so every call uses its own connection. The remaining classes are serializable
 * containers in which null references and unset Specified flags keep elements out of the XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJob.Scan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. DesignerCategory "code"
    /// keeps design-time tools from opening the class in a designer. WebServiceBinding names the
    /// binding that the method attributes below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeaderAttribute on AppReqSetJob sends this header with each call. The proxy
        /// reads the field at call time, so assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// The framework fills this from the response header (Direction Out), so it reflects the
        /// most recent call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Url starts as the local host address. Invoke posts to whatever Url holds at call time,
        /// so callers set it to the target endpoint first.
        /// </summary>
        public SetJob() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The framework calls this for every outgoing request, including the asynchronous ones.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast holds for http and https URLs. Any other scheme in Url makes the base
            // return a different WebRequest type, and the cast throws InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Post するのは一回だけなので、KeepAlive 固定
            request.KeepAlive = false;
            // With KeepAlive false the request is sent with Connection: close, so no pooled
            // connection is reused between calls.
            return request;
        }
        /// <summary>
        /// Literal use with the Bare parameter style sends the request object itself as the body
        /// element AppReqSetJob, with no wrapper element named after the method. The first argument
        /// is the SOAPAction value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResSetJob AppReqSetJob([System.Xml.Serialization.XmlElementAttribute("AppReqSetJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetJob AppReqSetJob1) {
            // Invoke serializes AppReqHeader and the request, posts them to Url, waits for the
            // reply and deserializes it. It returns an array whose first item is the AppResSetJob
            // body. A SOAP fault from the service surfaces as SoapException, and a transport
            // failure as WebException.
            object[] results = this.Invoke("AppReqSetJob", new object[] {
                        AppReqSetJob1});
            // This cast depends on the return XmlElement attribute above, which maps the
            // AppResSetJob element to TypeAppResSetJob.
            return ((TypeAppResSetJob)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation asynchronously under the method name AppReqSetJob, so the
        /// framework reuses that method's serialization and header attributes. The callback runs on
        /// completion, and asyncState comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetJob(TypeAppReqSetJob AppReqSetJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetJob", new object[] {
                        AppReqSetJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginAppReqSetJob and blocks until the reply arrives if it
        /// has not yet. Errors from the call are thrown here, not from the Begin method.
        /// </summary>
        public TypeAppResSetJob EndAppReqSetJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetJob)(results[0]));
        }
    }
    
    /// <summary>
    /// Response header that the framework reads into AppResHeader. XmlRoot gives it the element
    /// name AppResHeader in the header namespace so it can be matched among the incoming SOAP
    /// headers. It carries identifiers and a version but no credential fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
        private long applicationIDField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        /// <summary>
        /// If a reply has no ApplicationID element, this stays 0 after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID {
            get {
                return this.appManagementIDField;
            }
            set {
                this.appManagementIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two short version numbers and is used by TypeHeaderRes. Both are always written, so an
    /// unset Version object sends Major 0 and Minor 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        private short majorField;
        
        private short minorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps the result code returned by the service. ResultInfo is always serialized, and it reads
    /// as the enum's default value when a reply lacks it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        private EnumResultInfo resultInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo {
            get {
                return this.resultInfoField;
            }
            set {
                this.resultInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Body of the reply returned by AppReqSetJob, holding a Result object and a JobID.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetJob {
        
        private Result resultField;
        
        private ulong jobIDField;
        
        /// <summary>
        /// This is null when the reply carries no Result element, so check it before reading
        /// ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <summary>
        /// JobID is an unsigned 64-bit number, so values up to 18446744073709551615 round-trip
        /// without sign problems. A reply without JobID leaves it 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds numbers as repeated AbbrNo elements next to an ArraySize count. Because the array uses
    /// XmlElement instead of XmlArray, the items sit directly inside AbbrNoList with no wrapper.
    /// For example, ArraySize 2 with AbbrNo {5, 7} writes ArraySize 2, AbbrNo 5, AbbrNo 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AbbrNoList {
        
        private short arraySizeField;
        
        private short[] abbrNoField;
        
        /// <summary>
        /// Nothing in this class ties ArraySize to AbbrNo.Length, so callers set it themselves. A
        /// null or empty array writes no AbbrNo elements, but ArraySize is still sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AbbrNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short[] AbbrNo {
            get {
                return this.abbrNoField;
            }
            set {
                this.abbrNoField = value;
            }
        }
    }
    
    /// <summary>
    /// Names a box destination by Name and BoxID. BoxID is always written, and Name only when
    /// non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxMode {
        
        private string nameField;
        
        private long boxIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID {
            get {
                return this.boxIDField;
            }
            set {
                this.boxIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one SMB destination through host, user, password and folder strings, each left out
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SmbMode {
        
        private string hostField;
        
        private string userField;
        
        private string passwordField;
        
        private string folderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <summary>
        /// This is sent as ordinary element text within the request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }
    }
    
    /// <summary>
    /// Uses the same count-plus-repeated-elements layout as AbbrNoList, with each entry written as
    /// an SmbMode element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SmbModeList {
        
        private short arraySizeField;
        
        private SmbMode[] smbModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SmbMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbMode[] SmbMode {
            get {
                return this.smbModeField;
            }
            set {
                this.smbModeField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one FTP destination: four strings that are left out when null, plus a port number
    /// and three switches that are always sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FtpServerMode {
        
        private string userField;
        
        private string passwordField;
        
        private string folderField;
        
        private string addressField;
        
        private ushort portNoField;
        
        private bool proxyField;
        
        private bool anonymousField;
        
        private bool passiveField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <summary>
        /// A ushort covers the port range 0..65535 exactly. An unset value sends 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo {
            get {
                return this.portNoField;
            }
            set {
                this.portNoField = value;
            }
        }
        
        /// <summary>
        /// Proxy, Anonymous and Passive have no Specified flags, so each is sent even when false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Anonymous {
            get {
                return this.anonymousField;
            }
            set {
                this.anonymousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Passive {
            get {
                return this.passiveField;
            }
            set {
                this.passiveField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a count plus repeated FtpServerMode elements, laid out like SmbModeList. ArraySize is
    /// independent of the array length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FtpServerModeList {
        
        private short arraySizeField;
        
        private FtpServerMode[] ftpServerModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FtpServerMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerMode[] FtpServerMode {
            get {
                return this.ftpServerModeField;
            }
            set {
                this.ftpServerModeField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds addresses as ArraySize and repeated To string elements. For example, To = {a, b} with
    /// ArraySize 2 writes ArraySize 2 followed by two To elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ToList {
        
        private short arraySizeField;
        
        private string[] toField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("To", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] To {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for one ToList. MultiAddressInfo exposes it under the element name EmailMode, the
    /// same name as the single-address EmailMode class below.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EmailModeList {
        
        private ToList toListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ToList ToList {
            get {
                return this.toListField;
            }
            set {
                this.toListField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds six bool switches that select destination kinds for a multi-address send. None has a
    /// Specified flag, so all six appear in every serialized SendModeInfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SendModeInfo {
        
        private bool emailField;
        
        private bool smbField;
        
        private bool boxField;
        
        private bool abbrField;
        
        private bool groupAbbrField;

        private bool ftpField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Smb {
            get {
                return this.smbField;
            }
            set {
                this.smbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Box {
            get {
                return this.boxField;
            }
            set {
                this.boxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Abbr {
            get {
                return this.abbrField;
            }
            set {
                this.abbrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool GroupAbbr {
            get {
                return this.groupAbbrField;
            }
            set {
                this.groupAbbrField = value;
            }
        }
        
        /// <summary>
        /// Nothing here checks that Ftp being true is matched by a non-null
        /// MultiAddressInfo.FtpServerModeList. The two are set separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ftp {
            get {
                return this.ftpField;
            }
            set {
                this.ftpField = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs the switches in SendModeInfo with one list per destination kind: email addresses, FTP
    /// servers, SMB shares, a box and abbreviated numbers. A child left null is left out of the
    /// XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MultiAddressInfo {
        
        private SendModeInfo sendModeInfoField;
        
        private EmailModeList emailModeField;
        
        private FtpServerModeList ftpServerModeListField;
        
        private SmbModeList smbModeListField;
        
        private BoxMode boxModeField;
        
        private AbbrNoList abbrNoListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendModeInfo SendModeInfo {
            get {
                return this.sendModeInfoField;
            }
            set {
                this.sendModeInfoField = value;
            }
        }
        
        /// <summary>
        /// The type is EmailModeList, but the element name comes from the property, so it is
        /// written as EmailMode containing a ToList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailModeList EmailMode {
            get {
                return this.emailModeField;
            }
            set {
                this.emailModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerModeList FtpServerModeList {
            get {
                return this.ftpServerModeListField;
            }
            set {
                this.ftpServerModeListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbModeList SmbModeList {
            get {
                return this.smbModeListField;
            }
            set {
                this.smbModeListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxMode BoxMode {
            get {
                return this.boxModeField;
            }
            set {
                this.boxModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbbrNoList AbbrNoList {
            get {
                return this.abbrNoListField;
            }
            set {
                this.abbrNoListField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two optional signed-byte numbers for subject and contents, each written only when its
    /// Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EmailInfo {
        
        private sbyte subjectNoField;
        
        private bool subjectNoFieldSpecified;
        
        private sbyte contentsNoField;
        
        private bool contentsNoFieldSpecified;
        
        /// <summary>
        /// The range is -128..127. For example, SubjectNo = 4 with SubjectNoSpecified true writes
        /// SubjectNo 4, while 0 with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte SubjectNo {
            get {
                return this.subjectNoField;
            }
            set {
                this.subjectNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectNoSpecified {
            get {
                return this.subjectNoFieldSpecified;
            }
            set {
                this.subjectNoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ContentsNo {
            get {
                return this.contentsNoField;
            }
            set {
                this.contentsNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentsNoSpecified {
            get {
                return this.contentsNoFieldSpecified;
            }
            set {
                this.contentsNoFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one address string. A null To leaves an empty EmailMode element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EmailMode {
        
        private string toField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a Notification flag that is always sent, plus an optional single EmailMode. It is a
    /// separate class in this namespace with the same layout as the Fax NotificationMode.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotificationMode {
        
        private bool notificationField;
        
        private EmailMode emailModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode {
            get {
                return this.emailModeField;
            }
            set {
                this.emailModeField = value;
            }
        }
    }
    
    /// <summary>
    /// Combines notification, email numbering and multi-address destinations for the send side. A
    /// child left null is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SendConfiguration {
        
        private NotificationMode notificationModeField;
        
        private EmailInfo emailInfoField;
        
        private MultiAddressInfo multiAddressInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NotificationMode NotificationMode {
            get {
                return this.notificationModeField;
            }
            set {
                this.notificationModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailInfo EmailInfo {
            get {
                return this.emailInfoField;
            }
            set {
                this.emailInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiAddressInfo MultiAddressInfo {
            get {
                return this.multiAddressInfoField;
            }
            set {
                this.multiAddressInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds book copy options. Enable is always sent, while BookCopyType and Bind are sent only
    /// with their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BookCopy {
        
        private bool enableField;
        
        private EnumBookCopyType bookCopyTypeField;
        
        private bool bookCopyTypeFieldSpecified;
        
        private EnumBookBind bindField;
        
        private bool bindFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBookCopyType BookCopyType {
            get {
                return this.bookCopyTypeField;
            }
            set {
                this.bookCopyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookCopyTypeSpecified {
            get {
                return this.bookCopyTypeFieldSpecified;
            }
            set {
                this.bookCopyTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This element named Bind holds an EnumBookBind value and is unrelated to the Bind class
        /// that ScanConfiguration uses in the Fax namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBookBind Bind {
            get {
                return this.bindField;
            }
            set {
                this.bindField = value;
            }
        }
        
        /// <summary>
        /// If this stays false, a value assigned to Bind is not sent. When reading, it becomes true
        /// only when the reply contained a Bind element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindSpecified {
            get {
                return this.bindFieldSpecified;
            }
            set {
                this.bindFieldSpecified = value;
            }
        }
    }
}
