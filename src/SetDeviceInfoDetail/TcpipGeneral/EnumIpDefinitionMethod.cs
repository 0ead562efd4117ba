/*
 * How the TCP/IP address is defined, Direct or Auto, written by member name; zero, the default, is
 * Direct.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.TcpipGeneral {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumIpDefinitionMethod {
        
        Direct,
        
        Auto,
        
        Unidentified,
    }
}
