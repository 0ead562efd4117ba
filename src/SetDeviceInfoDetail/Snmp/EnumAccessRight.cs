/*
 * Choice of SNMP access right; ReadWrite is zero, so an unassigned field reads as ReadWrite, not
 * ReadOnly.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Snmp {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAccessRight {
        
        ReadWrite,
        
        ReadOnly,
        
        Unidentified,
    }
}
