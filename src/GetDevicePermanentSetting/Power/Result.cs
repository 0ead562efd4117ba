using System.Xml.Serialization;
using System.Web.Services;
using DRADEVIO.OpenApiSDK.ConvertUtilsInner;
using DRADEVIO.OpenApiSDK.Inner;
using DRADEVIO.OpenApiSDK.V23.GetDevicePermanentSetting.Power;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Power{
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
}
