/*
 * Holds the copy-mode permanent settings that a set-permanent-setting request carries as its Copy
 * element, for XmlSerializer to write into the SOAP body. Nearly every setting comes as a pair:
 * the value field, and an XmlIgnore bool with the same name plus a Specified suffix. XmlSerializer
 * writes the value only when its flag is true, so a caller changes just the settings it flags and
 * leaves the rest out of the request. All child elements are unqualified, so they carry no
 * namespace, while the type itself sits in the service namespace.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Copy
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Copy {
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool AutoSort;
		
		/// <summary>
		/// If this is left false, AutoSort is not written even when it is set to true, so both
		/// fields must be set to send it.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool AutoSortSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumMagnification Magnification;
		
		[XmlIgnoreAttribute()]
		public bool MagnificationSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumA6WithPostCard A6WithPostCard;
		
		[XmlIgnoreAttribute()]
		public bool A6WithPostCardSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSmallSizeCopy SmallSizeCopy;
		
		[XmlIgnoreAttribute()]
		public bool SmallSizeCopySpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumAutoBooklet AutoBooklet;
		
		[XmlIgnoreAttribute()]
		public bool AutoBookletSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumInterSheetTray InterSheetTray;
		
		[XmlIgnoreAttribute()]
		public bool InterSheetTraySpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPriorityBrankSheetTray PriorityBrankSheetTray;
		
		[XmlIgnoreAttribute()]
		public bool PriorityBrankSheetTraySpecified;
		
		/// <summary>
		/// AmsSelect has no Specified partner, so the serializer decides whether to write it from
		/// this field alone.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AmsSelect AmsSelect;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumForceTraySelect ForceTraySelect;
		
		[XmlIgnoreAttribute()]
		public bool ForceTraySelectSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumReversePaper ReversePaper;
		
		[XmlIgnoreAttribute()]
		public bool ReversePaperSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPlatenCopyDirection PlatenCopyDirection;
		
		[XmlIgnoreAttribute()]
		public bool PlatenCopyDirectionSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumValidDigitShiftValue ValidDigitShiftValue;
		
		[XmlIgnoreAttribute()]
		public bool ValidDigitShiftValueSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumThreeFoldingSide ThreeFoldingSide;
		
		[XmlIgnoreAttribute()]
		public bool ThreeFoldingSideSpecified;
	}
}
