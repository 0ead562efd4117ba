/*
 * Declares the value sets for total counter data, serialized by XmlSerializer under the service
 * namespace with member names as the XML text.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total {
    /// <summary>
    /// Names and order differ from the copy counters in GetAuthCounter: BwTotal replaces Bw, and
    /// Total is 4 here. Neither the numbers nor the text carry across between the two types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum CopyCounterType {
        BwTotal,
        FullColorTotal,
        MonoColorTotal,
        BiColorTotal,
        Total,
        BwLarge,
        FullColorLarge,
        MonoColorLarge,
        BiColorLarge,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }

    /// <summary>
    /// Without the mono-colour entries, Total falls to 3, one less than in CopyCounterType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum PrintCounterType {
        BwTotal,
        FullColorTotal,
        BiColorTotal,
        Total,
        BwLarge,
        FullColorLarge,
        BiColorLarge,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum RequestItem {
        Total,
        Unidentified,
    }

    /// <summary>
    /// Eleven counter kinds, from DocumentReadTotal = 0 through ScanPrintColorLarge = 10, then
    /// Unidentified = 11.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum ScanFaxCounterType {
        DocumentReadTotal,
        DocumentReadLarge,
        FaxReceive,
        FaxSend,
        PrintTotal,
        FaxPrintTotal,
        ScanPrintBwTotal,
        ScanPrintColorTotal,
        PrintLarge,
        ScanPrintBwLarge,
        ScanPrintColorLarge,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum TotalCounterType {
        Total,
        DuplexTotal,
        Document,
        Paper,
        TotalLarge,
        Unidentified,
    }
}
