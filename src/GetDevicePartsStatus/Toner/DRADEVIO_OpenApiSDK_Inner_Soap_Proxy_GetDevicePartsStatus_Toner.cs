/*
 * Gives the toner color, toner status, request item and result enums that XmlSerializer reads and
 * writes by member name, all in one XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Toner {
    /// <summary>
    /// The values are Yellow 0, Cyan 1, Magenta 2, Black 3 and Unidentified 4, and any integer cast
    /// to this type depends on that order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumColor {
        
        Yellow,
        
        Cyan,
        
        Magenta,
        
        Black,
        
        Unidentified,
    }
    
    /// <summary>
    /// Ready is 0, so an unset status reads as Ready.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStatus {
        
        Ready,
        
        NearEmpty,
        
        Empty,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        Toner,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
