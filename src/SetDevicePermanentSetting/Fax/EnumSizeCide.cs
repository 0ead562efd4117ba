/*
 * Choice of fax paper size; names such as In8_1_2x14 are the exact XML text, and zero is A4.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumSizeCide
	{
		A4,
		B4,
		A3,
		In8_1_2x14,
		In8_1_2x11,
		In11x17,
		Unidentified,
	}
}
