/*
 * Choice of authentication server type; Ntlm and Ntlmv2 are separate members, and zero, the
 * unassigned default, is Ntlm.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Authentication {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumServerType {
        
        Ntlm,
        
        Ntlmv2,
        
        Nds,
        
        ActiveDirectory,
        
        Unidentified,
    }
}
