// A short run through each part of the library. The proxies take their Url from App.config, which points
// them at the stand-in (stubs/) on http://localhost:8040/.
namespace BaroService.Example {
    using System;
    using System.Linq;

    /// <summary>
    /// Runs one section per web service, in the order Main fixes; each section builds its own proxy
    /// and passes on only keys that it set itself or that its own calls returned.
    /// </summary>
    public static class Program {
        const string Cert = "EXAMPLE-CERTKEY";
        const string Corp = "1234567890";

        public static void Main() {
            Edoc();
            TaxInvoice();
            BankAccount();
            Fax();
            CashBill();
            Card();
            Kakaotalk();
            Sms();
        }

        /// <summary>
        /// Registers two documents, issues only DOC-1 and reads both back, so the two can differ in
        /// state and log; it ends with a key nothing registered, to show the error path.
        /// </summary>
        static void Edoc() {
            전자문서.BaroService_EDOC.BaroService_EDOC edoc = new 전자문서.BaroService_EDOC.BaroService_EDOC();
            Console.WriteLine("== EDOC at {0}", edoc.Url);
            foreach (string key in new[] { "DOC-1", "DOC-2" }) {
                Console.WriteLine("RegistEDoc {0}: {1}", key, edoc.RegistEDoc(Cert, Corp, "kim", new 전자문서.BaroService_EDOC.EDoc { MgtKey = key }));
            }
            Console.WriteLine("IssueEDoc DOC-1: {0}", edoc.IssueEDoc(Cert, Corp, "kim", "DOC-1", false, "issued", "Your document"));
            foreach (string key in new[] { "DOC-1", "DOC-2" }) {
                전자문서.BaroService_EDOC.EDocState state = edoc.GetEDocState(Cert, Corp, "kim", key);
                Console.WriteLine("GetEDoc {0}: {1}, state {2}, log [{3}]", key, edoc.GetEDoc(Cert, Corp, "kim", key).MgtKey, state.BarobillState,
                    string.Join(", ", edoc.GetEDocLog(Cert, Corp, "kim", key).Select(l => l.Seq + " " + l.LogType)));
            }
            int code = edoc.IssueEDoc(Cert, Corp, "kim", "DOC-9", false, "", "");
            Console.WriteLine("IssueEDoc DOC-9 (never registered): {0} ({1})", code, edoc.GetErrString(Cert, code));
        }

        static void TaxInvoice() {
            valvotec.BaroService_TI.BaroService_TI ti = new valvotec.BaroService_TI.BaroService_TI();
            Console.WriteLine("== TI at {0}", ti.Url);
            valvotec.BaroService_TI.TaxInvoice invoice = new valvotec.BaroService_TI.TaxInvoice {
                InvoicerParty = new valvotec.BaroService_TI.InvoiceParty { CorpNum = Corp, MgtNum = "TI-1", CorpName = "Seller" },
                InvoiceeParty = new valvotec.BaroService_TI.InvoiceParty { CorpNum = "2222222222", CorpName = "Buyer" },
                WriteDate = "20261213", AmountTotal = "10000", TaxTotal = "1000", TotalAmount = "11000" };
            // Unlike the other services' register calls, this one takes no user ID, and the key
            // travels inside the invoice rather than as an argument.
            Console.WriteLine("RegistTaxInvoice TI-1: {0}", ti.RegistTaxInvoice(Cert, Corp, invoice));
            Console.WriteLine("IssueTaxInvoice TI-1: {0}", ti.IssueTaxInvoice(Cert, Corp, "TI-1", false, 1, false, "Your invoice"));
            valvotec.BaroService_TI.TaxInvoice read = ti.GetTaxInvoice(Cert, Corp, "TI-1");
            Console.WriteLine("GetTaxInvoice TI-1: {0} -> {1}, total {2}, state {3}, log [{4}]", read.InvoicerParty.CorpName, read.InvoiceeParty.CorpName,
                read.TotalAmount, ti.GetTaxInvoiceState(Cert, Corp, "TI-1").BarobillState,
                string.Join(", ", ti.GetTaxInvoiceLog(Cert, Corp, "TI-1").Select(l => l.Seq + " " + l.LogType)));
            // MaxIndex counts the matches over all pages, not the length of SimpleTaxInvoiceList,
            // which holds only the page asked for.
            valvotec.BaroService_TI.PagedTaxInvoice sales = ti.GetTaxInvoiceSalesList(Cert, Corp, "kim", 1, "20261213", 10, 1);
            Console.WriteLine("GetTaxInvoiceSalesList: {0} item(s) [{1}]", sales.MaxIndex,
                string.Join(", ", sales.SimpleTaxInvoiceList.Select(s => s.CorpName + " " + s.TotalAmount)));
        }

