/*
 * Groups the SMTP authentication settings inside MailSend: an EnumType choice, a
 * PopBeforeSmtpSetting number and a nested SmtpAuthSetting.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailSend
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class Authentication
	{
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short PopBeforeSmtpSetting;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PopBeforeSmtpSettingSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SmtpAuthSetting SmtpAuthSetting;
	}
}
