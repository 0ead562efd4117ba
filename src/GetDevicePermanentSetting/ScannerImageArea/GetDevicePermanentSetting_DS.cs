/*
 * Declares the XML-serializable data shapes used to read the scanner image area permanent setting
 * from a device over SOAP. The request carries an operator key, the requested item and optional
 * backup fields. The response carries a result code, the echoed item and the ScannerImageArea
 * values. The enum types are aliased from the SetDevicePermanentSetting namespace, so the get and
 * set operations share one set of enum values and their wire text. Version and TypeHeaderReq
 * belong to the header namespace and the other types to the service namespace. None of the types
 * holds logic: XmlSerializer maps their public fields to child elements.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.ScannerImageArea {
    using EnumAutoOuterErase = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.ScannerImageArea.EnumAutoOuterErase;
    using EnumRequestItem = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.ScannerImageArea.EnumRequestItem;
    using EnumResultInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.ScannerImageArea.EnumResultInfo;
    using EnumType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.ScannerImageArea.EnumType;
    
    /// <summary>
    /// Header version pair, carried as two signed 16-bit numbers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    /// <summary>
    /// Each value field here is paired with an XmlIgnore'd ...Specified flag. XmlSerializer writes
    /// the element only when the flag is true, and it sets the flag when the element is read. So
    /// Density = 5 with DensitySpecified left false sends no Density element. A response without
    /// Density leaves it 0 with the flag false, which is how an absent value is told apart from a
    /// real 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AutoErase {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        /// <summary>
        /// A byte limits Density to 0–255; a larger number in the XML makes deserialization throw
        /// instead of wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Density;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScannerImageArea {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAutoOuterErase AutoOuterErase;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoOuterEraseSpecified;
        /// <summary>
        /// AutoErase is a reference with no Specified flag. It is left out when null on the way
        /// out, and stays null when the response has no AutoErase element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AutoErase AutoErase;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RepeatAdjust;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepeatAdjustSpecified;
        /// <summary>
        /// AdfOuterErase is a signed 16-bit value, so a negative number in the XML is accepted as
        /// is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AdfOuterErase;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdfOuterEraseSpecified;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    /// <summary>
    /// Result and ScannerImageArea are omitted or left null when absent. RequestItem, being a value
    /// type without a Specified flag, is always written and reads as the enum's zero value if
    /// missing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDevicePermanentSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScannerImageArea ScannerImageArea;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    /// <summary>
    /// Request body: OperatorInfo is left out when null, and RequestItem is always sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetDevicePermanentSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        /// <summary>
        /// BackUp goes on the wire only when BackUpSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;
        /// <summary>
        /// BackUpPassword is written whenever it is non-null, independent of BackUpSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }
    /// <summary>
    /// Serialized as the AppReqHeader root element. ApplicationID and AppManagementID are always
    /// written, even when 0, while ResendTime is written only when ResendTimeSpecified is true.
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
}