        /// <summary>
        /// Registers two accounts and stops the second; GetBankAccount runs before the stop, so it
        /// lists both.
        /// </summary>
        static void BankAccount() {
            계좌조회.BaroService_BANKACCOUNT.BaroService_BANKACCOUNT bank = new 계좌조회.BaroService_BANKACCOUNT.BaroService_BANKACCOUNT();
            Console.WriteLine("== BANKACCOUNT at {0}", bank.Url);
            foreach (string num in new[] { "100-200-300", "400-500-600" }) {
                Console.WriteLine("RegistBankAccount {0}: {1}", num, bank.RegistBankAccount(Cert, Corp, "DAY", "KB", "C", num, "1234", "web", "webpw", "", "Main", "Sales"));
            }
            Console.WriteLine("GetBankAccount: [{0}]", string.Join(", ", bank.GetBankAccount(Cert, Corp).Select(a => a.Bank + " " + a.BankAccountNum)));
            Console.WriteLine("StopBankAccount 400-500-600: {0}", bank.StopBankAccount(Cert, Corp, "400-500-600"));
            계좌조회.BaroService_BANKACCOUNT.PagedBankAccountLog log = bank.GetBankAccountLog(Cert, Corp, "kim", "400-500-600", "20261213", 10, 1);
            Console.WriteLine("GetBankAccountLog 400-500-600: {0} entr(ies) on {1} page(s)", log.MaxIndex, log.MaxPageNum);
        }

        /// <summary>
        /// A single send returns one key and a batch returns one key per message; the reads, the
        /// RefKey lookup and the cancel below take those keys.
        /// </summary>
        static void Fax() {
            팩스전송.BaroService_FAX.BaroService_FAX fax = new 팩스전송.BaroService_FAX.BaroService_FAX();
            Console.WriteLine("== FAX at {0}", fax.Url);
            string one = fax.SendFaxFromFTP(Cert, Corp, "kim", "order.pdf", "0212345678", "0298765432", "Buyer", "Lee", "", "FAX-REF");
            Console.WriteLine("SendFaxFromFTP: {0}", one);
            string[] batch = fax.SendFaxesFromFTP(Cert, Corp, "kim", "notice.pdf", 2, new[] {
                new 팩스전송.BaroService_FAX.FaxMessage { FromNumber = "0212345678", ToNumber = "0311111111", ReceiveName = "Park", RefKey = "BATCH" },
                new 팩스전송.BaroService_FAX.FaxMessage { FromNumber = "0212345678", ToNumber = "0322222222", ReceiveName = "Choi", RefKey = "BATCH" } }, "");
            Console.WriteLine("SendFaxesFromFTP: [{0}]", string.Join(", ", batch));
            Console.WriteLine("GetFaxSendState {0}: {1}", one, fax.GetFaxSendState(Cert, Corp, one));
            Console.WriteLine("GetFaxMessage {0}: to {1}", one, fax.GetFaxMessage(Cert, Corp, one).ToNumber);
            Console.WriteLine("GetFaxSendMessagesByRefKey BATCH: [{0}]", string.Join(", ", fax.GetFaxSendMessagesByRefKey(Cert, Corp, "BATCH").Select(m => m.SendKey + " to " + m.ReceiveName)));
            Console.WriteLine("CancelReservedFaxMessage {0}: {1}, state now {2}", batch[1], fax.CancelReservedFaxMessage(Cert, Corp, batch[1]), fax.GetFaxSendState(Cert, Corp, batch[1]));
        }

