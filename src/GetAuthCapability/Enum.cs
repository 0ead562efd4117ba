/*
 * Declares three enums for XmlSerializer under the service XML namespace. The member name is the
 * XML text, and the int value is the member's position counted from zero.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCapability {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumAuthType {
        None,
        Server,
        Device,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }

    /// <summary>
    /// By position the values run None = 0 to OnWithUserAuthentication = 3, with Unidentified = 4.
    /// Inserting a member shifts every later number but leaves the XML text unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumTrackType {
        None,
        AccountPassword,
        Password,
        OnWithUserAuthentication,
        Unidentified,
    }
}
