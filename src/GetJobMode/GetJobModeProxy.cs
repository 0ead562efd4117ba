/*
 * Enumerations that XmlSerializer uses to read and write option and status values in the XML of
 * the GetJobMode and GetJobStatus proxy namespaces, each bound by XmlType to the OpenAPI-2-3 XML
 * namespace. The member identifier is the text written to and accepted from the XML, so the names
 * form the wire format while the integer values only reflect declaration order. No member sets an
 * explicit number, so values run 0, 1, 2 upward and default(T) is always the first member. Every
 * enum here ends with Unidentified, which therefore holds the highest value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;

    /// <summary>
    /// Renaming a member changes the XML text it produces and accepts, while reordering changes
    /// only the numbers, which here are On 0, FrontOff 1, None 2 and Unidentified 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStampCover {
        On,
        FrontOff,
        None,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStampType {
        Stamp1,
        Stamp2,
        Stamp3,
        Stamp4,
        Stamp5,
        Stamp6,
        Stamp7,
        Stamp8,
        Stamp9,
        Stamp10,
        Stamp11,
        Stamp12,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStapleDirection {
        Left,
        Right,
        Top,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStapleType {
        Corner,
        Side,
        Center,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTimeType {
        Off,
        Time1,
        Time2,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTypeBool {
        /// <summary>
        /// true and false are C# keywords, so these members need the @ verbatim prefix; the @ is
        /// not part of the name, and the XML text is plain true or false.
        /// </summary>
        @true,
        @false,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumVerticalDirection {
        Top,
        Bottom,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumWatermarkType {
        Watermark1,
        Watermark2,
        Watermark3,
        Watermark4,
        Watermark5,
        Watermark6,
        Watermark7,
        Watermark8,
        Watermark9,
        Watermark10,
        Watermark11,
        Watermark12,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumWidePaperImagePosition {
        Top,
        Center,
        Bottom,
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobStatus {
    using System.Xml.Serialization;

    /// <summary>
    /// The GetJobStatus enums are separate CLR types from the same-named ones in other proxy
    /// namespaces, such as EnumResultInfo below. They still share the XML type name and namespace,
    /// so one XmlSerializer cannot map two of them together.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFaxJobStatus {
        Idle,
        Receiving,
        Xmt,
        XmtWaiting,
        Dialing,
        TimerWait,
        RedialWait,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFaxStatus {
        CalledStart,
        CallingStart,
        /// <summary>
        /// Dialing is 2 here but 4 in EnumFaxJobStatus; the two are distinct types, so move between
        /// them by name rather than by cast.
        /// </summary>
        Dialing,
        Connected,
        RemoteID,
        TxStart,
        Xmting,
        PollTxStart,
        PageInfo,
        RxStart,
        Receiving,
        PollRxStart,
        TxPageEnd,
        RxPageEnd,
        TurnAround,
        CallingCancel,
        CommEnd,
        /// <summary>
        /// NumOfJournalRecords is 17, which puts Unidentified at 18.
        /// </summary>
        NumOfJournalRecords,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumInputStatus {
        Idle,
        Scanning,
        ScanningPause,
        ScanningPauseWithError,
        ScanningDone,
        ScanningPauseWithDivide,
        Receiving,
        ReceivingDone,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumJobDetail {
        CautionDocReturnNum1,
        CautionApsNoPaper,
        CautionPaperEmpty,
        ErrorPaperEmpty,
        ErrorDupPaperError,
        ErrorDocSizeDetectErrorAms,
        ErrorDocSizeDetectErrorAps,
        ErrorDocSizeDetectErrorOthers,
        ErrorDocSizeDetectErrorScan,
        ErrorPrintPaperError,
        ErrorAmsMagError,
        ErrorDocReturnNum2,
        ErrorStapleEmpty,
        CautionStapleOver,
        CautionStapleWidthMix_S,
        CautionStaplePaperSizeError,
        CautionSaddlePaperSizeError,
        CautionPunchPaperSizeError,
        CautionStapleDirectionError,
        CautionPunchDirectionError,
        ErrorOutOfMoney1,
        ErrorOutOfMoney2,
        ErrorFullColorTrackTotalLimit,
        ErrorBlackTrackTotalLimit,
        ErrorTrackTotalLimit,
        ErrorFullColorUserTotalLimit,
        ErrorBlackUserTotalLimit,
        ErrorUserTotalLimit,
        ErrorPunchScrapsFullUser,
        ErrorPunchScrapsFullService,
        ErrorBinOver,
        ErrorApsNoPaperSize,
        ErrorSetAdfDocReq,
        ErrorBoxOver,
        ErrorBoxDocumentOver,
        /// <summary>
        /// OtherError (35) and Unidentified (36) are distinct members with distinct XML text.
        /// </summary>
        OtherError,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumJobType {
        Scan,
        Print,
        Copy,
        FaxSend,
        FaxReceive,
        EmailReceive,
        Twain,
        /// <summary>
        /// Unknown (7) and Unidentified (8) are distinct members that serialize to different text.
        /// </summary>
        Unknown,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOutputStatus {
        Idle,
        Waiting,
        Printing,
        PrintingPause,
        PrintingPauseWithError,
        PrintingLastPage,
        PrintingEnd,
        Processing,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRipStatus {
        Idle,
        Wait,
        Exec,
        Stop,
        EjectWait,
        ChangeEmu,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendMode {
        Fax,
        Email,
        Ftp,
        Ifax,
        Smb,
        Box,
        Abbr,
        GroupAbbr,
        None,
        SipFax,
        IPAddressFax,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStatus {
        Create,
        End,
        Scanning,
        PauseScanning,
        PauseDividedScanning,
        ErrorScanning,
        Printing,
        PausePrinting,
        WaitPrinting,
        ErrorPrinting,
        PendPrinting,
        MemorySaving,
        Receiving,
        Sending,
        WaitSending,
        Dialing,
        TimerWaitSending,
        WaitRedialing,
        Deleting,
        Unidentified,
    }
}
