/*
 * Supplies the XML-mapped values for a trouble reset: the kind of authenticated user acting, the
 * cause that the reset names, and the Ack or Nack result.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.TroubleReset
{

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthUserType
    {

        /// <summary>
        /// None is 0, so an unassigned user type holds None.
        /// </summary>
        None,

        User,

        Admin,

        Public,

        BoxAdmin,

        System,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {

        Ack,

        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTroubleResetCause
    {

        InitialSw,

        ResetSw,

        MemorySw,
    }
}
