/*
 * Drives the card SOAP proxy through the same kinds of sequences as the bank-account tests:
 * membership, account status, sender numbers, site URLs, async calls, and card registration and
 * usage logs. A proxy and a corp number come from the StandInFixture in the constructor. Each fact
 * builds its own state under that corp, so the asserts in a fact depend on the calls before them
 * in that fact only.
 */
namespace BaroService.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using System.Web.Services.Protocols;
    using BaroService.StandIn;
    using 카드조회.BaroService_CARD;
    using Xunit;

    [Collection("stand-in")]
    public class CardTests {
        const string Cert = StandInFixture.CertKey;
        readonly StandInFixture stand;
        readonly BaroService_CARD proxy;
        readonly string corp;

        /// <summary>
        /// Runs once per fact, since xUnit creates a new instance for each. The opening asserts
        /// expecting 0 need a corp number from NewCorpNum that no earlier call has registered.
        /// </summary>
        public CardTests(StandInFixture stand) {
            this.stand = stand;
            proxy = stand.Proxy<BaroService_CARD>();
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
            // IDs are expected in the order the users were added, not with the manager set by
            // ChangeCorpManager first. lee's e-mail is the one UpdateUserInfo wrote.
            Assert.Equal(new[] { "kim", "lee" }, contacts.Select(c => c.ID));
            Assert.Equal(new[] { "kim@corp.test", "lee@new.test" }, contacts.Select(c => c.Email));
        }

        [Fact]
        public void AccountStatus() {
            Assert.Equal(0, proxy.CheckCERTIsValid(Cert, corp));
            proxy.RegistCorp(Cert, corp, "Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2", "Kim", "", "kim", "pw", "1", "02-100", "010-100", "kim@corp.test");
            // RegistCorp is the only call between the two validity checks, so it alone is expected
            // to turn 0 into 1. The balance, cost and certificate-date calls that follow expect
            // zero or null for a corp that did nothing else.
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
            // Registering through the SMS call is expected to make the same number pass the fax
            // check and appear in the fax list too, while an unregistered number gives 0.
            Assert.Equal(1, proxy.CheckFaxFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(0, proxy.CheckFaxFromNumber(Cert, corp, "0299999999"));
            Assert.Equal(new[] { "0212345678" }, proxy.GetSMSFromNumbers(Cert, corp).Select(n => n.Number));
            Assert.Equal(new[] { "0212345678" }, proxy.GetFaxFromNumbers(Cert, corp).Select(n => n.Number));
        }

        [Fact]
        public void SiteUrls() {
            // Only the part up to CorpNum and the '&' after it is compared. The '&' stops a longer
            // number that begins with corp from matching; only GetLoginURL below is compared
            // whole.
            Assert.StartsWith("http://localhost/GetCardScrapRequestURL?CorpNum=" + corp + "&", proxy.GetCardScrapRequestURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetCardManagementURL?CorpNum=" + corp + "&", proxy.GetCardManagementURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetCardLogURL?CorpNum=" + corp + "&", proxy.GetCardLogURL(Cert, corp, "kim", "pw"));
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
            // Subscribing before the Async call keeps the completion event from being missed. Wait
            // gives false after 30000 ms, so a lost event fails the assert instead of hanging.
            proxy.CheckSMSFromNumberCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.CheckSMSFromNumberAsync(Cert, corp, "0212345678", "mine");
            Assert.True(done.Wait(30000));
            Assert.Null(args.Error);
            Assert.Equal("mine", args.UserState);
            Assert.Equal(1, args.Result);
        }

        [Fact]
        public void AsyncCallHandsOnTheError() {
            proxy.Url = proxy.Url.Replace("CARD.asmx", "NONE.asmx");
            ManualResetEventSlim done = new ManualResetEventSlim();
            GetErrStringCompletedEventArgs args = null;
            proxy.GetErrStringCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.GetErrStringAsync(Cert, -31001);
            Assert.True(done.Wait(30000));
            Assert.IsAssignableFrom<SoapException>(args.Error);
            Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public void ProxyTakesItsUrlFromSettings() {
            // the test host has no application configuration, so Settings give their default
            Assert.Equal("https://testws.baroservice.com/CARD.asmx", new BaroService_CARD().Url);
        }

        /// <summary>
        /// All cards get the same fields and alias Corp card, so Cards tells them apart by alias
        /// only after UpdateCard renames 2222 to Second.
        /// </summary>
        int Regist(string num) {
            return proxy.RegistCard(Cert, corp, "SHINHAN", "C", num, "web", "webpw", "Corp card", "Travel");
        }

        [Fact]
        public void Cards() {
            Assert.Equal(1, Regist("1111"));
            Assert.Equal(1, Regist("2222"));
            Assert.Equal(1, proxy.UpdateCard(Cert, corp, "2222", "web", "webpw", "Second", "Meals"));
            Assert.Equal(new[] { "Corp card", "Second" }, proxy.GetCard(Cert, corp).Select(c => c.Alias));
            Assert.Equal(2, proxy.GetCardEx(Cert, corp, 1).Length);
            Assert.Equal(1, proxy.StopCard(Cert, corp, "2222"));
            Assert.Equal(1, proxy.CancelStopCard(Cert, corp, "2222"));
            Assert.Equal(1, proxy.ReRegistCard(Cert, corp, "2222"));
            Assert.Equal(1, proxy.RefreshCard(Cert, corp, "kim", "2222"));
            // A card number never registered under corp is expected to give
            // ServiceState.UnknownKey rather than 1.
            Assert.Equal(ServiceState.UnknownKey, proxy.StopCard(Cert, corp, "9999"));
        }

        [Fact]
        public void UsageLogs() {
            Regist("1111");
            proxy.RefreshCard(Cert, corp, "kim", "1111");
            // Regist and Refresh are the two calls on 1111, so MaxIndex is expected to be 2, which
            // fits one page at 10 per page. The asserted CurrentPage 1 and CountPerPage 10 read
            // the argument 10 as the page size and 1 as the page number.
            PagedCardLog log = proxy.GetCardLog(Cert, corp, "kim", "1111", "20261213", 10, 1);
            Assert.Equal(new[] { 1, 10, 2, 1 }, new[] { log.CurrentPage, log.CountPerPage, log.MaxIndex, log.MaxPageNum });
            Assert.Equal(new[] { "1111", "1111" }, log.CardLogList.Select(l => l.CardNum));
            Assert.Equal(2, proxy.GetCardLogEx(Cert, corp, "kim", "1111", "20261213", 10, 1).CardLogExList.Length);
            Assert.Equal(2, proxy.GetPeriodCardLogEx2(Cert, corp, "kim", "1111", "20261201", "20261231", 10, 1, 1).CardLogEx2List.Length);
            // 9999 was never registered under corp, so the monthly query is expected to find no
            // entries and give MaxIndex 0.
            Assert.Equal(0, proxy.GetMonthlyCardLog(Cert, corp, "kim", "9999", "202612", 10, 1, 1).MaxIndex);
        }
    }
}
