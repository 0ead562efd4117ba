/*
 * Original direction values; unlike EnumBindDirection in this namespace this list also has Bottom,
 * so a Bottom value has no counterpart there.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOriginalDirection {
        Top,
        Left,
        Right,
        Bottom,
        Unidentified,
    }
}
