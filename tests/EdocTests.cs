/*
 * Runs the electronic-document proxy through membership, sender-number, page-URL, async and
 * document scenarios, one per fact, each on the proxy and corporation number the constructor takes
 * from the shared fixture. The Doc helper both registers a document and reads it back, so most
 * facts set up their state through it before issuing, cancelling, attaching, sending or linking.
 * Results are read back through the same proxy, so each fact checks stored state as well as return
 * codes.
 */
namespace BaroService.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using System.Web.Services.Protocols;
    using BaroService.StandIn;
    using 전자문서.BaroService_EDOC;
    using Xunit;

    [Collection("stand-in")]
    public class EdocTests {
        const string Cert = StandInFixture.CertKey;
        readonly StandInFixture stand;
        readonly BaroService_EDOC proxy;
        readonly string corp;

        public EdocTests(StandInFixture stand) {
            this.stand = stand;
            proxy = stand.Proxy<BaroService_EDOC>();
            corp = stand.NewCorpNum();
        }

        [Fact]
        public void Membership() {
            Assert.Equal(0, proxy.CheckCorpIsMember(Cert, corp, corp));
            Assert.Equal(1, proxy.RegistCorp(Cert, corp, "Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2", "Kim", "", "kim", "pw", "1", "02-100", "010-100", "kim@corp.test"));
            Assert.Equal(1, proxy.AddUserToCorp(Cert, corp, "Lee", "", "lee", "pw", "2", "02-200", "010-200", "lee@corp.test"));
            Assert.Equal(1, proxy.UpdateUserInfo(Cert, corp, "lee", "Lee", "", "02-201", "010-201", "lee@new.test", "2"));
            Assert.Equal(1, proxy.UpdateCorpInfo(Cert, corp, "New Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2"));
            Assert.Equal(1, proxy.UpdateUserPWD(Cert, corp, "kim", "new-pw"));
            Assert.Equal(1, proxy.ChangeCorpManager(Cert, corp, "lee"));
            // Checked again at the end to show RegistCorp stored the membership instead of only
            // answering 1.
            Assert.Equal(1, proxy.CheckCorpIsMember(Cert, corp, corp));
            Contact[] contacts = proxy.GetCorpMemberContacts(Cert, corp, corp);
            Assert.Equal(new[] { "kim", "lee" }, contacts.Select(c => c.ID));
            Assert.Equal(new[] { "kim@corp.test", "lee@new.test" }, contacts.Select(c => c.Email));
        }

        [Fact]
        public void AccountStatus() {
            Assert.Equal(0, proxy.CheckCERTIsValid(Cert, corp));
            proxy.RegistCorp(Cert, corp, "Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2", "Kim", "", "kim", "pw", "1", "02-100", "010-100", "kim@corp.test");
            // Validity switches from 0 to 1 only because the corporation was registered in
            // between.
            Assert.Equal(1, proxy.CheckCERTIsValid(Cert, corp));
            Assert.Equal(0L, proxy.GetBalanceCostAmount(Cert, corp));
            Assert.Equal(0L, proxy.GetBalanceCostAmountOfInterOP(Cert));
            Assert.Equal(0, proxy.CheckChargeable(Cert, corp, 1, 1));
            Assert.Equal(0, proxy.GetChargeUnitCost(Cert, corp, 1));
            Assert.Null(proxy.GetCertificateRegistDate(Cert, corp));
            Assert.Null(proxy.GetCertificateExpireDate(Cert, corp));
            Assert.Contains("holds the key", proxy.GetErrString(Cert, -31001));
            proxy.Ping();
        }

        [Fact]
        public void SenderNumbers() {
            Assert.Equal(0, proxy.CheckSMSFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(1, proxy.RegistSMSFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(1, proxy.CheckSMSFromNumber(Cert, corp, "0212345678"));
            // A number registered for SMS is accepted as a fax sender too, while an unregistered
            // one gives 0.
            Assert.Equal(1, proxy.CheckFaxFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(0, proxy.CheckFaxFromNumber(Cert, corp, "0299999999"));
            Assert.Equal(new[] { "0212345678" }, proxy.GetSMSFromNumbers(Cert, corp).Select(n => n.Number));
            Assert.Equal(new[] { "0212345678" }, proxy.GetFaxFromNumbers(Cert, corp).Select(n => n.Number));
        }

        [Fact]
        public void SiteUrls() {
            Assert.StartsWith("http://localhost/GetBaroBillURL?CorpNum=" + corp + "&", proxy.GetBaroBillURL(Cert, corp, "kim", "pw", "TOGO-1"));
            Assert.StartsWith("http://localhost/GetEDocPopUpURL?CorpNum=" + corp + "&", proxy.GetEDocPopUpURL(Cert, corp, "kim", "pw", "MgtKey-1"));
            Assert.StartsWith("http://localhost/GetEDocPrintURL?CorpNum=" + corp + "&", proxy.GetEDocPrintURL(Cert, corp, "kim", "pw", "MgtKey-1"));
            Assert.StartsWith("http://localhost/GetEDocsPrintURL?CorpNum=" + corp + "&", proxy.GetEDocsPrintURL(Cert, corp, "kim", "pw", new[] { "K-1", "K-2" }));
            Assert.StartsWith("http://localhost/GetEDocMailURL?CorpNum=" + corp + "&", proxy.GetEDocMailURL(Cert, corp, "kim", "MgtKey-1"));
            Assert.StartsWith("http://localhost/GetJicInRegistURL?CorpNum=" + corp + "&", proxy.GetJicInRegistURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetBusinessLicenseRegistURL?CorpNum=" + corp + "&", proxy.GetBusinessLicenseRegistURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetBankBookRegistURL?CorpNum=" + corp + "&", proxy.GetBankBookRegistURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetCashChargeURL?CorpNum=" + corp + "&", proxy.GetCashChargeURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetCertificateRegistURL?CorpNum=" + corp + "&", proxy.GetCertificateRegistURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetSMSFromNumberURL?CorpNum=" + corp + "&", proxy.GetSMSFromNumberURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetFaxFromNumberURL?CorpNum=" + corp + "&", proxy.GetFaxFromNumberURL(Cert, corp, "kim", "pw"));
            // Exact match: only the corporation number and user id appear, never the password
            // passed in.
            Assert.Equal("http://localhost/GetLoginURL?CorpNum=" + corp + "&ID=kim", proxy.GetLoginURL(Cert, corp, "kim", "pw"));
        }

        [Fact]
        public void AsyncCallRaisesItsCompletedEvent() {
            proxy.RegistSMSFromNumber(Cert, corp, "0212345678");
            ManualResetEventSlim done = new ManualResetEventSlim();
            CheckSMSFromNumberCompletedEventArgs args = null;
            // Attached before starting the call, so the completion cannot be missed; it keeps the
            // args and then releases the wait.
            proxy.CheckSMSFromNumberCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.CheckSMSFromNumberAsync(Cert, corp, "0212345678", "mine");
            Assert.True(done.Wait(30000));
            Assert.Null(args.Error);
            Assert.Equal("mine", args.UserState);
            Assert.Equal(1, args.Result);
        }

        [Fact]
        public void AsyncCallHandsOnTheError() {
            // Renaming the endpoint forces the call to fail, and the fault is expected to arrive
            // through Error on the completed event.
            proxy.Url = proxy.Url.Replace("EDOC.asmx", "NONE.asmx");
            ManualResetEventSlim done = new ManualResetEventSlim();
            GetErrStringCompletedEventArgs args = null;
            proxy.GetErrStringCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.GetErrStringAsync(Cert, -31001);
            Assert.True(done.Wait(30000));
            Assert.IsAssignableFrom<SoapException>(args.Error);
            // Result throws on a failed call, so handlers must look at Error first.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public void ProxyTakesItsUrlFromSettings() {
            // the test host has no application configuration, so Settings give their default
            Assert.Equal("https://testws.baroservice.com/EDOC.asmx", new BaroService_EDOC().Url);
        }

        /// <summary>
        /// Asserts that registration returns 1 and then returns the stored copy, so a fact calling
        /// it for setup also fails early if registering goes wrong.
        /// </summary>
        EDoc Doc(string key) {
            Assert.Equal(1, proxy.RegistEDoc(Cert, corp, "kim", new EDoc { MgtKey = key }));
            return proxy.GetEDoc(Cert, corp, "kim", key);
        }

        [Fact]
        public void Documents() {
            Assert.Equal(0, proxy.CheckMgtKeyIsExists(Cert, corp, "kim", "D-1"));
            // Before registration the validity check gives 0 for a document with only a key; after
            // Doc the same check gives 1, so it tracks the key being stored.
            Assert.Equal(0, proxy.CheckIsValidEDoc(Cert, corp, new EDoc { MgtKey = "D-1" }));
            Doc("D-1");
            Doc("D-2");
            Assert.Equal(1, proxy.CheckMgtKeyIsExists(Cert, corp, "kim", "D-1"));
            Assert.Equal(1, proxy.CheckIsValidEDoc(Cert, corp, new EDoc { MgtKey = "D-1" }));
            Assert.Equal(1, proxy.UpdateEDoc(Cert, corp, "kim", new EDoc { MgtKey = "D-1" }));
            Assert.Equal(1, proxy.IssueEDoc(Cert, corp, "kim", "D-1", false, "memo", "title"));
            Assert.Equal(1, proxy.CancelEDoc(Cert, corp, "kim", "D-1", "cancelled"));
            // Cancelling an issued document is expected to drop its state to 0.
            Assert.Equal(0, proxy.GetEDocState(Cert, corp, "kim", "D-1").BarobillState);
            Assert.Equal(1, proxy.DeleteEDoc(Cert, corp, "kim", "D-2"));
            Assert.Equal(0, proxy.CheckMgtKeyIsExists(Cert, corp, "kim", "D-2"));
            // A second delete of the same key answers UnknownKey instead of 1.
            Assert.Equal(ServiceState.UnknownKey, proxy.DeleteEDoc(Cert, corp, "kim", "D-2"));
        }

        [Fact]
        public void Reading() {
            Assert.Equal("D-1", Doc("D-1").MgtKey);
            Doc("D-2");
            proxy.IssueEDoc(Cert, corp, "kim", "D-1", false, "issued", "title");
            EDocState state = proxy.GetEDocState(Cert, corp, "kim", "D-1");
            Assert.Equal("D-1", state.MgtKey);
            Assert.Equal(2, state.BarobillState);
            Assert.Equal(new[] { 2, 1 }, proxy.GetEDocStates(Cert, corp, "kim", new[] { "D-1", "D-2" }).Select(s => s.BarobillState));
            InvoiceLog[] log = proxy.GetEDocLog(Cert, corp, "kim", "D-1");
            Assert.Equal(new[] { "RegistEDoc", "IssueEDoc" }, log.Select(l => l.LogType));
            // Log entries are numbered from 1 in the order the operations ran, and reads add none.
            Assert.Equal(new[] { 1, 2 }, log.Select(l => l.Seq));
            // The memo given to IssueEDoc becomes the memo of that log entry.
            Assert.Equal("issued", log[1].Memo);
        }

        [Fact]
        public void UnknownKeysAnswerTheErrorCodeOrNothing() {
            Assert.Equal(ServiceState.UnknownKey, proxy.IssueEDoc(Cert, corp, "kim", "NONE", false, "", ""));
            Assert.Equal(ServiceState.UnknownKey, proxy.SendEmail(Cert, corp, "kim", "NONE", "a@b.test"));
            Assert.Null(proxy.GetEDoc(Cert, corp, "kim", "NONE"));
            Assert.Empty(proxy.GetEDocLog(Cert, corp, "kim", "NONE"));
            Doc("D-1");
            // A second proxy with a new corporation number cannot see D-1, so lookups are scoped
            // to the corporation, not to the key alone.
            Assert.Null(stand.Proxy<BaroService_EDOC>().GetEDoc(Cert, stand.NewCorpNum(), "kim", "D-1"));
        }

        [Fact]
        public void Attachments() {
            Doc("D-1");
            Assert.Equal(1, proxy.AttachFileByFTP(Cert, corp, "kim", "D-1", "a.pdf", "A"));
            Assert.Equal(1, proxy.AttachFileByFTP(Cert, corp, "kim", "D-1", "b.pdf", "B"));
            Assert.Equal(1, proxy.AttachFileByFTP(Cert, corp, "kim", "D-1", "c.pdf", "C"));
            // File indexes start at 1: three files get 1, 2, 3, and deleting index 2 leaves a.pdf
            // and c.pdf renumbered 1 and 2, so an index read before a delete may then name another
            // file.
            Assert.Equal(1, proxy.DeleteAttachFileWithFileIndex(Cert, corp, "kim", "D-1", 2));
            AttachedFile[] files = proxy.GetAttachedFileList(Cert, corp, "kim", "D-1");
            Assert.Equal(new[] { "a.pdf", "c.pdf" }, files.Select(f => f.FileName));
            Assert.Equal(new[] { 1, 2 }, files.Select(f => f.FileIndex));
            // Deletes every attachment at once; the document itself stays, as the final check
            // shows.
            Assert.Equal(1, proxy.DeleteAttachFile(Cert, corp, "kim", "D-1"));
            Assert.Empty(proxy.GetAttachedFileList(Cert, corp, "kim", "D-1"));
            Assert.NotNull(proxy.GetEDoc(Cert, corp, "kim", "D-1"));
        }

        [Fact]
        public void Notices() {
            Doc("D-1");
            Assert.Equal(1, proxy.SendEmail(Cert, corp, "kim", "D-1", "a@b.test"));
            Assert.Equal(1, proxy.SendEmail2(Cert, corp, "kim", "D-1", "a@b.test", "title"));
            Assert.Equal(1, proxy.SendSMS(Cert, corp, "kim", "D-1", "0212345678", "01011112222", "sent"));
            Assert.Equal(1, proxy.SendFax(Cert, corp, "kim", "D-1", "0212345678", "0298765432"));
            // Each notice adds one log entry after the registration, in the order sent, and the
            // SendEmail2 variant is logged under its own name.
            Assert.Equal(new[] { "RegistEDoc", "SendEmail", "SendEmail2", "SendSMS", "SendFax" }, proxy.GetEDocLog(Cert, corp, "kim", "D-1").Select(l => l.LogType));
        }

        [Fact]
        public void Linkage() {
            Doc("D-1");
            Doc("D-2");
            Doc("D-3");
            Assert.Equal(1, proxy.MakeDocLinkage(Cert, corp, 1, "D-1", 2, "D-2"));
            Assert.Equal(1, proxy.MakeDocLinkage(Cert, corp, 1, "D-1", 3, "D-3"));
            // Linking to an unknown key fails with UnknownKey and adds nothing, since the lookup
            // below still finds only two links.
            Assert.Equal(ServiceState.UnknownKey, proxy.MakeDocLinkage(Cert, corp, 1, "D-1", 3, "NONE"));
            LinkedDoc[] linked = proxy.GetLinkedDocs(Cert, corp, 1, "D-1");
            Assert.Equal(new[] { "D-2", "D-3" }, linked.Select(d => d.MgtKey));
            // DocType echoes the type each target was given when linked.
            Assert.Equal(new[] { 2, 3 }, linked.Select(d => d.DocType));
            // Looking up from D-2 with the type it was linked under finds D-1, so a link can be
            // seen from either end.
            Assert.Equal(new[] { "D-1" }, proxy.GetLinkedDocs(Cert, corp, 2, "D-2").Select(d => d.MgtKey));
            Assert.Equal(1, proxy.RemoveDocLinkage(Cert, corp, 1, "D-1", 2, "D-2"));
            // Removing one link leaves the other link of the same document intact.
            Assert.Equal(new[] { "D-3" }, proxy.GetLinkedDocs(Cert, corp, 1, "D-1").Select(d => d.MgtKey));
        }
    }
}
