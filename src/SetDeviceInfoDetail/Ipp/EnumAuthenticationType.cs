/*
 * IPP authentication kinds: RequestUserName at 0, the default, then Basic at 1 and Digest at 2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ipp {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAuthenticationType {
        RequestUserName = 0,
        Basic = 1,
        Digest = 2,
        Unidentified = 3,
    }
}
