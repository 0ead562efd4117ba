/*
 * Defines the user-role and Ack/Nack result enums for the hold-job release proxy, each sent by
 * member name in the service namespace.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ReleaseHoldJob
{
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthUserType
    {
        
        /// <summary>
        /// None is 0, so an unset role field serializes as None.
        /// </summary>
        None,
        
        User,
        
        Admin,
        
        Public,
        
        BoxAdmin,
        
        System,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        
        Ack,
        
        Nack,
    }
}
