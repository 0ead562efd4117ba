/*
 * Choice of authentication with password, written by member name; zero, the value of an unassigned
 * field, is Input, not Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Authentication {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAuthenticationWithPassword {
        
        Input,
        
        UserAuthentication,
        
        DynamicAuthentication,
        
        Unidentified,
    }
}
