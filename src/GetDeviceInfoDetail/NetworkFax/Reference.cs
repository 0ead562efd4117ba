/*
 * Declares enum types that XmlSerializer maps to and from XML text, with one C# namespace per
 * section and every enum tagged with the same XML namespace URI. XmlSerializer writes a member as
 * its identifier text, so the XML carries names such as Ack or Full_100Mbps and never numbers.
 * Every section repeats an EnumRequestItem, holding the section's own name plus Unidentified, and
 * an EnumResultInfo of Ack, Nack and Unidentified. No enum sets explicit values, so each member's
 * number is its position counted from zero. A field that is never assigned therefore holds the
 * first member, not Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.NetworkFax {
    
    
    /// <summary>
    /// The C# name EnumRequestItem and this XML namespace recur in every section, so each of these
    /// types claims the XML type name EnumRequestItem in the same namespace. XmlSerializer rejects
    /// a serializer whose type graph reaches two of them. Each serializer has to stay within one
    /// section's types; the same holds for EnumResultInfo, EnumType, EnumStatus and EnumName.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        /// <summary>
        /// NetworkFax is value 0, so a request-item field that is never assigned still serializes
        /// as NetworkFax.
        /// </summary>
        NetworkFax,
        
        Unidentified,
    }
    
    /// <summary>
    /// Ack is 0, Nack 1 and Unidentified 2, so a result field the deserializer never filled in
    /// reads as Ack; a missing element cannot be told apart from an Ack by this enum alone.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        /// <summary>
        /// Unidentified is an ordinary member, written and read as the text Unidentified.
        /// XmlSerializer does not map unrecognised input to it and throws on any name not declared
        /// in the enum.
        /// </summary>
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ntp {
    
    
    /// <summary>
    /// Same shape as every other section's EnumRequestItem: the section name at 0 and Unidentified
    /// at 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Ntp,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Odh {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Odh,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Unknown, Other and Unidentified are three separate values (2, 3 and 4), so code looking for
    /// an unrecognised side setting has to test each one it cares about. SingleSided is 0 and is
    /// the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        
        SingleSided,
        
        DoubleSided,
        
        Unknown,
        
        Other,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.OpenApi {
    
    
    /// <summary>
    /// Off is 0, so an unset field reads as Off; OnWithPassword is 1 and OnWithoutPassword is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOpenApiEnable {
        
        Off,
        
        OnWithPassword,
        
        OnWithoutPassword,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        OpenApi,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Output {
    
    
    /// <summary>
    /// The numbers do not match the point counts in the names: Punch2Point is 0 and Punch3Point is
    /// 1. Convert by member name, not by casting a count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAvailablePunchPoint {
        
        Punch2Point,
        
        Punch3Point,
        
        Punch4Point,
        
        Unidentified,
    }
    
    /// <summary>
    /// Values follow declaration position and not the digits in the names. For example, Tray3rd is
    /// 1, MailBin1 is 5, MailBin6 is 10 and Tray1st_CBFN is 11. Inserting a member leaves the XML
    /// text unchanged but shifts every later number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOutputTrayID {
        
        Tray1st,
        
        Tray3rd,
        
        SaddleTray,
        
        MainTray,
        
        BookletTray,
        
        MailBin1,
        
        MailBin2,
        
        MailBin3,
        
        MailBin4,
        
        MailBin5,
        
        MailBin6,
        
        Tray1st_CBFN,
        
        Tray2nd_CBFN,
        
        Tray3rd_CBFN,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Output,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Empty is 0, so a tray status that is never filled in reads as Empty rather than
    /// Unidentified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStatus {
        
        Empty,
        
        Ready,
        
        PaperExist,
        
        Full,
        
        Unidentified,
    }
    
    /// <summary>
    /// Other is 0 and is the default; StandardBin is 1 and OffsetStaple is 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        
        Other,
        
        StandardBin,
        
        SortBin,
        
        MailBin,
        
        FixedMailBin,
        
        OffsetStaple,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.PdlInfoList {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumControllerInfo {
        
        Emperor,
        
        Peerless,
        
        Unidentified,
    }
    
    /// <summary>
    /// Fourteen members run from Pcl (0) to Kcpdl (12), with Unidentified at 13. Auto and Installed
    /// are ordinary members and get no special handling here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPdlType {
        
        Pcl,
        
        PclXl,
        
        Ps,
        
        Auto,
        
        Pdf,
        
        Gdi,
        
        LinePrinter,
        
        Ipds,
        
        Ppml,
        
        Tiff,
        
        Escp,
        
        Installed,
        
        Kcpdl,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        PdlInfoList,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.PhysicalInterface {
    
    
    /// <summary>
    /// AutoConfig is 0, so an unset current speed reads as AutoConfig rather than as any fixed
    /// rate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCurrentSpeed {
        
        AutoConfig,
        
        Half_10Mbps,
        
        Full_10Mbps,
        
        Half_100Mbps,
        
        Full_100Mbps,
        
        Unidentified,
    }
    
    /// <summary>
    /// The underscores are part of the identifiers, so the XML text must contain them exactly as
    /// written, for example Ethernet10_100BaseT.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumEthernetType {
        
        Ethernet10_100BaseT,
        
        Ethernet10_100_1000BaseT,
        
        Ethernet100_1000BaseT,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMode {
        
        Nibble,
        
        Ecp,
        
        Compatible,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        PhysicalInterface,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Has the same members in the same order as EnumCurrentSpeed, so a numeric cast between the
    /// two keeps the name, for example Full_100Mbps is 4 in both. Adding or moving a member in only
    /// one of them breaks that match.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSpeedConfig {
        
        AutoConfig,
        
        Half_10Mbps,
        
        Full_10Mbps,
        
        Half_100Mbps,
        
        Full_100Mbps,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.RawPort {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBinding {
        
        TopBinding,
        
        LeftBinding,
        
        RightBinding,
        
        Unidentified,
    }
    
    /// <summary>
    /// On is 0 and Off is 1, the reverse of a bool-to-int mapping:
    /// (EnumDuplex)Convert.ToInt32(true) gives Off. Map from bool by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDuplex {
        
        On,
        
        Off,
        
        Unidentified,
    }
    
    /// <summary>
    /// Uses the same On = 0, Off = 1 order as EnumDuplex, so the same rule about casting from bool
    /// applies.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPunch {
        
        On,
        
        Off,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        RawPort,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// None is 0 and is the default; OnePoint is 1 and TwoPoint is 2, so the number equals the
    /// staple count only until Unidentified (3).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStaple {
        
        None,
        
        OnePoint,
        
        TwoPoint,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.ReportPrintList {
    
    
    /// <summary>
    /// Configuration is 0 and is the default; Unidentified is 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumReportPrint {
        
        Configuration,
        
        DemoPage,
        
        JobLog,
        
        PclFontList,
        
        PsFontList,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        ReportPrintList,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Sensor {
    
    
    /// <summary>
    /// FullColor is 0, so an unset colour space reads as FullColor.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumColorSpace {
        
        FullColor,
        
        Monochrome,
        
        GrayScale,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Sensor,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Slp {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Slp,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Snmp {
    
    
    /// <summary>
    /// A numeric cast into EnumAccessType is not name-preserving. Both enums have ReadWrite = 0 and
    /// ReadOnly = 1, but Unidentified here is 2, which is Discovery in EnumAccessType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAccessRight {
        
        ReadWrite,
        
        ReadOnly,
        
        Unidentified,
    }
    
    /// <summary>
    /// Discovery takes value 2, so Unidentified moves to 3, one higher than in EnumAccessRight.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAccessType {
        
        ReadWrite,
        
        ReadOnly,
        
        Discovery,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Snmp,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// None is 0 and is the default; AuthPassword is 1 and AuthPrivPassword is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSecurityLevel {
        
        None,
        
        AuthPassword,
        
        AuthPrivPassword,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Storage {
    
    
    /// <summary>
    /// Claims the XML type name EnumName in the same namespace as the FeedTray section's EnumName,
    /// so a single serializer cannot reach both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumName {
        
        HardDisk,
        
        CopyHardDisk,
        
        PrinterHardDisk,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Storage,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Ram is 0 and PrinterNvram is 5, with Unidentified at 6. The Copy and Printer variants are
    /// separate members, not combinations of Ram or Nvram.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStorageType {
        
        Ram,
        
        Nvram,
        
        CopyRam,
        
        PrinterRam,
        
        CopyNvram,
        
        PrinterNvram,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpSocket {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        TcpSocket,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    
    
    /// <summary>
    /// Direct is 0, so an unset method reads as Direct; Auto is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumIpDefinitionMethod {
        
        Direct,
        
        Auto,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        TcpipGeneral,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Version {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Version,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.WindowsNetwork {
    
    
    /// <summary>
    /// V1V2 is its own member (2), and the enum is not [Flags]: V1 | V2 evaluates to 0 | 1 = 1,
    /// which is V2, not V1V2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumNtlmSetting {
        
        V1,
        
        V2,
        
        V1V2,
        
        Unidentified,
    }
    
    /// <summary>
    /// Primary is 0 and is the default; Secondary is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPriority {
        
        Primary,
        
        Secondary,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        WindowsNetwork,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.system {
    
    
    /// <summary>
    /// Because None is 0, Mode1 through Mode3 happen to equal 1 through 3; Other is 4 and
    /// Unidentified is 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumExternalIfMode {
        
        None,
        
        Mode1,
        
        Mode2,
        
        Mode3,
        
        Other,
        
        Unidentified,
    }
    
    /// <summary>
    /// East is 0, so an unset direction reads as East; West is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumGmtDirection {
        
        East,
        
        West,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        System,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Printer is 0 and is the default; Other is 3 and is a separate member from Unidentified (4).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        
        Printer,
        
        Scanner,
        
        Fax,
        
        Other,
        
        Unidentified,
    }
}
