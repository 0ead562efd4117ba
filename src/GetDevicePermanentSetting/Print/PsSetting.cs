/*
 * PostScript-related settings inside Print. The single bool is written only when
 * PsErrorPrintSpecified is true, so its flag separates false from absent.
 */
using System.Xml.Serialization;
using System.Web.Services;
using DRADEVIO.OpenApiSDK.Inner;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print{
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class PsSetting
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PsErrorPrint;
        [XmlIgnoreAttribute()]
        public bool PsErrorPrintSpecified;
    }
}
