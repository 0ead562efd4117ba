/*
 * A null Host is omitted, while PortNo (0 to 65535) is always written, as 0 if unset.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class IPAddressFaxMode {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Host;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
    }
}
