/*
 * Defines the request body and SOAP header types that XmlSerializer turns into the XML of a
 * print-a-box-job call. TypeAppReqPrintSystemBoxJob is the root: OperatorInfo carries the auth
 * key, JobCommonConfiguration.JobInfo picks the box and jobs, and PrintConfiguration holds copies
 * and tray, finishing, booklet layout, inserted sheets, chapters and text stamps. Every body type
 * is bound to the OpenAPI-2-0 service namespace, and every child element is written unqualified.
 * Most optional value fields are paired with an XmlIgnore'd bool named after them plus Specified,
 * so a caller must set both. TypeHeaderReq travels separately as the AppReqHeader SOAP header.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob
{
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Page-stamp settings: only Enable is written unconditionally. PositionAdjust depends on being
    /// non-null, and every other value depends on its Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PageStamp
    {
        /// <summary>
        /// Enable has no Specified companion, so the serializer always emits it; an untouched
        /// instance sends false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <summary>
        /// Type is emitted only while TypeSpecified is true, so assigning Type alone leaves it out
        /// of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumPageStampType Type;

        /// <summary>
        /// XmlSerializer recognises the member-plus-Specified naming pattern. XmlIgnore keeps the
        /// flag itself out of the XML, but its value decides whether Type is written. On
        /// deserialisation the serializer sets it to true when a Type element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        /// <summary>
        /// A long, gated by StartPageSpecified; for example, StartPage = 3 with the flag left false
        /// produces no StartPage element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long StartPage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPageSpecified;

        /// <summary>
        /// Held as a short, so values outside -32768 to 32767 cannot be represented; it is written
        /// only when StartChapterSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartChapter;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartChapterSpecified;

        /// <summary>
        /// The same EnumPosition type is used by DateStamp and Stamp, each with its own Specified
        /// gate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumPosition Position;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;

        /// <summary>
        /// A reference field with no Specified flag: a null value omits the element, and any
        /// assigned instance is serialised in full.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.PositionAdjust PositionAdjust;

        /// <summary>
        /// Written only when CharacterTypeSpecified is true; DateStamp carries its own separate
        /// CharacterType with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumCharacterType CharacterType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterTypeSpecified;

        /// <summary>
        /// StampCover, StampCopyInsert and StampBlankPageInsert each follow the same rule: the enum
        /// value reaches the XML only when its matching Specified flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumStampCover StampCover;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCoverSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumStampCopyInsert StampCopyInsert;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCopyInsertSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumStampBlankPageInsert StampBlankPageInsert;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampBlankPageInsertSpecified;
    }
    
    /// <summary>
    /// Date-stamp settings, serialised the same way as PageStamp: Enable is always written, and the
    /// rest depend on Specified flags or, for PositionAdjust, on being non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DateStamp
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <summary>
        /// Only1stPage is a plain bool, but unlike Enable it is paired with a flag, so false and
        /// absent are distinguishable on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;

        /// <summary>
        /// DateType and TimeType are independent enums, each gated by its own flag, so either can
        /// be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumDateType DateType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumTimeType TimeType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeTypeSpecified;

        /// <summary>
        /// Uses EnumDateStampCharacterSize, a different type from the EnumCharacterSize used by
        /// Stamp, so values cannot be copied across without conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumDateStampCharacterSize CharacterSize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterSizeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumCharacterType CharacterType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterTypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumPosition Position;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;

        /// <summary>
        /// Omitted from the XML when null; there is no Specified flag for reference members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.PositionAdjust PositionAdjust;
    }
    
    /// <summary>
    /// Numbering settings: Enable is always written, while Only1stPage, StartDocument, Density and
    /// Color are each emitted only when their Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Numbering
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;

        /// <summary>
        /// StartDocument is a long gated by StartDocumentSpecified; setting the flag with the value
        /// left at 0 sends an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long StartDocument;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDocumentSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumDensity Density;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified;

        /// <summary>
        /// The element is named Color after the field, and its type is the numbering-specific
        /// EnumNumberingColor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumNumberingColor Color;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
    }
    
    /// <summary>
    /// Stamp settings: Enable is always written; Only1stPage, Type, Position and CharacterSize need
    /// their flags, and PositionAdjust needs a non-null instance.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Stamp
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumStampType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumPosition Position;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.PositionAdjust PositionAdjust;

        /// <summary>
        /// Emitted only when CharacterSizeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumCharacterSize CharacterSize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterSizeSpecified;
    }
    
    /// <summary>
    /// Groups the five text-overlay settings; each member is a reference, so a null one is simply
    /// absent from the XML and the caller fills in only the groups it uses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TextPrintInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.Stamp Stamp;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.Numbering Numbering;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.DateStamp DateStamp;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.PageStamp PageStamp;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.Watermark Watermark;
    }
    
    /// <summary>
    /// Page list for a chapter. The count and the entries are serialised as separate members, so
    /// the XML carries whatever ArraySize holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PageList1
    {
        /// <summary>
        /// Always written, even as 0. Nothing in this class derives it from Page.Length, so
        /// assigning an array does not update it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// XmlElement on an array flattens it: each short becomes its own sibling Page element with
        /// no wrapper. For example, {1, 5} yields two Page elements holding 1 and 5. A null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Page", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short[] Page;
    }
    
    /// <summary>
    /// Chapter settings: Enable is always written, Copy and PaperSource are gated by their flags,
    /// and PageList is written only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Chapter
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <summary>
        /// Copy is gated by CopySpecified, so it is left out unless the flag is set, regardless of
        /// its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Copy;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumPaperSource PaperSource;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;

        /// <summary>
        /// The PageList1 type name differs from the element name PageList, which comes from the
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.PageList1 PageList;
    }
    
    /// <summary>
    /// Both members lack Specified flags, so every Sheet written carries a PaperSource and a Page,
    /// including the enum's default and 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Sheet
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumPaperSource PaperSource;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Page;
    }
    
    /// <summary>
    /// Container for the middle-cover sheet list, serialised as an ArraySize element followed by
    /// flattened Sheet elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SheetList
    {
        /// <summary>
        /// ArraySize is sent independently of the length of Sheet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Each entry is written as its own Sheet element. A null Sheet omits them while ArraySize
        /// is still written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.Sheet[] Sheet;
    }
    
    /// <summary>
    /// Middle-cover insertion: unlike FrontCover and BackCover, Insertion here is optional and sent
    /// only when InsertionSpecified is true. SheetList is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MiddleCover
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumInsertion Insertion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsertionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.SheetList SheetList;
    }
    
    /// <summary>
    /// Back-cover settings: Enable and Insertion have no flags and are always written, so an unset
    /// Insertion sends its default value. PaperSource needs PaperSourceSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BackCover
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumInsertion Insertion;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumPaperSource PaperSource;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;
    }
    
    /// <summary>
    /// Front-cover settings, serialised identically to BackCover: Enable and Insertion always,
    /// PaperSource only with its flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FrontCover
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumInsertion Insertion;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumPaperSource PaperSource;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;
    }
    
    /// <summary>
    /// Groups the three cover insertions under one Enable switch; each cover object that is null is
    /// left out of the request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class InterSheet
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.FrontCover FrontCover;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.BackCover BackCover;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.MiddleCover MiddleCover;
    }
    
    /// <summary>
    /// Page-editing settings; either InterSheet or Chapter can be null to omit it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PageEditInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.InterSheet InterSheet;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.Chapter Chapter;
    }
    
    /// <summary>
    /// Both members are optional. An instance with neither flag set still produces an empty
    /// BookletMode element, while a null BookletMode in ImagePrintPositionInfo produces none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BookletMode
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Booklet;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookletSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumBookletBindDirection BindDirection;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindDirectionSpecified;
    }
    
    /// <summary>
    /// Wrapper whose only content is BookletMode; it is omitted from PrintConfiguration when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImagePrintPositionInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.BookletMode BookletMode;
    }
    
    /// <summary>
    /// Binding-margin direction: Auto is always written, and the explicit direction only with its
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Direction
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;

        /// <summary>
        /// C# forbids a member named like its enclosing type, so the field is Direction1 and the
        /// XmlElement name maps it back to a Direction element on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Direction", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumDirection Direction1;

        /// <summary>
        /// XmlSerializer matches Specified flags by member name, so this flag must follow the C#
        /// name Direction1, not the element name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Direction1Specified;
    }
    
    /// <summary>
    /// Binding-margin creation: Enable is always written, Direction only when non-null, and Width
    /// only when WidthSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BindCreate
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.Direction Direction;

        /// <summary>
        /// Width is a float and is gated by WidthSpecified; with the flag false no Width element is
        /// sent even if a value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Width;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified;
    }
    
    /// <summary>
    /// Folding settings: Enable is always sent, and Type only with TypeSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Folding
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumFoldingType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }
    
    /// <summary>
    /// Punch settings: Hole and Direction each need their own flag, so one can be sent without the
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Punch
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumHole Hole;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoleSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumPunchDirection Direction;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }
    
    /// <summary>
    /// Staple settings, serialised like Punch: Enable always, and Type and Direction each behind
    /// its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Staple
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumStapleType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumStapleDirection Direction;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }
    
    /// <summary>
    /// Finishing settings: Offset and Face are gated by flags, and the four nested option groups
    /// are each omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Finishing
    {
        /// <summary>
        /// Offset is a bool with a Specified companion, so leaving OffsetSpecified false omits it
        /// rather than sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Offset;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffsetSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumFace Face;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaceSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.Staple Staple;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.Punch Punch;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.Folding Folding;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.BindCreate BindCreate;
    }
    
    /// <summary>
    /// Sort settings: Enable is always written, and Type only with TypeSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Sort
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumSortType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }
    
    /// <summary>
    /// Output-tray choice: Auto is always written, and OutputTrayID only when OutputTrayIDSpecified
    /// is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OutputTrayInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumOutputTrayID OutputTrayID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputTrayIDSpecified;
    }
    
    /// <summary>
    /// Common print settings: Copies is always written, so an unset instance sends 0. DuplexMode
    /// needs its flag, and OutputTrayInfo and Sort are dropped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintCommon
    {
        /// <summary>
        /// A short, so the largest count it can carry is 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Copies;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.OutputTrayInfo OutputTrayInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.EnumDuplexMode DuplexMode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexModeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.Sort Sort;
    }
    
    /// <summary>
    /// Top-level print settings; each of the six groups is a reference that is omitted when null,
    /// so a request can carry any subset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintConfiguration
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.PrintCommon PrintCommon;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.Finishing Finishing;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.ImagePrintPositionInfo ImagePrintPositionInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.PageEditInfo PageEditInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.TextPrintInfo TextPrintInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.ImageAdjustInfo ImageAdjustInfo;
    }
    
    /// <summary>
    /// Both strings are omitted when null; an empty string still produces an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class LockJobInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockJobID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockPassword;
    }
    
    /// <summary>
    /// Track credentials, serialised like LockJobInfo: a null string writes no element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TrackInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackPassword;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxJobIDList
    {
        /// <summary>
        /// ArraySize is written as given, and each long in BoxJobID travels as its own BoxJobID
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// A null BoxJobID array writes no BoxJobID element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long[] BoxJobID;
    }
    
    /// <summary>
    /// Identifies which box and which jobs to print. BoxID is always written (0 when unset),
    /// BoxAttribute, Password, BoxJobIDList, TrackInfo and LockJobInfo only when non-null, and
    /// ProofPrint only with its flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.BoxAttribute BoxAttribute;

        /// <summary>
        /// A null Password omits the element; XmlSerializer writes the string as element text with
        /// no transformation of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.BoxJobIDList BoxJobIDList;

        /// <summary>
        /// ProofPrint is sent only when ProofPrintSpecified is true, so false and absent are
        /// distinct on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ProofPrint;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProofPrintSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.TrackInfo TrackInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.LockJobInfo LockJobInfo;
    }
    
    /// <summary>
    /// Wraps JobInfo in its own element; a null JobInfo yields an empty JobCommonConfiguration
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobCommonConfiguration
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.JobInfo JobInfo;
    }
    
    /// <summary>
    /// Carries the operator's AuthKey; a null key omits the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Root of the request body, joining operator, job selection and print configuration; a member
    /// left null is absent from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqPrintSystemBoxJob
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.JobCommonConfiguration JobCommonConfiguration;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.PrintConfiguration PrintConfiguration;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    /// <summary>
    /// Deriving from SoapHeader lets the web-services stack write this object into the SOAP Header.
    /// XmlRoot names the element AppReqHeader and puts it in the Header namespace, which differs
    /// from the body types' service namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Always written, as 0 if never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// UserName and Password are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <summary>
        /// Refers to the Version type in this namespace, not System.Version; a null value writes no
        /// Version element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob.Version Version;

        /// <summary>
        /// AppManagementID has no Specified flag, so it is always sent, 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// A short gated by ResendTimeSpecified; for example, ResendTime = 5 reaches the header
        /// only once the flag is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore; XmlSerializer reads it only to decide whether
        /// ResendTime is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
