/*
 * Special original mode types by member name; MixedOrigin is value 0, so it is the default, not
 * None.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSpecialOriginModeType {
        MixedOrigin,
        None,
        ZFold,
        LongOrigin,
        Unidentified,
    }
}
