namespace BaroService.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using System.Web.Services.Protocols;
    using BaroService.StandIn;
    using 문자전송.BaroService_SMS;
    using Xunit;

    /// <summary>
    /// Shares the single StandInFixture, and its server, with every class in the same collection;
    /// xUnit runs tests in one collection one at a time.
    /// </summary>
    [Collection("stand-in")]
    public class SmsTests {
        const string Cert = StandInFixture.CertKey;
        readonly StandInFixture stand;
        readonly BaroService_SMS proxy;
        readonly string corp;

        /// <summary>
        /// Runs once per fact, so the proxy and the CorpNum are never shared between tests.
        /// </summary>
        public SmsTests(StandInFixture stand) {
            this.stand = stand;
            proxy = stand.Proxy<BaroService_SMS>();
            corp = stand.NewCorpNum();
        }

        [Fact]
        public void Membership() {
            // 0 before registration and 1 after it, so the check brackets the sequence of member
            // updates.
            Assert.Equal(0, proxy.CheckCorpIsMember(Cert, corp, corp));
            Assert.Equal(1, proxy.RegistCorp(Cert, corp, "Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2", "Kim", "", "kim", "pw", "1", "02-100", "010-100", "kim@corp.test"));
            Assert.Equal(1, proxy.AddUserToCorp(Cert, corp, "Lee", "", "lee", "pw", "2", "02-200", "010-200", "lee@corp.test"));
            Assert.Equal(1, proxy.UpdateUserInfo(Cert, corp, "lee", "Lee", "", "02-201", "010-201", "lee@new.test", "2"));
            Assert.Equal(1, proxy.UpdateCorpInfo(Cert, corp, "New Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2"));
            Assert.Equal(1, proxy.UpdateUserPWD(Cert, corp, "kim", "new-pw"));
            Assert.Equal(1, proxy.ChangeCorpManager(Cert, corp, "lee"));
            Assert.Equal(1, proxy.CheckCorpIsMember(Cert, corp, corp));
            Contact[] contacts = proxy.GetCorpMemberContacts(Cert, corp, corp);
            // The expected order is insertion order; changing the manager does not reorder the
            // contacts.
            Assert.Equal(new[] { "kim", "lee" }, contacts.Select(c => c.ID));
            Assert.Equal(new[] { "kim@corp.test", "lee@new.test" }, contacts.Select(c => c.Email));
        }

        [Fact]
        public void AccountStatus() {
            // Must run before RegistCorp: the same call is expected to turn from 0 to 1 once the
            // CorpNum is registered.
            Assert.Equal(0, proxy.CheckCERTIsValid(Cert, corp));
            proxy.RegistCorp(Cert, corp, "Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2", "Kim", "", "kim", "pw", "1", "02-100", "010-100", "kim@corp.test");
            Assert.Equal(1, proxy.CheckCERTIsValid(Cert, corp));
            // A newly registered CorpNum reports zero balance, and CheckChargeable and
            // GetChargeUnitCost both give 0 for it.
            Assert.Equal(0L, proxy.GetBalanceCostAmount(Cert, corp));
            Assert.Equal(0L, proxy.GetBalanceCostAmountOfInterOP(Cert));
            Assert.Equal(0, proxy.CheckChargeable(Cert, corp, 1, 1));
            Assert.Equal(0, proxy.GetChargeUnitCost(Cert, corp, 1));
            Assert.Null(proxy.GetCertificateRegistDate(Cert, corp));
            Assert.Null(proxy.GetCertificateExpireDate(Cert, corp));
            Assert.Contains("holds the key", proxy.GetErrString(Cert, -31001));
            // Passes as long as no exception is thrown, since Ping returns nothing.
            proxy.Ping();
        }

        [Fact]
        public void SenderNumbers() {
            Assert.Equal(0, proxy.CheckSMSFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(1, proxy.RegistSMSFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(1, proxy.CheckSMSFromNumber(Cert, corp, "0212345678"));
            // A number registered for SMS is also expected to pass the fax check; an unregistered
            // number gives 0.
            Assert.Equal(1, proxy.CheckFaxFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(0, proxy.CheckFaxFromNumber(Cert, corp, "0299999999"));
            Assert.Equal(new[] { "0212345678" }, proxy.GetSMSFromNumbers(Cert, corp).Select(n => n.Number));
            Assert.Equal(new[] { "0212345678" }, proxy.GetFaxFromNumbers(Cert, corp).Select(n => n.Number));
        }

        [Fact]
        public void SiteUrls() {
            // Only the prefix up to the first ampersand is fixed; the login URL at the end is the
            // only one compared in full.
            Assert.StartsWith("http://localhost/GetSMSHistoryURL?CorpNum=" + corp + "&", proxy.GetSMSHistoryURL(Cert, corp, "kim", "pw"));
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
            // Subscribing before starting the call ensures the handler sees the completion; it
            // stores the arguments and sets the event.
            proxy.CheckSMSFromNumberCompleted += (sender, e) => { args = e; done.Set(); };
            // The trailing argument is the user state that comes back in the event arguments.
            proxy.CheckSMSFromNumberAsync(Cert, corp, "0212345678", "mine");
            // Bounded wait of 30000 ms, so a missing callback fails the test instead of blocking
            // it.
            Assert.True(done.Wait(30000));
            Assert.Null(args.Error);
            Assert.Equal("mine", args.UserState);
            Assert.Equal(1, args.Result);
        }

        [Fact]
        public void AsyncCallHandsOnTheError() {
            proxy.Url = proxy.Url.Replace("SMS.asmx", "NONE.asmx");
            ManualResetEventSlim done = new ManualResetEventSlim();
            GetErrStringCompletedEventArgs args = null;
            proxy.GetErrStringCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.GetErrStringAsync(Cert, -31001);
            Assert.True(done.Wait(30000));
            Assert.IsAssignableFrom<SoapException>(args.Error);
            // Result rethrows the stored error wrapped in TargetInvocationException, which is how
            // AsyncCompletedEventArgs reports failure.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public void ProxyTakesItsUrlFromSettings() {
            // the test host has no application configuration, so Settings give their default
            Assert.Equal("https://testws.baroservice.com/SMS.asmx", new BaroService_SMS().Url);
        }

        [Fact]
        public void Sending() {
            // The last argument is the reference key. Reading later looks messages up by the same
            // value, which stays separate from this test because each CorpNum is new.
            string sms = proxy.SendSMSMessage(Cert, corp, "kim", "0212345678", "Lee", "01011112222", "Hello", "", "REF");
            string lms = proxy.SendLMSMessage(Cert, corp, "kim", "0212345678", "Lee", "01011112222", "Subject", "Long", "", "");
            string mms = proxy.SendMMSMessage(Cert, corp, "kim", "0212345678", "Lee", "01011112222", "Subject", "Picture", new byte[] { 1, 2, 3 }, "", "");
            string ftp = proxy.SendMMSMessageFromFTP(Cert, corp, "kim", "0212345678", "Lee", "01011112222", "Subject", "Picture", "p.jpg", "", "");
            string message = proxy.SendMessage(Cert, corp, "kim", "0212345678", "Lee", "01011112222", "Any", "", "");
            // Two recipients in one call give back a single receipt number, not one key per
            // message.
            string receipt = proxy.SendMessages(Cert, corp, "kim", 2, true, new[] {
                new XMSMessage { ToName = "Park", ToNumber = "01033334444", Contents = "Hi" }, new XMSMessage { ToName = "Choi", ToNumber = "01055556666", Contents = "Hi" } }, "20261224100000");
            // Five send keys and one receipt number, all six distinct.
            Assert.Equal(6, new[] { sms, lms, mms, ftp, message, receipt }.Distinct().Count());
            Assert.Equal(1, proxy.CancelReservedSMSMessage(Cert, corp, sms));
            // After cancelling, the state reads 0, whereas Reading expects 1 for a message that
            // was not cancelled.
            Assert.Equal(0, proxy.GetSMSSendState(Cert, corp, sms));
            Assert.Equal(1, proxy.CancelReservedSMSMessageByReceiptNum(Cert, corp, receipt));
            // Cancelling by receipt number is expected to set both messages of the batch to state
            // 0.
            Assert.Equal(new[] { 0, 0 }, proxy.GetMessagesByReceiptNum(Cert, corp, receipt).Select(m => m.SendState));
            Assert.Equal(ServiceState.UnknownKey, proxy.CancelReservedSMSMessage(Cert, corp, "NONE"));
            // Unknown keys and unknown receipt numbers both come back as ServiceState.UnknownKey
            // rather than throwing.
            Assert.Equal(ServiceState.UnknownKey, proxy.CancelReservedSMSMessageByReceiptNum(Cert, corp, "NONE"));
        }

        [Fact]
        public void Reading() {
            string sms = proxy.SendSMSMessage(Cert, corp, "kim", "0212345678", "Lee", "01011112222", "Hello", "", "REF");
            string lms = proxy.SendLMSMessage(Cert, corp, "kim", "0212345678", "Kang", "01022223333", "Subject", "Long", "", "REF");
            string receipt = proxy.SendMessages(Cert, corp, "kim", 2, true, new[] {
                new XMSMessage { ToName = "Park", ToNumber = "01033334444", Contents = "Hi Park" }, new XMSMessage { ToName = "Choi", ToNumber = "01055556666", Contents = "Hi Choi" } }, "");
            // An uncancelled send reports state 1.
            Assert.Equal(1, proxy.GetSMSSendState(Cert, corp, sms));
            SMSMessage read = proxy.GetSMSSendMessage(Cert, corp, sms);
            // Every field passed to SendSMSMessage is expected back unchanged, the reference key
            // included.
            Assert.Equal(new[] { sms, "Lee", "01011112222", "Hello", "REF" }, new[] { read.SendKey, read.ToName, read.ToNumber, read.Contents, read.RefKey });
            // Results follow the order of the keys passed, even though the two sends went to
            // different recipients.
            Assert.Equal(new[] { "Lee", "Kang" }, proxy.GetSMSSendMessages(Cert, corp, new[] { sms, lms }).Select(m => m.ToName));
            // Both sends in this test used the same reference key, and they come back in send
            // order.
            Assert.Equal(new[] { sms, lms }, proxy.GetSMSSendMessagesByRefKey(Cert, corp, "REF").Select(m => m.SendKey));
            // Contents of a batch are listed in the order the messages were given to SendMessages.
            Assert.Equal(new[] { "Hi Park", "Hi Choi" }, proxy.GetMessagesByReceiptNum(Cert, corp, receipt).Select(m => m.Contents));
            // Four messages exist for this CorpNum: two single sends and two from SendMessages. At
            // 3 per page, page 1 reports MaxIndex 4 and MaxPageNum 2, because 4 / 3 rounds up.
            PagedSMSMessages page = proxy.GetSMSSendMessagesByPaging(Cert, corp, "20261201", "20261231", 3, 1);
            Assert.Equal(new[] { 1, 3, 4, 2 }, new[] { page.CurrentPage, page.CountPerPage, page.MaxIndex, page.MaxPageNum });
            Assert.Equal(ServiceState.UnknownKey, proxy.GetSMSSendState(Cert, corp, "NONE"));
            // An unknown receipt number gives an empty array, while GetSMSSendState on an unknown
            // key gives UnknownKey.
            Assert.Empty(proxy.GetMessagesByReceiptNum(Cert, corp, "NONE"));
        }
    }
}
