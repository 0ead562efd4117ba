/*
 * Fetch condition holding a Type enum, optional offset and index ranges, and a single number.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class ObtainCondition {
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OffsetRange OffsetRange;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IndexRange IndexRange;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ulong SpecifiedNo;

		/// <summary>
		/// SpecifiedNo is serialized only while this is true; after reading, it shows whether
		/// SpecifiedNo arrived.
		/// </summary>
		[XmlIgnore]
		public bool SpecifiedNoSpecified;
	}
}
