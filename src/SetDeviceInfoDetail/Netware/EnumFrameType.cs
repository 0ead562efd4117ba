/*
 * Choice of NetWare frame type, written by member name, so renaming Ethernet802_3 changes the XML
 * text; zero is Auto.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Netware {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFrameType {
        
        Auto,
        
        Ethernet802_3,
        
        EthernetII,
        
        Ethernet802_2,
        
        EthernetSnap,
        
        Unidentified,
    }
}
