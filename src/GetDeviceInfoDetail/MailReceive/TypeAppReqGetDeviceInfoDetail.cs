/*
 * Forms the request body for the device-detail call, pairing an EnumRequestItem value with an
 * OperatorInfo holding the auth key.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceive
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class TypeAppReqGetDeviceInfoDetail
	{
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool BackUp;
		/// <summary>
		/// BackUp is written only when this is true; BackUpPassword is a string, so leaving it null
		/// omits its element instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BackUpSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string BackUpPassword;
	}
}
