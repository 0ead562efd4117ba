/*
 * Declares the enums XmlSerializer uses for a device-list status reply: an overall status,
 * separate printer and scanner detail codes, and the Ack/Nack result, all under one XML namespace
 * URI. Members are written as their identifier text. Renaming a member changes the XML text, and
 * reordering members changes the numbers code sees.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceListStatus {
    
    
    /// <summary>
    /// Has 96 members numbered from Ready = 0 to Unidentified = 95, with PrinterFatal at 94. It is
    /// not [Flags], so one value names one condition. OR-ing codes produces an unrelated member:
    /// UsedTonerNearFull (1) | PaperNearEmptyTray1 (2) = 3, which is PaperNearEmptyTray2.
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
        
        /// <summary>
        /// The identifier is the exact XML text, so any change to its spelling changes what is
        /// written and what the deserializer accepts.
        /// </summary>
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
    
    /// <summary>
    /// Ack is 0, so an unfilled result reads as Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Runs from Ready = 0 to ScannerFatal = 12, with Unidentified at 13. Ready is 0 here and in
    /// EnumPrinterDetail, but the two are distinct types and need an explicit conversion.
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
    /// Ready is 6 here, not 0, so an unset status reads as Attention. Numeric comparisons between
    /// members only reflect declaration order. This enum shares the XML type name EnumStatus with
    /// the Output section's EnumStatus.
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
