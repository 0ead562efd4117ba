/*
 * Declares enums for the network setting and its request and result, which XmlSerializer converts
 * to and from member names.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Network {
    /// <summary>
    /// Continue is 0, so an unset choice reads as Continue, not DeleteJob.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumJobForDisableSsl {
        
        Continue,
        
        DeleteJob,
        
        Unidentified,
    }
    
    /// <summary>
    /// None is 0 and so the default; UserAdmin is 2 and Unidentified is 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSslTlsSetting {
        
        None,
        
        Admin,
        
        UserAdmin,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Network,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
