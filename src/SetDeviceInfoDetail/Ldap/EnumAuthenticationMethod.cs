/*
 * Choice of LDAP authentication method, written to XML by member name; its zero default is
 * Anonymous, not Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ldap
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumAuthenticationMethod
	{
		Anonymous,
		Simple,
		Sasl,
		ActiveDirectory,
		Ntlmv1,
		Ntlmv2,
		Unidentified,
	}
}
