/*
 * Pairs an Enable switch with a LimitSize short; each value goes into the XML only when its
 * Specified flag is true, and reading sets the flag for each element found.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailSend
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class ServerLimit
	{
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short LimitSize;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LimitSizeSpecified;
	}
}
