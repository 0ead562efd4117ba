/*
 * Font part of the PCL settings, where every field is optional. Each value is written only when
 * its Specified flag is true, and after reading, the flag shows whether the element was present.
 */
using System.Xml.Serialization;
using System.Web.Services;
using DRADEVIO.OpenApiSDK.Inner;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print{
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Font
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Point;
        [XmlIgnoreAttribute()]
        public bool PointSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Pitch;
        [XmlIgnoreAttribute()]
        public bool PitchSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUnit Unit;
        [XmlIgnoreAttribute()]
        public bool UnitSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSymbol Symbol;
        [XmlIgnoreAttribute()]
        public bool SymbolSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeface Typeface;
        [XmlIgnoreAttribute()]
        public bool TypefaceSpecified;

        /// <summary>
        /// DownloadFontID is unsigned. If the element is absent, the field and its flag both keep
        /// their defaults, so test the flag to tell 0 from missing.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort DownloadFontID;
        [XmlIgnoreAttribute()]
        public bool DownloadFontIDSpecified;
    }
}
