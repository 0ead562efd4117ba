/*
 * Fax keep time; Hour12 is zero, so the numeric values are not hour counts.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumKeepTime
	{
		Hour12,
		Hour24,
		Hour48,
		Hour72,
		Unidentified,
	}
}
