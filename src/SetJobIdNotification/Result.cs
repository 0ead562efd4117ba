/*
 * ResultInfo uses the EnumResultInfo type from the RenewEventNotification proxy namespace through
 * an alias, so both operations report outcomes with the same enum.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJobIdNotification {
    using System.Xml.Serialization;
    using EnumResultInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewEventNotification.EnumResultInfo;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
}
