/*
 * Declares two enums serialized by XmlSerializer under the service XML namespace. The member names
 * are used verbatim as the XML text, and Unidentified is the last member of each.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationList {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumFunctionCategory {
        Scan,
        Fax,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}
