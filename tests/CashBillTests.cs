/*
 * Drives the cash-receipt SOAP proxy through whole scenarios, one per fact, checking both return
 * codes and the state that later calls read back. The constructor takes a proxy and a corporation
 * number from the shared fixture, and xUnit builds a new instance for every fact, so each fact
 * gets its own NewCorpNum result; several facts begin by asserting that number is still
 * unregistered. Inside a fact the call order carries the meaning: register before issue, issue
 * before cancel, link before delete.
 */
namespace BaroService.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using System.Web.Services.Protocols;
    using BaroService.StandIn;
    using 현금영수증.BaroService_CASHBILL;
    using Xunit;

    /// <summary>
    /// xUnit runs the classes of one named collection one after another rather than in parallel;
    /// the e-document and fax test classes name the same collection, so all three share the fixture
    /// without overlapping.
    /// </summary>
    [Collection("stand-in")]
    public class CashBillTests {
        const string Cert = StandInFixture.CertKey;
        readonly StandInFixture stand;
        readonly BaroService_CASHBILL proxy;
        readonly string corp;

        public CashBillTests(StandInFixture stand) {
            this.stand = stand;
            proxy = stand.Proxy<BaroService_CASHBILL>();
            corp = stand.NewCorpNum();
        }

        [Fact]
        public void Membership() {
            Assert.Equal(0, proxy.CheckCorpIsMember(Cert, corp, corp));
            // Registers the corporation together with its first user; other facts call bill
            // methods with that same user id without this step and still expect 1, so those calls
            // do not depend on this registration.
            Assert.Equal(1, proxy.RegistCorp(Cert, corp, "Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2", "Kim", "", "kim", "pw", "1", "02-100", "010-100", "kim@corp.test"));
            Assert.Equal(1, proxy.AddUserToCorp(Cert, corp, "Lee", "", "lee", "pw", "2", "02-200", "010-200", "lee@corp.test"));
            Assert.Equal(1, proxy.UpdateUserInfo(Cert, corp, "lee", "Lee", "", "02-201", "010-201", "lee@new.test", "2"));
            Assert.Equal(1, proxy.UpdateCorpInfo(Cert, corp, "New Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2"));
            Assert.Equal(1, proxy.UpdateUserPWD(Cert, corp, "kim", "new-pw"));
            // Making the added user manager does not reorder the contacts, which are still
            // expected in the order the users were added.
            Assert.Equal(1, proxy.ChangeCorpManager(Cert, corp, "lee"));
            Assert.Equal(1, proxy.CheckCorpIsMember(Cert, corp, corp));
            Contact[] contacts = proxy.GetCorpMemberContacts(Cert, corp, corp);
            Assert.Equal(new[] { "kim", "lee" }, contacts.Select(c => c.ID));
            Assert.Equal(new[] { "kim@corp.test", "lee@new.test" }, contacts.Select(c => c.Email));
        }

        [Fact]
        public void AccountStatus() {
            // Certificate validity follows registration here: 0 for the unregistered corporation,
            // 1 right after RegistCorp.
            Assert.Equal(0, proxy.CheckCERTIsValid(Cert, corp));
            proxy.RegistCorp(Cert, corp, "Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2", "Kim", "", "kim", "pw", "1", "02-100", "010-100", "kim@corp.test");
            Assert.Equal(1, proxy.CheckCERTIsValid(Cert, corp));
            Assert.Equal(0L, proxy.GetBalanceCostAmount(Cert, corp));
            Assert.Equal(0L, proxy.GetBalanceCostAmountOfInterOP(Cert));
            Assert.Equal(0, proxy.CheckChargeable(Cert, corp, 1, 1));
            Assert.Equal(0, proxy.GetChargeUnitCost(Cert, corp, 1));
            Assert.Null(proxy.GetCertificateRegistDate(Cert, corp));
            Assert.Null(proxy.GetCertificateExpireDate(Cert, corp));
            // Only a phrase of the message is matched, so the rest of its wording can change
            // without breaking the test.
            Assert.Contains("holds the key", proxy.GetErrString(Cert, -31001));
            proxy.Ping();
        }

        [Fact]
        public void SenderNumbers() {
            Assert.Equal(0, proxy.CheckSMSFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(1, proxy.RegistSMSFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(1, proxy.CheckSMSFromNumber(Cert, corp, "0212345678"));
            // Registering a number for SMS also makes it count as a fax sender: the fax check
            // gives 1 for that number and 0 for a never-registered one, and both lists return just
            // the one number.
            Assert.Equal(1, proxy.CheckFaxFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(0, proxy.CheckFaxFromNumber(Cert, corp, "0299999999"));
            Assert.Equal(new[] { "0212345678" }, proxy.GetSMSFromNumbers(Cert, corp).Select(n => n.Number));
            Assert.Equal(new[] { "0212345678" }, proxy.GetFaxFromNumbers(Cert, corp).Select(n => n.Number));
        }

        [Fact]
        public void SiteUrls() {
            // Each page URL must begin with the local host, the method name as path and the
            // corporation number as first query parameter; StartsWith leaves the rest of the query
            // free.
            Assert.StartsWith("http://localhost/GetCashChargeURL?CorpNum=" + corp + "&", proxy.GetCashChargeURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetCertificateRegistURL?CorpNum=" + corp + "&", proxy.GetCertificateRegistURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetCashBillScrapRequestURL?CorpNum=" + corp + "&", proxy.GetCashBillScrapRequestURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetJicInRegistURL?CorpNum=" + corp + "&", proxy.GetJicInRegistURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetBusinessLicenseRegistURL?CorpNum=" + corp + "&", proxy.GetBusinessLicenseRegistURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetBankBookRegistURL?CorpNum=" + corp + "&", proxy.GetBankBookRegistURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetBaroBillURL?CorpNum=" + corp + "&", proxy.GetBaroBillURL(Cert, corp, "kim", "pw", "TOGO-1"));
            Assert.StartsWith("http://localhost/GetCashBillPopUpURL?CorpNum=" + corp + "&", proxy.GetCashBillPopUpURL(Cert, corp, "kim", "pw", "MgtKey-1"));
            Assert.StartsWith("http://localhost/GetCashBillPrintURL?CorpNum=" + corp + "&", proxy.GetCashBillPrintURL(Cert, corp, "kim", "pw", "MgtKey-1"));
            Assert.StartsWith("http://localhost/GetCashBillsPrintURL?CorpNum=" + corp + "&", proxy.GetCashBillsPrintURL(Cert, corp, "kim", "pw", new[] { "K-1", "K-2" }));
            Assert.StartsWith("http://localhost/GetCashBillMailURL?CorpNum=" + corp + "&", proxy.GetCashBillMailURL(Cert, corp, "kim", "MgtKey-1"));
            Assert.StartsWith("http://localhost/GetSMSFromNumberURL?CorpNum=" + corp + "&", proxy.GetSMSFromNumberURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetFaxFromNumberURL?CorpNum=" + corp + "&", proxy.GetFaxFromNumberURL(Cert, corp, "kim", "pw"));
            // The login URL is the only one matched exactly: it carries the corporation number and
            // user id and nothing more, so the password passed in never appears in it.
            Assert.Equal("http://localhost/GetLoginURL?CorpNum=" + corp + "&ID=kim", proxy.GetLoginURL(Cert, corp, "kim", "pw"));
        }

        [Fact]
        public void AsyncCallRaisesItsCompletedEvent() {
            proxy.RegistSMSFromNumber(Cert, corp, "0212345678");
            ManualResetEventSlim done = new ManualResetEventSlim();
            CheckSMSFromNumberCompletedEventArgs args = null;
            // The handler has to be attached before the Async call starts, or completion could
            // arrive with nobody listening; it stores the event args, then releases the wait.
            proxy.CheckSMSFromNumberCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.CheckSMSFromNumberAsync(Cert, corp, "0212345678", "mine");
            // Waits at most 30000 ms, that is 30 s; Wait returns false on timeout, which fails the
            // fact instead of hanging it.
            Assert.True(done.Wait(30000));
            Assert.Null(args.Error);
            Assert.Equal("mine", args.UserState);
            Assert.Equal(1, args.Result);
        }

        [Fact]
        public void AsyncCallHandsOnTheError() {
            // Renaming the endpoint makes the call fail; the failure is expected as a SOAP fault
            // delivered in Error, not as an exception from the Async call itself.
            proxy.Url = proxy.Url.Replace("CASHBILL.asmx", "NONE.asmx");
            ManualResetEventSlim done = new ManualResetEventSlim();
            GetErrStringCompletedEventArgs args = null;
            proxy.GetErrStringCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.GetErrStringAsync(Cert, -31001);
            Assert.True(done.Wait(30000));
            Assert.IsAssignableFrom<SoapException>(args.Error);
            // Reading Result of a failed call throws TargetInvocationException, as
            // AsyncCompletedEventArgs does, so handlers must check Error before touching Result.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public void ProxyTakesItsUrlFromSettings() {
            // the test host has no application configuration, so Settings give their default
            Assert.Equal("https://testws.baroservice.com/CASHBILL.asmx", new BaroService_CASHBILL().Url);
        }

        /// <summary>
        /// Only builds a bill and makes no call, so each fact registers it itself; amounts are
        /// strings (4000 with 400 tax and 0 service charge), and each call returns a new object.
        /// </summary>
        CashBill Bill(string key) {
            return new CashBill { MgtKey = key, FranchiseCorpNum = corp, ItemName = "Coffee", TradeType = "N", Amount = "4000", Tax = "400", ServiceCharge = "0" };
        }

        [Fact]
        public void Receipts() {
            Assert.Equal(0, proxy.CheckMgtKeyIsExists(Cert, corp, "kim", "C-1"));
            // Validity checks here follow whether the key is registered: 0 for this complete but
            // unregistered bill, yet 1 later for a bill carrying nothing but a registered key.
            Assert.Equal(0, proxy.CheckIsValidCashBill(Cert, corp, Bill("C-1")));
            Assert.Equal(1, proxy.RegistCashBill(Cert, corp, "kim", Bill("C-1")));
            Assert.Equal(1, proxy.RegistCashBillEx(Cert, corp, "kim", new CashBillEx { MgtKey = "C-2", ItemName = "Tea", Amount = "3000" }));
            Assert.Equal(1, proxy.CheckMgtKeyIsExists(Cert, corp, "kim", "C-2"));
            Assert.Equal(1, proxy.CheckIsValidCashBillEx(Cert, corp, new CashBillEx { MgtKey = "C-2" }));
            CashBill changed = Bill("C-1");
            // Raising the amount from 4000 to 5000 and reading back 5000 shows the update replaced
            // the stored bill.
            changed.Amount = "5000";
            Assert.Equal(1, proxy.UpdateCashBill(Cert, corp, "kim", changed));
            Assert.Equal("5000", proxy.GetCashBill(Cert, corp, "kim", "C-1").Amount);
            Assert.Equal(1, proxy.UpdateCashBillEx(Cert, corp, "kim", new CashBillEx { MgtKey = "C-2", ItemName = "Green tea" }));
            Assert.Equal(1, proxy.IssueCashBill(Cert, corp, "kim", "C-1", false, "title"));
            Assert.Equal(1, proxy.DeleteCashBill(Cert, corp, "kim", "C-2"));
            Assert.Equal(0, proxy.CheckMgtKeyIsExists(Cert, corp, "kim", "C-2"));
        }

        [Fact]
        public void Cancels() {
            foreach (string key in new[] { "C-1", "C-2", "C-3" }) {
                proxy.RegistCashBill(Cert, corp, "kim", Bill(key));
                proxy.IssueCashBill(Cert, corp, "kim", key, false, "title");
            }
            Assert.Equal(1, proxy.CancelCashBill(Cert, corp, "kim", "C-1", "refund"));
            Assert.Equal(1, proxy.CancelCashBillBeforeNTSSend(Cert, corp, "kim", "C-2", "mistake"));
            Assert.Equal(1, proxy.CancelCashBillPartial(Cert, corp, "kim", "C-3", "1000", "100", "0", "2", "NTS-3", "20261213"));
            // An unknown key comes back as the UnknownKey return code rather than an exception, so
            // callers must test the value.
            Assert.Equal(ServiceState.UnknownKey, proxy.CancelCashBill(Cert, corp, "kim", "C-9", "refund"));
            // All three cancel variants, the partial one included, are expected to leave the bill
            // in state 0.
            Assert.Equal(new[] { 0, 0, 0 }, proxy.GetCashBillStates(Cert, corp, "kim", new[] { "C-1", "C-2", "C-3" }).Select(s => s.BarobillState));
            // The cancel reason is stored as the memo of that bill's newest log entry.
            Assert.Equal("refund", proxy.GetCashBillLog(Cert, corp, "kim", "C-1").Last().Memo);
        }

        [Fact]
        public void Reading() {
            proxy.RegistCashBill(Cert, corp, "kim", Bill("C-1"));
            proxy.RegistCashBill(Cert, corp, "kim", Bill("C-2"));
            proxy.IssueCashBill(Cert, corp, "kim", "C-1", false, "title");
            Assert.Equal("Coffee", proxy.GetCashBill(Cert, corp, "kim", "C-1").ItemName);
            Assert.Equal("4000", proxy.GetCashBillEx(Cert, corp, "kim", "C-1").Amount);
            CashBillState state = proxy.GetCashBillState(Cert, corp, "kim", "C-1");
            Assert.Equal("C-1", state.MgtKey);
            // The issued bill reports state 2 and the merely registered one 1; the batch answer
            // keeps the order of the keys asked for.
            Assert.Equal(2, state.BarobillState);
            Assert.Equal(new[] { 2, 1 }, proxy.GetCashBillStates(Cert, corp, "kim", new[] { "C-1", "C-2" }).Select(s => s.BarobillState));
            // Reads add no log entries: the four lookups before this call are absent, leaving only
            // registration and issue, in that order.
            Assert.Equal(new[] { "RegistCashBill", "IssueCashBill" }, proxy.GetCashBillLog(Cert, corp, "kim", "C-1").Select(l => l.LogType));
            Assert.Null(proxy.GetCashBill(Cert, corp, "kim", "C-9"));
        }

        [Fact]
        public void SalesAndPurchaseLists() {
            for (int i = 1; i <= 3; i++) {
                proxy.RegistCashBill(Cert, corp, "kim", Bill("C-" + i));
            }
            // Three bills at two per page, page 1: MaxIndex is the total 3, MaxPageNum is 3/2
            // rounded up to 2, and the page holds 2 entries.
            PagedCashBill page = proxy.GetCashBillSalesList(Cert, corp, "kim", "20261213", 2, 1);
            Assert.Equal(new[] { 1, 2, 3, 2 }, new[] { page.CurrentPage, page.CountPerPage, page.MaxIndex, page.MaxPageNum });
            Assert.Equal(2, page.SimpleCashBillList.Length);
            Assert.Equal(3, proxy.GetCashBillPurchaseList(Cert, corp, "kim", "20261213", 10, 1).MaxIndex);
            Assert.Equal(3, proxy.GetPeriodCashBillSalesList(Cert, corp, "kim", "20261201", "20261231", 10, 1, 1).MaxIndex);
        }

        [Fact]
        public void Notices() {
            proxy.RegistCashBill(Cert, corp, "kim", Bill("C-1"));
            Assert.Equal(1, proxy.SendEmail(Cert, corp, "kim", "C-1", "a@b.test"));
            Assert.Equal(1, proxy.SendSMS(Cert, corp, "kim", "C-1", "0212345678", "01011112222", "sent"));
            Assert.Equal(1, proxy.SendFax(Cert, corp, "kim", "C-1", "0212345678", "0298765432"));
            Assert.Equal(ServiceState.UnknownKey, proxy.SendEmail(Cert, corp, "kim", "C-9", "a@b.test"));
            Assert.Equal(new[] { "RegistCashBill", "SendEmail", "SendSMS", "SendFax" }, proxy.GetCashBillLog(Cert, corp, "kim", "C-1").Select(l => l.LogType));
        }

        [Fact]
        public void Linkage() {
            proxy.RegistCashBill(Cert, corp, "kim", Bill("C-1"));
            proxy.RegistCashBill(Cert, corp, "kim", Bill("C-2"));
            Assert.Equal(1, proxy.MakeDocLinkage(Cert, corp, 3, "C-1", 3, "C-2"));
            Assert.Equal(new[] { "C-1" }, proxy.GetLinkedDocs(Cert, corp, 3, "C-2").Select(d => d.MgtKey));
            Assert.Equal(1, proxy.RemoveDocLinkage(Cert, corp, 3, "C-1", 3, "C-2"));
            Assert.Empty(proxy.GetLinkedDocs(Cert, corp, 3, "C-2"));
            proxy.MakeDocLinkage(Cert, corp, 3, "C-1", 3, "C-2");
            Assert.Equal(1, proxy.DeleteCashBill(Cert, corp, "kim", "C-2"));
            // Array elements are evaluated left to right, so the existence check runs before the
            // second delete, which then meets an already deleted key and returns UnknownKey.
            Assert.Equal(new[] { 0, ServiceState.UnknownKey }, new[] { proxy.CheckMgtKeyIsExists(Cert, corp, "kim", "C-2"), proxy.DeleteCashBill(Cert, corp, "kim", "C-2") });
        }

        [Fact]
        public void Scraping() {
            // One call of each scraping operation; only return codes are checked, and no call
            // reads scraping state back.
            Assert.Equal(1, proxy.RegistCashBillScrap(Cert, corp, "ID", "home", "pw"));
            Assert.Equal(1, proxy.UpdateCashBillScrap(Cert, corp, "ID", "home2", "pw"));
            Assert.Equal(1, proxy.StopCashBillScrap(Cert, corp));
            Assert.Equal(1, proxy.CancelStopCashBillScrap(Cert, corp));
            Assert.Equal(1, proxy.ReRegistCashBillScrap(Cert, corp));
            Assert.Equal(1, proxy.RefreshCashBillScrap(Cert, corp));
        }
    }
}
