/*
 * Declares the enumerations this operation's application details use, covering address kinds,
 * input choices, communication kinds, file formats, image transfer, info retrieval, send groups,
 * termination files, authentication types and results, all serialized by member name in the
 * OpenAPI-2-3 namespace. Several reuse names such as EnumFileFormat and EnumType that hold
 * different member sets in other operation namespaces.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAddressType {
        
        Device,
        
        ApplicationType1,
        
        ApplicationType2,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumChoice {
        
        UseDeviceAuth,
        
        Input,
        
        UseDefault,
        
        None,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCommType {
        
        None,
        
        OpenApi,
        
        RightFax,
        
        Unidentified,
    }
    
    /// <summary>
    /// This EnumFileFormat holds only None and Xml, unlike the EnumFileFormat in
    /// GetApplicationAddressInfo; the two are unrelated types despite the shared name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFileFormat {
        
        None,
        
        Xml,
        
        Unidentified,
    }
    
    /// <summary>
    /// Ftp is the only concrete member, so a value here is either Ftp (0) or Unidentified (1).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumImageType {
        
        Ftp,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumInfoGetType {
        
        Static,
        
        Dynamic,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendGroup {
        
        Fax,
        
        Scan,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTerminationFile {
        
        None,
        
        On,
        
        Unidentified,
    }
    
    /// <summary>
    /// OnlyPassword is 0, so an unset field of this type reads as OnlyPassword.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        
        OnlyPassword,
        
        IDAndPassword,
        
        Unidentified,
    }
}
