/*
 * Declares the lock kind, whose only concrete member is DownloadLock, and the result codes,
 * exchanged as member-name text in the OpenAPI-2-3 XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.EnterDeviceLock {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLockType {
        
        DownloadLock,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
