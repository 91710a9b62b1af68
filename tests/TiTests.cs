namespace BaroService.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using System.Web.Services.Protocols;
    using BaroService.StandIn;
    using valvotec.BaroService_TI;
    using Xunit;

    /// <summary>
    /// Uses the same collection-wide StandInFixture as the other proxy tests; xUnit runs them one
    /// after another, never in parallel.
    /// </summary>
    [Collection("stand-in")]
    public class TiTests {
        const string Cert = StandInFixture.CertKey;
        readonly StandInFixture stand;
        readonly BaroService_TI proxy;
        readonly string corp;

        /// <summary>
        /// A fresh instance per fact gives each test its own proxy and CorpNum, so invoice keys
        /// such as T-1 can repeat across tests without clashing.
        /// </summary>
        public TiTests(StandInFixture stand) {
            this.stand = stand;
            proxy = stand.Proxy<BaroService_TI>();
            corp = stand.NewCorpNum();
        }

        [Fact]
        public void Membership() {
            // The key is checked before anything is registered, so it must read 0 here.
            Assert.Equal(0, proxy.CheckCorpIsMember(Cert, corp, corp));
            Assert.Equal(1, proxy.RegistCorp(Cert, corp, "Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2", "Kim", "", "kim", "pw", "1", "02-100", "010-100", "kim@corp.test"));
            Assert.Equal(1, proxy.AddUserToCorp(Cert, corp, "Lee", "", "lee", "pw", "2", "02-200", "010-200", "lee@corp.test"));
            Assert.Equal(1, proxy.UpdateUserInfo(Cert, corp, "lee", "Lee", "", "02-201", "010-201", "lee@new.test", "2"));
            Assert.Equal(1, proxy.UpdateCorpInfo(Cert, corp, "New Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2"));
            Assert.Equal(1, proxy.UpdateUserPWD(Cert, corp, "kim", "new-pw"));
            Assert.Equal(1, proxy.ChangeCorpManager(Cert, corp, "lee"));
            Assert.Equal(1, proxy.CheckCorpIsMember(Cert, corp, corp));
            Contact[] contacts = proxy.GetCorpMemberContacts(Cert, corp, corp);
            // Contacts keep the order the users were added, after the manager change as well.
            Assert.Equal(new[] { "kim", "lee" }, contacts.Select(c => c.ID));
            // The second user's address is the one set by UpdateUserInfo, so the update replaces
            // rather than appends.
            Assert.Equal(new[] { "kim@corp.test", "lee@new.test" }, contacts.Select(c => c.Email));
        }

        [Fact]
        public void AccountStatus() {
            // The result turns from 0 to 1 only through the RegistCorp call in between, so the
            // order of these lines matters.
            Assert.Equal(0, proxy.CheckCERTIsValid(Cert, corp));
            proxy.RegistCorp(Cert, corp, "Corp", "Ceo", "Biz", "Class", "04524", "Addr 1", "Addr 2", "Kim", "", "kim", "pw", "1", "02-100", "010-100", "kim@corp.test");
            Assert.Equal(1, proxy.CheckCERTIsValid(Cert, corp));
            Assert.Equal(0L, proxy.GetBalanceCostAmount(Cert, corp));
            Assert.Equal(0L, proxy.GetBalanceCostAmountOfInterOP(Cert));
            Assert.Equal(0, proxy.CheckChargeable(Cert, corp, 1, 1));
            Assert.Equal(0, proxy.GetChargeUnitCost(Cert, corp, 1));
            Assert.Null(proxy.GetCertificateRegistDate(Cert, corp));
            Assert.Null(proxy.GetCertificateExpireDate(Cert, corp));
            // Only part of the message text is compared.
            Assert.Contains("holds the key", proxy.GetErrString(Cert, -31001));
            // Only checks that the call does not throw; Ping has no return value.
            proxy.Ping();
        }

        [Fact]
        public void SenderNumbers() {
            Assert.Equal(0, proxy.CheckSMSFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(1, proxy.RegistSMSFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(1, proxy.CheckSMSFromNumber(Cert, corp, "0212345678"));
            // A number registered for SMS also satisfies the fax check, while an unregistered one
            // gives 0.
            Assert.Equal(1, proxy.CheckFaxFromNumber(Cert, corp, "0212345678"));
            Assert.Equal(0, proxy.CheckFaxFromNumber(Cert, corp, "0299999999"));
            Assert.Equal(new[] { "0212345678" }, proxy.GetSMSFromNumbers(Cert, corp).Select(n => n.Number));
            Assert.Equal(new[] { "0212345678" }, proxy.GetFaxFromNumbers(Cert, corp).Select(n => n.Number));
        }

        [Fact]
        public void SiteUrls() {
            // Prefix checks end at the ampersand after CorpNum, so other query parameters may vary
            // without failing the test.
            Assert.StartsWith("http://localhost/GetJicInRegistURL?CorpNum=" + corp + "&", proxy.GetJicInRegistURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetBusinessLicenseRegistURL?CorpNum=" + corp + "&", proxy.GetBusinessLicenseRegistURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetBankBookRegistURL?CorpNum=" + corp + "&", proxy.GetBankBookRegistURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetCashChargeURL?CorpNum=" + corp + "&", proxy.GetCashChargeURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetCertificateRegistURL?CorpNum=" + corp + "&", proxy.GetCertificateRegistURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetSMSFromNumberURL?CorpNum=" + corp + "&", proxy.GetSMSFromNumberURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetFaxFromNumberURL?CorpNum=" + corp + "&", proxy.GetFaxFromNumberURL(Cert, corp, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetBaroBillURL?CorpNum=" + corp + "&", proxy.GetBaroBillURL(Cert, corp, "kim", "pw", "TOGO-1"));
            Assert.StartsWith("http://localhost/GetTaxInvoicePopUpURL?CorpNum=" + corp + "&", proxy.GetTaxInvoicePopUpURL(Cert, corp, "MgtKey-1", "kim", "pw"));
            Assert.StartsWith("http://localhost/GetTaxInvoicePrintURL?CorpNum=" + corp + "&", proxy.GetTaxInvoicePrintURL(Cert, corp, "MgtKey-1", "kim", "pw"));
            Assert.StartsWith("http://localhost/GetTaxInvoicesPrintURL?CorpNum=" + corp + "&", proxy.GetTaxInvoicesPrintURL(Cert, corp, new[] { "K-1", "K-2" }, "kim", "pw"));
            Assert.StartsWith("http://localhost/GetTaxinvoiceMailURL?CorpNum=" + corp + "&", proxy.GetTaxinvoiceMailURL(Cert, corp, "MgtKey-1"));
            // Compared whole: the invoice key and user ID appear in the query exactly as passed,
            // and the password does not appear at all.
            Assert.Equal("http://localhost/GetTaxInvoicePopUpURLIK?CorpNum=" + corp + "&InvoiceKey=IK-1&ID=kim", proxy.GetTaxInvoicePopUpURLIK(Cert, corp, "IK-1", "kim", "pw"));
            // The confirmation number passed in becomes the only parameter after CorpNum.
            Assert.Equal("http://localhost/GetTaxInvoiceMailURLNK?CorpNum=" + corp + "&NTSConfirmNum=NK-1", proxy.GetTaxInvoiceMailURLNK(Cert, corp, "NK-1"));
            Assert.StartsWith("http://localhost/GetTaxInvoiceScrapRequestURL?CorpNum=" + corp + "&", proxy.GetTaxInvoiceScrapRequestURL(Cert, corp, "kim", "pw"));
            Assert.Equal("http://localhost/GetLoginURL?CorpNum=" + corp + "&ID=kim", proxy.GetLoginURL(Cert, corp, "kim", "pw"));
        }

        [Fact]
        public void AsyncCallRaisesItsCompletedEvent() {
            proxy.RegistSMSFromNumber(Cert, corp, "0212345678");
            ManualResetEventSlim done = new ManualResetEventSlim();
            CheckSMSFromNumberCompletedEventArgs args = null;
            // Attached before the call starts so the completion is never missed; it keeps the
            // arguments and sets the event.
            proxy.CheckSMSFromNumberCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.CheckSMSFromNumberAsync(Cert, corp, "0212345678", "mine");
            // Waits at most 30000 ms, so a lost callback fails the test rather than hanging it.
            Assert.True(done.Wait(30000));
            Assert.Null(args.Error);
            Assert.Equal("mine", args.UserState);
            Assert.Equal(1, args.Result);
        }

        [Fact]
        public void AsyncCallHandsOnTheError() {
            proxy.Url = proxy.Url.Replace("TI.asmx", "NONE.asmx");
            ManualResetEventSlim done = new ManualResetEventSlim();
            GetErrStringCompletedEventArgs args = null;
            proxy.GetErrStringCompleted += (sender, e) => { args = e; done.Set(); };
            proxy.GetErrStringAsync(Cert, -31001);
            Assert.True(done.Wait(30000));
            Assert.IsAssignableFrom<SoapException>(args.Error);
            // Error holds the fault, and reading Result rethrows it inside
            // TargetInvocationException, as AsyncCompletedEventArgs does.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public void ProxyTakesItsUrlFromSettings() {
            // the test host has no application configuration, so Settings give their default
            Assert.Equal("https://testws.baroservice.com/TI.asmx", new BaroService_TI().Url);
        }

        /// <summary>
        /// An instance method because the seller CorpNum must be this test's corp. The key goes
        /// into MgtNum, which later calls address as MgtKey. Apart from the key, only the buyer
        /// name varies. Amounts are strings: 10000 plus 1000 tax gives the 11000 total checked in
        /// SalesAndPurchaseLists.
        /// </summary>
        TaxInvoice Invoice(string key, string buyer) {
            return new TaxInvoice {
                InvoicerParty = new InvoiceParty { CorpNum = corp, MgtNum = key, CorpName = "Seller" },
                InvoiceeParty = new InvoiceParty { CorpNum = "2222222222", CorpName = buyer },
                WriteDate = "20261213", AmountTotal = "10000", TaxTotal = "1000", TotalAmount = "11000",
                TaxInvoiceTradeLineItems = new[] { new TaxInvoiceTradeLineItem { Name = "Desk", Amount = "10000", Tax = "1000" } } };
        }

        [Fact]
        public void Registration() {
            // 0 before registration, 1 after it at the later check, and 0 again for a deleted key.
            Assert.Equal(0, proxy.CheckMgtNumIsExists(Cert, corp, "T-1"));
            // Each of the five registration variants uses its own key, so none of them is rejected
            // as a duplicate.
            Assert.Equal(1, proxy.RegistTaxInvoice(Cert, corp, Invoice("T-1", "Buyer")));
            Assert.Equal(1, proxy.RegistTaxInvoiceEX(Cert, corp, Invoice("T-2", "Buyer"), 1));
            Assert.Equal(1, proxy.RegistBrokerTaxInvoice(Cert, corp, Invoice("T-3", "Buyer")));
            Assert.Equal(1, proxy.RegistModifyTaxInvoice(Cert, corp, Invoice("T-4", "Buyer"), "NTS-1"));
            Assert.Equal(1, proxy.RegistTaxInvoiceReverse(Cert, corp, Invoice("T-5", "Buyer")));
            Assert.Equal(1, proxy.CheckMgtNumIsExists(Cert, corp, "T-1"));
            Assert.Equal(1, proxy.CheckIsValidTaxInvoice(Cert, corp, Invoice("T-1", "Buyer")));
            // Update finds the invoice by the MgtNum inside the object, so only the buyer name
            // changes here.
            Assert.Equal(1, proxy.UpdateTaxInvoice(Cert, corp, Invoice("T-1", "New Buyer")));
            Assert.Equal("New Buyer", proxy.GetTaxInvoice(Cert, corp, "T-1").InvoiceeParty.CorpName);
            // The line items survive the round trip, and Single also asserts there is exactly one.
            Assert.Equal("Desk", proxy.GetTaxInvoice(Cert, corp, "T-1").TaxInvoiceTradeLineItems.Single().Name);
            Assert.Equal(1, proxy.DeleteTaxInvoice(Cert, corp, "T-2"));
            // After DeleteTaxInvoice, the key no longer exists.
            Assert.Equal(0, proxy.CheckMgtNumIsExists(Cert, corp, "T-2"));
            // Updating an unregistered key reports UnknownKey instead of creating the invoice.
            Assert.Equal(ServiceState.UnknownKey, proxy.UpdateTaxInvoice(Cert, corp, Invoice("T-9", "Buyer")));
        }

        [Fact]
        public void Issuing() {
            proxy.RegistTaxInvoice(Cert, corp, Invoice("T-1", "Buyer"));
            // Issue, send, process, pre-issue and reverse-issue all act on the same key, and each
            // expects 1.
            Assert.Equal(1, proxy.IssueTaxInvoice(Cert, corp, "T-1", false, 1, false, "title"));
            Assert.Equal(1, proxy.SendToNTS(Cert, corp, "T-1"));
            Assert.Equal(1, proxy.ProcTaxInvoice(Cert, corp, "T-1", "CANCEL", "memo"));
            Assert.Equal(1, proxy.PreIssueTaxInvoice(Cert, corp, "T-1", false, "title"));
            Assert.Equal(1, proxy.ReverseIssueTaxInvoice(Cert, corp, "T-1", false, false, "title"));
            // Issuing requires a registered key; T-9 was never registered.
            Assert.Equal(ServiceState.UnknownKey, proxy.IssueTaxInvoice(Cert, corp, "T-9", false, 1, false, "title"));
            // These combined calls register the invoice themselves, which is why T-2 exists
            // afterwards without a separate RegistTaxInvoice.
            Assert.Equal(1, proxy.RegistAndIssueTaxInvoice(Cert, corp, Invoice("T-2", "Buyer"), false, false, "title"));
            Assert.Equal(1, proxy.RegistAndPreIssueTaxInvoice(Cert, corp, Invoice("T-3", "Buyer"), false, 1, "title"));
            // The expected value reflects the state left by the whole chain of calls on T-1.
            // Reading expects a different value after a single IssueTaxInvoice, so adding,
            // removing or reordering a step changes it.
            Assert.Equal(6, proxy.GetTaxInvoiceState(Cert, corp, "T-1").BarobillState);
            Assert.Equal(1, proxy.CheckMgtNumIsExists(Cert, corp, "T-2"));
        }

        [Fact]
        public void Reading() {
            proxy.RegistTaxInvoice(Cert, corp, Invoice("T-1", "Buyer"));
            proxy.RegistTaxInvoice(Cert, corp, Invoice("T-2", "Other"));
            // Only T-1 is issued; T-2 stays registered only.
            proxy.IssueTaxInvoice(Cert, corp, "T-1", false, 1, false, "title");
            Assert.Equal("Buyer", proxy.GetTaxInvoice(Cert, corp, "T-1").InvoiceeParty.CorpName);
            TaxInvoiceState state = proxy.GetTaxInvoiceState(Cert, corp, "T-1");
            Assert.Equal("T-1", state.MgtKey);
            Assert.Equal(2, state.BarobillState);
            // The unknown key is left out rather than returned empty, and the rest keep the order
            // requested.
            Assert.Equal(new[] { "T-1", "T-2" }, proxy.GetTaxInvoiceStates(Cert, corp, new[] { "T-1", "T-2", "T-9" }).Select(s => s.MgtKey));
            // The EX variant is expected to report the same state as GetTaxInvoiceState.
            Assert.Equal(2, proxy.GetTaxInvoiceStateEX(Cert, corp, "T-1").BarobillState);
            // The log holds one entry per call made on the key, in call order: one registration
            // and one issue.
            Assert.Equal(new[] { "RegistTaxInvoice", "IssueTaxInvoice" }, proxy.GetTaxInvoiceLog(Cert, corp, "T-1").Select(l => l.LogType));
            // An unknown key reads as null, not as an exception.
            Assert.Null(proxy.GetTaxInvoice(Cert, corp, "T-9"));
        }

        [Fact]
        public void SalesAndPurchaseLists() {
            // Registers T-1, T-2 and T-3 with the same write date, so all three fall into every
            // list below.
            for (int i = 1; i <= 3; i++) {
                proxy.RegistTaxInvoice(Cert, corp, Invoice("T-" + i, "Buyer"));
            }
            // Asks for page 2 with 2 per page: 3 invoices make MaxIndex 3 and MaxPageNum 2, and
            // page 2 holds only the third.
            PagedTaxInvoice page = proxy.GetTaxInvoiceSalesList(Cert, corp, "kim", 1, "20261213", 2, 2);
            Assert.Equal(new[] { 2, 2, 3, 2 }, new[] { page.CurrentPage, page.CountPerPage, page.MaxIndex, page.MaxPageNum });
            // The single item on the last page carries the total from the Invoice helper.
            Assert.Equal("11000", page.SimpleTaxInvoiceList.Single().TotalAmount);
            // With 10 per page, all 3 invoices fit on the first page.
            Assert.Equal(3, proxy.GetTaxInvoicePurchaseList(Cert, corp, "kim", 1, "20261213", 10, 1).SimpleTaxInvoiceList.Length);
            SimpleTaxInvoiceEx ex = proxy.GetTaxInvoiceSalesListEx(Cert, corp, "kim", 1, "20261213", 2, 1).SimpleTaxInvoiceExList[0];
            // The Ex list adds the company names, taken from the invoicer and invoicee parties set
            // by the helper.
            Assert.Equal(new[] { "Seller", "Buyer" }, new[] { ex.InvoicerCorpName, ex.InvoiceeCorpName });
            // The period variant counts the same 3 invoices within the range given.
            Assert.Equal(3, proxy.GetPeriodTaxInvoiceSalesList(Cert, corp, "kim", 1, 1, "20261201", "20261231", 10, 1).MaxIndex);
            // A new proxy and a CorpNum with nothing registered give MaxIndex 0, showing the lists
            // are scoped to the CorpNum.
            Assert.Equal(0, stand.Proxy<BaroService_TI>().GetTaxInvoiceSalesList(Cert, stand.NewCorpNum(), "kim", 1, "20261213", 10, 1).MaxIndex);
        }

        [Fact]
        public void Attachments() {
            proxy.RegistTaxInvoice(Cert, corp, Invoice("T-1", "Buyer"));
            Assert.Equal(1, proxy.AttachFileByFTP(Cert, corp, "T-1", "a.pdf", "A"));
            // The listed name is the display name passed as the last argument, not the file name.
            Assert.Equal(new[] { "A" }, proxy.GetAttachedFileList(Cert, corp, "T-1").Select(f => f.DisplayFileName));
            // Deleting takes only the invoice key, and the list afterwards is empty rather than
            // null.
            Assert.Equal(1, proxy.DeleteAttachFile(Cert, corp, "T-1"));
            Assert.Empty(proxy.GetAttachedFileList(Cert, corp, "T-1"));
        }

        [Fact]
        public void Notices() {
            proxy.RegistTaxInvoice(Cert, corp, Invoice("T-1", "Buyer"));
            // Each notice call on T-1 returns 1 and adds one log entry.
            Assert.Equal(1, proxy.ReSendEmail(Cert, corp, "T-1", "a@b.test"));
            Assert.Equal(1, proxy.SendInvoiceSMS(Cert, corp, "kim", "T-1", "0212345678", "01011112222", "sent"));
            Assert.Equal(1, proxy.SendInvoiceFax(Cert, corp, "T-1", "kim", "0212345678", "0298765432"));
            // ReSendSMS takes no invoice key, so it leaves nothing in T-1's log.
            Assert.Equal(1, proxy.ReSendSMS(Cert, corp, "kim", "0212345678", "2222222222", "Lee", "01011112222", "again"));
            // Resending for an unknown key reports UnknownKey, and it is not logged against T-1.
            Assert.Equal(ServiceState.UnknownKey, proxy.ReSendEmail(Cert, corp, "T-9", "a@b.test"));
            // Registration plus the three keyed notices, in call order; the unkeyed SMS and the
            // failed resend are absent.
            Assert.Equal(new[] { "RegistTaxInvoice", "ReSendEmail", "SendInvoiceSMS", "SendInvoiceFax" }, proxy.GetTaxInvoiceLog(Cert, corp, "T-1").Select(l => l.LogType));
        }

        [Fact]
        public void Linkage() {
            proxy.RegistTaxInvoice(Cert, corp, Invoice("T-1", "Buyer"));
            proxy.RegistTaxInvoice(Cert, corp, Invoice("T-2", "Buyer"));
            // Links T-1 to T-2, using the same document type argument on both sides.
            Assert.Equal(1, proxy.MakeDocLinkage(Cert, corp, 1, "T-1", 1, "T-2"));
            // Linked documents are read from the T-1 side and list T-2.
            Assert.Equal(new[] { "T-2" }, proxy.GetLinkedDocs(Cert, corp, 1, "T-1").Select(d => d.MgtKey));
            Assert.Equal(1, proxy.RemoveDocLinkage(Cert, corp, 1, "T-1", 1, "T-2"));
            // After the link is removed, the list is empty rather than null.
            Assert.Empty(proxy.GetLinkedDocs(Cert, corp, 1, "T-1"));
        }

        [Fact]
        public void Scraping() {
            // Each scrap call returns 1 in this order: register, update, stop, cancel the stop,
            // re-register and refresh.
            Assert.Equal(1, proxy.RegistTaxInvoiceScrap(Cert, corp, "ID", "home", "pw"));
            Assert.Equal(1, proxy.UpdateTaxInvoiceScrap(Cert, corp, "ID", "home2", "pw"));
            Assert.Equal(1, proxy.StopTaxInvoiceScrap(Cert, corp));
            Assert.Equal(1, proxy.CancelStopTaxInvoiceScrap(Cert, corp));
            Assert.Equal(1, proxy.ReRegistTaxInvoiceScrap(Cert, corp));
            Assert.Equal(1, proxy.RefreshTaxInvoiceScrap(Cert, corp));
            // Only the path is pinned here; the CorpNum prefix is already checked in SiteUrls.
            Assert.StartsWith("http://localhost/GetTaxInvoiceScrapRequestURL?", proxy.GetTaxInvoiceScrapRequestURL(Cert, corp, "kim", "pw"));
        }

        [Fact]
        public void NtsOptions() {
            proxy.RegistTaxInvoice(Cert, corp, Invoice("T-1", "Buyer"));
            // A default-constructed option object is accepted, and GetNTSSendOption is expected to
            // return something afterwards.
            Assert.Equal(1, proxy.ChangeNTSSendOption(Cert, corp, "kim", new NTSSendOption()));
            Assert.NotNull(proxy.GetNTSSendOption(Cert, corp));
            Assert.NotNull(proxy.GetEmailPublicKeys(Cert));
            Assert.Equal(1, proxy.UpdateTaxInvoiceFooterString(Cert, corp, "T-1", "footer"));
            // The footer can be changed only on a registered key; T-9 gives UnknownKey.
            Assert.Equal(ServiceState.UnknownKey, proxy.UpdateTaxInvoiceFooterString(Cert, corp, "T-9", "footer"));
            // Counts the one invoice registered above, whose write date falls in the year and
            // month passed.
            Assert.Equal(1, proxy.GetMonthlyCountTaxInvoice(Cert, corp, 2026, 12, 1, false));
            // Nothing was cancelled in this test, so the list of cancelled keys is empty.
            Assert.Empty(proxy.GetCanceledTaxInvoiceMgtKey(Cert, corp, "20261201", "20261231"));
        }
    }
}
