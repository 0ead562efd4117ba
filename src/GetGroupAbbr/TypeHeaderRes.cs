/*
 * SOAP response header read from the AppResHeader element, which lives in the header namespace
 * rather than the service namespace used by the body types.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetGroupAbbr
{
	[XmlType(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
	[XmlRoot("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
	{
		/// <summary>
		/// ApplicationID and AppManagementID are plain longs, so a reply that omits them leaves 0.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
