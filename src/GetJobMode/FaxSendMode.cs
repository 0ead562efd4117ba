/*
 * Send options: four booleans that are always serialized, an optional Timer block, and the TxSUB
 * and TxPWD strings, which are omitted while null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class FaxSendMode {

        /// <summary>
        /// None of these four flags has a Specified partner, so false is written explicitly rather
        /// than left out.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool QuickSend;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PasswordSend;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PollingSend;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FCode;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Timer Timer;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxSUB;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxPWD;
    }
}
