/*
 * XML shape of a capability block that combines an optional boolean, a ResolutionCapability set,
 * and PaperCapability and Compression. Those last two types are taken by alias from the
 * GetProgramKey.ProgramKey namespace rather than defined here.
 */
using System.Xml.Serialization;
using Compression = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey.Compression;
using PaperCapability = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey.PaperCapability;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Capability {

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IfaxCapability;

        /// <summary>
        /// IfaxCapability is written only while this is true, and reading the element sets it; left
        /// false, the flag is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IfaxCapabilitySpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResolutionCapability ResolutionCapability;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperCapability PaperCapability;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Compression Compression;
    }
}
