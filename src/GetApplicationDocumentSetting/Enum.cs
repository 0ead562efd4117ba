/*
 * Enumerations for default document settings, namely color mode, Dpi resolution, fax resolution,
 * fax and general file formats, and results, serialized by member name under the OpenAPI-2-3
 * namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Auto comes first and is the 0 value, so FullColor, Black and Grayscale each sit one higher
    /// than in GetApplicationAddressInfo's EnumMode.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumColorModeDefault {
        
        Auto,
        
        FullColor,
        
        Black,
        
        Grayscale,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDefault {
        
        Dpi200x200,
        
        Dpi300x300,
        
        Dpi400x400,
        
        Dpi600x600,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFaxDefault {
        
        Normal,
        
        Fine,
        
        SuperFine,
        
        UltraSuperFine,
        
        Unidentified,
    }
    
    /// <summary>
    /// EnumFaxFileFormatDefault has only Pdf and Tiff, while EnumFileFormatDefault adds Jpeg and
    /// CompactPdf, so Tiff is 1 here but 2 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFaxFileFormatDefault {
        
        Pdf,
        
        Tiff,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFileFormatDefault {
        
        Pdf,
        
        Jpeg,
        
        Tiff,
        
        CompactPdf,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
