/*
 * Choice of physical interface mode, Nibble, Ecp or Compatible, written by member name; the
 * default zero value is Nibble.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.PhysicalInterface {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMode {
        
        Nibble,
        
        Ecp,
        
        Compatible,
        
        Unidentified,
    }
}
