namespace 현금영수증.BaroService_CASHBILL {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BaroService_CASHBILLSoap", Namespace="http://ws.baroservice.com/")]
    public partial class BaroService_CASHBILL : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CheckMgtKeyIsExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIsValidCashBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIsValidCashBillExOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistCashBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistCashBillExOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashBillExOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback IssueCashBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelCashBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelCashBillPartialOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelCashBillBeforeNTSSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillStatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendFaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaroBillURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillPopUpURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillPrintURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillsPrintURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillMailURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillSalesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillPurchaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyCashBillSalesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyCashBillPurchaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonthlyCashBillSalesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonthlyCashBillPurchaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodCashBillSalesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodCashBillPurchaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillSalesListByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillPurchaseListByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistCashBillScrapOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashBillScrapOperationCompleted;
        
        private System.Threading.SendOrPostCallback StopCashBillScrapOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelStopCashBillScrapOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReRegistCashBillScrapOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBillScrapRequestURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshCashBillScrapOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakeDocLinkageOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDocLinkageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLinkedDocsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJicInRegistURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBusinessLicenseRegistURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankBookRegistURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCorpIsMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistCorpOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserToCorpOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCorpInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserPWDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeCorpManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorpMemberContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBalanceCostAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBalanceCostAmountOfInterOPOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckChargeableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChargeUnitCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashChargeURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificateRegistDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificateExpireDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCERTIsValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificateRegistURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistSMSFromNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSMSFromNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMSFromNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMSFromNumberURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckFaxFromNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaxFromNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaxFromNumberURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetErrStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback PingOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public BaroService_CASHBILL() {
            this.Url = global::현금영수증.Properties.Settings.Default.현금영수증_BaroService_CASHBILL_BaroService_CASHBILL;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event CheckMgtKeyIsExistsCompletedEventHandler CheckMgtKeyIsExistsCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event CheckIsValidCashBillCompletedEventHandler CheckIsValidCashBillCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event CheckIsValidCashBillExCompletedEventHandler CheckIsValidCashBillExCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event RegistCashBillCompletedEventHandler RegistCashBillCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event RegistCashBillExCompletedEventHandler RegistCashBillExCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event UpdateCashBillCompletedEventHandler UpdateCashBillCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event UpdateCashBillExCompletedEventHandler UpdateCashBillExCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event DeleteCashBillCompletedEventHandler DeleteCashBillCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event IssueCashBillCompletedEventHandler IssueCashBillCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event CancelCashBillCompletedEventHandler CancelCashBillCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event CancelCashBillPartialCompletedEventHandler CancelCashBillPartialCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event CancelCashBillBeforeNTSSendCompletedEventHandler CancelCashBillBeforeNTSSendCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillCompletedEventHandler GetCashBillCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillExCompletedEventHandler GetCashBillExCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillStateCompletedEventHandler GetCashBillStateCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillStatesCompletedEventHandler GetCashBillStatesCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillLogCompletedEventHandler GetCashBillLogCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event SendEmailCompletedEventHandler SendEmailCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event SendSMSCompletedEventHandler SendSMSCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event SendFaxCompletedEventHandler SendFaxCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetBaroBillURLCompletedEventHandler GetBaroBillURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillPopUpURLCompletedEventHandler GetCashBillPopUpURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillPrintURLCompletedEventHandler GetCashBillPrintURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillsPrintURLCompletedEventHandler GetCashBillsPrintURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillMailURLCompletedEventHandler GetCashBillMailURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillSalesListCompletedEventHandler GetCashBillSalesListCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillPurchaseListCompletedEventHandler GetCashBillPurchaseListCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetDailyCashBillSalesListCompletedEventHandler GetDailyCashBillSalesListCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetDailyCashBillPurchaseListCompletedEventHandler GetDailyCashBillPurchaseListCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetMonthlyCashBillSalesListCompletedEventHandler GetMonthlyCashBillSalesListCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetMonthlyCashBillPurchaseListCompletedEventHandler GetMonthlyCashBillPurchaseListCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetPeriodCashBillSalesListCompletedEventHandler GetPeriodCashBillSalesListCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetPeriodCashBillPurchaseListCompletedEventHandler GetPeriodCashBillPurchaseListCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillSalesListByIDCompletedEventHandler GetCashBillSalesListByIDCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillPurchaseListByIDCompletedEventHandler GetCashBillPurchaseListByIDCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event RegistCashBillScrapCompletedEventHandler RegistCashBillScrapCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event UpdateCashBillScrapCompletedEventHandler UpdateCashBillScrapCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event StopCashBillScrapCompletedEventHandler StopCashBillScrapCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event CancelStopCashBillScrapCompletedEventHandler CancelStopCashBillScrapCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event ReRegistCashBillScrapCompletedEventHandler ReRegistCashBillScrapCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashBillScrapRequestURLCompletedEventHandler GetCashBillScrapRequestURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event RefreshCashBillScrapCompletedEventHandler RefreshCashBillScrapCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event MakeDocLinkageCompletedEventHandler MakeDocLinkageCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event RemoveDocLinkageCompletedEventHandler RemoveDocLinkageCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetLinkedDocsCompletedEventHandler GetLinkedDocsCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetJicInRegistURLCompletedEventHandler GetJicInRegistURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetBusinessLicenseRegistURLCompletedEventHandler GetBusinessLicenseRegistURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetBankBookRegistURLCompletedEventHandler GetBankBookRegistURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event CheckCorpIsMemberCompletedEventHandler CheckCorpIsMemberCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event RegistCorpCompletedEventHandler RegistCorpCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event AddUserToCorpCompletedEventHandler AddUserToCorpCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event UpdateCorpInfoCompletedEventHandler UpdateCorpInfoCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event UpdateUserInfoCompletedEventHandler UpdateUserInfoCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event UpdateUserPWDCompletedEventHandler UpdateUserPWDCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event ChangeCorpManagerCompletedEventHandler ChangeCorpManagerCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCorpMemberContactsCompletedEventHandler GetCorpMemberContactsCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetBalanceCostAmountCompletedEventHandler GetBalanceCostAmountCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetBalanceCostAmountOfInterOPCompletedEventHandler GetBalanceCostAmountOfInterOPCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event CheckChargeableCompletedEventHandler CheckChargeableCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetChargeUnitCostCompletedEventHandler GetChargeUnitCostCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCashChargeURLCompletedEventHandler GetCashChargeURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCertificateRegistDateCompletedEventHandler GetCertificateRegistDateCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCertificateExpireDateCompletedEventHandler GetCertificateExpireDateCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event CheckCERTIsValidCompletedEventHandler CheckCERTIsValidCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetCertificateRegistURLCompletedEventHandler GetCertificateRegistURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetLoginURLCompletedEventHandler GetLoginURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event RegistSMSFromNumberCompletedEventHandler RegistSMSFromNumberCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event CheckSMSFromNumberCompletedEventHandler CheckSMSFromNumberCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetSMSFromNumbersCompletedEventHandler GetSMSFromNumbersCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetSMSFromNumberURLCompletedEventHandler GetSMSFromNumberURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event CheckFaxFromNumberCompletedEventHandler CheckFaxFromNumberCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetFaxFromNumbersCompletedEventHandler GetFaxFromNumbersCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetFaxFromNumberURLCompletedEventHandler GetFaxFromNumberURLCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event GetErrStringCompletedEventHandler GetErrStringCompleted;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public event PingCompletedEventHandler PingCompleted;
    }
}
