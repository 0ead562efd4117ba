/*
 * Common fax settings. FaxCapability is always written and CommLine whenever it is non-null.
 * Overseas, Ecm, V34Modem and NumberOfOriginal are optional, and each appears only when its paired
 * Specified flag is true.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class FaxCommonMode {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxCapability;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommLine CommLine;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Overseas;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverseasSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ecm;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EcmSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool V34Modem;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V34ModemSpecified;

        /// <summary>
        /// As a ushort this ranges from 0 to 65535; a value of 0 is still sent when
        /// NumberOfOriginalSpecified is true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort NumberOfOriginal;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfOriginalSpecified;
    }
}
