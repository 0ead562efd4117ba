/*
 * Start time of a journal entry split into year, month, day, hour and minute, each part optional
 * through its own Specified flag.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class StartTime
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Year;

		/// <summary>
		/// Leaving a flag false omits that part from the XML; after deserializing, a false flag
		/// means the element was absent and its field reads 0.
		/// </summary>
		[XmlIgnore]
		public bool YearSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Month;

		[XmlIgnore]
		public bool MonthSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Day;

		[XmlIgnore]
		public bool DaySpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Hour;

		[XmlIgnore]
		public bool HourSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Minute;

		[XmlIgnore]
		public bool MinuteSpecified;
	}
}
