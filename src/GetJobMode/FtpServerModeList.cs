/*
 * Count plus FtpServerMode array, written as repeated FtpServerMode elements; nothing here ties
 * ArraySize to the array's Length, so both are set separately.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class FtpServerModeList {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlElement("FtpServerMode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerMode[] FtpServerMode;
    }
}
