/*
 * Counted list of the device's trays.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Input{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class TrayList {
        
        /// <summary>
        /// Written as its own element; nothing here derives it from Tray.Length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ArraySize;
        
        /// <summary>
        /// Trays appear as repeated Tray siblings with no wrapper element, and a null array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Tray", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Tray[] Tray;
    }
}
