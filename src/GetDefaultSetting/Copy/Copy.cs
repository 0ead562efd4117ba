/*
 * Defines the XML shapes for a copy job's settings. PrintConfiguration groups common print
 * options, finishing, image placement, page editing, text printing and image adjustment. Each of
 * those nests smaller option classes down to single enums and numbers, and alongside them sit
 * classes for the original's size, image type, orientation, erase margins, zoom, binding margin
 * and book copy. None of the classes has logic: XmlSerializer maps every public field to a child
 * element. Optional value-type settings are paired with a bool flag the serializer reads on write
 * and sets on read. Null child objects are left out, and list types carry a count beside a
 * flattened repeated element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Copy {
    using System.Xml.Serialization;
    using EnumDensity = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumDensity;
    using EnumDirection = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumDirection;
    using EnumDuplexMode = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumDuplexMode;
    using EnumFace = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.BindUserBoxJob.EnumFace;
    using EnumFeedDirection = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumFeedDirection;
    using EnumFixedRepeat = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumFixedRepeat;
    using EnumFoldingType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumFoldingType;
    using EnumHole = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumHole;
    using EnumImageTrimmingMode = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumImageTrimmingMode;
    using EnumImageType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumImageType;
    using EnumInsertion = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumInsertion;
    using EnumNumberingColor = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumNumberingColor;
    using EnumNupMode = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumNupMode;
    using EnumNupModeOrder = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumNupModeOrder;
    using EnumOriginalDirection = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumOriginalDirection;
    using EnumPaperSource = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumPaperSource;
    using EnumPosition = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumPosition;
    using EnumPunchDirection = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumPunchDirection;
    using EnumSizeCode = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumSizeCode;
    using EnumSortType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumSortType;
    using EnumStampType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumStampType;
    using EnumStapleDirection = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumStapleDirection;
    using EnumStapleType = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCopyProgram.EnumStapleType;

    /// <summary>
    /// Numbering options held by TextPrintInfo. XmlType puts the type in the OpenAPI-2-0 namespace,
    /// while the element name used for an instance comes from the field that holds it. Enable has
    /// no Specified partner, so it is written on every serialization, false included; the other
    /// five settings are written only when their flag is true. Example: a new instance with Enable
    /// = true and only StartDocumentSpecified = true serializes to an Enable element and a
    /// StartDocument element and nothing else, even though Type, Density and Color still hold their
    /// zero values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Numbering {
        
        /// <summary>
        /// Unqualified form writes this child element with no namespace even though its type is
        /// namespaced; every field in this file uses the same setting, so the same XML shape must
        /// be expected throughout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer finds it through the
        /// member-plus-Specified naming pattern. It checks the flag before writing Only1stPage and
        /// sets it to true when it reads that element, so after deserialization false means the
        /// element was absent, not that its value was false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;
        
        /// <summary>
        /// A 64-bit value, so any integer up to long range read from the XML fits; it affects
        /// output only when StartDocumentSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long StartDocument;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDocumentSpecified;
        
        /// <summary>
        /// EnumType is resolved in this namespace, whereas Density and Color reuse the
        /// SetCopyProgram enums through the aliases above, so values of those two share one type
        /// with that request's classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDensity Density;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNumberingColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
    }

    /// <summary>
    /// Stamp options, following the same pattern as Numbering: Enable is always written and the
    /// optional scalars are gated by their Specified flags. PositionAdjust is a class reference
    /// with no flag of its own; it is written when non-null and omitted when null, and that null is
    /// how its absence is expressed.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Stamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
        
        /// <summary>
        /// CharacterSize is likewise a type resolved in this namespace rather than through an
        /// alias, and is written only when CharacterSizeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterSize CharacterSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterSizeSpecified;
    }

    /// <summary>
    /// Groups the five text overlays. Every member is a class reference, so each child element
    /// appears only when its field is non-null, and a newly constructed TextPrintInfo serializes as
    /// an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TextPrintInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stamp Stamp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Numbering Numbering;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateStamp DateStamp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageStamp PageStamp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Watermark Watermark;
    }

    /// <summary>
    /// Image insertion: Enable is always written, and PageList is written only when it is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class InsertImage {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageList1 PageList;
    }

    /// <summary>
    /// Page-number list used by both InsertImage and Chapter, made of an explicit count plus a
    /// repeated Page element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PageList1 {
        
        /// <summary>
        /// Written as its own element and not computed from Page; nothing in these classes ties it
        /// to Page.Length, so the two values are set and serialized independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Giving an array field a plain element name, with no array wrapper, flattens it so each
        /// entry becomes a sibling Page element. Example: ArraySize = 2 and Page = {3, 7} serialize
        /// as ArraySize 2, then Page 3, then Page 7. A null array writes no Page elements. Entries
        /// are 16-bit, so page numbers above 32767 cannot be held.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Page", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short[] Page;
    }

    /// <summary>
    /// Chapter settings: Enable is always written, Copy and PaperSource only when their flags are
    /// set, and PageList reuses the PageList1 shape.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Chapter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Copy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageList1 PageList;
    }

    /// <summary>
    /// One entry of a SheetList, pairing a paper source with a page number. Neither field has a
    /// Specified flag, so both are always written, including the zero value of PaperSource on a new
    /// instance.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Sheet {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Page;
    }

    /// <summary>
    /// Same count-plus-flattened-array shape as PageList1, using Sheet elements; ArraySize is again
    /// independent of the array's length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SheetList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Each Sheet object becomes a sibling Sheet element containing its own PaperSource and
        /// Page children, with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Sheet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Sheet[] Sheet;
    }

    /// <summary>
    /// Unlike FrontCover and BackCover, Insertion here is optional through InsertionSpecified, and
    /// the sheets are given as a SheetList instead of a single PaperSource.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MiddleCover {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInsertion Insertion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsertionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SheetList SheetList;
    }

    /// <summary>
    /// Insertion has no Specified flag, so it is always written, while PaperSource is written only
    /// when PaperSourceSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BackCover {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInsertion Insertion;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;
    }

    /// <summary>
    /// Same fields and flags as BackCover, but a separate XML type, so the two are not
    /// interchangeable as field types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FrontCover {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInsertion Insertion;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;
    }

    /// <summary>
    /// Enable is always written; the front, back and middle cover children each appear only when
    /// their field is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class InterSheet {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FrontCover FrontCover;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BackCover BackCover;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MiddleCover MiddleCover;
    }

    /// <summary>
    /// OhpInterleavingImage and PaperSource are optional through their flags, and Enable is always
    /// present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OhpInterleaving {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OhpInterleavingImage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OhpInterleavingImageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;
    }

    /// <summary>
    /// Page-editing group in which every member is a class reference, so each section is written
    /// only when it is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PageEditInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OhpInterleaving OhpInterleaving;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InterSheet InterSheet;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chapter Chapter;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InsertImage InsertImage;
    }

    /// <summary>
    /// Repeat options. Enable is always written; FullPaperSize, FixedRepeat, Width and Space each
    /// depend on their own flag, so any mix of them can be present or absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Repeat {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FullPaperSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullPaperSizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFixedRepeat FixedRepeat;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixedRepeatSpecified;
        
        /// <summary>
        /// Width is a 64-bit integer, unlike the float widths in BindCreate and Bind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Width;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified;
        
        /// <summary>
        /// Held as a byte, so only 0 through 255 can be represented; a larger number in incoming
        /// XML makes deserialization throw instead of wrapping around.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Space;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceSpecified;
    }

    /// <summary>
    /// Enable is always written; Mode appears only when ModeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageTrimming {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumImageTrimmingMode Mode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeSpecified;
    }

    /// <summary>
    /// Has no Enable field: Booklet itself is optional through BookletSpecified, so a new instance
    /// writes neither element and serializes empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BookletMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Booklet;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookletSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBookletBindDirection BindDirection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindDirectionSpecified;
    }

    /// <summary>
    /// Mode has no flag and is always written, its zero value included; NupModeOrder is written
    /// only when NupModeOrderSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Nup {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNupMode Mode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNupModeOrder NupModeOrder;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NupModeOrderSpecified;
    }

    /// <summary>
    /// Image placement group; Nup, BookletMode, ImageTrimming and Repeat are each written only when
    /// non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImagePrintPositionInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Nup Nup;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BookletMode BookletMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageTrimming ImageTrimming;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Repeat Repeat;
    }

    /// <summary>
    /// Auto is always written; the direction value is optional through its flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Direction {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        /// <summary>
        /// C# does not allow a member to share its enclosing type's name, so the field is called
        /// Direction1 while the string argument keeps the XML element name Direction. The flag
        /// matches the field name, Direction1Specified, not the element name, because that pattern
        /// is keyed to members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Direction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDirection Direction1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Direction1Specified;
    }

    /// <summary>
    /// Binding-margin creation. Enable is always written, Direction is a nested class omitted when
    /// null, and Width and ReduceShift are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BindCreate {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Direction Direction;
        
        /// <summary>
        /// XmlSerializer writes floats through XmlConvert with invariant formatting, so the decimal
        /// separator is a dot whatever the current culture.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Width;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReduceShift;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReduceShiftSpecified;
    }

    /// <summary>
    /// Enable is always written; Type appears only when TypeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Folding {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFoldingType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }

    /// <summary>
    /// Enable is always written; Hole and Direction are each gated by their own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Punch {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumHole Hole;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPunchDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }

    /// <summary>
    /// Enable is always written; Type and Direction are each gated by their own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Staple {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStapleType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStapleDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }

    /// <summary>
    /// Finishing group. The three bool settings are all optional through flags, unlike the Enable
    /// fields elsewhere. Face reuses the enum from BindUserBoxJob through its alias. Staple, Punch,
    /// Folding and BindCreate are written only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Finishing {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Offset;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffsetSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CrossSort;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrossSortSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OffsetBetweenJobs;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffsetBetweenJobsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFace Face;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Staple Staple;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Punch Punch;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Folding Folding;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BindCreate BindCreate;
    }

    /// <summary>
    /// Enable is always written; Type appears only when TypeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Sort {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSortType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }

    /// <summary>
    /// Common print options. Copies has no flag, so it is always written, and a new instance sends
    /// 0. PaperSource and DuplexMode are optional, and Sort is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintCommon {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Copies;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDuplexMode DuplexMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Sort Sort;
    }

    /// <summary>
    /// Root of the print settings tree. All six members are class references, so a newly
    /// constructed PrintConfiguration serializes to an empty element until its sections are
    /// assigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCommon PrintCommon;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Finishing Finishing;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImagePrintPositionInfo ImagePrintPositionInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageEditInfo PageEditInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TextPrintInfo TextPrintInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageAdjustInfo ImageAdjustInfo;
    }

    /// <summary>
    /// Enable is always written; BookCopyType and Bind are written only with their flags, using
    /// enum types resolved in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BookCopy {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBookCopyType BookCopyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookCopyTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBookBind Bind;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindSpecified;
    }

    /// <summary>
    /// Auto is always written, while Direction and Value are optional; Value is a float and is
    /// written in invariant format like the other floats here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Bind {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBindDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }

    /// <summary>
    /// Erase margins. FrameErase and Top have no flags and are always written, while Center,
    /// Bottom, Left and Right are optional. Example: a new instance with Left = 5 and LeftSpecified
    /// = true writes FrameErase false, Top 0 and Left 5, and omits Center, Bottom and Right.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalErase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FrameErase;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Center;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenterSpecified;
        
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

    /// <summary>
    /// Both axes lack flags, so X and Y are always written together whenever the XYZoom object
    /// itself is present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class XYZoom {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float X;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Y;
    }

    /// <summary>
    /// Auto is always written; XYZoom is written only when it is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Zoom {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XYZoom XYZoom;
    }

    /// <summary>
    /// Same X and Y float shape as XYZoom, but a distinct XML type used by OriginalSize.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Dimension2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float X;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Y;
    }

    /// <summary>
    /// Auto is always written. SizeCode and FeedDirection depend on their flags, and Dimension2 is
    /// written only when non-null, so a size code and explicit dimensions can both be present at
    /// once.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalSize {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Dimension2 Dimension2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedDirection FeedDirection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedDirectionSpecified;
    }

    /// <summary>
    /// Its only member is optional, so a new instance serializes as an empty element until
    /// TypeSpecified is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalImage {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumImageType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }

    /// <summary>
    /// Same single-optional-member shape as OriginalImage: Direction is written only when
    /// DirectionSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalOrientation {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOriginalDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }
}
