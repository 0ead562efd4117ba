/*
 * Describes the paper loaded in a tray: its size, media type and the Wide and SecondSide flags.
 * Each value-type field has a Specified partner that decides whether the field appears in the XML
 * at all.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Input{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class CurrentPaper {
        
        /// <summary>
        /// Null leaves the whole Size element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Size Size;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumMediaType MediaType;
        
        /// <summary>
        /// Unless this is true, MediaType is dropped on write, whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediaTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Wide;
        
        /// <summary>
        /// Separates an absent Wide element from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WideSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool SecondSide;
        
        /// <summary>
        /// A false SecondSide is sent only when this is true, because otherwise absent and false
        /// read back the same.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondSideSpecified;
    }
}
