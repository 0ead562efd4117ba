/*
 * Choice of NetWare mode, written by member name; zero, the value of an unset field, is Nds.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Netware {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMode {
        
        Nds,
        
        Both,
        
        Unidentified,
    }
}
