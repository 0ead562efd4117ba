/*
 * IPP settings block of the response, covering enable state, printer name, location, info text,
 * job acceptance, authentication, printer URIs and operations. Strings and nested objects are
 * omitted when null, and the bools are written only when their Specified flags are true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ipp{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class Ipp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Enable;
        
        /// <summary>
        /// False leaves Enable out of the XML; on read, it shows whether the device reported the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string PrinterName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Location;
        
        /// <summary>
        /// Null Info is omitted like the other strings here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Info;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool AcceptingJob;
        
        /// <summary>
        /// Distinguishes an unreported AcceptingJob from a reported false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcceptingJobSpecified;
        
        /// <summary>
        /// Null when the reply carries no authentication settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public IppAuthentication IppAuthentication;
        
        /// <summary>
        /// Null when no URI list is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PrinterUriList PrinterUriList;
        
        /// <summary>
        /// Holds one Operation entry for each IPP operation, each with its own enable switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperationList OperationList;
    }
}
