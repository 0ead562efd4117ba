using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumJobType
    {
        
        /// <remarks/>
        Print,
        
        /// <remarks/>
        FaxSend,
        
        /// <remarks/>
        FaxReceive,
        
        /// <remarks/>
        Scan,
        
        /// <remarks/>
        Box,
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendMode
    {
        
        /// <remarks/>
        Fax,
        
        /// <remarks/>
        Email,
        
        /// <remarks/>
        Ftp,
        
        /// <remarks/>
        Smb,
        
        /// <remarks/>
        Ifax,
        
        /// <remarks/>
        Box,
        
        /// <remarks/>
        Abbr,
        
        /// <remarks/>
        GroupAbbr,
        
        /// <remarks/>
        UniversalSend,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        SipFax,
        
        /// <remarks/>
        IPAddressFax,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResult
    {
        
        /// <remarks/>
        End,
        
        /// <remarks/>
        AbnormalEnd,
        
        /// <remarks/>
        Delete,
        
        /// <remarks/>
        SendTo,
        
        /// <remarks/>
        UserCanceled,
        
        /// <remarks/>
        NotJob,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDeleteCause
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Fatal,
        
        /// <remarks/>
        MemOver,
        
        /// <remarks/>
        AdfOpen,
        
        /// <remarks/>
        TotalCounterOff,
        
        /// <remarks/>
        KeyCounterOff,
        
        /// <remarks/>
        ServiceModeEntry,
        
        /// <remarks/>
        MainPowerOff,
        
        /// <remarks/>
        SubPowerOff,
        
        /// <remarks/>
        Sleep,
        
        /// <remarks/>
        AccountIDError,
        
        /// <remarks/>
        AccountIDDisable,
        
        /// <remarks/>
        FrontCoverOpen,
        
        /// <remarks/>
        OutOfSupportFile,
        
        /// <remarks/>
        AttachedFileError,
        
        /// <remarks/>
        WorkRamMemoryOver,
        
        /// <remarks/>
        EmulationError,
        
        /// <remarks/>
        TimerOutError,
        
        /// <remarks/>
        ServerConnectError,
        
        /// <remarks/>
        LoginError,
        
        /// <remarks/>
        FolderNameError,
        
        /// <remarks/>
        ServerDiscFull,
        
        /// <remarks/>
        TransferError,
        
        /// <remarks/>
        DataSizeError,
        
        /// <remarks/>
        ProtocolError,
        
        /// <remarks/>
        HDDOverView,
        
        /// <remarks/>
        AutoDelete,
        
        /// <remarks/>
        MdnError,
        
        /// <remarks/>
        DsnError,
        
        /// <remarks/>
        Talking,
        
        /// <remarks/>
        NotResponse,
        
        /// <remarks/>
        NotAccept,
        
        /// <remarks/>
        FaxImageInitialize,
        
        /// <remarks/>
        FaxFileFormat,
        
        /// <remarks/>
        DocSizeMixError,
        
        /// <remarks/>
        AdfJam,
        
        /// <remarks/>
        PrinterDoorOpen,
        
        /// <remarks/>
        BoxEntryOver,
        
        /// <remarks/>
        DocEntryOver,
        
        /// <remarks/>
        PageEntryOver,
        
        /// <remarks/>
        LongSizePrintMode,
        
        /// <remarks/>
        NonAddress,
        
        /// <remarks/>
        NoFrequency,
        
        /// <remarks/>
        UnexpectedError,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumForceEndCause
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        StapleSizeNG,
        
        /// <remarks/>
        PunchSizeNG,
        
        /// <remarks/>
        FolderSizeNG,
        
        /// <remarks/>
        StapleDirNG,
        
        /// <remarks/>
        PunchDirNG,
        
        /// <remarks/>
        StapleMediaNG,
        
        /// <remarks/>
        StapleOver,
        
        /// <remarks/>
        StapleWidthMix,
        
        /// <remarks/>
        StapleSeparate,
        
        /// <remarks/>
        PunchMediaNG,
        
        /// <remarks/>
        OthersModeCancel,
        
        /// <remarks/>
        FaxSizeOver,
        
        /// <remarks/>
        FaxPageOver,
        
        /// <remarks/>
        FaxFileOver,
        
        /// <remarks/>
        FaxPowerOff,
        
        /// <remarks/>
        SeparatePrint,
        
        /// <remarks/>
        FoldOver,
        
        /// <remarks/>
        StaplePunchSizeNG,
        
        /// <remarks/>
        FaceupSizeNG,
        
        /// <remarks/>
        OffsetSizeNG,
        
        /// <remarks/>
        FoldMediaNG,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo
    {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType
    {
        
        /// <remarks/>
        OffsetList,
        
        /// <remarks/>
        IndexList,
        
        /// <remarks/>
        SpecifiedNo,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumKindOfJobType
    {
        
        /// <remarks/>
        Scan,
        
        /// <remarks/>
        FaxSend,
        
        /// <remarks/>
        FaxReceive,
        
        /// <remarks/>
        Copy,
        
        /// <remarks/>
        Twain,
        
        /// <remarks/>
        Print,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPaperOutput
    {
        
        /// <remarks/>
        Tray1st,
        
        /// <remarks/>
        Tray3rd,
        
        /// <remarks/>
        SaddleTray,
        
        /// <remarks/>
        MainTray,
        
        /// <remarks/>
        BookletTray,
        
        /// <remarks/>
        MailBin1,
        
        /// <remarks/>
        MailBin2,
        
        /// <remarks/>
        MailBin3,
        
        /// <remarks/>
        MailBin4,
        
        /// <remarks/>
        MailBin5,
        
        /// <remarks/>
        MailBin6,
        
        /// <remarks/>
        Tray1st_CBFN,
        
        /// <remarks/>
        Tray2nd_CBFN,
        
        /// <remarks/>
        Tray3rd_CBFN,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        JobHistory,
        
        /// <remarks/>
        Unidentified,
    }
}
