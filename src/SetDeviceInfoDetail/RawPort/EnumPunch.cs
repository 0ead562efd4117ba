/*
 * Raw port punch switch; On is zero, so an unassigned field reads as On, not Off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.RawPort {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPunch {
        
        On,
        
        Off,
        
        Unidentified,
    }
}
