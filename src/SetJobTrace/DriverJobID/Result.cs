/*
 * ResultInfo takes the EnumResultInfo type aliased from the RenewEventNotification namespace, so
 * outcomes share one enum with that operation.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJobTrace.DriverJobID {
    using System.Xml.Serialization;
    using EnumResultInfo = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewEventNotification.EnumResultInfo;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public partial class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
}
