/*
 * Tests the fax proxy: account, URL and async scenarios as in the other service classes, then
 * sending and reading faxes. Each send returns a string key, and later calls take that key to
 * resend, cancel, query state or fetch the message. In the calls checked here an unknown key makes
 * string- and object-returning methods answer null and int-returning ones answer UnknownKey. The
 * proxy and corporation number come from the shared fixture through the constructor, new for every
 * fact.
 */
namespace BaroService.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using System.Web.Services.Protocols;
    using BaroService.StandIn;
    using 팩스전송.BaroService_FAX;
    using Xunit;

    [Collection("stand-in")]
    public class FaxTests {
        const string Cert = StandInFixture.CertKey;
        readonly StandInFixture stand;
        readonly BaroService_FAX proxy;
        readonly string corp;

        public FaxTests(StandInFixture stand) {
            this.stand = stand;
            proxy = stand.Proxy<BaroService_FAX>();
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
            Assert.Equal(1, proxy.CheckFaxFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(0, proxy.CheckFaxFromNumber(Cert, corp, "0299999999"));
            Assert.Equal(new[] { "0212345678" }, proxy.GetSMSFromNumbers(Cert, corp).Select(n => n.Number));
            Assert.Equal(new[] { "0212345678" }, proxy.GetFaxFromNumbers(Cert, corp).Select(n => n.Number));
        }

        [Fact]
        public void SiteUrls() {
            // Fax history is the one page URL this proxy adds; the others match the pattern of the
            // other services.
            Assert.StartsWith("http://localhost/GetFaxHistoryURL?CorpNum=" + corp + "&", proxy.GetFaxHistoryURL(Cert, corp, "kim", "pw"));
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
            proxy.CheckSMSFromNumberCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.CheckSMSFromNumberAsync(Cert, corp, "0212345678", "mine");
            // A false result means 30 s passed without the completed event, and the fact fails
            // there.
            Assert.True(done.Wait(30000));
            Assert.Null(args.Error);
            Assert.Equal("mine", args.UserState);
            Assert.Equal(1, args.Result);
        }

        [Fact]
        public void AsyncCallHandsOnTheError() {
            // The rewritten address makes the service fail, and the fault is expected back as a
            // SoapException in Error.
            proxy.Url = proxy.Url.Replace("FAX.asmx", "NONE.asmx");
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
            Assert.Equal("https://testws.baroservice.com/FAX.asmx", new BaroService_FAX().Url);
        }

        [Fact]
        public void Sending() {
            // A single send returns one key; the Ex form sends two files with a file count of 2
            // and still returns one key.
            string one = proxy.SendFaxFromFTP(Cert, corp, "kim", "a.pdf", "0212345678", "0298765432", "Buyer", "Lee", "", "REF-1");
            string ex = proxy.SendFaxFromFTPEx(Cert, corp, "kim", 2, new[] { "a.pdf", "b.pdf" }, "0212345678", "0298765432", "Buyer", "Lee", "", "REF-2");
            // The count argument 2 matches the two recipient messages, and one key comes back for
            // each recipient in the order given.
            string[] batch = proxy.SendFaxesFromFTP(Cert, corp, "kim", "c.pdf", 2, new[] {
                new FaxMessage { ToNumber = "0311111111", ReceiveName = "Park" }, new FaxMessage { ToNumber = "0322222222", ReceiveName = "Choi" } }, "20261224100000");
            string[] batchEx = proxy.SendFaxesFromFTPEx(Cert, corp, "kim", 1, new[] { "d.pdf" }, 1, new[] { new FaxMessage { ToNumber = "0333333333" } }, "");
            // Keys from all four send forms are distinct: 1 + 1 + 2 + 1 gives 5 keys, and Distinct
            // must still count 5.
            Assert.Equal(5, new[] { one, ex }.Concat(batch).Concat(batchEx).Distinct().Count());
            string again = proxy.ReSendFax(Cert, corp, "kim", one, "REF-3");
            // A resend creates a new message with its own key and keeps the original recipient
            // number.
            Assert.NotEqual(one, again);
            Assert.Equal("0298765432", proxy.GetFaxMessage(Cert, corp, again).ToNumber);
            // After a resend the original reports state 2, whereas a message that was only sent
            // reads 1 in the reading fact.
            Assert.Equal(2, proxy.GetFaxSendState(Cert, corp, one));
            // The Ex resend replaces the recipient number, and the new message is fetched by the
            // key it returns.
            Assert.Equal("0399999999", proxy.GetFaxMessage(Cert, corp, proxy.ReSendFaxEx(Cert, corp, "kim", one, "REF-4", "0399999999")).ToNumber);
            // Resending an unknown key answers null rather than an error code, since the method
            // returns a key string.
            Assert.Null(proxy.ReSendFax(Cert, corp, "kim", "NONE", "REF-5"));
            Assert.Equal(1, proxy.CancelReservedFaxMessage(Cert, corp, batch[0]));
            // Cancelling a message of the batch sets its state to 0; an unknown key gives
            // UnknownKey instead.
            Assert.Equal(0, proxy.GetFaxSendState(Cert, corp, batch[0]));
            Assert.Equal(ServiceState.UnknownKey, proxy.CancelReservedFaxMessage(Cert, corp, "NONE"));
        }

        [Fact]
        public void Reading() {
            string one = proxy.SendFaxFromFTP(Cert, corp, "kim", "a.pdf", "0212345678", "0298765432", "Buyer", "Lee", "", "REF");
            // The per-message RefKey marks only the first recipient, so the reference-key lookups
            // below find it but not the second.
            string[] batch = proxy.SendFaxesFromFTP(Cert, corp, "kim", "c.pdf", 2, new[] {
                new FaxMessage { ToNumber = "0311111111", ReceiveName = "Park", RefKey = "REF" }, new FaxMessage { ToNumber = "0322222222", ReceiveName = "Choi" } }, "");
            Assert.Equal(1, proxy.GetFaxSendState(Cert, corp, one));
            FaxMessage read = proxy.GetFaxMessage(Cert, corp, one);
            Assert.Equal(new[] { one, "a.pdf", "Lee" }, new[] { read.SendKey, read.FileName, read.ReceiveName });
            Assert.Equal("c.pdf", proxy.GetFaxMessageEx(Cert, corp, batch[1]).FileName);
            Assert.Equal(new[] { "Park", "Choi" }, proxy.GetFaxSendMessages(Cert, corp, batch).Select(m => m.ReceiveName));
            // Both batch messages read state 1 because nothing was resent or cancelled.
            Assert.Equal(new[] { 1, 1 }, proxy.GetFaxSendMessages(Cert, corp, batch).Select(m => m.SendState));
            Assert.Equal(new[] { "Park", "Choi" }, proxy.GetFaxSendMessagesEx(Cert, corp, batch).Select(m => m.ReceiveName));
            // Finds the single send and the first batch message, in send order, because both carry
            // the same reference key.
            Assert.Equal(new[] { one, batch[0] }, proxy.GetFaxSendMessagesByRefKey(Cert, corp, "REF").Select(m => m.SendKey));
            Assert.Equal(2, proxy.GetFaxSendMessagesByRefKeyEx(Cert, corp, "REF").Length);
            PagedFaxMessages page = proxy.GetFaxSendMessagesByPaging(Cert, corp, "20261201", "20261231", 2, 2);
            // Three messages at two per page, page 2: MaxIndex 3, MaxPageNum 3/2 rounded up to 2,
            // and the page holds only the third message sent, batch[1].
            Assert.Equal(new[] { 3, 2 }, new[] { page.MaxIndex, page.MaxPageNum });
            Assert.Equal(new[] { batch[1] }, page.FaxMessageList.Select(m => m.SendKey));
            // The answer is an array; Single also asserts it holds exactly one URL for this
            // message.
            Assert.StartsWith("http://localhost/GetFaxFileURL?", proxy.GetFaxFileURL(Cert, corp, one, 1).Single());
            Assert.Equal(ServiceState.UnknownKey, proxy.GetFaxSendState(Cert, corp, "NONE"));
            // Unknown keys yield null from message lookups, while the state lookup above yields
            // the UnknownKey code.
            Assert.Null(proxy.GetFaxMessage(Cert, corp, "NONE"));
        }
    }
}
