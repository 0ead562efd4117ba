/*
 * Count plus SmbMode array, written as repeated SmbMode elements; ArraySize is not computed from
 * the array and must be set alongside it.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SmbModeList {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlElement("SmbMode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbMode[] SmbMode;
    }
}
