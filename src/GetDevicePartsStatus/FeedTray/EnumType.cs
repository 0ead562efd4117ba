/*
 * Names feed tray kinds for XML serialization by member name; None is 0, so an unset field reads
 * as None.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        
        None,
        
        Fix,
        
        Universal,
        
        Mpc,
        
        Lct,
        
        MultiManual,
        
        SingleManual,
        
        Unidentified,
    }
}
