/*
 * Choice of fax line; zero is None, so Line1 and Line2 equal one and two.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumLineType
	{
		None,
		Line1,
		Line2,
		Unidentified,
	}
}
