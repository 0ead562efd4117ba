/*
 * Fax receive type, Auto or Manual, written by member name; zero is Auto.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumReceiveType
	{
		Auto,
		Manual,
		Unidentified,
	}
}
