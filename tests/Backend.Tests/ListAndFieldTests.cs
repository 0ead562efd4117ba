/*
 * Checks that list-shaped and optional fields survive serialization in both directions. Outgoing
 * tests run a proxy call through StandIn.Sent, which returns the text the DeviceStandIn logged
 * during the call, and match that text with regexes. Incoming tests feed a hand-built envelope
 * through StandIn.Replying and inspect the deserialized object. Each test builds only the nested
 * path down to the field it checks and leaves every other member at its default.
 */
namespace Backend.Tests {
    using BindUserBoxJob = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.BindUserBoxJob;
    using ChangeFileMode = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeFileMode;
    using GetFileLog = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileLog;
    using MailSend = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.MailSend;
    using PrintBoxJob = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintBoxJob;
    using PrintSystemBoxJob = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintSystemBoxJob;
    using Xunit;

    /// <summary>
    /// Lists go out and come back with every entry, and fields keep what the device sends.
    /// </summary>
    public class ListAndFieldTests {

        /// <summary>
        /// The \\s* between elements allows line breaks and indentation, but the order must stay 11
        /// then 12.
        /// </summary>
        private const string TwoIDs = "<BoxJobID>11</BoxJobID>\\s*<BoxJobID>12</BoxJobID>";

        /// <summary>
        /// Each Sheet must hold a PaperSource element before its Page. The test sets only Page, so
        /// [^&lt;]* accepts any PaperSource text, including none. The pages must appear as 3 and
        /// then 5.
        /// </summary>
        private const string TwoSheets = "<Sheet>\\s*<PaperSource>[^<]*</PaperSource>\\s*<Page>3</Page>\\s*</Sheet>\\s*<Sheet>\\s*<PaperSource>[^<]*</PaperSource>\\s*<Page>5</Page>\\s*</Sheet>";

        [Fact]
        public void BindUserBoxJobSendsEveryBoxJobID() {
            // ArraySize 2 agrees with the two IDs in BoxJobID.
            string sent = StandIn.Sent(url => new BindUserBoxJob.BindUserBoxJob { Url = url, AppReqHeader = new BindUserBoxJob.TypeHeaderReq() }
                .AppReqBindUserBoxJob(new BindUserBoxJob.TypeAppReqBindUserBoxJob {
                    JobCommonConfiguration = new BindUserBoxJob.JobCommonConfiguration { JobInfo = new BindUserBoxJob.JobInfo {
                        BoxJobIDList = new BindUserBoxJob.BoxJobIDList { ArraySize = 2, BoxJobID = new long[] { 11, 12 } } } } }));

            // A match needs both IDs in order, so a request that carries only the first entry
            // fails.
            Assert.Matches(TwoIDs, sent);
        }

        [Fact]
        public void PrintBoxJobSendsEveryBoxJobIDAndMiddleCoverSheet() {
            // Beside the ID list, a two-entry sheet list is set deep under
            // PrintConfiguration.PageEditInfo.InterSheet.MiddleCover.
            string sent = StandIn.Sent(url => new PrintBoxJob.PrintBoxJob { Url = url, AppReqHeader = new PrintBoxJob.TypeHeaderReq() }
                .AppReqPrintBoxJob(new PrintBoxJob.TypeAppReqPrintBoxJob {
                    JobCommonConfiguration = new PrintBoxJob.JobCommonConfiguration { JobInfo = new PrintBoxJob.JobInfo {
                        BoxJobIDList = new PrintBoxJob.BoxJobIDList { ArraySize = 2, BoxJobID = new long[] { 11, 12 } } } },
                    PrintConfiguration = new PrintBoxJob.PrintConfiguration { PageEditInfo = new PrintBoxJob.PageEditInfo {
                        InterSheet = new PrintBoxJob.InterSheet { MiddleCover = new PrintBoxJob.MiddleCover { SheetList = new PrintBoxJob.SheetList {
                            ArraySize = 2, Sheet = new[] { new PrintBoxJob.Sheet { Page = 3 }, new PrintBoxJob.Sheet { Page = 5 } } } } } } } }));

            Assert.Matches(TwoIDs, sent);
            Assert.Matches(TwoSheets, sent);
        }

