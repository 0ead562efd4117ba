/*
 * Request item naming the NetWare settings; the member is spelled NetWare, as in the request item
 * list.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Netware {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        NetWare,
        
        Unidentified,
    }
}
