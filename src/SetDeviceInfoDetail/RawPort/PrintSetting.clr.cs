namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.RawPort
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
	public class PrintSetting
	{
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short PrintNumber;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrintNumberSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumDuplex Duplex;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DuplexSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumStaple Staple;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StapleSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPunch Punch;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PunchSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumBinding Binding;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BindingSpecified;
		
	}
}
