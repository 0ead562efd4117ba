/*
 * Enumerations for this operation's lines, models, search keys, send modes, query types and
 * results, all serialized by member name under the OpenAPI-2-3 namespace. Their integer values
 * come from declaration order, so inserting a member shifts every later value even though the XML
 * text of the existing members stays the same.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbr {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLine {
        
        Line1,
        
        Line2,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumModel {
        
        Color,
        
        Monochrome,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// None comes first here, so it is 0 and the value of an unset field, and each search key sits
    /// one higher than in CreateUserBox's EnumSearchKey, for example Aa is 1 here but 0 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSearchKeyType {
        
        None,
        
        Aa,
        
        Ka,
        
        Sa,
        
        Ta,
        
        Na,
        
        Ha,
        
        Ma,
        
        Ya,
        
        RaWa,
        
        Abc,
        
        Def,
        
        Ghi,
        
        Jkl,
        
        Mno,
        
        Pqrs,
        
        Tuv,
        
        Wxyz,
        
        Other,
        
        Unidentified,
    }
    
    /// <summary>
    /// Eight concrete send modes, Email 0 through IPAddressFax 7, with Unidentified at 8.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendModeType {
        
        Email,
        
        Smb,
        
        Box,
        
        Ifax,
        
        Fax,
        
        Ftp,
        
        SipFax,
        
        IPAddressFax,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType {
        
        OffsetList,
        
        IndexList,
        
        SpecifiedNo,
        
        Unidentified,
    }
}
