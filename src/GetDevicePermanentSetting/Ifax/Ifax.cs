/*
 * Defines the XML-serializable shapes for a device-permanent-setting SOAP exchange whose settings
 * payload is an Ifax block. The request carries an operator key, a request item, an optional
 * backup flag and a backup password. The response carries a result, a request item and a nested
 * Ifax settings tree. XmlSerializer maps each public field to an unqualified child element, and
 * each XmlIgnore'd bool ending in Specified decides whether its partner value is written and
 * reports whether it was read. Reference-typed children with no flag are left out when null, and
 * TypeHeaderRes derives from SoapHeader so a proxy can bind it as a SOAP header.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Ifax {

    /// <summary>
    /// Both 16-bit fields lack Specified flags, so they are written whenever a Version is
    /// serialized, as 0 if never set.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    public class Version {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Major;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Each bool pairs with an XmlIgnore'd Specified flag. On serialization the value is written
    /// only when its flag is true, so setting FaxOriginalWidth1 = true without
    /// FaxOriginalWidth1Specified = true sends nothing. On deserialization the serializer sets the
    /// flag when the element was present, which is the only way to tell an absent element from an
    /// explicit false.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class PaperCapability {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth1;
        [XmlIgnore]
        public bool FaxOriginalWidth1Specified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth2;
        [XmlIgnore]
        public bool FaxOriginalWidth2Specified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth3;
        [XmlIgnore]
        public bool FaxOriginalWidth3Specified;
    }

    /// <summary>
    /// Uses the same Specified pairing as PaperCapability. Test Resol400_400Specified before
    /// trusting Resol400_400, because an absent element also leaves the value false.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ResolutionCapability {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Resol200_100;
        [XmlIgnore]
        public bool Resol200_100Specified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Resol200_200;
        [XmlIgnore]
        public bool Resol200_200Specified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Resol400_400;
        [XmlIgnore]
        public bool Resol400_400Specified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Resol600_600;
        [XmlIgnore]
        public bool Resol600_600Specified;
    }

    /// <summary>
    /// Four independent flags rather than a single choice, so any combination may be present, each
    /// travelling only together with its own Specified partner.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Compression {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Mh;
        [XmlIgnore]
        public bool MhSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Mr;
        [XmlIgnore]
        public bool MrSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Mmr;
        [XmlIgnore]
        public bool MmrSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Jbig;
        [XmlIgnore]
        public bool JbigSpecified;
    }

    /// <summary>
    /// The three nested blocks have no Specified flags, so a null child is left out of the XML and
    /// an absent element deserializes as null. Check each one before descending into it.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class MachineReceptionAbility {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Compression Compression;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ResolutionCapability ResolutionCapability;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PaperCapability PaperCapability;
    }

    /// <summary>
    /// Six independent print switches, each written only when its matching Specified flag is true.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Report {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool MdnMessagePrint;
        [XmlIgnore]
        public bool MdnMessagePrintSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool DsnMessagePrint;
        [XmlIgnore]
        public bool DsnMessagePrintSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool MailBodyPrint;
        [XmlIgnore]
        public bool MailBodyPrintSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool ErrorMailPrint;
        [XmlIgnore]
        public bool ErrorMailPrintSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool SendErrorReportPrint;
        [XmlIgnore]
        public bool SendErrorReportPrintSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool ReceiveErrorReportPrint;
        [XmlIgnore]
        public bool ReceiveErrorReportPrintSpecified;
    }

    /// <summary>
    /// ResponseTime is an unsigned 16-bit field, so it holds 0 to 65535, and a negative or larger
    /// number in the XML makes deserialization throw. Like the bools, it is written only when
    /// ResponseTimeSpecified is true.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class MdnDsn {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool MdnRequest;
        [XmlIgnore]
        public bool MdnRequestSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool DsnRequest;
        [XmlIgnore]
        public bool DsnRequestSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool MdnResponse;
        [XmlIgnore]
        public bool MdnResponseSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool ResponseCheck;
        [XmlIgnore]
        public bool ResponseCheckSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ushort ResponseTime;
        [XmlIgnore]
        public bool ResponseTimeSpecified;
    }

    /// <summary>
    /// Root of the response's settings tree. CharSet and MaxResolutionSetting are enum-typed with
    /// Specified flags, so an absent element leaves the enum at its default with the flag false.
    /// MdnDsn, Report and MachineReceptionAbility have no flag and arrive as null when absent.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Ifax {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumCharSet CharSet;
        [XmlIgnore]
        public bool CharSetSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumMRS MaxResolutionSetting;
        [XmlIgnore]
        public bool MaxResolutionSettingSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public MdnDsn MdnDsn;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Report Report;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public MachineReceptionAbility MachineReceptionAbility;
    }

    /// <summary>
    /// ResultInfo has no Specified flag, so it is written whenever a Result is, at the enum's
    /// default value if unset. An absent element reads back as that same default.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// RequestItem carries no Specified flag, so a missing element yields the enum default rather
    /// than an error. Ifax is null when the response has no Ifax element, so read Result before
    /// descending.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppResGetDevicePermanentSetting {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Result Result;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Ifax Ifax;
    }

    /// <summary>
    /// AuthKey is serialized as plain element text and left out entirely when null.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OperatorInfo {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// RequestItem is written with every request. BackUp goes out only when BackUpSpecified is set,
    /// while BackUpPassword is independent of that flag and is written whenever it is non-null, so
    /// setting one does not imply the other.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqGetDevicePermanentSetting {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool BackUp;
        [XmlIgnore]
        public bool BackUpSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }

    /// <summary>
    /// Deriving from SoapHeader lets a client proxy expose a field of this type as a header, and
    /// XmlRoot names the element AppResHeader. Its Version field is this namespace's own Version
    /// class and cannot take an instance of a same-named class from another namespace.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3")]
    [XmlRoot("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