        [Fact]
        public void PrintSystemBoxJobSendsEveryBoxJobIDAndMiddleCoverSheet() {
            // Mirrors the PrintBoxJob test with this proxy's own types, so the same two patterns
            // apply.
            string sent = StandIn.Sent(url => new PrintSystemBoxJob.PrintSystemBoxJob { Url = url, AppReqHeader = new PrintSystemBoxJob.TypeHeaderReq() }
                .AppReqPrintSystemBoxJob(new PrintSystemBoxJob.TypeAppReqPrintSystemBoxJob {
                    JobCommonConfiguration = new PrintSystemBoxJob.JobCommonConfiguration { JobInfo = new PrintSystemBoxJob.JobInfo {
                        BoxJobIDList = new PrintSystemBoxJob.BoxJobIDList { ArraySize = 2, BoxJobID = new long[] { 11, 12 } } } },
                    PrintConfiguration = new PrintSystemBoxJob.PrintConfiguration { PageEditInfo = new PrintSystemBoxJob.PageEditInfo {
                        InterSheet = new PrintSystemBoxJob.InterSheet { MiddleCover = new PrintSystemBoxJob.MiddleCover { SheetList = new PrintSystemBoxJob.SheetList {
                            ArraySize = 2, Sheet = new[] { new PrintSystemBoxJob.Sheet { Page = 3 }, new PrintSystemBoxJob.Sheet { Page = 5 } } } } } } } }));

            Assert.Matches(TwoIDs, sent);
            Assert.Matches(TwoSheets, sent);
        }

        [Fact]
        public void GetFileLogKeepsEveryLogEntry() {
            // The reply lists two FileOperationLog entries under ArraySize 2.
            GetFileLog.TypeAppResGetFileLog response = StandIn.Replying("text/xml; charset=utf-8", StandIn.Reply("AppResGetFileLog", "OpenAPI-2-0",
                "<FileOperationLogList><ArraySize>2</ArraySize><FileOperationLog><Name>a.ttf</Name></FileOperationLog>"
                + "<FileOperationLog><Name>b.ttf</Name></FileOperationLog></FileOperationLogList>"),
                url => new GetFileLog.GetFileLog { Url = url }.AppReqGetFileLog(new GetFileLog.TypeAppReqGetFileLog()));

            // Assert.Equal compares the name sequences, so both the count and the order of entries
            // must match.
            Assert.Equal(new[] { "a.ttf", "b.ttf" }, System.Array.ConvertAll(response.FileOperationLogList.FileOperationLog, log => log.Name));
        }

        [Fact]
        public void ChangeFileModeReadsADownloadFileIDAboveTheShortRange() {
            // 40000 is above 32767, the largest short, so a 16-bit signed field could not hold it.
            ChangeFileMode.TypeAppResChangeFileMode response = StandIn.Replying("text/xml; charset=utf-8",
                StandIn.Reply("AppResChangeFileMode", "OpenAPI-2-0", "<DownloadFileID>40000</DownloadFileID>"),
                url => new ChangeFileMode.ChangeFileMode { Url = url }.AppReqChangeFileMode(new ChangeFileMode.TypeAppReqChangeFileMode()));

            Assert.Equal(40000UL, response.DownloadFileID);
        }

        [Fact]
        public void SetDeviceInfoDetailMailSendLeavesAnUnsetPortNoOut() {
            // Only ServerAddress is set; PortNo is left untouched.
            string sent = StandIn.Sent(url => new MailSend.SetDeviceInfoDetail { Url = url, AppReqHeader = new MailSend.TypeHeaderReq() }
                .AppReqSetDeviceInfoDetail(new MailSend.TypeAppReqSetDeviceInfoDetail {
                    MailSend = new MailSend.MailSend { ServerAddress = "smtp.example" } }));

            Assert.Contains("<ServerAddress>smtp.example</ServerAddress>", sent);
            // The request must leave out PortNo entirely, not even send a default value such as 0.
            Assert.DoesNotContain("<PortNo>", sent);
        }
    }
}
