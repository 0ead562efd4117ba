/*
 * Declares a result enum and a search-key enum, both serialized by XmlSerializer under the service
 * namespace using member names as the XML text.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxInfoDetails {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }

    /// <summary>
    /// By position Aa = 0 through Wxyz = 16, then Other = 17 and Unidentified = 18. The key names
    /// go into the XML exactly as cased here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumSearchKey {
        Aa,
        Ka,
        Sa,
        Ta,
        Na,
        Ha,
        Ma,
        Ya,
        RaWa,
        Abc,
        Def,
        Ghi,
        Jkl,
        Mno,
        Pqrs,
        Tuv,
        Wxyz,
        Other,
        Unidentified,
    }
}
