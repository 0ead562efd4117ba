/*
 * Choice of authentication type, None, Server or Device, written by member name; zero, the
 * unassigned default, is None.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Authentication {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAuthType {
        
        None,
        
        Server,
        
        Device,
        
        Unidentified,
    }
}
