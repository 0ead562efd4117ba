/*
 * Describes the XML shapes for reading one address block's settings. The request names a
 * SessionID, CategoryNo and BlockNo, and the response echoes those with a Result and an
 * AddressInfoList whose entries nest per-address color and scan settings. XmlSerializer writes the
 * public fields as unqualified elements in declaration order. Many fields are paired with an
 * XmlIgnore'd bool named after them plus Specified; that flag decides whether the element is
 * written and is set when the element is read back. The proxy in the same namespace sends the
 * request type and returns the response type.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressInfo
{
    /// <summary>
    /// Enable is always written, false included, while BookCopyType and Bind are written only when
    /// their Specified flags are true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class BookCopy
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool Enable;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumBookCopyType BookCopyType;
	
	/// <summary>
	/// XmlIgnore keeps this flag out of the XML, and XmlSerializer finds it by the name pattern.
	/// Leaving it false drops BookCopyType even when it holds a non-default value, and after
	/// deserialization it is true only if the element was present.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool BookCopyTypeSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumBookBind Bind;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool BindSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Bind
    {
	/// <summary>
	/// Auto has no Specified flag, so it is always sent, false included, while Direction follows
	/// DirectionSpecified.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool Auto;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumBindDirection Direction;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool DirectionSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OriginalErase
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool FrameErase;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public float Center;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool CenterSpecified;
	
	/// <summary>
	/// Top has no Specified flag, so it is always written, 0 included. Example: FrameErase=true,
	/// Top=2.5, LeftSpecified=true, Left=1 and the other flags false serialize in declaration order
	/// as FrameErase true, Top 2.5, Left 1, and Center, Bottom and Right are skipped.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public float Top;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public float Bottom;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool BottomSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public float Left;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool LeftSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public float Right;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool RightSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Resolution
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumResolutionType Type;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool TypeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Dimension2
    {
	/// <summary>
	/// X and Y are decimal, so a value such as 210.5 keeps its exact decimal digits in the XML, and
	/// both are always written whenever a Dimension2 is present.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public decimal X;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public decimal Y;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OriginalSize
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool Auto;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumSizeCode SizeCode;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool SizeCodeSpecified;
	
	/// <summary>
	/// A reference field with no Specified flag: when null it is left out, and when set it is
	/// written between SizeCode and FeedDirection.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Dimension2 Dimension2;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumFeedDirection FeedDirection;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool FeedDirectionSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OriginalImage
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumType Type;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool TypeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class OriginalOrientation
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumDirection Direction;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool DirectionSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ScanConfiguration
    {
	/// <summary>
	/// Each bool and enum here has its own Specified flag, so every option can be left out
	/// independently; a true DuplexMode with DuplexModeSpecified false is not written at all.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool DuplexMode;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool DuplexModeSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool TwoUp;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool TwoUpSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool Thick;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool ThickSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumSpecialOriginModeType SpecialOriginModeType;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool SpecialOriginModeTypeSpecified;
	
	/// <summary>
	/// A reference with no flag, so it is written when non-null and omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Resolution Resolution;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumFileFormat FileFormat;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool FileFormatSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumOutputPageMode OutputPageMode;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool OutputPageModeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class ColorInfo
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool Auto;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumMode Mode;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool ModeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class JobCommonConfiguration
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public ColorInfo ColorInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class AddressInfo
    {
	/// <summary>
	/// Index is always written, 0 included, while Name is omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short Index;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string Name;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public JobCommonConfiguration JobCommonConfiguration;
	
	/// <summary>
	/// The Specified pattern applies to this reference field as well: with the flag false,
	/// JobCommonConfiguration is left out even when it is set, so assigning the object alone does
	/// not send it.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool JobCommonConfigurationSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public ScanConfiguration ScanConfiguration;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class AddressInfoList
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public short ArraySize;
	
	/// <summary>
	/// As in the index list, entries are written as flat sibling AddressInfo elements after
	/// ArraySize, and this code does not tie ArraySize to the array's length.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("AddressInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public AddressInfo[] AddressInfo;
    }

    /// <summary>
    /// This is a different CLR type from the same-named Result in the index-info namespace, even
    /// though both map to the same XML type name and namespace, so a value from one proxy must be
    /// copied field by field to be used with the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class Result
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public class TypeDevResGetApplicationAddressInfo
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Result Result;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string SessionID;

	/// <summary>
	/// CategoryNo and BlockNo have no Specified flags, so both are always written, and when either
	/// element is missing on read the field stays 0.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long CategoryNo;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long BlockNo;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public AddressInfoList AddressInfoList;
    }

    /// <summary>
    /// XmlRoot names the body element DevReqGetApplicationAddressInfo, the same name the proxy's
    /// parameter attribute gives, so the Bare SOAP body carries this object directly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqGetApplicationAddressInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-3", IsNullable=false)]
    public class TypeDevReqGetApplicationAddressInfo
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string SessionID;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long CategoryNo;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long BlockNo;
    }

    /// <summary>
    /// The proxy attaches the object held in its DevReqHeader field as this header on each call;
    /// Version refers to the Major/Minor class in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-3")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-3", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long ApplicationID;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public Version Version;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public long DevManagementID;
    }
}
