/*
 * List of output tray statuses in a parts-status reply.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.OutputTray {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OutputTrayStatusList {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Items appear as repeated OutputTray elements with no wrapper element; nothing here ties
        /// ArraySize to the array length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OutputTray", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputTray[] OutputTray;
    }
}
