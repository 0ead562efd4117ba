/*
 * Open API switch, off or on with or without a password, written by name; zero, the default for a
 * new field, is Off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.OpenApi {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOpenApiEnable {
        
        Off,
        
        OnWithPassword,
        
        OnWithoutPassword,
        
        Unidentified,
    }
}
