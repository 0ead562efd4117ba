/*
 * Declares which item a request targets, ProgramKey or SendTemporary, plus the result codes;
 * XmlSerializer exchanges both as member-name text under the OpenAPI-2-3 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteProgramKey {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {
        
        ProgramKey,
        
        SendTemporary,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
