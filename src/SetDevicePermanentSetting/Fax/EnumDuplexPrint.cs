/*
 * Fax duplex print switch; On is zero, so an unassigned field reads as On.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumDuplexPrint
	{
		On,
		Off,
		Unidentified,
	}
}
