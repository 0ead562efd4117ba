/*
 * Names the operation level request item for XmlSerializer, which writes it as the text
 * OperationLevel or Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.OperationLevel {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        OperationLevel,
        
        Unidentified,
    }
}
