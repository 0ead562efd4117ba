/*
 * Direction of the GMT offset for date and time settings; this type is distinct from the
 * EnumGmtDirection under system.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumGmtDirection {
        
        East,
        
        West,
        
        Unidentified,
    }
}
