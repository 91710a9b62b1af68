namespace valvotec.BaroService_TI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BaroService_TISoap", Namespace="http://ws.baroservice.com/")]
    public partial class BaroService_TI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReRegistTaxInvoiceScrapOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceScrapRequestURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshTaxInvoiceScrapOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckMgtNumIsExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIsValidTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistTaxInvoiceEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistModifyTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistModifyTaxInvoiceEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistTaxInvoiceReverseOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistTaxInvoiceReverseEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistBrokerTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistBrokerTaxInvoiceEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistModifyBrokerTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistModifyBrokerTaxInvoiceEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTaxInvoiceEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBrokerTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBrokerTaxInvoiceEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTaxInvoiceFooterStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTaxInvoiceIKOperationCompleted;
        
        private System.Threading.SendOrPostCallback IssueTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback IssueTaxInvoiceExOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReverseIssueTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReverseIssueTaxInvoiceExOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreIssueTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreIssueTaxInvoiceExOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistAndIssueTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistAndPreIssueTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistAndIssueBrokerTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistAndPreIssueBrokerTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistAndReverseIssueTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceIKOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceNKOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceStatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceStateEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceStatesEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceStatesIKOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceLogIKOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachFileByFTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAttachFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAttachFileWithFileIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttachedFileListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttachedFileListExOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReSendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReSendSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendInvoiceSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendInvoiceFaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaroBillURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoicePopUpURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoicePopUpURLIKOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoicePopUpURLNKOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoicePrintURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoicePrintURLIKOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoicesPrintURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxinvoiceMailURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceMailURLNKOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceSalesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceSalesListExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoicePurchaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoicePurchaseListExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyTaxInvoiceSalesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyTaxInvoicePurchaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonthlyTaxInvoiceSalesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonthlyTaxInvoicePurchaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodTaxInvoiceSalesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodTaxInvoicePurchaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonthlyCountTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCanceledTaxInvoiceMgtKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceSalesListByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoicePurchaseListByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceSalesListByIDExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoicePurchaseListByIDExOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendToNTSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNTSSendOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeNTSSendOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailPublicKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistTaxInvoiceScrapOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTaxInvoiceScrapOperationCompleted;
        
        private System.Threading.SendOrPostCallback StopTaxInvoiceScrapOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelStopTaxInvoiceScrapOperationCompleted;
        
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

        public BaroService_TI() {
            this.Url = global::valvotec.Properties.Settings.Default.valvotec_BaroService_TI_BaroService_TI;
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

        public event ReRegistTaxInvoiceScrapCompletedEventHandler ReRegistTaxInvoiceScrapCompleted;

        public event GetTaxInvoiceScrapRequestURLCompletedEventHandler GetTaxInvoiceScrapRequestURLCompleted;

        public event RefreshTaxInvoiceScrapCompletedEventHandler RefreshTaxInvoiceScrapCompleted;

        public event CheckMgtNumIsExistsCompletedEventHandler CheckMgtNumIsExistsCompleted;

        public event CheckIsValidTaxInvoiceCompletedEventHandler CheckIsValidTaxInvoiceCompleted;

        public event RegistTaxInvoiceCompletedEventHandler RegistTaxInvoiceCompleted;

        public event RegistTaxInvoiceEXCompletedEventHandler RegistTaxInvoiceEXCompleted;

        public event RegistModifyTaxInvoiceCompletedEventHandler RegistModifyTaxInvoiceCompleted;

        public event RegistModifyTaxInvoiceEXCompletedEventHandler RegistModifyTaxInvoiceEXCompleted;

        public event RegistTaxInvoiceReverseCompletedEventHandler RegistTaxInvoiceReverseCompleted;

        public event RegistTaxInvoiceReverseEXCompletedEventHandler RegistTaxInvoiceReverseEXCompleted;

        public event RegistBrokerTaxInvoiceCompletedEventHandler RegistBrokerTaxInvoiceCompleted;

        public event RegistBrokerTaxInvoiceEXCompletedEventHandler RegistBrokerTaxInvoiceEXCompleted;

        public event RegistModifyBrokerTaxInvoiceCompletedEventHandler RegistModifyBrokerTaxInvoiceCompleted;

        public event RegistModifyBrokerTaxInvoiceEXCompletedEventHandler RegistModifyBrokerTaxInvoiceEXCompleted;

        public event UpdateTaxInvoiceCompletedEventHandler UpdateTaxInvoiceCompleted;

        public event UpdateTaxInvoiceEXCompletedEventHandler UpdateTaxInvoiceEXCompleted;

        public event UpdateBrokerTaxInvoiceCompletedEventHandler UpdateBrokerTaxInvoiceCompleted;

        public event UpdateBrokerTaxInvoiceEXCompletedEventHandler UpdateBrokerTaxInvoiceEXCompleted;

        public event UpdateTaxInvoiceFooterStringCompletedEventHandler UpdateTaxInvoiceFooterStringCompleted;

        public event DeleteTaxInvoiceCompletedEventHandler DeleteTaxInvoiceCompleted;

        public event DeleteTaxInvoiceIKCompletedEventHandler DeleteTaxInvoiceIKCompleted;

        public event IssueTaxInvoiceCompletedEventHandler IssueTaxInvoiceCompleted;

        public event IssueTaxInvoiceExCompletedEventHandler IssueTaxInvoiceExCompleted;

        public event ReverseIssueTaxInvoiceCompletedEventHandler ReverseIssueTaxInvoiceCompleted;
    }
}
