/*
 * Choice of mail sending authentication, written by member name; zero, the unassigned default, is
 * Off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.MailSend
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public enum EnumType
	{
		Off,
		PopBeforeSmtp,
		Both,
		SmtpAuthentication,
		Unidentified,
	}
}
