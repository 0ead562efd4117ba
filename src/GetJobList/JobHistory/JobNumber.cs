/*
 * Copy and document counts of a job, each short serialized only while its Specified flag is true;
 * absent values read as 0.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class JobNumber
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short CopyNumber;

		[XmlIgnore]
		public bool CopyNumberSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short DocumentNumber;

		[XmlIgnore]
		public bool DocumentNumberSpecified;
	}
}
