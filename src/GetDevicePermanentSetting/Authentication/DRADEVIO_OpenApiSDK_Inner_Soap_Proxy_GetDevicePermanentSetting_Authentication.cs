/*
 * Collects the enums that describe the authentication setting, together with its request and
 * result. XmlSerializer writes each value as its member name and reads back only an exact,
 * case-sensitive match.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Authentication {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLimitAction {
        
        Passing,
        
        NoPassing,
        
        Unidentified,
    }
    
    /// <summary>
    /// Ntlm is 0 and so the default, Ntlmv2 follows at 1, and ActiveDirectory is 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumServerType {
        
        Ntlm,
        
        Ntlmv2,
        
        Nds,
        
        ActiveDirectory,
        
        Unidentified,
    }
    
    /// <summary>
    /// None is 0, so an unset track type reads as None; Unidentified is 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTrackType {
        
        None,
        
        AccountPassword,
        
        Password,
        
        OnWithUserAuthentication,
        
        Unidentified,
    }
    
    /// <summary>
    /// Input is 0, so it is what an unset value reads as.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAuthenticationWithPassword {
        
        Input,
        
        UserAuthentication,
        
        DynamicAuthentication,
        
        Unidentified,
    }
    
    /// <summary>
    /// None is 0 here as well, Server is 1 and Device is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAuthType {
        
        None,
        
        Server,
        
        Device,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Authentication,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
