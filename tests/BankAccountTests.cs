/*
 * Runs the bank-account SOAP proxy through sequences of calls and checks each answer against what
 * the earlier calls in the same fact should have left on the service side. The constructor takes a
 * proxy and a corp number from the StandInFixture, and each fact registers what it needs under
 * that corp. The steps inside a fact therefore depend on their order, while facts don't depend on
 * one another. Two facts cover the proxy's event-based asynchronous calls, one for a result and
 * one for a SOAP fault, and one checks the proxy's default Url.
 */
namespace BaroService.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using System.Web.Services.Protocols;
    using BaroService.StandIn;
    using 계좌조회.BaroService_BANKACCOUNT;
    using Xunit;

    [Collection("stand-in")]
    public class BankAccountTests {
        const string Cert = StandInFixture.CertKey;
        readonly StandInFixture stand;
        readonly BaroService_BANKACCOUNT proxy;
        readonly string corp;

        /// <summary>
        /// xUnit builds a new instance for every fact, so this runs once per test. Facts that first
        /// expect an unregistered answer, such as 0 from CheckCorpIsMember or CheckCERTIsValid,
        /// rely on NewCorpNum giving a number nothing has registered yet.
        /// </summary>
        public BankAccountTests(StandInFixture stand) {
            this.stand = stand;
            proxy = stand.Proxy<BaroService_BANKACCOUNT>();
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
            Assert.Equal(1, proxy.CheckCorpIsMember(Cert, corp, corp));
            Contact[] contacts = proxy.GetCorpMemberContacts(Cert, corp, corp);
            // Contacts are expected in the order the users were added, kim then lee.
            // ChangeCorpManager making lee the manager must not reorder them, and only lee's
            // e-mail changes, through UpdateUserInfo.
            Assert.Equal(new[] { "kim", "lee" }, contacts.Select(c => c.ID));
            Assert.Equal(new[] { "kim@corp.test", "lee@new.test" }, contacts.Select(c => c.Email));
        }

        [Fact]
        public void AccountStatus() {
            Assert.Equal(0, proxy.CheckCERTIsValid(Cert, corp));
            proxy.RegistCorp(Cert, corp, "Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2", "Kim", "", "kim", "pw", "1", "02-100", "010-100", "kim@corp.test");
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
            // The fax checks expect the number registered through the SMS call, so SMS and fax
            // sender numbers are expected to share one list. A number never registered gives 0.
            Assert.Equal(1, proxy.CheckFaxFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(0, proxy.CheckFaxFromNumber(Cert, corp, "0299999999"));
            Assert.Equal(new[] { "0212345678" }, proxy.GetSMSFromNumbers(Cert, corp).Select(n => n.Number));
            Assert.Equal(new[] { "0212345678" }, proxy.GetFaxFromNumbers(Cert, corp).Select(n => n.Number));
        }

        [Fact]
        public void SiteUrls() {
            // Each URL is pinned only up to CorpNum and the '&' after it. The '&' keeps a longer
            // number that merely starts with corp from passing, and the rest of the query stays
            // unchecked.
            Assert.StartsWith("http://localhost/GetBankAccountScrapRequestURL?CorpNum=" + corp + "&", proxy.GetBankAccountScrapRequestURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetBankAccountManagementURL?CorpNum=" + corp + "&", proxy.GetBankAccountManagementURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetBankAccountLogURL?CorpNum=" + corp + "&", proxy.GetBankAccountLogURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetCashChargeURL?CorpNum=" + corp + "&", proxy.GetCashChargeURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetCertificateRegistURL?CorpNum=" + corp + "&", proxy.GetCertificateRegistURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetBaroBillURL?CorpNum=" + corp + "&", proxy.GetBaroBillURL(Cert, corp, "kim", "pw", "TOGO-1"));
            Assert.StartsWith("http://localhost/GetSMSFromNumberURL?CorpNum=" + corp + "&", proxy.GetSMSFromNumberURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetFaxFromNumberURL?CorpNum=" + corp + "&", proxy.GetFaxFromNumberURL(Cert, corp, "kim", "pw"));
            Assert.Equal("http://localhost/GetLoginURL?CorpNum=" + corp + "&ID=kim", proxy.GetLoginURL(Cert, corp, "kim", "pw"));
        }

        [Fact]
        public void AsyncCallRaisesItsCompletedEvent() {
            proxy.RegistSMSFromNumber(Cert, corp, "0212345678");
            ManualResetEventSlim done = new ManualResetEventSlim();
            CheckSMSFromNumberCompletedEventArgs args = null;
            // The handler is attached before the Async call so the completion event can't fire
            // before anything listens. done lets the test thread block until it has run.
            proxy.CheckSMSFromNumberCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.CheckSMSFromNumberAsync(Cert, corp, "0212345678", "mine");
            Assert.True(done.Wait(30000));
            Assert.Null(args.Error);
            Assert.Equal("mine", args.UserState);
            Assert.Equal(1, args.Result);
        }

        [Fact]
        public void AsyncCallHandsOnTheError() {
            proxy.Url = proxy.Url.Replace("BANKACCOUNT.asmx", "NONE.asmx");
            ManualResetEventSlim done = new ManualResetEventSlim();
            GetErrStringCompletedEventArgs args = null;
            proxy.GetErrStringCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.GetErrStringAsync(Cert, -31001);
            Assert.True(done.Wait(30000));
            Assert.IsAssignableFrom<SoapException>(args.Error);
            // Reading Result on event args that carry an Error throws TargetInvocationException
            // wrapping that error, as AsyncCompletedEventArgs does for any failed call.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public void ProxyTakesItsUrlFromSettings() {
            // the test host has no application configuration, so Settings give their default
            Assert.Equal("https://testws.baroservice.com/BANKACCOUNT.asmx", new BaroService_BANKACCOUNT().Url);
        }

        int Regist(string num) {
            return proxy.RegistBankAccount(Cert, corp, "DAY", "KB", "C", num, "1234", "web", "webpw", "", "Main", "Sales");
        }

        [Fact]
        public void Accounts() {
            Assert.Equal(1, Regist("100"));
            Assert.Equal(1, Regist("200"));
            Assert.Equal(1, proxy.UpdateBankAccount(Cert, corp, "200", "1234", "web", "webpw", "", "Second", "Costs"));
            Assert.Equal(new[] { "Main", "Second" }, proxy.GetBankAccount(Cert, corp).Select(a => a.Alias));
            Assert.Equal(2, proxy.GetBankAccountEx(Cert, corp, 1).Length);
            Assert.Equal(1, proxy.StopBankAccount(Cert, corp, "200"));
            Assert.Equal(1, proxy.CancelStopBankAccount(Cert, corp, "200"));
            Assert.Equal(1, proxy.ReRegistBankAccount(Cert, corp, "200"));
            Assert.Equal(1, proxy.RefreshBankAccount(Cert, corp, "kim", "200"));
            Assert.Equal(ServiceState.UnknownKey, proxy.StopBankAccount(Cert, corp, "999"));
            // Registering 100 a second time still returns 1. The last assert expects one entry per
            // number, with 100 now after 200, so a repeated registration is expected to move the
            // account to the end rather than add a copy.
            Assert.Equal(1, Regist("100"));
            Assert.Equal(new[] { "200", "100" }, proxy.GetBankAccount(Cert, corp).Select(a => a.BankAccountNum));
        }

        [Fact]
        public void TransactionLogs() {
            Regist("100");
            Regist("200");
            proxy.RefreshBankAccount(Cert, corp, "kim", "100");
            proxy.StopBankAccount(Cert, corp, "100");
            // This fact makes three calls on account 100 (Regist, Refresh, Stop), and the expected
            // MaxIndex is 3. At 2 per page that is ceil(3 / 2) = 2 pages, so page 2 holds only the
            // third entry. Both page arguments are 2, so this assert doesn't pin which one is the
            // page size.
            PagedBankAccountLog log = proxy.GetBankAccountLog(Cert, corp, "kim", "100", "20261213", 2, 2);
            Assert.Equal(new[] { 2, 2, 3, 2 }, new[] { log.CurrentPage, log.CountPerPage, log.MaxIndex, log.MaxPageNum });
            Assert.Equal(new[] { "100" }, log.BankAccountLogList.Select(l => l.BankAccountNum));
            Assert.Equal(3, proxy.GetDailyBankAccountLog(Cert, corp, "kim", "100", "20261213", 10, 1, 1).MaxIndex);
            // Account 200 only got its Regist call, so the period query is expected to return
            // exactly one entry. Account 999 was never registered and is expected to give MaxIndex
            // 0.
            Assert.Single(proxy.GetPeriodBankAccountLogEx(Cert, corp, "kim", "200", "20261201", "20261231", 10, 1, 1).BankAccountLogExList);
            Assert.Equal(0, proxy.GetMonthlyBankAccountLog(Cert, corp, "kim", "999", "202612", 10, 1, 1).MaxIndex);
        }
    }
}
