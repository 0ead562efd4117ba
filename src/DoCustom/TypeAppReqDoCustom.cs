/*
 * Request body for the custom operation: an operator key, a lock key, custom input data and a
 * message. Each is written as an unqualified child element and left out when null.
 */
using System.Xml.Serialization;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DoCustom {
/// <summary>
/// XmlRoot names the element AppReqDoCustom when this object is serialized as a document root.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("AppReqDoCustom", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
public class TypeAppReqDoCustom {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LockKey;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string InputCustomData;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Message;
}
}
