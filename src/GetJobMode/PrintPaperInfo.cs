/*
 * The Type enum is always written, while Feed2ndSidedPaper and WidePaperImagePosition appear only
 * when their Specified flags are true.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class PrintPaperInfo {

        /// <summary>
        /// There is no Specified flag, so an unset Type is sent as the enum's default value.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperType Type;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Feed2ndSidedPaper;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Feed2ndSidedPaperSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumWidePaperImagePosition WidePaperImagePosition;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidePaperImagePositionSpecified;
    }
}
