/*
 * One paper tray in a TrayList, giving its ID, type, name, capacity, current level and loaded
 * paper. Enum and number fields are written only when their Specified flags are set. A reply that
 * omits them leaves the flags false rather than signalling a zero or default value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Input{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class Tray {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumTrayID TrayID;
        
        /// <summary>
        /// False means TrayID was absent, and the enum then holds its default rather than a
        /// reported ID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrayIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumTrayType Type;
        
        /// <summary>
        /// Tells an unreported Type from one the device sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Name;
        
        /// <summary>
        /// This is a short, so capacities above 32767 cannot be represented.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short MaxCapacity;
        
        /// <summary>
        /// Distinguishes a missing MaxCapacity from a reported capacity of zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxCapacitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CurrentLevel CurrentLevel;
        
        /// <summary>
        /// Null when the reply has no paper information for this tray.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CurrentPaper CurrentPaper;
    }
}
