/*
 * Choice of fax output tray; Tray1 is zero, so each TrayN member holds N minus one.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumOutputTray
	{
		Tray1,
		Tray2,
		Tray3,
		Tray4,
		Unidentified,
	}
}
