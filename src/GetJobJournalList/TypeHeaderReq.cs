/*
 * SOAP request header written as AppReqHeader in the header namespace, carrying the application
 * ID, user name and password, API version and management ID.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
	[XmlType(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
	[XmlRoot("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
	public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;

		/// <summary>
		/// Emitted only when ResendTimeSpecified is true, unlike the two longs above, which are
		/// always written and go out as 0 when unset.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;

		[XmlIgnore]
		public bool ResendTimeSpecified;
	}
}
