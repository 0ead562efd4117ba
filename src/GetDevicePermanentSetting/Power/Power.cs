/*
 * Power settings in the response, grouping the LowPower and SleepMode sub-elements with the
 * SavePowerKey value.
 */
using System.Xml.Serialization;
using System.Web.Services;
using DRADEVIO.OpenApiSDK.Inner;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Power{
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Power
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LowPower LowPower;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SleepMode SleepMode;

        /// <summary>
        /// SavePowerKey has no Specified flag, so it is always serialized and falls back to the
        /// enum default when absent.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSavePowerKey SavePowerKey;
    }
}
