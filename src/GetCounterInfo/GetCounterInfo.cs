/*
 * Declares XML-serializable enums for counter-info requests, one nested namespace per counter
 * category. Each category gets a single-member RequestItem naming it and an Ack/Nack
 * EnumResultInfo, and several also get a counter-type enum and a unit enum. Every enum carries the
 * same XmlType namespace. None of these members has an XmlEnum attribute, so XmlSerializer writes
 * and reads each value as its member name, not its number. AnyParts, JamDetails, Pm, Trouble and
 * Warning declare only the request and result enums, and no type here holds state or has methods.
 */
using System.Xml.Serialization;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo
{
    namespace Adf
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum RequestItem
        {
            /// <remarks/>
            Adf = 0,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumResultInfo
        {
            /// <remarks/>
            Ack = 0,
            /// <remarks/>
            Nack = 1,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum AdfCounterInfoType
        {
            /// <summary>
            /// Values run 0 through 12 with no gaps, so a field of this type left unset holds 0 and
            /// reads as AdfPage. In XML the member name is the text, so renaming a member such as
            /// RdhPage changes the string that must match. The number only matters to casts in .NET
            /// code.
            /// </summary>
            AdfPage = 0,
            RadfPage = 1,
            RdhPage = 2,
            RrdhPage = 3,
            LdfPage = 4,
            CffPage = 5,
            SdfPage = 6,
            /// <summary>
            /// The two MixOriginalSize members at 7 and 8 follow the page counters at 0–6. Casting
            /// an int outside 0–12 to this enum still compiles but yields an unnamed value, which
            /// XmlSerializer refuses to write as text.
            /// </summary>
            AdfMixOriginalSize = 7,
            RadfMixOriginalSize = 8,
            PageOf2upMode = 9,
            ZfoldingSimplex = 10,
            ZfoldingDuplex = 11,
            SdfDuplex = 12,
        }
    }
    namespace AnyParts
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum RequestItem
        {
            /// <remarks/>
            AnyParts = 0,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumResultInfo
        {
            /// <remarks/>
            Ack = 0,
            /// <remarks/>
            Nack = 1,
        }
    }
    namespace Coverage
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum RequestItem
        {
            /// <remarks/>
            Coverage = 0,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumResultInfo
        {
            /// <remarks/>
            Ack = 0,
            /// <remarks/>
            Nack = 1,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum CoverageCounterInfoType
        {
            /// <summary>
            /// The first 16 members form a grid of four functions by four colors: value = 4 ×
            /// function + color. The functions are Copy, Print, Scan, Fax as 0–3, and the colors
            /// are C, M, Y, K as 0–3. For example FaxY = 4 × 3 + 2 = 14 and ScanK = 4 × 2 + 3 = 11.
            /// Every value is written out by hand, so a new member needs its own unused number.
            /// </summary>
            CopyC = 0,
            CopyM = 1,
            CopyY = 2,
            CopyK = 3,
            PrintC = 4,
            PrintM = 5,
            PrintY = 6,
            PrintK = 7,
            ScanC = 8,
            ScanM = 9,
            ScanY = 10,
            ScanK = 11,
            FaxC = 12,
            FaxM = 13,
            FaxY = 14,
            FaxK = 15,
            /// <summary>
            /// The per-function totals at 16–19 keep the same Copy, Print, Scan, Fax order as the
            /// grid above, so PrintTotalNum is 16 + 1 = 17.
            /// </summary>
            CopyTotalNum = 16,
            PrintTotalNum = 17,
            ScanTotalNum = 18,
            FaxTotalNum = 19,
            /// <summary>
            /// The Bk members at 20–23 and the TotalNum_Bk members at 24–27 repeat that function
            /// order, so ScanBk is 20 + 2 = 22 and ScanTotalNum_Bk is 24 + 2 = 26. Names ending in
            /// _Bk travel as that exact text, underscore included.
            /// </summary>
            CopyBk = 20,
            PrintBk = 21,
            ScanBk = 22,
            FaxBk = 23,
            CopyTotalNum_Bk = 24,
            PrintTotalNum_Bk = 25,
            ScanTotalNum_Bk = 26,
            FaxTotalNum_Bk = 27,
            /// <summary>
            /// The combined groups then take five values each in C, M, Y, K, Bk order: CopyPrint at
            /// 28–32, ScanFax at 33–37 and Total at 38–42. So ScanFaxY is 33 + 2 = 35 and TotalBk
            /// is 38 + 4 = 42. The extra space in the TotalC declaration changes neither its value
            /// nor its XML name.
            /// </summary>
            CopyPrintC = 28,
            CopyPrintM = 29,
            CopyPrintY = 30,
            CopyPrintK = 31,
            CopyPrintBk = 32,
            ScanFaxC = 33,
            ScanFaxM = 34,
            ScanFaxY = 35,
            ScanFaxK = 36,
            ScanFaxBk = 37,
            TotalC  = 38,
            TotalM = 39,
            TotalY = 40,
            TotalK = 41,
            TotalBk = 42,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum CoverageCounterInfoUnit
        {
            /// <summary>
            /// This unit enum stands apart from CoverageCounterInfoType, and nothing in this file
            /// pairs a counter type with a unit. Sheet is 1 here but 4 in the Reuse unit enum, and
            /// Life uses Sheets, plural, at 0. Units from different categories therefore cannot be
            /// matched by number.
            /// </summary>
            ThousandPercentage = 0,
            Sheet = 1,
        }
    }
    namespace FaxError
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum RequestItem
        {
            /// <remarks/>
            FaxError = 0,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumResultInfo
        {
            /// <remarks/>
            Ack = 0,
            /// <remarks/>
            Nack = 1,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum FaxErrorCounterInfoType
        {
            /// <summary>
            /// There are only two error counters, at 0 and 1. Each member's spelling, exactly as
            /// declared, is the text XmlSerializer reads and writes, so any rename changes which
            /// XML strings are accepted.
            /// </summary>
            FaxSendError = 0,
            FaxReciveError = 1,
        }
    }
    namespace FixParts
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum RequestItem
        {
            /// <summary>
            /// Like every RequestItem in this file, this enum has one member at 0, so a newly
            /// created field of this type already holds FixParts. Since all categories share the
            /// number 0, only the type and its XML name tell them apart.
            /// </summary>
            FixParts = 0,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumResultInfo
        {
            /// <remarks/>
            Ack = 0,
            /// <remarks/>
            Nack = 1,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum FixPartsCounterInfoType
        {
            /// <summary>
            /// The 113 members run 0 through 112 with no gaps. The first block, 0–25, holds single
            /// parts. Names such as OPC_Drum and TSL_Cover are serialized verbatim, underscores and
            /// casing included.
            /// </summary>
            WebUnit = 0,
            Developer = 1,
            OPC_Drum = 2,
            CleaningBlade = 3,
            TonerRecoveryRoller = 4,
            ElectricControlPlate = 5,
            ElectricCleanBlockUP = 6,
            ElectricCleanBlockDOWN = 7,
            DrumSeparationHook = 8,
            DischargeWire = 9,
            TranscriptionClean = 10,
            EstablishedRollerUP = 11,
            EstablishedRollerDOWN = 12,
            EstablishedUP = 13,
            EstablishedDOWN = 14,
            InsulationSleeveUP = 15,
            UPRollerBearing = 16,
            TonerControlUnit = 17,
            TranscriptionSeparateUnit = 18,
            SeparateUnitClean = 19,
            ElectricWire = 20,
            UP_RollerAbnormalFindSensor = 21,
            OzoneFilter = 22,
            ElectricUnitPCL = 23,
            DevelopingInstrument = 24,
            TSL_Cover = 25,
            /// <summary>
            /// Trays 1 to 4 each take five consecutive values in the order TransmitRubber,
            /// TransReversalRubber, FeedPaperClutch, TransClutch, TotalPaperCount. Each tray starts
            /// at 26 + 5 × (tray − 1), so Tray3FeedPaperClutch is 36 + 2 = 38 and
            /// Tray4TotalPaperCount is 41 + 4 = 45.
            /// </summary>
            Tray1TransmitRubber = 26,
            Tray1TransReversalRubber = 27,
            Tray1FeedPaperClutch = 28,
            Tray1TransClutch = 29,
            Tray1TotalPaperCount = 30,
            Tray2TransmitRubber = 31,
            Tray2TransReversalRubber = 32,
            Tray2FeedPaperClutch = 33,
            Tray2TransClutch = 34,
            Tray2TotalPaperCount = 35,
            Tray3TransmitRubber = 36,
            Tray3TransReversalRubber = 37,
            Tray3FeedPaperClutch = 38,
            Tray3TransClutch = 39,
            Tray3TotalPaperCount = 40,
            Tray4TransmitRubber = 41,
            Tray4TransReversalRubber = 42,
            Tray4FeedPaperClutch = 43,
            Tray4TransClutch = 44,
            Tray4TotalPaperCount = 45,
            /// <summary>
            /// The hand tray has only three members, at 46–48, and no clutches. The Lct group at
            /// 49–53 has the five-slot shape of the numbered trays, with rollers in place of
            /// rubbers, so LctTotalPaperCount is 49 + 4 = 53.
            /// </summary>
            HandTrayTransmitRoller = 46,
            HandTrayTransReversalRoller = 47,
            HandTrayTotalPaperCount = 48,
            LctTransmitRoller = 49,
            LctTransReversalRoller = 50,
            LctFeedPaperClutch = 51,
            LctTransClutch = 52,
            LctTotalPaperCount = 53,
            LoopRoller = 54,
            VerticalTransExitRoller = 55,
            VerticalTransRollerMiddle = 56,
            VerticalTransRollerDown = 57,
            VerticalTransClutch1 = 58,
            VerticalTransClutch2 = 59,
            WebSolenoid = 60,
            RegistClutch = 61,
            ADU_PreRegistClutch = 62,
            RegistTotalPaperCount = 63,
            ReverseExhaustTotalPaperCount = 64,
            ADU_TotalPaperCount = 65,
            /// <summary>
            /// Members with the Fns prefix occupy 66–73. The PI_ members follow at 74–83 as two
            /// sets of five, and the second set repeats the first with a 2 suffix or Down in place
            /// of UP, so PI_ReversalRubber2 is 77 + 5 = 82.
            /// </summary>
            FnsUpDownMotor = 66,
            FnsStaplerFront = 67,
            FnsStaplerBack = 68,
            FnsShiftMotor = 69,
            FnsExhaustOpenShutMotor = 70,
            FnsMiddleFoldKnifeMotor = 71,
            FnsBypassSD = 72,
            FnsDM_GateSD = 73,
            PI_SheetFeedPaperClutchUP = 74,
            PI_TransmitRollerA = 75,
            PI_TransmitRollerB = 76,
            PI_ReversalRubber = 77,
            PI_TorqueLimit = 78,
            PI_SheetFeedPaperClutchDown = 79,
            PI_TransmitRollerA2 = 80,
            PI_TransmitRollerB2 = 81,
            PI_ReversalRubber2 = 82,
            PI_TorqueLimit2 = 83,
            TrimmerKnife = 84,
            /// <summary>
            /// PunchHole2, PunchHole3 and PunchHole4 sit at 85–87, so the digit in each name cannot
            /// be used as an offset. PunchMotor is separate, at 102.
            /// </summary>
            PunchHole2 = 85,
            PunchHole3 = 86,
            PunchHole4 = 87,
            AdfFeedPaperRoller = 88,
            AdfSeparateRoller = 89,
            AdfRepeatTransPreventionRubber = 90,
            AdfRepeatTransPreventionRoller = 91,
            AdfExhaustSolenoid = 92,
            AdfFeedPaperClutch = 93,
            AdfReverseSolenoid = 94,
            AdfSeparateRollerSolenoid = 95,
            ExposureLampLightTime = 96,
            SubPowerSwitch = 97,
            DoorSW = 98,
            DrumSeparateSolenoid = 99,
            MainPowerSwitch = 100,
            PI_Regist = 101,
            PunchMotor = 102,
            /// <summary>
            /// OzoneFilterS at 103 is a member distinct from OzoneFilter at 22, and each serializes
            /// under its own name.
            /// </summary>
            OzoneFilterS = 103,
            DevelopmentSuctionFilter = 104,
            LevelTransRollerRight = 105,
            LevelTransRollerLeft = 106,
            LevelTransClutchRight = 107,
            LevelTransClutchLeft = 108,
            EstablishedDecurlerRoller = 109,
            EstablishedDecurlerAxis = 110,
            EstablishedInputCogwheel = 111,
            EstablishedDriveCogwheel = 112,
        }
    }
    namespace Jam
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum RequestItem
        {
            /// <remarks/>
            Jam = 0,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumResultInfo
        {
            /// <remarks/>
            Ack = 0,
            /// <remarks/>
            Nack = 1,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum JamCounterInfoType
        {
            /// <summary>
            /// Manual takes 0, so Tray1 to Tray4 equal their tray numbers 1–4. In the Life category
            /// RollerTray1 is 0 and the manual tray comes last at 16, so a tray index cannot be
            /// carried across the two enums by casting.
            /// </summary>
            Manual = 0,
            Tray1 = 1,
            Tray2 = 2,
            Tray3 = 3,
            Tray4 = 4,
            Lct = 5,
            PaperFeedTrans = 6,
            Transfer = 7,
            Exit = 8,
            Fuser = 9,
            DuplexUnit = 10,
            OutputOption = 11,
            Adf = 12,
            Adu = 13,
        }
    }
    namespace JamDetails
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum RequestItem
        {
            /// <remarks/>
            JamDetails = 0,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumResultInfo
        {
            /// <remarks/>
            Ack = 0,
            /// <remarks/>
            Nack = 1,
        }
    }
    namespace Life
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum RequestItem
        {
            /// <remarks/>
            Life = 0,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumResultInfo
        {
            /// <remarks/>
            Ack = 0,
            /// <remarks/>
            Nack = 1,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum LifeCounterInfoType
        {
            /// <summary>
            /// RollerTray1 to RollerTray4 sit at 0–3, one less than the tray number (RollerTray3 is
            /// 3 − 1 = 2), and RollerTrayManual comes last at 16, after AdfReverse. The four
            /// ImagingUnit members at 5–8 follow cyan, magenta, yellow, black order.
            /// </summary>
            RollerTray1 = 0,
            RollerTray2 = 1,
            RollerTray3 = 2,
            RollerTray4 = 3,
            LctParts1 = 4,
            ImagingUnitCyan = 5,
            ImagingUnitMagenta = 6,
            ImagingUnitYellow = 7,
            ImagingUnitBlack = 8,
            Finisher = 9,
            FuserUnit = 10,
            CleanerFilter = 11,
            TransferRoller = 12,
            TransferBelt = 13,
            AdfFeed = 14,
            AdfReverse = 15,
            RollerTrayManual = 16,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum LifeCounterInfoUnit
        {
            /// <summary>
            /// These three units are numbered differently from like-named units elsewhere. Second
            /// is 1 here and in Reuse, and Times is 2 in both. Sheets here is 0 and spelled in the
            /// plural, unlike Sheet in Reuse (4) and Coverage (1).
            /// </summary>
            Sheets = 0,
            Second = 1,
            Times = 2,
        }
    }
    namespace Mode
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum RequestItem
        {
            /// <remarks/>
            Mode = 0,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumResultInfo
        {
            /// <remarks/>
            Ack = 0,
            /// <remarks/>
            Nack = 1,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum ModeCounterInfoType
        {
            /// <summary>
            /// Folding, staple and punch counters take 0–6. The BoxIn members follow at 7–16, then
            /// the BoxOut members at 17–34, all without gaps.
            /// </summary>
            CenterInnerFolding = 0,
            CenterOuterFolding = 1,
            LetterInFolding = 2,
            Zfolding = 3,
            Staple1 = 4,
            Staple2 = 5,
            Punch = 6,
            BoxInCopyCheckPrint = 7,
            BoxInCopyBoxStored = 8,
            BoxInPrintCheckPrint = 9,
            BoxInPrintBoxStored = 10,
            BoxInPrintSecure = 11,
            BoxInScanBoxStored = 12,
            BoxInFaxReadBoxStored = 13,
            BoxInFaxReceiveBoxStoredFCode = 14,
            BoxInFaxReceiveBoxStoredTsi = 15,
            BoxInFaxReceiveBoxStoredOther = 16,
            /// <summary>
            /// The BoxOut members for Copy, Print and Scan each take four values in the order
            /// Print, SendMail, SendFtp, SendSmb, starting at 17, 21 and 25. So BoxOutScanSendFtp
            /// is 25 + 2 = 27. The two fax groups take three values each: FaxRead at 29–31 and
            /// FaxReceive at 32–34.
            /// </summary>
            BoxOutCopyPrint = 17,
            BoxOutCopySendMail = 18,
            BoxOutCopySendFtp = 19,
            BoxOutCopySendSmb = 20,
            BoxOutPrintPrint = 21,
            BoxOutPrintSendMail = 22,
            BoxOutPrintSendFtp = 23,
            BoxOutPrintSendSmb = 24,
            BoxOutScanPrint = 25,
            BoxOutScanSendMail = 26,
            BoxOutScanSendFtp = 27,
            BoxOutScanSendSmb = 28,
            BoxOutFaxReadPrint = 29,
            BoxOutFaxReadSendFax = 30,
            BoxOutFaxReadSendMailFax = 31,
            BoxOutFaxReceivePrint = 32,
            BoxOutFaxReceiveSendFax = 33,
            BoxOutFaxReceiveSendMailFax = 34,
        }
    }
    namespace Pm
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum RequestItem
        {
            /// <remarks/>
            Pm = 0,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumResultInfo
        {
            /// <remarks/>
            Ack = 0,
            /// <remarks/>
            Nack = 1,
        }
    }
    namespace Reuse
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum RequestItem
        {
            /// <remarks/>
            Reuse = 0,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumResultInfo
        {
            /// <remarks/>
            Ack = 0,
            /// <remarks/>
            Nack = 1,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum ReuseCounterInfoType
        {
            /// <summary>
            /// PowerOn1 to PowerOn4 take 0–3, so each name's digit is one more than its value. The
            /// remaining members continue without gaps to SubTrayOutputPaperCount at 26.
            /// </summary>
            PowerOn1 = 0,
            PowerOn2 = 1,
            PowerOn3 = 2,
            PowerOn4 = 3,
            LowPowerMode = 4,
            Wakeup = 5,
            FrontDoorOpen = 6,
            SimplexFaceUp = 7,
            SimplexFaceDown = 8,
            DuplexPrintAction = 9,
            AdfAction = 10,
            ImageAdjust = 11,
            ApsSensorOn = 12,
            JobsOfMainTray = 13,
            JobsOfSubTray = 14,
            JobsOfCenterFolding = 15,
            JobsOfCenterInnerFolding = 16,
            ScannerScanCount = 17,
            ElectrodeCleanCount = 18,
            ScannerCount = 19,
            TonerEmptyStopCount = 20,
            ManualFeedPaperPrint = 21,
            LctFeedPaperPrint = 22,
            StapleModePrint = 23,
            LeftUpStaple1PointCount = 24,
            SmallSizePunchCount = 25,
            SubTrayOutputPaperCount = 26,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum ReuseCounterInfoUnit
        {
            /// <summary>
            /// There are five units, numbered 0–4, and Job appears in no other unit enum here.
            /// Second (1) and Times (2) match the numbers of the like-named Life units. Sheet at 4
            /// differs from Coverage's Sheet at 1, so conversions between categories must go by
            /// name.
            /// </summary>
            Minute = 0,
            Second = 1,
            Times = 2,
            Job = 3,
            Sheet = 4,
        }
    }
    namespace Trouble
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum RequestItem
        {
            /// <remarks/>
            Trouble = 0,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumResultInfo
        {
            /// <remarks/>
            Ack = 0,
            /// <remarks/>
            Nack = 1,
        }
    }
    namespace Warning
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum RequestItem
        {
            /// <remarks/>
            Warning = 0,
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public enum EnumResultInfo
        {
            /// <remarks/>
            Ack = 0,
            /// <remarks/>
            Nack = 1,
        }
    }
}
