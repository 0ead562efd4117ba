/*
 * Has the same members in the same order as TypeAppReqSetDeviceInfoDetailRequestItem, so a numeric
 * cast between the two maps each section to its namesake.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.system {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum TypeAppResSetDeviceInfoDetailRequestItem {
        
        /// <summary>
        /// System is zero and the default; adding or reordering members here without the same
        /// change in the request enum breaks that positional match.
        /// </summary>
        System,
        
        Version,
        
        Input,
        
        Output,
        
        Consumable,
        
        Marker,
        
        MediaPath,
        
        Odh,
        
        Sensor,
        
        Storage,
        
        PhysicalInterface,
        
        Snmp,
        
        TcpipGeneral,
        
        Lpr,
        
        RawPort,
        
        Ipp,
        
        FtpClient,
        
        Http,
        
        MailSend,
        
        MailReceive,
        
        Slp,
        
        Ldap,
        
        Ssl,
        
        Soap,
        
        NetWare,
        
        AppleTalk,
        
        WindowsNetwork,
        
        Ftpd,
        
        OpenApi,
        
        Filtering,
        
        Ntp,
        
        ReportPrintList,
        
        PdlInfoList,
        
        MarketArea,
        
        Unidentified,
    }
}
