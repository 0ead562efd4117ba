/*
 * Choice of SNMP access type, which adds Discovery to the two access rights; ReadWrite is zero,
 * the unassigned default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Snmp {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAccessType {
        
        ReadWrite,
        
        ReadOnly,
        
        Discovery,
        
        Unidentified,
    }
}