        /// <summary>
        /// Registers, issues and cancels one receipt, reading its state before and after the
        /// cancel.
        /// </summary>
        static void CashBill() {
            현금영수증.BaroService_CASHBILL.BaroService_CASHBILL cash = new 현금영수증.BaroService_CASHBILL.BaroService_CASHBILL();
            Console.WriteLine("== CASHBILL at {0}", cash.Url);
            현금영수증.BaroService_CASHBILL.CashBill bill = new 현금영수증.BaroService_CASHBILL.CashBill {
                MgtKey = "CB-1", FranchiseCorpNum = Corp, ItemName = "Coffee", TradeType = "N", TradeUsage = "1", Amount = "4000", Tax = "400", ServiceCharge = "0" };
            Console.WriteLine("RegistCashBill CB-1: {0}", cash.RegistCashBill(Cert, Corp, "kim", bill));
            Console.WriteLine("IssueCashBill CB-1: {0}", cash.IssueCashBill(Cert, Corp, "kim", "CB-1", false, "Your receipt"));
            // GetCashBill is called once for each printed field, so this line makes three round
            // trips.
            Console.WriteLine("GetCashBill CB-1: {0} {1}, state {2}", cash.GetCashBill(Cert, Corp, "kim", "CB-1").ItemName, cash.GetCashBill(Cert, Corp, "kim", "CB-1").Amount,
                cash.GetCashBillState(Cert, Corp, "kim", "CB-1").BarobillState);
            Console.WriteLine("CancelCashBill CB-1: {0}, state now {1}", cash.CancelCashBill(Cert, Corp, "kim", "CB-1", "refund"), cash.GetCashBillState(Cert, Corp, "kim", "CB-1").BarobillState);
            Console.WriteLine("GetCashBillLog CB-1: [{0}]", string.Join(", ", cash.GetCashBillLog(Cert, Corp, "kim", "CB-1").Select(l => l.Seq + " " + l.LogType + " " + l.Memo)));
        }

        /// <summary>
        /// Follows BankAccount with cards: two are registered, the second is stopped, and then that
        /// card's log is paged at 10 to a page.
        /// </summary>
        static void Card() {
            카드조회.BaroService_CARD.BaroService_CARD card = new 카드조회.BaroService_CARD.BaroService_CARD();
            Console.WriteLine("== CARD at {0}", card.Url);
            foreach (string num in new[] { "1111-2222-3333-4444", "5555-6666-7777-8888" }) {
                Console.WriteLine("RegistCard {0}: {1}", num, card.RegistCard(Cert, Corp, "SHINHAN", "C", num, "web", "webpw", "Corp card", "Travel"));
            }
            // The list is read before the stop, so both cards show.
            Console.WriteLine("GetCard: [{0}]", string.Join(", ", card.GetCard(Cert, Corp).Select(c => c.CardCompany + " " + c.CardNum)));
            Console.WriteLine("StopCard 5555-6666-7777-8888: {0}", card.StopCard(Cert, Corp, "5555-6666-7777-8888"));
            카드조회.BaroService_CARD.PagedCardLog log = card.GetCardLog(Cert, Corp, "kim", "5555-6666-7777-8888", "20261213", 10, 1);
            Console.WriteLine("GetCardLog 5555-6666-7777-8888: {0} entr(ies) on {1} page(s)", log.MaxIndex, log.MaxPageNum);
        }

