/*
 * Enumerations that XmlSerializer maps to XML text in the OpenAPI-2-3 namespace, grouped by C#
 * namespace into OperationLevel, Panel, Power, Print, Scan, Security, Tsi, WeeklyTimer and system.
 * No enum sets explicit values, so each member's number is its position in the declaration, while
 * the XML carries the member's exact name, or its XmlEnum text where one is given. Every enum here
 * ends with an Unidentified member. Groups repeat EnumResultInfo and EnumRequestItem as separate
 * types, so a value moves from one group to another only by cast or by name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.OperationLevel
{

    /// <summary>
    /// XmlSerializer writes a member as its exact, case-sensitive name, so Ack goes out as the text
    /// Ack. Reading text that matches no member throws rather than producing a value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {

        /// <summary>
        /// Ack is value 0, which is the default of the type, so an EnumResultInfo field that is
        /// never assigned holds Ack, not Unidentified.
        /// </summary>
        Ack,

        Nack,

        /// <summary>
        /// Unidentified is an ordinary member with value 2 that serializes as the literal text
        /// Unidentified. Nothing in this type maps other text onto it.
        /// </summary>
        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Panel
{

    /// <summary>
    /// EnumCopy, EnumFax and EnumScan have the same three members in the same order but are
    /// distinct types. Assigning one to another needs a cast, which pairs values by number: Current
    /// 0, FactoryDefault 1, Unidentified 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCopy {

        Current,

        FactoryDefault,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDefault {

        Copy,

        Scanner,

        Fax,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDisplay {

        Program,

        Group,

        Address,

        Direct,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFax {

        Current,

        FactoryDefault,

        Unidentified,
    }

    /// <summary>
    /// Members with an underscore, such as Zh_Tw, carry no XmlEnum override, so their XML text
    /// keeps the underscore exactly as written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumLanguage {

        Ja,

        En,

        De,

        Fr,

        It,

        Nl,

        Es,

        Da,

        Cs,

        Pt,

        Sv,

        No,

        Fi,

        Hu,

        El,

        Tr,

        Zh_Tw,

        Zh_Cn,

        Ko,

        Ru,

        Hr,

        Uk,

        Ro,

        Sl,

        Ar,

        Th,

        Ms,

        Pl,

        /// <summary>
        /// aa is lowercase, and names are matched case-sensitively, so only the text aa maps here;
        /// the text Aa matches no member of this type.
        /// </summary>
        aa,

        Unidentified,
    }

    /// <summary>
    /// Each group namespace declares its own EnumRequestItem with one named item plus Unidentified.
    /// Here Panel is value 0 and therefore also the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {

        Panel,

        Unidentified,
    }

    /// <summary>
    /// This type has the same members and order as OperationLevel.EnumResultInfo but is a separate
    /// type. Converting between the two needs an explicit cast or a parse by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumScan {

        Current,

        FactoryDefault,

        Unidentified,
    }

    /// <summary>
    /// None comes first, so it is both value 0 and the default. The remaining names, including
    /// combined ones such as RaWa and Pqrs, are sent exactly as spelled.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSearchKey {

        None,

        Aa,

        Ka,

        Sa,

        Ta,

        Na,

        Ha,

        Ma,

        Ya,

        RaWa,

        Abc,

        Def,

        Ghi,

        Jkl,

        Mno,

        Pqrs,

        Tuv,

        Wxyz,

        Other,

        Unidentified,
    }

    /// <summary>
    /// Print.EnumUnit has the same simple name and XML namespace but the members Point and Pitch.
    /// Code that imports both the Panel and Print namespaces must qualify EnumUnit, or the
    /// unqualified name is ambiguous and does not compile.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumUnit {

        Metric,

        Inch,

        InchFraction,

        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Power
{

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {

        Power,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }

    /// <summary>
    /// LowPower is value 0, so a field of this type that is not set reads LowPower.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSavePowerKey {

        LowPower,

        SleepMode,

        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print
{

    /// <summary>
    /// This type shares all eleven members, in order, with EnumPaperSource, so a cast between them
    /// keeps the name (Tray3 is 4 in both). Adding a member to only one of the two breaks that
    /// pairing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBannerPageTray {

        Auto,

        Manual,

        Tray1,

        Tray2,

        Tray3,

        Tray4,

        Tray5,

        PaperInputTray1,

        PaperInputTray2,

        /// <summary>
        /// Unselect and Unidentified are separate members, with values 9 and 10.
        /// </summary>
        Unselect,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumBinding {

        TopSideBinding,

        LeftSideBinding,

        RightSideBinding,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCrLfMapping {

        NoMapping,

        AddLf,

        AddCr,

        AddCrLf,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDefaultPdl {

        Pcl,

        Ps,

        Auto,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDuplex {

        Simplex,

        Duplex,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumFontSource {

        InternalFont,

        DiskFont,

        SoftFont,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumNumberingDensity {

        Light,

        Normal,

        LittleDeep,

        Deep,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumOrientation {

        Portrait,

        Landscape,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPaperSource {

        Auto,

        Manual,

        Tray1,

        Tray2,

        Tray3,

        Tray4,

        Tray5,

        PaperInputTray1,

        PaperInputTray2,

        Unselect,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumPunch {

        Off,

        TwoHoles,

        ThreeHoles,

        FourHoles,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumReplacePaper {

        Off,

        On,

        InchToMetric,

        MetricToInch,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {

        Print,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }

    /// <summary>
    /// A C# identifier cannot begin with a digit, so members whose XML text starts with one carry
    /// XmlEnum. The enum name gets an Item prefix while the text on the wire stays bare. Names such
    /// as In8_1_2x14 have no override and go out exactly as spelled.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSizeCode {

        A3,

        B4,

        A4,

        B5,

        A5,

        B6,

        A6,

        Fls1,

        Fls2,

        Fls3,

        Fls4,

        Fls5,

        Fls6,

        In11x17,

        In8_1_2x14,

        In8_1_2x11,

        In7_1_4x10_1_2,

        In5_1_2x8_1_2,

        JapanesePostCard,

        PostCard4x6,

        A3Wide,

        A4Wide,

        A5Wide,

        B4Wide,

        B5Wide,

        In11x17Wide,

        In8_1_2x11Wide,

        In5_1_2x8_1_2Wide,

        /// <summary>
        /// Item11x15 is written as 11x15, and reading 11x15 yields Item11x15. The text Item11x15
        /// itself matches no member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,

        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,

        /// <summary>
        /// The XmlEnum text keeps the underscore, so Item8K_3 is written as 8K_3.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,

        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,

        PhotoE,

        PhotoL,

        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,

        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,

        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,

        In4x6,

        In3x5,

        In225x325,

        A3Index,

        A4Index,

        B4Index,

        B5Index,

        In8_1_2x14Index,

        In8_1_2x11Index,

        EnvB5,

        EnvCom10,

        EnvC5,

        EnvDL,

        EnvMonarch,

        In12x18,

        /// <summary>
        /// Unknown, Custom, Auto and Unidentified are four separate members, with Unidentified
        /// holding the highest value. Nothing in the type maps unmatched text onto any of them.
        /// </summary>
        Unknown,

        Custom,

        Auto,

        PersonalEnvelope,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSpoolMode {

        Enable,

        Disable,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStaple {

        Off,

        OnePoint,

        TwoPoint,

        Center,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumStapleFoldTrimming {

        Off,

        Z_Fold1,

        Saddle,

        CenterFold,

        CenterFoldOut,

        LetterFold,

        LetterFoldOut,

        Unidentified,
    }

    /// <summary>
    /// Capitalization varies between members, as in Pc_8CodePage437 and PC_8Greek. Each is matched
    /// by its exact spelling, so changing the case of one member changes the XML text it reads and
    /// writes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumSymbol {

        Desktop,

        Iso4UnitedKingdom,

        Iso6Ascii,

        Iso11Swedish,

        Iso15Italian,

        Iso17Spanish,

        Iso21German,

        Iso60NorwegianV1,

        Iso69French,

        Iso8859_1Latin1,

        Iso8859_2Latin2,

        Iso8859_9Latin5,

        Iso8859_15Latin9,

        Legal,

        Math_8,

        MicrosoftPublish,

        Pc_8CodePage437,

        Pc_8Danish_Norwegian,

        Pc_850Multilingual,

        Pc_852Latin2,

        Pc_858Multilingual,

        Pc_Turkish,

        PsMath,

        PsText,

        PiFont,

        Roman_8,

        Window30Latin1,

        Window31Latin1,

        Window31Latin2,

        Window31Latin5,

        McText,

        Pc_866,

        Iso8859_10,

        Pc1004,

        WindowcBaltic,

        Pc_755,

        Greek_8,

        PC_8Greek,

        PC_851Latin_Greek,

        ISO8859_7Latin_Greek,

        WindowsLatin_Greek,

        CP_862Latin_Hebrew,

        HPHebrew_7,

        HPHebrew_8,

        ISO8859_8Latin_Hebrew,

        Unidentified,
    }

    /// <summary>
    /// Courier is value 0 and the default. Inserting a member partway through this long list shifts
    /// the number of every later member. That matters to code that stores or casts the number, but
    /// not to the XML, which uses names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumTypeface {

        Courier,

        CgTimes,

        CgTimesBold,

        CgTimesItalic,

        CgTimesBoldItalic,

        CgOmega,

        CgOmegaBold,

        CgOmegaItalic,

        CgOmegaBoldItalic,

        Coronet,

        ClarendonCondensed,

        UniversMedium,

        UniversBold,

        UniversMediumItalic,

        UniversBoldItalic,

        UniversMediumCondensed,

        UniversBoldCondensed,

        UniversMediumCondensedItalic,

        UniversBoldCondensedItalic,

        AntiqueOlive,

        AntiqueOliveBold,

        AntiqueOliveItalic,

        GaramondAntiqua,

        GaramondHalbfett,

        GaramondKursiv,

        GaramondKursivHalbfett,

        Marigold,

        AlbertusMedium,

        AlbertusExtraBold,

        Arial,

        ArialBold,

        ArialItalic,

        ArialBoldItalic,

        TimesNew,

        TimesNewBold,

        TimesNewItalic,

        TimesNewBoldItalic,

        Helvetica,

        HelveticaBold,

        HelveticaOblique,

        HelveticaBoldOblique,

        HelveticaNarrow,

        HelveticaNarrowBold,

        HelveticaNarrowOblique,

        HelveticaNarrowBoldOblique,

        PalatinoRoman,

        PalatinoBold,

        PalatinoItalic,

        PalatinoBoldItalic,

        AvantGardeBook,

        AvantGardeDemi,

        AvantGardeBookOblique,

        AvantGardeDemiOblique,

        BookmanLight,

        BookmanDemi,

        BookmanLightItalic,

        BookmanDemiItalic,

        NewCenturySchlbkRoman,

        NewCenturySchlbkBold,

        NewCenturySchlbkItalic,

        NewCenturySchlbkBoldItalic,

        TimesRoman,

        TimesBold,

        TimesItalic,

        TimesBoldItalic,

        ZapfChanceryMediumItalic,

        Symbol,

        SymbolPS,

        Wingdings,

        ZapfDingbats,

        CourierBold,

        CourierItalic,

        CourierBoldItalic,

        LetterGothic,

        LetterGothicBold,

        LetterGothicItalic,

        CourierPS,

        CourierPSBold,

        CourierPSOblique,

        CourierPSBoldOblique,

        LinePrinter,

        Unidentified,
    }

    /// <summary>
    /// Here Point is 0 and Pitch is 1, while Panel.EnumUnit has Metric at 0, so a cast between the
    /// two pairs values by number only.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumUnit {

        Point,

        Pitch,

        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{

    /// <summary>
    /// The numeric order is High 0, Standard 1, Low 2, so comparing these values with &lt; compares
    /// declaration positions only.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCompressJpeg {

        High,

        Standard,

        Low,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumCompressMono {

        Mh,

        Mmr,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {

        Scan,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Security
{

    /// <summary>
    /// None is 0 and the default, Level1 is 1 and Level12 is 2. The XML carries the name, so
    /// Level12 travels as the text Level12, not as a number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumAdminSettingLevel {

        None,

        Level1,

        Level12,

        Unidentified,
    }

    /// <summary>
    /// Mode1 through Mode8 take values 0 through 7, one below their digit. Any conversion between
    /// the number and the mode digit must add or subtract one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumHddOverwriteErase {

        Mode1,

        Mode2,

        Mode3,

        Mode4,

        Mode5,

        Mode6,

        Mode7,

        Mode8,

        Unidentified,
    }

    /// <summary>
    /// This type shares the names Mode1 and Mode2 with EnumHddOverwriteErase. Both lists start at
    /// Mode1, so a cast keeps the name for those two values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumMode {

        Mode1,

        Mode2,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {

        Security,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }

    /// <summary>
    /// Unlike the other enums, this one has no Enum prefix. High comes first, so an unset field of
    /// this type reads High, not None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum SecuritySecurityLevel {

        High,

        None,

        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Tsi
{

    /// <summary>
    /// None is value 0 and the default. Abbr and GroupAbbr are sent with exactly those names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumDestination {

        None,

        Box,

        Abbr,

        GroupAbbr,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumNotExistSpecifiedBox {

        Print,

        MemoryReceive,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {

        Tsi,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.WeeklyTimer
{

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {

        WeeklyTimer,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }

    /// <summary>
    /// Mon is 0 through Sun 6, whereas System.DayOfWeek has Sunday at 0 and Monday at 1. Casting
    /// between the two shifts every day, so map by name instead.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumWeek {

        Mon,

        Tue,

        Wed,

        Thu,

        Fri,

        Sat,

        Sun,

        Unidentified,
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.system
{

    /// <summary>
    /// The namespace segment is lowercase system, a different name from System because C# is
    /// case-sensitive, so the System.Xml.Serialization attribute still resolves to the framework
    /// namespace. In EnumKeyMode, None is 0 and the default, and AdminMachineKM and VendorKM are
    /// members distinct from AdminMachine and Vendor, with values 4 and 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumKeyMode {

        None,

        KeyCounter,

        AdminMachine,

        Vendor,

        AdminMachineKM,

        VendorKM,

        PageAccess,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumRequestItem {

        /// <summary>
        /// The member System is scoped inside the enum, so it does not hide the System namespace
        /// used in the attributes. Code refers to it as EnumRequestItem.System.
        /// </summary>
        System,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-3")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }
}
