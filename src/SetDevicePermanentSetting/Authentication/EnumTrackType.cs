/*
 * Choice of tracking type for authentication, written by member name; zero, the default for an
 * unassigned field, is None.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Authentication {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTrackType {
        
        None,
        
        AccountPassword,
        
        Password,
        
        OnWithUserAuthentication,
        
        Unidentified,
    }
}
