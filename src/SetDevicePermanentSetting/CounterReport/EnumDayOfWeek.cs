/*
 * Day of week for counter reports, with Sun as zero through Sat as six, matching the
 * System.DayOfWeek numbers; Unidentified is seven.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.CounterReport {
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
}
