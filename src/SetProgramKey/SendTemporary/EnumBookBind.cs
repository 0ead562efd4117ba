/*
 * Left or right binding serialized by member name; LeftBind, value 0, is the default value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBookBind {
        LeftBind,
        RightBind,
        Unidentified,
    }
}
