/*
 * Paper size made of a name, a size code, X/Y measurements and a feed direction. SizeCode and
 * FeedDirection are written only when their Specified flags are true, and the reference members
 * are omitted when null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Input{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class Size {
        
        /// <summary>
        /// A null Name is omitted rather than written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumSizeCode SizeCode;
        
        /// <summary>
        /// False keeps SizeCode out of the XML; on read, false means the reply gave no code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;
        
        /// <summary>
        /// Null leaves the measurements element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Dimension2 Dimension2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumFeedDirection FeedDirection;
        
        /// <summary>
        /// Set this true to serialize FeedDirection; it reads back true when the response contains
        /// that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedDirectionSpecified;
    }
}
