/*
 * Holds the mail-send settings returned for a device, as a data class filled by XmlSerializer from
 * the response body. Value-type settings pair with XmlIgnore'd XxxSpecified flags, which decide
 * whether the element is written and record whether it was read. The strings and the nested
 * Authentication, ServerLimit and BinaryDivision objects are simply null when their elements are
 * absent.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailSend
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
	public class MailSend
	{
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool ScanSending;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScanSendingSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ServerAddress;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort PortNo;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PortNoSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string From;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ReplyTo;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool UserSslTsl;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UserSslTslSpecified;
		/// <summary>
		/// SslTslPortNo has its own flag apart from PortNo, so either port can be present without
		/// the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort SslTslPortNo;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SslTslPortNoSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool StatusNotify;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StatusNotifySpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool TotalCounterNotify;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TotalCounterNotifySpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Authentication Authentication;
		/// <summary>
		/// TimeOut is a short, so values above 32767 cannot be held.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short TimeOut;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TimeOutSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ServerLimit ServerLimit;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BinaryDivision BinaryDivision;
	}
}
