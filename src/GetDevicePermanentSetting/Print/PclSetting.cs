/*
 * PCL print settings inside Print. LinePerPage, CrLfMapping and FontSource are each written only
 * when their Specified flag is true, and Font is a nested element.
 */
using System.Xml.Serialization;
using System.Web.Services;
using DRADEVIO.OpenApiSDK.Inner;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print{
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class PclSetting
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long LinePerPage;
        [XmlIgnoreAttribute()]
        public bool LinePerPageSpecified;

        /// <summary>
        /// Font has no flag. Leaving it null omits it, and a response without it leaves it null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Font Font;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCrLfMapping CrLfMapping;
        [XmlIgnoreAttribute()]
        public bool CrLfMappingSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFontSource FontSource;
        [XmlIgnoreAttribute()]
        public bool FontSourceSpecified;
    }
}
