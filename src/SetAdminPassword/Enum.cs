/*
 * Enums for the admin-password proxy: which admin account a request targets, and the Ack/Nack
 * result.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAdminPassword
{
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAdminType
    {
        
        /// <summary>
        /// Admin is 0, the default target.
        /// </summary>
        Admin,
        
        BoxAdmin,
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        
        Ack,
        
        Nack,
    }
}
