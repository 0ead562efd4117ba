/*
 * Holds an on/off switch and a DivisionSize short; each is written only when its Specified flag is
 * true, and deserialization sets that flag when the element appears.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailSend
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class BinaryDivision
	{
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short DivisionSize;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DivisionSizeSpecified;
	}
}
