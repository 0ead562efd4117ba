/*
 * Declares the report cycle, weekday, request item and result enums for the counter report
 * setting, serialized to XML by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CounterReport {
    /// <summary>
    /// None is 0, so an unset cycle reads as None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCycleType {
        
        None,
        
        Day,
        
        Week,
        
        Month,
        
        Unidentified,
    }
    
    /// <summary>
    /// Sun 0 through Sat 6 matches System.DayOfWeek, so a cast maps Mon (1) to DayOfWeek.Monday;
    /// Unidentified (7) has no weekday and casts to an undefined value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDayOfWeek {
        
        Sun,
        
        Mon,
        
        Tue,
        
        Wed,
        
        Thu,
        
        Fri,
        
        Sat,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        CounterReport,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
