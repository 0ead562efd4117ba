/*
 * Repeats the forwarding-box-job enums member for member and in the same order, as separate types
 * for the forward-system-box-job messages. Because names and positions match, a numeric cast from
 * a ForwardBoxJob enum to its counterpart here keeps the same member. For example,
 * EnumFileFormat.Tiff is 5 in both.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ForwardSystemBoxJob {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAttribute {
        Public,
        Private,
        PrivateAndPublic,
    }
    
    /// <summary>
    /// Nine box kinds, from RevivalSend at 0 to BulletinBoard at 8; an unset field means
    /// RevivalSend.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBoxType {
        RevivalSend,
        PollingSend,
        ConfirmationPrint,
        SecretDocuments,
        ForceMemoryReceive,
        Confidential,
        User,
        Relay,
        BulletinBoard,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCategory {
        Functional,
        System,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumEncipherLevel {
        Level1,
        Level3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFileFormat {
        Pdf,
        EncipherPdf,
        Jpeg,
        CompactPdf,
        EncipherCompactPdf,
        Tiff,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLine {
        Line1,
        Line2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputPageMode {
        PerPage,
        AllPage,
    }
    
    /// <summary>
    /// Type1 through Type6 hold the values 0 to 5, so each name's number is one above its value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPermitChangeLevel {
        Type1,
        Type2,
        Type3,
        Type4,
        Type5,
        Type6,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPermitPrintLevel {
        deneid,
        LowResolution,
        admit,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSide {
        In,
        Out,
    }
}
