using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobList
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
    public enum EnumStatus
    {
        
        /// <remarks/>
        Scanning,
        
        /// <remarks/>
        PauseScanning,
        
        /// <remarks/>
        PauseDividedScanning,
        
        /// <remarks/>
        ErrorScanning,
        
        /// <remarks/>
        Printing,
        
        /// <remarks/>
        PausePrinting,
        
        /// <remarks/>
        WaitPrinting,
        
        /// <remarks/>
        ErrorPrinting,
        
        /// <remarks/>
        PendPrinting,
        
        /// <remarks/>
        MemorySaving,
        
        /// <remarks/>
        Receiving,
        
        /// <remarks/>
        Sending,
        
        /// <remarks/>
        WaitSending,
        
        /// <remarks/>
        Dialing,
        
        /// <remarks/>
        TimerWaitSending,
        
        /// <remarks/>
        WaitRedialing,
        
        /// <remarks/>
        Deleting,
        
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
        Print,
        
        /// <remarks/>
        Twain,
        
        /// <remarks/>
        Box,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumKind
    {
        
        /// <remarks/>
        Abbr,
        
        /// <remarks/>
        Program,
        
        /// <remarks/>
        Temporary,
        
        /// <remarks/>
        Direct,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLine
    {
        
        /// <remarks/>
        Both,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Line1,
        
        /// <remarks/>
        Line2,
        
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
        JobList,
        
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
}
