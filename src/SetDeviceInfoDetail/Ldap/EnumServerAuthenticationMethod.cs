/*
 * Choice of LDAP server authentication method, written by member name; zero is SetValue.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ldap
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumServerAuthenticationMethod
	{
		SetValue,
		UserAuth,
		DynamicAuth,
		Unidentified,
	}
}
