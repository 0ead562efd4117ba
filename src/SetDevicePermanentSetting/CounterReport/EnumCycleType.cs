/*
 * Choice of counter report cycle, None, Day, Week or Month; zero, the unassigned default, is None.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.CounterReport {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCycleType {
        
        None,
        
        Day,
        
        Week,
        
        Month,
        
        Unidentified,
    }
}
