using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCommunicationMode
    {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Send,
        
        /// <remarks/>
        Receive,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo
    {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumType
    {
        
        /// <remarks/>
        OffsetList,
        
        /// <remarks/>
        IndexList,
        
        /// <remarks/>
        SpecifiedNo,
        
        /// <remarks/>
        Unidentified,
    }
}
