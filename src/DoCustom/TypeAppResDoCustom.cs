using System.Xml.Serialization;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DoCustom {
/// <summary>
/// XmlElement form attributes are given here, so these members serialize as unqualified elements
/// under the root.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("AppResDoCustom", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class TypeAppResDoCustom {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OutputCustomData;
}
}
