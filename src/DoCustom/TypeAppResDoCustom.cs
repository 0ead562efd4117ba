using System.Xml.Serialization;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DoCustom {
/// <summary>
/// No XmlElement form attributes are given here, so these members serialize as qualified elements
/// in the root namespace.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("AppResDoCustom", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class TypeAppResDoCustom {
    
    public Result Result;
    
    public string OutputCustomData;
}
}
