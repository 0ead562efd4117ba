/*
 * Special original mode types serialized by name; MixedOrigin is declared first, so it, not None,
 * is the default value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey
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
