/*
 * Enumerations that XmlSerializer maps to XML text in the OpenAPI-2-3 namespace, for the
 * GetDeviceStatus2, GetFileData, GetFileInfo.Font and GetFileInfo.Macro groups. With no explicit
 * values, each member's number is its declaration position, and the XML carries its exact name.
 * Every enum here ends with Unidentified, and groups repeat names such as EnumRequestItem and
 * EnumPdlType as separate types.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceStatus2
{

    /// <summary>
    /// Ready comes first, so it is value 0 and the default of an unset field. Names such as
    /// TonerNearEmptyMegenta and TonerBottoleUnsetYellow are matched letter for letter, so
    /// respelling one changes the XML text it accepts.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPrinterDetail {

        Ready,

        UsedTonerNearFull,

        PaperNearEmptyTray1,

        PaperNearEmptyTray2,

        PaperNearEmptyTray3,

        PaperNearEmptyTray4,

        PrtWarning,

        IuNearLifeCyan,

        IuNearLifeMagenta,

        IuNearLifeYellow,

        IuNearLifeBlack,

        TonerNearEmptyCyan,

        TonerNearEmptyMegenta,

        TonerNearEmptyYellow,

        TonerNearEmptyBlack,

        FuserUnitNearLife,

        TranRollerUnitNearLife,

        TranBeltUnitNearLife,

        OzonFilterNearLife,

        PunchScrapFullUser,

        PunchScrapFullService,

        StapleEmpty,

        StapleEmpty2,

        ModemPower,

        ControllerPower1,

        PmCounterOver_A,

        PrinterDoorOpen,

        PaperEmptyManual,

        PaperEmptyTray1,

        PaperEmptyTray2,

        PaperEmptyTray3,

        PaperEmptyTray4,

        TrayUnsetTray1,

        TrayUnsetTray2,

        TrayUnsetTray3,

        TrayUnsetTray4,

        TrayUnsetLct,

        OhpLengthFeedDisable,

        HddFull,

        BoxAccessCheckError,

        PrinterJamFeedTray1,

        PrinterJamFeedTray2,

        PrinterJamFeedTray3,

        PrinterJamFeedTray4,

        PrinterJamFeedTrayManual,

        PrinterJamFeedTrayLcc,

        PrinterJamFeedTrayDuplex,

        PrinterJamVTransfer,

        PrinterJam2ndTransfer,

        PrinterJamPaperEject,

        PrinterJamDuplexTransfer,

        PrinterJamOptionTransfer,

        PrinterJamOptionEject,

        PrinterJamFolder,

        PrinterJamStaple,

        TonerEmptyStopYellow,

        TonerEmptyStopMegenta,

        TonerEmptyStopCyan,

        TonerEmptyStopBlack,

        SizeChanged,

        KindChanged,

        ControllerPower2,

        PrinterUnsetFront,

        PrinterUnsetLeft,

        PrinterUnsetRight,

        PrinterUnsetDuplex,

        PrinterUnsetFeed,

        PrinterUnsetLevelTransfer,

        PrinterUnsetOptionTransfer,

        /// <summary>
        /// Unset is its own member at value 69, separate from Unidentified at 95 and from the
        /// part-specific Unset entries. Adding a member before it shifts that number.
        /// </summary>
        Unset,

        IuLifeYellow,

        IuLifeMagenta,

        IuLifeCyan,

        IuLifeBlack,

        FuserUnitLife,

        TonerBottoleUnsetYellow,

        TonerBottoleUnsetMagenta,

        TonerBottoleUnsetCyan,

        TonerBottoleUnsetBlack,

        IuUnsetYellow,

        IuUnsetMagenta,

        IuUnsetCyan,

        IuUnsetBlack,

        IuMissetYellow,

        IuMissetMegenta,

        IuMissetCyan,

        IuMissetBlack,

        FuserUnitUnset,

        UsedTonerBottleFull,

        RemovePaperOnFinisherTray,

        TransRollerUnitLifeService,

        OzonFilterLifeService,

        TransBeltUnitLife,

        PmCounterOver_E,

        PrinterFatal,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }

    /// <summary>
    /// Ready is value 0 here as in EnumPrinterDetail, but the two types have different lists.
    /// Beyond Ready, a cast between them pairs unrelated names, such as IrWarning with
    /// UsedTonerNearFull at value 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumScannerDetail {

        Ready,

        IrWarning,

        RemovePaperOnPlaten,

        AdfJamTurnOver,

        AdfJamFeed,

        AdfJamTransfer,

        AdfJamMidTray,

        AdfJamExit,

        AdfUnsetFeed,

        AdfUnsetTransfer,

        AdfUnsetMidTray,

        AdfUnsetReverse,

        ScannerFatal,

        Unidentified,
    }

    /// <summary>
    /// Members run in alphabetical order, Attention 0 through Ready 6, with Unidentified at 7.
    /// Comparing statuses with &lt; or &gt; therefore follows spelling, not any ranking the type
    /// defines.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStatus {

        Attention,

        Caution,

        Error1,

        Error2,

        Fatal,

        NotReady,

        Ready,

        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileData
{

    /// <summary>
    /// TintBlock is value 0, so an unset request item of this type already reads TintBlock.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {

        TintBlock,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.Font
{

    /// <summary>
    /// Font.EnumPdlType and Macro.EnumPdlType have identical members (Pcl 0, Ps 1, Unidentified 2)
    /// but are separate types. Print.EnumDefaultPdl also starts with Pcl and Ps, but places Auto at
    /// 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPdlType {

        Pcl,

        Ps,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {

        Font,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSource {

        Ram,

        Hdd,

        Unidentified,
    }

    /// <summary>
    /// OffsetList is 0 and therefore the value of an unset field of this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {

        OffsetList,

        SpecifiedNo,

        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.Macro
{

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPdlType {

        Pcl,

        Ps,

        Unidentified,
    }

    /// <summary>
    /// Macro is value 0, so an unset request item of this type already names Macro.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {

        Macro,

        Unidentified,
    }
}
