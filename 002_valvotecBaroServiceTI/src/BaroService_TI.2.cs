/*
 * Declares, in one part of a partial SOAP client class, one completion event per web-service
 * operation, so callers can attach handlers for the outcome of each operation. Each is a
 * field-like event: the class keeps a delegate that stays null until a handler is added, and only
 * code inside this class can raise or reset it. The events hold no logic and share no state. Each
 * has its own handler type, so a subscriber to one event is never called for another.
 */
namespace valvotec.BaroService_TI {
    public partial class BaroService_TI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Outside code can only add or remove handlers with += and -=, and the compiler-generated
        /// accessors combine delegates safely across threads. With no subscriber the backing
        /// delegate is null, so code that raises the event must check for null first.
        /// </summary>
        public event ReverseIssueTaxInvoiceExCompletedEventHandler ReverseIssueTaxInvoiceExCompleted;
        /// <summary>
        /// The plain and Ex forms are separate events with different handler types. A handler added
        /// to PreIssueTaxInvoiceCompleted is not called when PreIssueTaxInvoiceExCompleted is
        /// raised, so callers must subscribe to the form that matches the operation they start.
        /// </summary>
        public event PreIssueTaxInvoiceCompletedEventHandler PreIssueTaxInvoiceCompleted;
        public event PreIssueTaxInvoiceExCompletedEventHandler PreIssueTaxInvoiceExCompleted;
        public event ProcTaxInvoiceCompletedEventHandler ProcTaxInvoiceCompleted;
        public event RegistAndIssueTaxInvoiceCompletedEventHandler RegistAndIssueTaxInvoiceCompleted;
        public event RegistAndPreIssueTaxInvoiceCompletedEventHandler RegistAndPreIssueTaxInvoiceCompleted;
        public event RegistAndIssueBrokerTaxInvoiceCompletedEventHandler RegistAndIssueBrokerTaxInvoiceCompleted;
        public event RegistAndPreIssueBrokerTaxInvoiceCompletedEventHandler RegistAndPreIssueBrokerTaxInvoiceCompleted;
        public event RegistAndReverseIssueTaxInvoiceCompletedEventHandler RegistAndReverseIssueTaxInvoiceCompleted;
        public event GetTaxInvoiceCompletedEventHandler GetTaxInvoiceCompleted;
        /// <summary>
        /// The IK and NK suffixes likewise mark distinct events, each with its own delegate.
        /// Subscribing to GetTaxInvoiceCompleted alone does not cover these variants.
        /// </summary>
        public event GetTaxInvoiceIKCompletedEventHandler GetTaxInvoiceIKCompleted;
        public event GetTaxInvoiceNKCompletedEventHandler GetTaxInvoiceNKCompleted;
        public event GetTaxInvoiceStateCompletedEventHandler GetTaxInvoiceStateCompleted;
        public event GetTaxInvoiceStatesCompletedEventHandler GetTaxInvoiceStatesCompleted;
        public event GetTaxInvoiceStateEXCompletedEventHandler GetTaxInvoiceStateEXCompleted;
        public event GetTaxInvoiceStatesEXCompletedEventHandler GetTaxInvoiceStatesEXCompleted;
        public event GetTaxInvoiceStatesIKCompletedEventHandler GetTaxInvoiceStatesIKCompleted;
        public event GetTaxInvoiceLogCompletedEventHandler GetTaxInvoiceLogCompleted;
        public event GetTaxInvoiceLogIKCompletedEventHandler GetTaxInvoiceLogIKCompleted;
        public event AttachFileByFTPCompletedEventHandler AttachFileByFTPCompleted;
        public event DeleteAttachFileCompletedEventHandler DeleteAttachFileCompleted;
        public event DeleteAttachFileWithFileIndexCompletedEventHandler DeleteAttachFileWithFileIndexCompleted;
        public event GetAttachedFileListCompletedEventHandler GetAttachedFileListCompleted;
        public event GetAttachedFileListExCompletedEventHandler GetAttachedFileListExCompleted;
        public event ReSendEmailCompletedEventHandler ReSendEmailCompleted;
        public event ReSendSMSCompletedEventHandler ReSendSMSCompleted;
        public event SendInvoiceSMSCompletedEventHandler SendInvoiceSMSCompleted;
        public event SendInvoiceFaxCompletedEventHandler SendInvoiceFaxCompleted;
        public event GetBaroBillURLCompletedEventHandler GetBaroBillURLCompleted;
        public event GetTaxInvoicePopUpURLCompletedEventHandler GetTaxInvoicePopUpURLCompleted;
        public event GetTaxInvoicePopUpURLIKCompletedEventHandler GetTaxInvoicePopUpURLIKCompleted;
        public event GetTaxInvoicePopUpURLNKCompletedEventHandler GetTaxInvoicePopUpURLNKCompleted;
        public event GetTaxInvoicePrintURLCompletedEventHandler GetTaxInvoicePrintURLCompleted;
        public event GetTaxInvoicePrintURLIKCompletedEventHandler GetTaxInvoicePrintURLIKCompleted;
        /// <summary>
        /// Adding the same handler twice makes it run twice per raise. A single -= removes only its
        /// last added occurrence, so one copy stays attached.
        /// </summary>
        public event GetTaxInvoicesPrintURLCompletedEventHandler GetTaxInvoicesPrintURLCompleted;
        public event GetTaxinvoiceMailURLCompletedEventHandler GetTaxinvoiceMailURLCompleted;
        public event GetTaxInvoiceMailURLNKCompletedEventHandler GetTaxInvoiceMailURLNKCompleted;
        public event GetTaxInvoiceSalesListCompletedEventHandler GetTaxInvoiceSalesListCompleted;
        public event GetTaxInvoiceSalesListExCompletedEventHandler GetTaxInvoiceSalesListExCompleted;
        public event GetTaxInvoicePurchaseListCompletedEventHandler GetTaxInvoicePurchaseListCompleted;
        public event GetTaxInvoicePurchaseListExCompletedEventHandler GetTaxInvoicePurchaseListExCompleted;
        public event GetDailyTaxInvoiceSalesListCompletedEventHandler GetDailyTaxInvoiceSalesListCompleted;
        public event GetDailyTaxInvoicePurchaseListCompletedEventHandler GetDailyTaxInvoicePurchaseListCompleted;
        public event GetMonthlyTaxInvoiceSalesListCompletedEventHandler GetMonthlyTaxInvoiceSalesListCompleted;
        public event GetMonthlyTaxInvoicePurchaseListCompletedEventHandler GetMonthlyTaxInvoicePurchaseListCompleted;
        public event GetPeriodTaxInvoiceSalesListCompletedEventHandler GetPeriodTaxInvoiceSalesListCompleted;
        public event GetPeriodTaxInvoicePurchaseListCompletedEventHandler GetPeriodTaxInvoicePurchaseListCompleted;
        public event GetMonthlyCountTaxInvoiceCompletedEventHandler GetMonthlyCountTaxInvoiceCompleted;
        public event GetCanceledTaxInvoiceMgtKeyCompletedEventHandler GetCanceledTaxInvoiceMgtKeyCompleted;
        public event GetTaxInvoiceSalesListByIDCompletedEventHandler GetTaxInvoiceSalesListByIDCompleted;
        public event GetTaxInvoicePurchaseListByIDCompletedEventHandler GetTaxInvoicePurchaseListByIDCompleted;
        public event GetTaxInvoiceSalesListByIDExCompletedEventHandler GetTaxInvoiceSalesListByIDExCompleted;
        public event GetTaxInvoicePurchaseListByIDExCompletedEventHandler GetTaxInvoicePurchaseListByIDExCompleted;
        /// <summary>
        /// A handler stays referenced by the client for as long as it is subscribed, which keeps
        /// its target object alive while the client lives. Remove handlers that belong to
        /// shorter-lived objects.
        /// </summary>
        public event SendToNTSCompletedEventHandler SendToNTSCompleted;
        public event GetNTSSendOptionCompletedEventHandler GetNTSSendOptionCompleted;
        public event ChangeNTSSendOptionCompletedEventHandler ChangeNTSSendOptionCompleted;
        public event GetEmailPublicKeysCompletedEventHandler GetEmailPublicKeysCompleted;
        public event RegistTaxInvoiceScrapCompletedEventHandler RegistTaxInvoiceScrapCompleted;
        public event UpdateTaxInvoiceScrapCompletedEventHandler UpdateTaxInvoiceScrapCompleted;
        public event StopTaxInvoiceScrapCompletedEventHandler StopTaxInvoiceScrapCompleted;
        public event CancelStopTaxInvoiceScrapCompletedEventHandler CancelStopTaxInvoiceScrapCompleted;
        public event MakeDocLinkageCompletedEventHandler MakeDocLinkageCompleted;
        public event RemoveDocLinkageCompletedEventHandler RemoveDocLinkageCompleted;
        public event GetLinkedDocsCompletedEventHandler GetLinkedDocsCompleted;
        public event GetJicInRegistURLCompletedEventHandler GetJicInRegistURLCompleted;
        public event GetBusinessLicenseRegistURLCompletedEventHandler GetBusinessLicenseRegistURLCompleted;
        public event GetBankBookRegistURLCompletedEventHandler GetBankBookRegistURLCompleted;
        public event CheckCorpIsMemberCompletedEventHandler CheckCorpIsMemberCompleted;
        public event RegistCorpCompletedEventHandler RegistCorpCompleted;
        /// <summary>
        /// When an event fires, its handlers run one after another in the order they were added. An
        /// exception thrown by one handler stops any handlers added after it.
        /// </summary>
        public event AddUserToCorpCompletedEventHandler AddUserToCorpCompleted;
    }
}
