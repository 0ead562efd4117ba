/*
 * Request item naming the LDAP settings, written by member name; zero is Ldap.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ldap
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumRequestItem
	{
		Ldap,
		Unidentified,
	}
}
