/*
 * Link speed and duplex setting; member names such as Half_10Mbps are the exact XML text, and zero
 * is AutoConfig.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.PhysicalInterface {
    
    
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
