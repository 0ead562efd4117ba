/*
 * Paper sources for info page printing: Auto, Manual, Tray1 to Tray5 at 2 to 6, two PaperInputTray
 * values, then Unselect at 9.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintInfoPage {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPaperSource {
        Auto = 0,
        Manual = 1,
        Tray1 = 2,
        Tray2 = 3,
        Tray3 = 4,
        Tray4 = 5,
        Tray5 = 6,
        PaperInputTray1 = 7,
        PaperInputTray2 = 8,
        Unselect = 9,
        Unidentified = 10,
    }
}
