/*
 * Holds a model enumeration. Model is written only while ModelSpecified is true, and reading sets
 * that flag when the element is present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class NetworkFaxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumModel Model;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelSpecified;
    }
}
