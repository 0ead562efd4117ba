/*
 * Declares the value sets for counter-related XML elements, each an enum serialized by
 * XmlSerializer under the service namespace with member names as the XML text. Several sets
 * overlap. EnumUserType and EnumAuthCounterUserType carry identical members, and the copy, print
 * and total counter enums share a common run of colour and size names. They are still separate CLR
 * types, and a value moves between them only by explicit conversion.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCounter {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumAuthCounterUserType {
        Public,
        User,
        BoxAdmin,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumCopyCounterType {
        Bw,
        BwLarge,
        FullColor,
        FullColorLarge,
        MonoColor,
        MonoColorLarge,
        BiColor,
        BiColorLarge,
        Total,
        TotalLarge,
        Unidentified,
    }

    /// <summary>
    /// Unlike EnumCopyCounterType, this set has no MonoColor entries, so BiColor is 4 here but 6
    /// there. A numeric cast of this BiColor into EnumCopyCounterType therefore lands on MonoColor.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumPrintCounterType {
        Bw,
        BwLarge,
        FullColor,
        FullColorLarge,
        BiColor,
        BiColorLarge,
        Total,
        TotalLarge,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumScanFaxCounterType {
        PrintTotalBw,
        PrintTotalColor,
        PrintTotal,
        PrintLargeBw,
        PrintLargeColor,
        PrintTotalLarge,
        FaxSend,
        DocumentReadTotal,
        DocumentReadLarge,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumTotalCounterType {
        Bw,
        BwLarge,
        FullColor,
        FullColorLarge,
        MonoColor,
        MonoColorLarge,
        BiColor,
        BiColorLarge,
        Total,
        TotalLarge,
        /// <summary>
        /// Document and Paper extend the list past the copy counter names, so they sit at 10 and
        /// 11, with Unidentified at 12.
        /// </summary>
        Document,
        Paper,
        Unidentified,
    }

    /// <summary>
    /// IndexList sits between the other two selectors, so SpecifiedNo has the value 2 here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumType {
        OffsetList,
        IndexList,
        SpecifiedNo,
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.example/service/OpenAPI-2-3")]
    public enum EnumUserType {
        Public,
        User,
        BoxAdmin,
        Unidentified,
    }
}
