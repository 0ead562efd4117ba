/*
 * Info page kinds a print request can name, from Configuration at 0 to IfaxSetting at 16;
 * XmlSerializer writes the member name, so adding a member before Unidentified changes only the
 * number of Unidentified, now 17, not the XML text of the others.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintInfoPage {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPrintInfoPage {
        Configuration = 0,
        DemoPage = 1,
        PclFontList = 2,
        PsFontList = 3,
        Counter = 4,
        UserChoice = 5,
        UserInfo = 6,
        UnitLife = 7,
        AbbrList = 8,
        ProgramKeyList = 9,
        GroupAbbrList = 10,
        CommunicationHistory = 11,
        SendHistory = 12,
        ReceiveHistory = 13,
        FaxSetting = 14,
        SendSubject = 15,
        IfaxSetting = 16,
        Unidentified = 17,
    }
}
