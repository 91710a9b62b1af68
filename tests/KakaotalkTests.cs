namespace BaroService.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using System.Web.Services.Protocols;
    using BaroService.StandIn;
    using 카카오톡전송.BaroService_KAKAOTALK;
    using Xunit;

    /// <summary>
    /// Joins the collection that shares one StandInFixture, and so one running server, with every
    /// test class marked the same way; xUnit runs the tests of one collection one at a time.
    /// </summary>
    [Collection("stand-in")]
    public class KakaotalkTests {
        const string Cert = StandInFixture.CertKey;
        readonly StandInFixture stand;
        readonly BaroService_KAKAOTALK proxy;
        readonly string corp;

        /// <summary>
        /// xUnit builds a new instance for every fact, so each test gets its own proxy and its own
        /// CorpNum from the shared fixture.
        /// </summary>
        public KakaotalkTests(StandInFixture stand) {
            this.stand = stand;
            proxy = stand.Proxy<BaroService_KAKAOTALK>();
            corp = stand.NewCorpNum();
        }

        [Fact]
        public void Membership() {
            // Starts at 0 because the CorpNum has never been used; the same check is expected to
            // give 1 once RegistCorp has run further down.
            Assert.Equal(0, proxy.CheckCorpIsMember(Cert, corp, corp));
            Assert.Equal(1, proxy.RegistCorp(Cert, corp, "Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2", "Kim", "", "kim", "pw", "1", "02-100", "010-100", "kim@corp.test"));
            Assert.Equal(1, proxy.AddUserToCorp(Cert, corp, "Lee", "", "lee", "pw", "2", "02-200", "010-200", "lee@corp.test"));
            Assert.Equal(1, proxy.UpdateUserInfo(Cert, corp, "lee", "Lee", "", "02-201", "010-201", "lee@new.test", "2"));
            Assert.Equal(1, proxy.UpdateCorpInfo(Cert, corp, "New Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2"));
            Assert.Equal(1, proxy.UpdateUserPWD(Cert, corp, "kim", "new-pw"));
            Assert.Equal(1, proxy.ChangeCorpManager(Cert, corp, "lee"));
            Assert.Equal(1, proxy.CheckCorpIsMember(Cert, corp, corp));
            Contact[] contacts = proxy.GetCorpMemberContacts(Cert, corp, corp);
            // Contacts are expected in the order the users were added; ChangeCorpManager does not
            // move the new manager to the front.
            Assert.Equal(new[] { "kim", "lee" }, contacts.Select(c => c.ID));
            // The first user keeps the address given to RegistCorp, and the second shows the
            // address from UpdateUserInfo, so the update must replace the contact's email rather
            // than add a second entry.
            Assert.Equal(new[] { "kim@corp.test", "lee@new.test" }, contacts.Select(c => c.Email));
        }

        [Fact]
        public void AccountStatus() {
            // The result depends on registration: 0 here for the unused CorpNum, and 1 after
            // RegistCorp, so these three lines must stay in this order.
            Assert.Equal(0, proxy.CheckCERTIsValid(Cert, corp));
            proxy.RegistCorp(Cert, corp, "Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2", "Kim", "", "kim", "pw", "1", "02-100", "010-100", "kim@corp.test");
            Assert.Equal(1, proxy.CheckCERTIsValid(Cert, corp));
            Assert.Equal(0L, proxy.GetBalanceCostAmount(Cert, corp));
            Assert.Equal(0L, proxy.GetBalanceCostAmountOfInterOP(Cert));
            Assert.Equal(0, proxy.CheckChargeable(Cert, corp, 1, 1));
            Assert.Equal(0, proxy.GetChargeUnitCost(Cert, corp, 1));
            Assert.Null(proxy.GetCertificateRegistDate(Cert, corp));
            Assert.Null(proxy.GetCertificateExpireDate(Cert, corp));
            // Only a fragment of the message text is checked, so the wording around it can change
            // without breaking the test.
            Assert.Contains("holds the key", proxy.GetErrString(Cert, -31001));
            // Ping returns nothing; the call passes as long as no exception is thrown.
            proxy.Ping();
        }

        [Fact]
        public void SenderNumbers() {
            Assert.Equal(0, proxy.CheckSMSFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(1, proxy.RegistSMSFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(1, proxy.CheckSMSFromNumber(Cert, corp, "0212345678"));
            // The number was registered only through RegistSMSFromNumber, yet the fax check is
            // expected to find it. A number never registered gives 0.
            Assert.Equal(1, proxy.CheckFaxFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(0, proxy.CheckFaxFromNumber(Cert, corp, "0299999999"));
            Assert.Equal(new[] { "0212345678" }, proxy.GetSMSFromNumbers(Cert, corp).Select(n => n.Number));
            Assert.Equal(new[] { "0212345678" }, proxy.GetFaxFromNumbers(Cert, corp).Select(n => n.Number));
        }

        [Fact]
        public void SiteUrls() {
            // StartsWith with a trailing ampersand pins the path, and also that CorpNum is the
            // first query parameter with more after it. Only GetLoginURL, at the end, is compared
            // whole.
            Assert.StartsWith("http://localhost/GetKakaotalkChannelManagementURL?CorpNum=" + corp + "&", proxy.GetKakaotalkChannelManagementURL(Cert, corp, "kim"));
            Assert.StartsWith("http://localhost/GetKakaotalkTemplateManagementURL?CorpNum=" + corp + "&", proxy.GetKakaotalkTemplateManagementURL(Cert, corp, "kim"));
            Assert.StartsWith("http://localhost/GetKakaotalkHistoryURL?CorpNum=" + corp + "&", proxy.GetKakaotalkHistoryURL(Cert, corp, "kim"));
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
            // The handler is attached before the Async call so the completion cannot be missed; it
            // keeps the arguments and releases the waiting thread.
            proxy.CheckSMSFromNumberCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.CheckSMSFromNumberAsync(Cert, corp, "0212345678", "mine");
            // Waits up to 30000 ms; a false return fails the test instead of letting it hang.
            Assert.True(done.Wait(30000));
            Assert.Null(args.Error);
            // The last argument of the Async call comes back unchanged as UserState, which lets a
            // caller tell concurrent calls apart.
            Assert.Equal("mine", args.UserState);
            Assert.Equal(1, args.Result);
        }

        [Fact]
        public void AsyncCallHandsOnTheError() {
            proxy.Url = proxy.Url.Replace("KAKAOTALK.asmx", "NONE.asmx");
            ManualResetEventSlim done = new ManualResetEventSlim();
            GetErrStringCompletedEventArgs args = null;
            proxy.GetErrStringCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.GetErrStringAsync(Cert, -31001);
            Assert.True(done.Wait(30000));
            // The fault is not thrown by GetErrStringAsync itself; it arrives in the completed
            // event's arguments.
            Assert.IsAssignableFrom<SoapException>(args.Error);
            // As in AsyncCompletedEventArgs, reading Result while Error is set throws a
            // TargetInvocationException wrapping that error, so handlers must check Error first.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public void ProxyTakesItsUrlFromSettings() {
            // the test host has no application configuration, so Settings give their default
            Assert.Equal("https://testws.baroservice.com/KAKAOTALK.asmx", new BaroService_KAKAOTALK().Url);
        }

        /// <summary>
        /// Builds a message for one recipient. Every message uses the same phone number, and the
        /// name is folded into Contents so each message text differs.
        /// </summary>
        static KakaotalkATMessage At(string name) {
            return new KakaotalkATMessage { ToName = name, ToNumber = "01011112222", Contents = "Hello " + name };
        }

        static KakaotalkFTMessage Ft(string name) {
            return new KakaotalkFTMessage { ToName = name, ToNumber = "01011112222", Contents = "Hello " + name };
        }

        [Fact]
        public void Sending() {
            // One single send of each of the four kinds; each call returns one key.
            string[] one = {
                proxy.SendATKakaotalk(Cert, corp, "kim", "welcome", "", "N", "0212345678", At("Lee")),
                proxy.SendFTKakaotalk(Cert, corp, "kim", "@channel", "", false, "N", "0212345678", Ft("Lee")),
                proxy.SendFIKakaotalk(Cert, corp, "kim", "@channel", "", false, "a.png", "http://img", "N", "0212345678", Ft("Lee")),
                proxy.SendFWKakaotalk(Cert, corp, "kim", "@channel", "", false, "b.png", "http://img", "N", "0212345678", Ft("Lee")) };
            // Batch sends return one key per message, so this gives 2 + 1 + 1 + 1 = 5 keys in
            // many.
            string[] many = proxy.SendATKakaotalks(Cert, corp, "kim", "notice", "", "N", "0212345678", new[] { At("Park"), At("Choi") })
                .Concat(proxy.SendFTKakaotalks(Cert, corp, "kim", "@channel", "", false, "N", "0212345678", new[] { Ft("Park") }))
                .Concat(proxy.SendFIKakaotalks(Cert, corp, "kim", "@channel", "", false, "a.png", "http://img", "N", "0212345678", new[] { Ft("Park") }))
                .Concat(proxy.SendFWKakaotalks(Cert, corp, "kim", "@channel", "", false, "b.png", "http://img", "N", "0212345678", new[] { Ft("Park") })).ToArray();
            // 4 single keys plus 5 batch keys: a count of 9 after Distinct means every message,
            // batched or not, got its own key.
            Assert.Equal(9, one.Concat(many).Distinct().Count());
            Assert.Equal(1, proxy.CancelReservedKakaotalk(Cert, corp, many[0]));
            // An unknown key comes back as ServiceState.UnknownKey instead of an exception.
            Assert.Equal(ServiceState.UnknownKey, proxy.CancelReservedKakaotalk(Cert, corp, "NONE"));
        }

        [Fact]
        public void Reading() {
            // Sent with a reservation time, which GetSendKakaotalk is expected to return unchanged
            // in SendDT.
            string one = proxy.SendATKakaotalk(Cert, corp, "kim", "welcome", "20261224100000", "N", "0212345678", At("Lee"));
            string[] many = proxy.SendFIKakaotalks(Cert, corp, "kim", "@channel", "", true, "a.png", "http://img", "N", "0212345678", new[] { Ft("Park"), Ft("Choi") });
            Kakaotalk read = proxy.GetSendKakaotalk(Cert, corp, one);
            Assert.Equal(new[] { one, "welcome", "20261224100000" }, new[] { read.SendKey, read.TemplateName, read.SendDT });
            Kakaotalk[] reads = proxy.GetSendKakaotalks(Cert, corp, many);
            // Results are expected in the same order as the keys passed in.
            Assert.Equal(many, reads.Select(k => k.SendKey));
            // Every batch message carries the channel and image name from the send call, and AdYN
            // is compared with the bool passed in, not a string.
            Assert.All(reads, k => Assert.Equal(new object[] { "@channel", "a.png", true }, new object[] { k.ChannelId, k.ImageName, k.AdYN }));
            // An unknown key reads back as null, not as an exception.
            Assert.Null(proxy.GetSendKakaotalk(Cert, corp, "NONE"));
        }

        [Fact]
        public void ChannelsAndTemplates() {
            proxy.SendFTKakaotalk(Cert, corp, "kim", "@channel", "", false, "N", "0212345678", Ft("Lee"));
            proxy.SendFTKakaotalks(Cert, corp, "kim", "@channel", "", false, "N", "0212345678", new[] { Ft("Park"), Ft("Choi") });
            proxy.SendFTKakaotalk(Cert, corp, "kim", "@channel2", "", false, "N", "0212345678", Ft("Lee"));
            proxy.SendATKakaotalk(Cert, corp, "kim", "welcome", "", "N", "0212345678", At("Lee"));
            // Each channel is listed once, in order of first use, however many messages went to
            // it: three messages went to @channel and one to @channel2.
            Assert.Equal(new[] { "@channel", "@channel2" }, proxy.GetKakaotalkChannels(Cert, corp).Select(c => c.ChannelId));
            // With an empty channel argument, entries without a TemplateName are dropped before
            // comparing, which leaves the one name used by SendATKakaotalk.
            Assert.Equal(new[] { "welcome" }, proxy.GetKakaotalkTemplates(Cert, corp, "").Select(t => t.TemplateName).Where(n => n != null));
            // Filtering by @channel2 is expected to return exactly one entry, for the single send
            // on that channel.
            Assert.Equal(new[] { "@channel2" }, proxy.GetKakaotalkTemplates(Cert, corp, "@channel2").Select(t => t.ChannelId));
        }
    }
}
