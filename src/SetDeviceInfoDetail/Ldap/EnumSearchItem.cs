/*
 * Choice of LDAP search item, written by member name; zero, the default, is Include.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ldap
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumSearchItem
	{
		Include,
		Same,
		First,
		End,
		Unidentified,
	}
}
