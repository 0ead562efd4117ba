/*
 * Sleep-mode settings: Enable is always serialized, while Value is optional.
 */
using System.Xml.Serialization;
using System.Web.Services;
using DRADEVIO.OpenApiSDK.Inner;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Power{
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class SleepMode
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Value;
        /// <summary>
        /// After deserialization this is true only if a Value element was in the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }
}