        static void Kakaotalk() {
            카카오톡전송.BaroService_KAKAOTALK.BaroService_KAKAOTALK talk = new 카카오톡전송.BaroService_KAKAOTALK.BaroService_KAKAOTALK();
            Console.WriteLine("== KAKAOTALK at {0}", talk.Url);
            string one = talk.SendATKakaotalk(Cert, Corp, "kim", "welcome", "", "N", "0212345678",
                new 카카오톡전송.BaroService_KAKAOTALK.KakaotalkATMessage { ToName = "Lee", ToNumber = "01011112222", Contents = "Welcome" });
            string[] batch = talk.SendATKakaotalks(Cert, Corp, "kim", "notice", "20261224100000", "N", "0212345678", new[] {
                new 카카오톡전송.BaroService_KAKAOTALK.KakaotalkATMessage { ToName = "Park", ToNumber = "01033334444", Contents = "Notice" },
                new 카카오톡전송.BaroService_KAKAOTALK.KakaotalkATMessage { ToName = "Choi", ToNumber = "01055556666", Contents = "Notice" } });
            Console.WriteLine("SendATKakaotalk: {0}; SendATKakaotalks: [{1}]", one, string.Join(", ", batch));
            Console.WriteLine("GetSendKakaotalk {0}: template {1}", one, talk.GetSendKakaotalk(Cert, Corp, one).TemplateName);
            // GetSendKakaotalks takes the whole key array from the batch send and answers one
            // entry for each key it finds.
            Console.WriteLine("GetSendKakaotalks: [{0}]", string.Join(", ", talk.GetSendKakaotalks(Cert, Corp, batch).Select(k => k.SendKey + " " + k.TemplateName + " at " + k.SendDT)));
            // Only batch[0] is cancelled; the other batch message and the single send stay as they
            // were.
            Console.WriteLine("CancelReservedKakaotalk {0}: {1}", batch[0], talk.CancelReservedKakaotalk(Cert, Corp, batch[0]));
        }

        static void Sms() {
            문자전송.BaroService_SMS.BaroService_SMS sms = new 문자전송.BaroService_SMS.BaroService_SMS();
            Console.WriteLine("== SMS at {0}", sms.Url);
            // The SMS and the LMS send each return one send key; their RefKeys differ, so the
            // lookup by LMS-REF below finds only the LMS.
            string one = sms.SendSMSMessage(Cert, Corp, "kim", "0212345678", "Lee", "01011112222", "Hello", "", "SMS-REF");
            string lms = sms.SendLMSMessage(Cert, Corp, "kim", "0212345678", "Lee", "01011112222", "News", "A longer message", "", "LMS-REF");
            string receipt = sms.SendMessages(Cert, Corp, "kim", 2, true, new[] {
                new 문자전송.BaroService_SMS.XMSMessage { FromNumber = "0212345678", ToName = "Park", ToNumber = "01033334444", Contents = "Hi Park" },
                new 문자전송.BaroService_SMS.XMSMessage { FromNumber = "0212345678", ToName = "Choi", ToNumber = "01055556666", Contents = "Hi Choi" } }, "20261224100000");
            Console.WriteLine("SendSMSMessage: {0}; SendLMSMessage: {1}; SendMessages: {2}", one, lms, receipt);
            문자전송.BaroService_SMS.SMSMessage read = sms.GetSMSSendMessage(Cert, Corp, one);
            Console.WriteLine("GetSMSSendMessage {0}: to {1} \"{2}\", state {3}", one, read.ToName, read.Contents, sms.GetSMSSendState(Cert, Corp, one));
            Console.WriteLine("GetSMSSendMessagesByRefKey LMS-REF: [{0}]", string.Join(", ", sms.GetSMSSendMessagesByRefKey(Cert, Corp, "LMS-REF").Select(m => m.SendKey + " to " + m.ToName)));
            // Both batch messages hold the same receipt number, so this lists both.
            Console.WriteLine("GetMessagesByReceiptNum {0}: [{1}]", receipt, string.Join(", ", sms.GetMessagesByReceiptNum(Cert, Corp, receipt).Select(m => m.ToName + " \"" + m.Contents + "\"")));
            Console.WriteLine("CancelReservedSMSMessageByReceiptNum {0}: {1}", receipt, sms.CancelReservedSMSMessageByReceiptNum(Cert, Corp, receipt));
        }
    }
}
