/*
 * Counted list of printer URI entries.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ipp{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class PrinterUriList {
        
        /// <summary>
        /// Written as its own element; it is not derived from PrinterUri.Length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ArraySize;
        
        /// <summary>
        /// Entries appear as repeated PrinterUri siblings with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PrinterUri", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PrinterUri[] PrinterUri;
    }
}
