/*
 * General print settings in the Print response, covering paper handling, finishing, spooling and
 * banner options. Every field except Resolution has a Specified flag. XmlSerializer writes the
 * value only when its flag is true and sets the flag when it reads the element, so a real setting
 * can be told apart from a default. Resolution is a nested element instead and is left out when
 * null.
 */
using System.Xml.Serialization;
using System.Web.Services;
using DRADEVIO.OpenApiSDK.Inner;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print{
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class GeneralSetting
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDefaultPdl DefaultPdl;
        [XmlIgnoreAttribute()]
        public bool DefaultPdlSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        [XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDuplex Duplex;
        [XmlIgnoreAttribute()]
        public bool DuplexSpecified;

        /// <summary>
        /// Setting Copies = 3 without CopiesSpecified = true produces no Copies element. A response
        /// lacking Copies leaves it at 0 with the flag false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Copies;
        [XmlIgnoreAttribute()]
        public bool CopiesSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOrientation Orientation;
        [XmlIgnoreAttribute()]
        public bool OrientationSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;
        [XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStaple Staple;
        [XmlIgnoreAttribute()]
        public bool StapleSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPunch Punch;
        [XmlIgnoreAttribute()]
        public bool PunchSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBinding Binding;
        [XmlIgnoreAttribute()]
        public bool BindingSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSpoolMode SpoolMode;
        [XmlIgnoreAttribute()]
        public bool SpoolModeSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Banner;
        /// <summary>
        /// Banner is a bool, so false and missing both read as false. Only BannerSpecified tells
        /// them apart.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool BannerSpecified;

        /// <summary>
        /// This class does not link BannerPageTray to Banner; each has its own flag.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBannerPageTray BannerPageTray;
        [XmlIgnoreAttribute()]
        public bool BannerPageTraySpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumReplacePaper ReplacePaper;
        [XmlIgnoreAttribute()]
        public bool ReplacePaperSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TrayChain;
        /// <summary>
        /// As with Banner, only TrayChainSpecified separates an explicit false from an absent
        /// TrayChain.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool TrayChainSpecified;

        /// <summary>
        /// Resolution has no flag of its own. Its X and Y carry their own Specified flags inside
        /// the nested element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStapleFoldTrimming StapleFoldTrimming;
        [XmlIgnoreAttribute()]
        public bool StapleFoldTrimmingSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNumberingDensity NumberingDensity;
        [XmlIgnoreAttribute()]
        public bool NumberingDensitySpecified;
    }
}
