/*
 * Defines a request body whose only content is an OperatorInfo element, written without a
 * namespace prefix inside a service-namespace type.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ReportCounter {
    using System.Xml.Serialization;
    using System.Web.Services;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeAppReqReportCounter {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
}
