namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEndAllPage
{
    using System.Xml.Serialization;

    /// <summary>
    /// This gives the cause sent when a job is forced to end, either cancelled by the application
    /// or timed out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumForceEndJobCause {
        ApplicationCancel,
        TimeOut,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
}
