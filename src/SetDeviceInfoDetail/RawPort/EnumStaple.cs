/*
 * Choice of raw port stapling, written by member name; zero, the value of an unassigned field, is
 * None.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.RawPort {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStaple {
        
        None,
        
        OnePoint,
        
        TwoPoint,
        
        Unidentified,
    }
}
