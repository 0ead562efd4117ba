/*
 * Data classes for the Ifax permanent setting: Addresses holds a mail address, box number,
 * password, forward option and target, and SplitFile holds two flags and a maximum size, with most
 * value types gated by an XmlSerializer Specified flag.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Ifax {
    using EnumForwardOn = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Ifax.EnumForwardOn;
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Addresses {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MailAddress;
        
        /// <summary>
        /// BoxNo is a ushort, so 0..65535, and it is written only when BoxNoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort BoxNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumForwardOn ForwardOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForwardOnSpecified;
        
        /// <summary>
        /// ShortenOn has no Specified flag, so it is always written, as false when unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ShortenOn;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ForwardTo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SplitFile {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Binary;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BinarySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Page;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSpecified;
        
        /// <summary>
        /// MaxSize is a ushort, 0..65535, sent only with MaxSizeSpecified set, so assigning 0
        /// without the flag sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort MaxSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSizeSpecified;
    }
}
