/*
 * Count plus array; an XmlElement with no name writes each entry as a repeated IPAddressFaxMode
 * element, taken from the field name, without a wrapper.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class IPAddressFaxModeList {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPAddressFaxMode[] IPAddressFaxMode;
    }
}
