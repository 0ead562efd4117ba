/*
 * Primary or secondary priority for Windows networking, written by member name; zero, the
 * unassigned default, is Primary.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.WindowsNetwork {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPriority {
        
        Primary,
        
        Secondary,
        
        Unidentified,
    }
}
