/*
 * LDAP setting result, Ack or Nack, written by member name; zero is Ack.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ldap
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumResultInfo
	{
		Ack,
		Nack,
		Unidentified,
	}
}
