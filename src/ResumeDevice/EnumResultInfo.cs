/*
 * Holds the resume-device proxy's Ack/Nack result, read from XML by member name; Ack is 0.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ResumeDevice
{
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        
        Ack,
        
        Nack,
    }
}
