/*
 * Lists every device info section that a request item can name, each written to XML by its member
 * name in the service namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.system {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum TypeAppReqSetDeviceInfoDetailRequestItem {
        
        /// <summary>
        /// System is zero, so an unassigned item means System; values follow declaration order, so
        /// inserting a member renumbers every later one and any numeric casts.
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
        
        /// <summary>
        /// Unidentified comes last here, as it does in every other enum of this namespace.
        /// </summary>
        Unidentified,
    }
}
