/*
 * Creation time of a job history entry split into year, month, day, hour and minute, each part
 * optional through its own Specified flag.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class CreateTime
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Year;

		/// <summary>
		/// A false flag keeps its part out of the request XML; after a reply is read, false means
		/// the element was missing and the field holds 0.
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
