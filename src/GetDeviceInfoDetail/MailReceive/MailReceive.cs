/*
 * Holds the mail-receive settings that a device-detail response carries, as a plain data class
 * that XmlSerializer fills from the response body. Each value-type setting is paired with a bool
 * XxxSpecified field, which the serializer reads and sets instead of writing it as an element. A
 * setting absent from the XML therefore stays at its default with its flag false.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceive
{
	/// <summary>
	/// The type belongs to the service namespace, but its child elements are written and read
	/// without a namespace prefix because each field is marked Unqualified.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class MailReceive
	{
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		/// <summary>
		/// Deserialization sets this to true only when an Enable element is present, and Enable is
		/// written only while it is true; that is how an explicit false is told apart from a
		/// missing element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumServerType ServerType;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ServerTypeSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ServerAddress;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort PortNo;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PortNoSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string User;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool AutoReceive;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AutoReceiveSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short PollingInterval;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PollingIntervalSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short TimeOut;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TimeOutSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Apop;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ApopSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool UserSslTsl;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UserSslTslSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort SslTslPortNo;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SslTslPortNoSpecified;
	}
}
