/*
 * Declares the XML-serializable request body for the SetGroupAbbr operation, with its nested
 * operator and create-option types, a send-group enum and the response header. XmlSerializer
 * writes each public field as an unqualified child element inside the service namespace.
 * TypeAppReqSetGroupAbbr gathers the operator key, create options, lock key, entry number, name,
 * send group, model and number list. TypeHeaderRes is the shape read back from the SOAP response
 * header.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetGroupAbbr {
    using System.Xml.Serialization;
    using EnumModel = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetGroupAbbr.EnumModel;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class OperatorInfo {
        
        /// <summary>
        /// XmlSerializer skips null reference fields that are not marked nullable, so a null
        /// AuthKey sends no AuthKey element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class CreateCondition {
        
        /// <summary>
        /// Auto and OverWrite are plain bools with no Specified companion, so both are always
        /// written; leaving one unset sends an explicit false rather than omitting it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
    }
    
    /// <summary>
    /// The send groups of GetGroupAbbr's EnumSendGroup.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSendGroupType {
        /// <summary>
        /// Members serialize by their names, and an incoming value that matches none of the three
        /// makes deserialization throw.
        /// </summary>
        Fax,
        Scan,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TypeAppReqSetGroupAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateCondition CreateCondition;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// Being a short, the number must lie between -32768 and 32767; forcing a larger int in
        /// with an unchecked cast would wrap it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendGroupType SendGroup;
        
        /// <summary>
        /// Model is written only while ModelSpecified is true, so assigning Model alone never
        /// reaches the service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumModel Model;
        
        /// <summary>
        /// Ignored by the serializer as an element; it acts only as the presence switch for Model.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelSpecified;
        
        /// <summary>
        /// A null AbbrNoList leaves the element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbbrNoList AbbrNoList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// The XmlRoot name AppResHeader in the header namespace is what lets a proxy's Out header
        /// field be matched to this type when a response is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
