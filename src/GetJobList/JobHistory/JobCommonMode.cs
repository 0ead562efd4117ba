/*
 * Identifying fields of a job history entry: user name, job name, transaction number and tracking
 * text.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
	[XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class JobCommonMode
	{
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;

		/// <summary>
		/// The Specified flags also gate the two strings, so a non-null UserName or JobName is left
		/// out while its flag is false.
		/// </summary>
		[XmlIgnore]
		public bool UserNameSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string JobName;

		[XmlIgnore]
		public bool JobNameSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ulong TransactionNo;

		[XmlIgnore]
		public bool TransactionNoSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TrackInfo;
	}
}
