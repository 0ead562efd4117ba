/*
 * Lists the API versions the service reports as supported, along with a separate count.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetOpenApiVersion
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SupportVersionList {
        
        /// <summary>
        /// ArraySize is its own element, not computed from the array, and nothing here keeps it
        /// equal to the number of entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Items are written as repeated SupportVersion elements directly under the list, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SupportVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportVersion[] SupportVersion;
    }
}
