/*
 * Choice of NTLM version for Windows networking; V1V2 is a member of its own, not a combination of
 * flags.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.WindowsNetwork {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumNtlmSetting {
        
        V1,
        
        V2,
        
        V1V2,
        
        Unidentified,
    }
}
