/*
 * Declares the enum value sets for the forward-box-job SOAP messages, covering box kinds, file
 * formats, encryption and permission levels, page output mode, line and side. XmlSerializer maps
 * each member to its exact name in the service XML namespace, so those names, lowercase ones
 * included, are the wire text.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ForwardBoxJob {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAttribute {
        Public,
        Private,
        PrivateAndPublic,
    }
    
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
    
    /// <summary>
    /// Level3 is numerically 1, not 3. A cast such as (EnumEncipherLevel)3 gives a value that is
    /// not a member, and XmlSerializer rejects it when writing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumEncipherLevel {
        Level1,
        Level3,
    }
    
    /// <summary>
    /// Pdf is 0, so an unset field of this type means Pdf.
    /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPermitChangeLevel {
        Type1,
        Type2,
        Type3,
        Type4,
        Type5,
        Type6,
    }
    
    /// <summary>
    /// deneid and admit are sent and matched exactly as spelled. Changing their case or spelling
    /// changes the wire text and stops incoming values from matching.
    /// </summary>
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
