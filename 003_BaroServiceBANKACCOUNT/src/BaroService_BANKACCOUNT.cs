namespace 계좌조회.BaroService_BANKACCOUNT {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BaroService_BANKACCOUNTSoap", Namespace="http://ws.baroservice.com/")]
    public class BaroService_BANKACCOUNT : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RegistBankAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBankAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback StopBankAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelStopBankAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReRegistBankAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankAccountExOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshBankAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankAccountLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankAccountLogExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyBankAccountLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyBankAccountLogExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonthlyBankAccountLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonthlyBankAccountLogExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodBankAccountLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodBankAccountLogExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankAccountScrapRequestURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankAccountManagementURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankAccountLogURLOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback GetBaroBillURLOperationCompleted;
        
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
        
        public BaroService_BANKACCOUNT() {
            this.Url = global::계좌조회.Properties.Settings.Default.계좌조회_BaroService_BANKACCOUNT_BaroService_BANKACCOUNT;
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
        
        public event RegistBankAccountCompletedEventHandler RegistBankAccountCompleted;
        
        public event UpdateBankAccountCompletedEventHandler UpdateBankAccountCompleted;
        
        public event StopBankAccountCompletedEventHandler StopBankAccountCompleted;
        
        public event CancelStopBankAccountCompletedEventHandler CancelStopBankAccountCompleted;
        
        public event ReRegistBankAccountCompletedEventHandler ReRegistBankAccountCompleted;
        
        public event GetBankAccountCompletedEventHandler GetBankAccountCompleted;
        
        public event GetBankAccountExCompletedEventHandler GetBankAccountExCompleted;
        
        public event RefreshBankAccountCompletedEventHandler RefreshBankAccountCompleted;
        
        public event GetBankAccountLogCompletedEventHandler GetBankAccountLogCompleted;
        
        public event GetBankAccountLogExCompletedEventHandler GetBankAccountLogExCompleted;
        
        public event GetDailyBankAccountLogCompletedEventHandler GetDailyBankAccountLogCompleted;
        
        public event GetDailyBankAccountLogExCompletedEventHandler GetDailyBankAccountLogExCompleted;
        
        public event GetMonthlyBankAccountLogCompletedEventHandler GetMonthlyBankAccountLogCompleted;
        
        public event GetMonthlyBankAccountLogExCompletedEventHandler GetMonthlyBankAccountLogExCompleted;
        
        public event GetPeriodBankAccountLogCompletedEventHandler GetPeriodBankAccountLogCompleted;
        
        public event GetPeriodBankAccountLogExCompletedEventHandler GetPeriodBankAccountLogExCompleted;
        
        public event GetBankAccountScrapRequestURLCompletedEventHandler GetBankAccountScrapRequestURLCompleted;
        
        public event GetBankAccountManagementURLCompletedEventHandler GetBankAccountManagementURLCompleted;
        
        public event GetBankAccountLogURLCompletedEventHandler GetBankAccountLogURLCompleted;
        
        public event CheckCorpIsMemberCompletedEventHandler CheckCorpIsMemberCompleted;

        public event RegistCorpCompletedEventHandler RegistCorpCompleted;
        
        public event AddUserToCorpCompletedEventHandler AddUserToCorpCompleted;
        
        public event UpdateCorpInfoCompletedEventHandler UpdateCorpInfoCompleted;
        
        public event UpdateUserInfoCompletedEventHandler UpdateUserInfoCompleted;
        
        public event UpdateUserPWDCompletedEventHandler UpdateUserPWDCompleted;
        
        public event ChangeCorpManagerCompletedEventHandler ChangeCorpManagerCompleted;
        
        public event GetCorpMemberContactsCompletedEventHandler GetCorpMemberContactsCompleted;
        
        public event GetBalanceCostAmountCompletedEventHandler GetBalanceCostAmountCompleted;
        
        public event GetBalanceCostAmountOfInterOPCompletedEventHandler GetBalanceCostAmountOfInterOPCompleted;
        
        public event CheckChargeableCompletedEventHandler CheckChargeableCompleted;
        
        public event GetChargeUnitCostCompletedEventHandler GetChargeUnitCostCompleted;
        
        public event GetCashChargeURLCompletedEventHandler GetCashChargeURLCompleted;
        
        public event GetCertificateRegistDateCompletedEventHandler GetCertificateRegistDateCompleted;
        
        public event GetCertificateExpireDateCompletedEventHandler GetCertificateExpireDateCompleted;
        
        public event CheckCERTIsValidCompletedEventHandler CheckCERTIsValidCompleted;
        
        public event GetCertificateRegistURLCompletedEventHandler GetCertificateRegistURLCompleted;
        
        public event GetBaroBillURLCompletedEventHandler GetBaroBillURLCompleted;
        
        public event GetLoginURLCompletedEventHandler GetLoginURLCompleted;
        
        public event RegistSMSFromNumberCompletedEventHandler RegistSMSFromNumberCompleted;
        
        public event CheckSMSFromNumberCompletedEventHandler CheckSMSFromNumberCompleted;
        
        public event GetSMSFromNumbersCompletedEventHandler GetSMSFromNumbersCompleted;
        
        public event GetSMSFromNumberURLCompletedEventHandler GetSMSFromNumberURLCompleted;
        
        public event CheckFaxFromNumberCompletedEventHandler CheckFaxFromNumberCompleted;
        
        public event GetFaxFromNumbersCompletedEventHandler GetFaxFromNumbersCompleted;
        
        public event GetFaxFromNumberURLCompletedEventHandler GetFaxFromNumberURLCompleted;
        
        public event GetErrStringCompletedEventHandler GetErrStringCompleted;
        
        public event PingCompletedEventHandler PingCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistBankAccount", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistBankAccount(string CERTKEY, string CorpNum, string CollectCycle, string Bank, string BankAccountType, string BankAccountNum, string BankAccountPwd, string WebId, string WebPwd, string IdentityNum, string Alias, string Usage) {
            object[] results = this.Invoke("RegistBankAccount", new object[] {
                        CERTKEY,
                        CorpNum,
                        CollectCycle,
                        Bank,
                        BankAccountType,
                        BankAccountNum,
                        BankAccountPwd,
                        WebId,
                        WebPwd,
                        IdentityNum,
                        Alias,
                        Usage});
            return ((int)(results[0]));
        }
        
        public void RegistBankAccountAsync(string CERTKEY, string CorpNum, string CollectCycle, string Bank, string BankAccountType, string BankAccountNum, string BankAccountPwd, string WebId, string WebPwd, string IdentityNum, string Alias, string Usage) {
            this.RegistBankAccountAsync(CERTKEY, CorpNum, CollectCycle, Bank, BankAccountType, BankAccountNum, BankAccountPwd, WebId, WebPwd, IdentityNum, Alias, Usage, null);
        }
        
        public void RegistBankAccountAsync(string CERTKEY, string CorpNum, string CollectCycle, string Bank, string BankAccountType, string BankAccountNum, string BankAccountPwd, string WebId, string WebPwd, string IdentityNum, string Alias, string Usage, object userState) {
            if ((this.RegistBankAccountOperationCompleted == null)) {
                this.RegistBankAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistBankAccountOperationCompleted);
            }
            this.InvokeAsync("RegistBankAccount", new object[] {
                        CERTKEY,
                        CorpNum,
                        CollectCycle,
                        Bank,
                        BankAccountType,
                        BankAccountNum,
                        BankAccountPwd,
                        WebId,
                        WebPwd,
                        IdentityNum,
                        Alias,
                        Usage}, this.RegistBankAccountOperationCompleted, userState);
        }
        
        private void OnRegistBankAccountOperationCompleted(object arg) {
            if ((this.RegistBankAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistBankAccountCompleted(this, new RegistBankAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateBankAccount", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBankAccount(string CERTKEY, string CorpNum, string BankAccountNum, string BankAccountPwd, string WebId, string WebPwd, string IdentityNum, string Alias, string Usage) {
            object[] results = this.Invoke("UpdateBankAccount", new object[] {
                        CERTKEY,
                        CorpNum,
                        BankAccountNum,
                        BankAccountPwd,
                        WebId,
                        WebPwd,
                        IdentityNum,
                        Alias,
                        Usage});
            return ((int)(results[0]));
        }
        
        public void UpdateBankAccountAsync(string CERTKEY, string CorpNum, string BankAccountNum, string BankAccountPwd, string WebId, string WebPwd, string IdentityNum, string Alias, string Usage) {
            this.UpdateBankAccountAsync(CERTKEY, CorpNum, BankAccountNum, BankAccountPwd, WebId, WebPwd, IdentityNum, Alias, Usage, null);
        }
        
        public void UpdateBankAccountAsync(string CERTKEY, string CorpNum, string BankAccountNum, string BankAccountPwd, string WebId, string WebPwd, string IdentityNum, string Alias, string Usage, object userState) {
            if ((this.UpdateBankAccountOperationCompleted == null)) {
                this.UpdateBankAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBankAccountOperationCompleted);
            }
            this.InvokeAsync("UpdateBankAccount", new object[] {
                        CERTKEY,
                        CorpNum,
                        BankAccountNum,
                        BankAccountPwd,
                        WebId,
                        WebPwd,
                        IdentityNum,
                        Alias,
                        Usage}, this.UpdateBankAccountOperationCompleted, userState);
        }
        
        private void OnUpdateBankAccountOperationCompleted(object arg) {
            if ((this.UpdateBankAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBankAccountCompleted(this, new UpdateBankAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/StopBankAccount", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int StopBankAccount(string CERTKEY, string CorpNum, string BankAccountNum) {
            object[] results = this.Invoke("StopBankAccount", new object[] {
                        CERTKEY,
                        CorpNum,
                        BankAccountNum});
            return ((int)(results[0]));
        }
        
        public void StopBankAccountAsync(string CERTKEY, string CorpNum, string BankAccountNum) {
            this.StopBankAccountAsync(CERTKEY, CorpNum, BankAccountNum, null);
        }
        
        public void StopBankAccountAsync(string CERTKEY, string CorpNum, string BankAccountNum, object userState) {
            if ((this.StopBankAccountOperationCompleted == null)) {
                this.StopBankAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopBankAccountOperationCompleted);
            }
            this.InvokeAsync("StopBankAccount", new object[] {
                        CERTKEY,
                        CorpNum,
                        BankAccountNum}, this.StopBankAccountOperationCompleted, userState);
        }
        
        private void OnStopBankAccountOperationCompleted(object arg) {
            if ((this.StopBankAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopBankAccountCompleted(this, new StopBankAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CancelStopBankAccount", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelStopBankAccount(string CERTKEY, string CorpNum, string BankAccountNum) {
            object[] results = this.Invoke("CancelStopBankAccount", new object[] {
                        CERTKEY,
                        CorpNum,
                        BankAccountNum});
            return ((int)(results[0]));
        }
        
        public void CancelStopBankAccountAsync(string CERTKEY, string CorpNum, string BankAccountNum) {
            this.CancelStopBankAccountAsync(CERTKEY, CorpNum, BankAccountNum, null);
        }
        
        public void CancelStopBankAccountAsync(string CERTKEY, string CorpNum, string BankAccountNum, object userState) {
            if ((this.CancelStopBankAccountOperationCompleted == null)) {
                this.CancelStopBankAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelStopBankAccountOperationCompleted);
            }
            this.InvokeAsync("CancelStopBankAccount", new object[] {
                        CERTKEY,
                        CorpNum,
                        BankAccountNum}, this.CancelStopBankAccountOperationCompleted, userState);
        }
        
        private void OnCancelStopBankAccountOperationCompleted(object arg) {
            if ((this.CancelStopBankAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelStopBankAccountCompleted(this, new CancelStopBankAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ReRegistBankAccount", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReRegistBankAccount(string CERTKEY, string CorpNum, string BankAccountNum) {
            object[] results = this.Invoke("ReRegistBankAccount", new object[] {
                        CERTKEY,
                        CorpNum,
                        BankAccountNum});
            return ((int)(results[0]));
        }
        
        public void ReRegistBankAccountAsync(string CERTKEY, string CorpNum, string BankAccountNum) {
            this.ReRegistBankAccountAsync(CERTKEY, CorpNum, BankAccountNum, null);
        }
        
        public void ReRegistBankAccountAsync(string CERTKEY, string CorpNum, string BankAccountNum, object userState) {
            if ((this.ReRegistBankAccountOperationCompleted == null)) {
                this.ReRegistBankAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReRegistBankAccountOperationCompleted);
            }
            this.InvokeAsync("ReRegistBankAccount", new object[] {
                        CERTKEY,
                        CorpNum,
                        BankAccountNum}, this.ReRegistBankAccountOperationCompleted, userState);
        }
        
        private void OnReRegistBankAccountOperationCompleted(object arg) {
            if ((this.ReRegistBankAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReRegistBankAccountCompleted(this, new ReRegistBankAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBankAccount", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankAccount[] GetBankAccount(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetBankAccount", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((BankAccount[])(results[0]));
        }
        
        public void GetBankAccountAsync(string CERTKEY, string CorpNum) {
            this.GetBankAccountAsync(CERTKEY, CorpNum, null);
        }
        
        public void GetBankAccountAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetBankAccountOperationCompleted == null)) {
                this.GetBankAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankAccountOperationCompleted);
            }
            this.InvokeAsync("GetBankAccount", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetBankAccountOperationCompleted, userState);
        }
        
        private void OnGetBankAccountOperationCompleted(object arg) {
            if ((this.GetBankAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankAccountCompleted(this, new GetBankAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBankAccountEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankAccount[] GetBankAccountEx(string CERTKEY, string CorpNum, int AvailOnly) {
            object[] results = this.Invoke("GetBankAccountEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        AvailOnly});
            return ((BankAccount[])(results[0]));
        }
        
        public void GetBankAccountExAsync(string CERTKEY, string CorpNum, int AvailOnly) {
            this.GetBankAccountExAsync(CERTKEY, CorpNum, AvailOnly, null);
        }
        
        public void GetBankAccountExAsync(string CERTKEY, string CorpNum, int AvailOnly, object userState) {
            if ((this.GetBankAccountExOperationCompleted == null)) {
                this.GetBankAccountExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankAccountExOperationCompleted);
            }
            this.InvokeAsync("GetBankAccountEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        AvailOnly}, this.GetBankAccountExOperationCompleted, userState);
        }
        
        private void OnGetBankAccountExOperationCompleted(object arg) {
            if ((this.GetBankAccountExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankAccountExCompleted(this, new GetBankAccountExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RefreshBankAccount", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RefreshBankAccount(string CERTKEY, string CorpNum, string ID, string BankAccountNum) {
            object[] results = this.Invoke("RefreshBankAccount", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum});
            return ((int)(results[0]));
        }
        
        public void RefreshBankAccountAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum) {
            this.RefreshBankAccountAsync(CERTKEY, CorpNum, ID, BankAccountNum, null);
        }
        
        public void RefreshBankAccountAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, object userState) {
            if ((this.RefreshBankAccountOperationCompleted == null)) {
                this.RefreshBankAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshBankAccountOperationCompleted);
            }
            this.InvokeAsync("RefreshBankAccount", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum}, this.RefreshBankAccountOperationCompleted, userState);
        }
        
        private void OnRefreshBankAccountOperationCompleted(object arg) {
            if ((this.RefreshBankAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshBankAccountCompleted(this, new RefreshBankAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBankAccountLog", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedBankAccountLog GetBankAccountLog(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseDate, int CountPerPage, int CurrentPage) {
            object[] results = this.Invoke("GetBankAccountLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage});
            return ((PagedBankAccountLog)(results[0]));
        }
        
        public void GetBankAccountLogAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseDate, int CountPerPage, int CurrentPage) {
            this.GetBankAccountLogAsync(CERTKEY, CorpNum, ID, BankAccountNum, BaseDate, CountPerPage, CurrentPage, null);
        }
        
        public void GetBankAccountLogAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetBankAccountLogOperationCompleted == null)) {
                this.GetBankAccountLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankAccountLogOperationCompleted);
            }
            this.InvokeAsync("GetBankAccountLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage}, this.GetBankAccountLogOperationCompleted, userState);
        }
        
        private void OnGetBankAccountLogOperationCompleted(object arg) {
            if ((this.GetBankAccountLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankAccountLogCompleted(this, new GetBankAccountLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBankAccountLogEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedBankAccountLogEx GetBankAccountLogEx(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetBankAccountLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedBankAccountLogEx)(results[0]));
        }
        
        public void GetBankAccountLogExAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetBankAccountLogExAsync(CERTKEY, CorpNum, ID, BankAccountNum, BaseDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetBankAccountLogExAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetBankAccountLogExOperationCompleted == null)) {
                this.GetBankAccountLogExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankAccountLogExOperationCompleted);
            }
            this.InvokeAsync("GetBankAccountLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetBankAccountLogExOperationCompleted, userState);
        }
        
        private void OnGetBankAccountLogExOperationCompleted(object arg) {
            if ((this.GetBankAccountLogExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankAccountLogExCompleted(this, new GetBankAccountLogExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetDailyBankAccountLog", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedBankAccountLog GetDailyBankAccountLog(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetDailyBankAccountLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedBankAccountLog)(results[0]));
        }
        
        public void GetDailyBankAccountLogAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetDailyBankAccountLogAsync(CERTKEY, CorpNum, ID, BankAccountNum, BaseDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetDailyBankAccountLogAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetDailyBankAccountLogOperationCompleted == null)) {
                this.GetDailyBankAccountLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyBankAccountLogOperationCompleted);
            }
            this.InvokeAsync("GetDailyBankAccountLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetDailyBankAccountLogOperationCompleted, userState);
        }
        
        private void OnGetDailyBankAccountLogOperationCompleted(object arg) {
            if ((this.GetDailyBankAccountLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDailyBankAccountLogCompleted(this, new GetDailyBankAccountLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetDailyBankAccountLogEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedBankAccountLogEx GetDailyBankAccountLogEx(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetDailyBankAccountLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedBankAccountLogEx)(results[0]));
        }
        
        public void GetDailyBankAccountLogExAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetDailyBankAccountLogExAsync(CERTKEY, CorpNum, ID, BankAccountNum, BaseDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetDailyBankAccountLogExAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetDailyBankAccountLogExOperationCompleted == null)) {
                this.GetDailyBankAccountLogExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyBankAccountLogExOperationCompleted);
            }
            this.InvokeAsync("GetDailyBankAccountLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetDailyBankAccountLogExOperationCompleted, userState);
        }
        
        private void OnGetDailyBankAccountLogExOperationCompleted(object arg) {
            if ((this.GetDailyBankAccountLogExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDailyBankAccountLogExCompleted(this, new GetDailyBankAccountLogExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetMonthlyBankAccountLog", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedBankAccountLog GetMonthlyBankAccountLog(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetMonthlyBankAccountLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedBankAccountLog)(results[0]));
        }
        
        public void GetMonthlyBankAccountLogAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetMonthlyBankAccountLogAsync(CERTKEY, CorpNum, ID, BankAccountNum, BaseMonth, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetMonthlyBankAccountLogAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetMonthlyBankAccountLogOperationCompleted == null)) {
                this.GetMonthlyBankAccountLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonthlyBankAccountLogOperationCompleted);
            }
            this.InvokeAsync("GetMonthlyBankAccountLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetMonthlyBankAccountLogOperationCompleted, userState);
        }
        
        private void OnGetMonthlyBankAccountLogOperationCompleted(object arg) {
            if ((this.GetMonthlyBankAccountLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMonthlyBankAccountLogCompleted(this, new GetMonthlyBankAccountLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetMonthlyBankAccountLogEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedBankAccountLogEx GetMonthlyBankAccountLogEx(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetMonthlyBankAccountLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedBankAccountLogEx)(results[0]));
        }
        
        public void GetMonthlyBankAccountLogExAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetMonthlyBankAccountLogExAsync(CERTKEY, CorpNum, ID, BankAccountNum, BaseMonth, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetMonthlyBankAccountLogExAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetMonthlyBankAccountLogExOperationCompleted == null)) {
                this.GetMonthlyBankAccountLogExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonthlyBankAccountLogExOperationCompleted);
            }
            this.InvokeAsync("GetMonthlyBankAccountLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetMonthlyBankAccountLogExOperationCompleted, userState);
        }
        
        private void OnGetMonthlyBankAccountLogExOperationCompleted(object arg) {
            if ((this.GetMonthlyBankAccountLogExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMonthlyBankAccountLogExCompleted(this, new GetMonthlyBankAccountLogExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetPeriodBankAccountLog", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedBankAccountLog GetPeriodBankAccountLog(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetPeriodBankAccountLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedBankAccountLog)(results[0]));
        }
        
        public void GetPeriodBankAccountLogAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetPeriodBankAccountLogAsync(CERTKEY, CorpNum, ID, BankAccountNum, StartDate, EndDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetPeriodBankAccountLogAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetPeriodBankAccountLogOperationCompleted == null)) {
                this.GetPeriodBankAccountLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodBankAccountLogOperationCompleted);
            }
            this.InvokeAsync("GetPeriodBankAccountLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetPeriodBankAccountLogOperationCompleted, userState);
        }
        
        private void OnGetPeriodBankAccountLogOperationCompleted(object arg) {
            if ((this.GetPeriodBankAccountLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodBankAccountLogCompleted(this, new GetPeriodBankAccountLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetPeriodBankAccountLogEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedBankAccountLogEx GetPeriodBankAccountLogEx(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetPeriodBankAccountLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedBankAccountLogEx)(results[0]));
        }
        
        public void GetPeriodBankAccountLogExAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetPeriodBankAccountLogExAsync(CERTKEY, CorpNum, ID, BankAccountNum, StartDate, EndDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetPeriodBankAccountLogExAsync(string CERTKEY, string CorpNum, string ID, string BankAccountNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetPeriodBankAccountLogExOperationCompleted == null)) {
                this.GetPeriodBankAccountLogExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodBankAccountLogExOperationCompleted);
            }
            this.InvokeAsync("GetPeriodBankAccountLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        BankAccountNum,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetPeriodBankAccountLogExOperationCompleted, userState);
        }
        
        private void OnGetPeriodBankAccountLogExOperationCompleted(object arg) {
            if ((this.GetPeriodBankAccountLogExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodBankAccountLogExCompleted(this, new GetPeriodBankAccountLogExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBankAccountScrapRequestURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBankAccountScrapRequestURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetBankAccountScrapRequestURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        public void GetBankAccountScrapRequestURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetBankAccountScrapRequestURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        public void GetBankAccountScrapRequestURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetBankAccountScrapRequestURLOperationCompleted == null)) {
                this.GetBankAccountScrapRequestURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankAccountScrapRequestURLOperationCompleted);
            }
            this.InvokeAsync("GetBankAccountScrapRequestURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetBankAccountScrapRequestURLOperationCompleted, userState);
        }
        
        private void OnGetBankAccountScrapRequestURLOperationCompleted(object arg) {
            if ((this.GetBankAccountScrapRequestURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankAccountScrapRequestURLCompleted(this, new GetBankAccountScrapRequestURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBankAccountManagementURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBankAccountManagementURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetBankAccountManagementURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        public void GetBankAccountManagementURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetBankAccountManagementURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        public void GetBankAccountManagementURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetBankAccountManagementURLOperationCompleted == null)) {
                this.GetBankAccountManagementURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankAccountManagementURLOperationCompleted);
            }
            this.InvokeAsync("GetBankAccountManagementURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetBankAccountManagementURLOperationCompleted, userState);
        }
        
        private void OnGetBankAccountManagementURLOperationCompleted(object arg) {
            if ((this.GetBankAccountManagementURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankAccountManagementURLCompleted(this, new GetBankAccountManagementURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBankAccountLogURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBankAccountLogURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetBankAccountLogURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        public void GetBankAccountLogURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetBankAccountLogURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        public void GetBankAccountLogURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetBankAccountLogURLOperationCompleted == null)) {
                this.GetBankAccountLogURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankAccountLogURLOperationCompleted);
            }
            this.InvokeAsync("GetBankAccountLogURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetBankAccountLogURLOperationCompleted, userState);
        }
        
        private void OnGetBankAccountLogURLOperationCompleted(object arg) {
            if ((this.GetBankAccountLogURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankAccountLogURLCompleted(this, new GetBankAccountLogURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckCorpIsMember", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckCorpIsMember(string CERTKEY, string CorpNum, string CheckCorpNum) {
            object[] results = this.Invoke("CheckCorpIsMember", new object[] {
                        CERTKEY,
                        CorpNum,
                        CheckCorpNum});
            return ((int)(results[0]));
        }
        
        public void CheckCorpIsMemberAsync(string CERTKEY, string CorpNum, string CheckCorpNum) {
            this.CheckCorpIsMemberAsync(CERTKEY, CorpNum, CheckCorpNum, null);
        }
        
        public void CheckCorpIsMemberAsync(string CERTKEY, string CorpNum, string CheckCorpNum, object userState) {
            if ((this.CheckCorpIsMemberOperationCompleted == null)) {
                this.CheckCorpIsMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCorpIsMemberOperationCompleted);
            }
            this.InvokeAsync("CheckCorpIsMember", new object[] {
                        CERTKEY,
                        CorpNum,
                        CheckCorpNum}, this.CheckCorpIsMemberOperationCompleted, userState);
        }
        
        private void OnCheckCorpIsMemberOperationCompleted(object arg) {
            if ((this.CheckCorpIsMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCorpIsMemberCompleted(this, new CheckCorpIsMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistCorp", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistCorp(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email) {
            object[] results = this.Invoke("RegistCorp", new object[] {
                        CERTKEY,
                        CorpNum,
                        CorpName,
                        CEOName,
                        BizType,
                        BizClass,
                        PostNum,
                        Addr1,
                        Addr2,
                        MemberName,
                        JuminNum,
                        ID,
                        PWD,
                        Grade,
                        TEL,
                        HP,
                        Email});
            return ((int)(results[0]));
        }
        
        public void RegistCorpAsync(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email) {
            this.RegistCorpAsync(CERTKEY, CorpNum, CorpName, CEOName, BizType, BizClass, PostNum, Addr1, Addr2, MemberName, JuminNum, ID, PWD, Grade, TEL, HP, Email, null);
        }
        
        public void RegistCorpAsync(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email, object userState) {
            if ((this.RegistCorpOperationCompleted == null)) {
                this.RegistCorpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistCorpOperationCompleted);
            }
            this.InvokeAsync("RegistCorp", new object[] {
                        CERTKEY,
                        CorpNum,
                        CorpName,
                        CEOName,
                        BizType,
                        BizClass,
                        PostNum,
                        Addr1,
                        Addr2,
                        MemberName,
                        JuminNum,
                        ID,
                        PWD,
                        Grade,
                        TEL,
                        HP,
                        Email}, this.RegistCorpOperationCompleted, userState);
        }
        
        private void OnRegistCorpOperationCompleted(object arg) {
            if ((this.RegistCorpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistCorpCompleted(this, new RegistCorpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/AddUserToCorp", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddUserToCorp(string CERTKEY, string CorpNum, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email) {
            object[] results = this.Invoke("AddUserToCorp", new object[] {
                        CERTKEY,
                        CorpNum,
                        MemberName,
                        JuminNum,
                        ID,
                        PWD,
                        Grade,
                        TEL,
                        HP,
                        Email});
            return ((int)(results[0]));
        }
        
        public void AddUserToCorpAsync(string CERTKEY, string CorpNum, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email) {
            this.AddUserToCorpAsync(CERTKEY, CorpNum, MemberName, JuminNum, ID, PWD, Grade, TEL, HP, Email, null);
        }
        
        public void AddUserToCorpAsync(string CERTKEY, string CorpNum, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email, object userState) {
            if ((this.AddUserToCorpOperationCompleted == null)) {
                this.AddUserToCorpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserToCorpOperationCompleted);
            }
            this.InvokeAsync("AddUserToCorp", new object[] {
                        CERTKEY,
                        CorpNum,
                        MemberName,
                        JuminNum,
                        ID,
                        PWD,
                        Grade,
                        TEL,
                        HP,
                        Email}, this.AddUserToCorpOperationCompleted, userState);
        }
        
        private void OnAddUserToCorpOperationCompleted(object arg) {
            if ((this.AddUserToCorpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUserToCorpCompleted(this, new AddUserToCorpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateCorpInfo", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCorpInfo(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2) {
            object[] results = this.Invoke("UpdateCorpInfo", new object[] {
                        CERTKEY,
                        CorpNum,
                        CorpName,
                        CEOName,
                        BizType,
                        BizClass,
                        PostNum,
                        Addr1,
                        Addr2});
            return ((int)(results[0]));
        }
        
        public void UpdateCorpInfoAsync(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2) {
            this.UpdateCorpInfoAsync(CERTKEY, CorpNum, CorpName, CEOName, BizType, BizClass, PostNum, Addr1, Addr2, null);
        }
        
        public void UpdateCorpInfoAsync(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2, object userState) {
            if ((this.UpdateCorpInfoOperationCompleted == null)) {
                this.UpdateCorpInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCorpInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateCorpInfo", new object[] {
                        CERTKEY,
                        CorpNum,
                        CorpName,
                        CEOName,
                        BizType,
                        BizClass,
                        PostNum,
                        Addr1,
                        Addr2}, this.UpdateCorpInfoOperationCompleted, userState);
        }
        
        private void OnUpdateCorpInfoOperationCompleted(object arg) {
            if ((this.UpdateCorpInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCorpInfoCompleted(this, new UpdateCorpInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateUserInfo", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateUserInfo(string CERTKEY, string CorpNum, string ID, string MemberName, string JuminNum, string TEL, string HP, string Email, string Grade) {
            object[] results = this.Invoke("UpdateUserInfo", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        MemberName,
                        JuminNum,
                        TEL,
                        HP,
                        Email,
                        Grade});
            return ((int)(results[0]));
        }
        
        public void UpdateUserInfoAsync(string CERTKEY, string CorpNum, string ID, string MemberName, string JuminNum, string TEL, string HP, string Email, string Grade) {
            this.UpdateUserInfoAsync(CERTKEY, CorpNum, ID, MemberName, JuminNum, TEL, HP, Email, Grade, null);
        }
        
        public void UpdateUserInfoAsync(string CERTKEY, string CorpNum, string ID, string MemberName, string JuminNum, string TEL, string HP, string Email, string Grade, object userState) {
            if ((this.UpdateUserInfoOperationCompleted == null)) {
                this.UpdateUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateUserInfo", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        MemberName,
                        JuminNum,
                        TEL,
                        HP,
                        Email,
                        Grade}, this.UpdateUserInfoOperationCompleted, userState);
        }
        
        private void OnUpdateUserInfoOperationCompleted(object arg) {
            if ((this.UpdateUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserInfoCompleted(this, new UpdateUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateUserPWD", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateUserPWD(string CERTKEY, string CorpNum, string ID, string newPWD) {
            object[] results = this.Invoke("UpdateUserPWD", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        newPWD});
            return ((int)(results[0]));
        }
        
        public void UpdateUserPWDAsync(string CERTKEY, string CorpNum, string ID, string newPWD) {
            this.UpdateUserPWDAsync(CERTKEY, CorpNum, ID, newPWD, null);
        }
        
        public void UpdateUserPWDAsync(string CERTKEY, string CorpNum, string ID, string newPWD, object userState) {
            if ((this.UpdateUserPWDOperationCompleted == null)) {
                this.UpdateUserPWDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserPWDOperationCompleted);
            }
            this.InvokeAsync("UpdateUserPWD", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        newPWD}, this.UpdateUserPWDOperationCompleted, userState);
        }
        
        private void OnUpdateUserPWDOperationCompleted(object arg) {
            if ((this.UpdateUserPWDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserPWDCompleted(this, new UpdateUserPWDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ChangeCorpManager", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeCorpManager(string CERTKEY, string CorpNum, string newManagerID) {
            object[] results = this.Invoke("ChangeCorpManager", new object[] {
                        CERTKEY,
                        CorpNum,
                        newManagerID});
            return ((int)(results[0]));
        }
        
        public void ChangeCorpManagerAsync(string CERTKEY, string CorpNum, string newManagerID) {
            this.ChangeCorpManagerAsync(CERTKEY, CorpNum, newManagerID, null);
        }
        
        public void ChangeCorpManagerAsync(string CERTKEY, string CorpNum, string newManagerID, object userState) {
            if ((this.ChangeCorpManagerOperationCompleted == null)) {
                this.ChangeCorpManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCorpManagerOperationCompleted);
            }
            this.InvokeAsync("ChangeCorpManager", new object[] {
                        CERTKEY,
                        CorpNum,
                        newManagerID}, this.ChangeCorpManagerOperationCompleted, userState);
        }
        
        private void OnChangeCorpManagerOperationCompleted(object arg) {
            if ((this.ChangeCorpManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeCorpManagerCompleted(this, new ChangeCorpManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCorpMemberContacts", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Contact[] GetCorpMemberContacts(string CERTKEY, string CorpNum, string CheckCorpNum) {
            object[] results = this.Invoke("GetCorpMemberContacts", new object[] {
                        CERTKEY,
                        CorpNum,
                        CheckCorpNum});
            return ((Contact[])(results[0]));
        }
        
        public void GetCorpMemberContactsAsync(string CERTKEY, string CorpNum, string CheckCorpNum) {
            this.GetCorpMemberContactsAsync(CERTKEY, CorpNum, CheckCorpNum, null);
        }
        
        public void GetCorpMemberContactsAsync(string CERTKEY, string CorpNum, string CheckCorpNum, object userState) {
            if ((this.GetCorpMemberContactsOperationCompleted == null)) {
                this.GetCorpMemberContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCorpMemberContactsOperationCompleted);
            }
            this.InvokeAsync("GetCorpMemberContacts", new object[] {
                        CERTKEY,
                        CorpNum,
                        CheckCorpNum}, this.GetCorpMemberContactsOperationCompleted, userState);
        }
        
        private void OnGetCorpMemberContactsOperationCompleted(object arg) {
            if ((this.GetCorpMemberContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCorpMemberContactsCompleted(this, new GetCorpMemberContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBalanceCostAmount", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetBalanceCostAmount(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetBalanceCostAmount", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((long)(results[0]));
        }
        
        public void GetBalanceCostAmountAsync(string CERTKEY, string CorpNum) {
            this.GetBalanceCostAmountAsync(CERTKEY, CorpNum, null);
        }
        
        public void GetBalanceCostAmountAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetBalanceCostAmountOperationCompleted == null)) {
                this.GetBalanceCostAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBalanceCostAmountOperationCompleted);
            }
            this.InvokeAsync("GetBalanceCostAmount", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetBalanceCostAmountOperationCompleted, userState);
        }
        
        private void OnGetBalanceCostAmountOperationCompleted(object arg) {
            if ((this.GetBalanceCostAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBalanceCostAmountCompleted(this, new GetBalanceCostAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBalanceCostAmountOfInterOP", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetBalanceCostAmountOfInterOP(string CERTKEY) {
            object[] results = this.Invoke("GetBalanceCostAmountOfInterOP", new object[] {
                        CERTKEY});
            return ((long)(results[0]));
        }
        
        public void GetBalanceCostAmountOfInterOPAsync(string CERTKEY) {
            this.GetBalanceCostAmountOfInterOPAsync(CERTKEY, null);
        }
        
        public void GetBalanceCostAmountOfInterOPAsync(string CERTKEY, object userState) {
            if ((this.GetBalanceCostAmountOfInterOPOperationCompleted == null)) {
                this.GetBalanceCostAmountOfInterOPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBalanceCostAmountOfInterOPOperationCompleted);
            }
            this.InvokeAsync("GetBalanceCostAmountOfInterOP", new object[] {
                        CERTKEY}, this.GetBalanceCostAmountOfInterOPOperationCompleted, userState);
        }
        
        private void OnGetBalanceCostAmountOfInterOPOperationCompleted(object arg) {
            if ((this.GetBalanceCostAmountOfInterOPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBalanceCostAmountOfInterOPCompleted(this, new GetBalanceCostAmountOfInterOPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckChargeable", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckChargeable(string CERTKEY, string CorpNum, int CType, int DocType) {
            object[] results = this.Invoke("CheckChargeable", new object[] {
                        CERTKEY,
                        CorpNum,
                        CType,
                        DocType});
            return ((int)(results[0]));
        }
        
        public void CheckChargeableAsync(string CERTKEY, string CorpNum, int CType, int DocType) {
            this.CheckChargeableAsync(CERTKEY, CorpNum, CType, DocType, null);
        }
        
        public void CheckChargeableAsync(string CERTKEY, string CorpNum, int CType, int DocType, object userState) {
            if ((this.CheckChargeableOperationCompleted == null)) {
                this.CheckChargeableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckChargeableOperationCompleted);
            }
            this.InvokeAsync("CheckChargeable", new object[] {
                        CERTKEY,
                        CorpNum,
                        CType,
                        DocType}, this.CheckChargeableOperationCompleted, userState);
        }
        
        private void OnCheckChargeableOperationCompleted(object arg) {
            if ((this.CheckChargeableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckChargeableCompleted(this, new CheckChargeableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetChargeUnitCost", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetChargeUnitCost(string CERTKEY, string CorpNum, int ChargeCode) {
            object[] results = this.Invoke("GetChargeUnitCost", new object[] {
                        CERTKEY,
                        CorpNum,
                        ChargeCode});
            return ((int)(results[0]));
        }
        
        public void GetChargeUnitCostAsync(string CERTKEY, string CorpNum, int ChargeCode) {
            this.GetChargeUnitCostAsync(CERTKEY, CorpNum, ChargeCode, null);
        }
        
        public void GetChargeUnitCostAsync(string CERTKEY, string CorpNum, int ChargeCode, object userState) {
            if ((this.GetChargeUnitCostOperationCompleted == null)) {
                this.GetChargeUnitCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChargeUnitCostOperationCompleted);
            }
            this.InvokeAsync("GetChargeUnitCost", new object[] {
                        CERTKEY,
                        CorpNum,
                        ChargeCode}, this.GetChargeUnitCostOperationCompleted, userState);
        }
        
        private void OnGetChargeUnitCostOperationCompleted(object arg) {
            if ((this.GetChargeUnitCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChargeUnitCostCompleted(this, new GetChargeUnitCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashChargeURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCashChargeURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetCashChargeURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        public void GetCashChargeURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetCashChargeURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        public void GetCashChargeURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetCashChargeURLOperationCompleted == null)) {
                this.GetCashChargeURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashChargeURLOperationCompleted);
            }
            this.InvokeAsync("GetCashChargeURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetCashChargeURLOperationCompleted, userState);
        }
        
        private void OnGetCashChargeURLOperationCompleted(object arg) {
            if ((this.GetCashChargeURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashChargeURLCompleted(this, new GetCashChargeURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCertificateRegistDate", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCertificateRegistDate(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetCertificateRegistDate", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((string)(results[0]));
        }
        
        public void GetCertificateRegistDateAsync(string CERTKEY, string CorpNum) {
            this.GetCertificateRegistDateAsync(CERTKEY, CorpNum, null);
        }
        
        public void GetCertificateRegistDateAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetCertificateRegistDateOperationCompleted == null)) {
                this.GetCertificateRegistDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCertificateRegistDateOperationCompleted);
            }
            this.InvokeAsync("GetCertificateRegistDate", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetCertificateRegistDateOperationCompleted, userState);
        }
        
        private void OnGetCertificateRegistDateOperationCompleted(object arg) {
            if ((this.GetCertificateRegistDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCertificateRegistDateCompleted(this, new GetCertificateRegistDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCertificateExpireDate", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCertificateExpireDate(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetCertificateExpireDate", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((string)(results[0]));
        }
        
        public void GetCertificateExpireDateAsync(string CERTKEY, string CorpNum) {
            this.GetCertificateExpireDateAsync(CERTKEY, CorpNum, null);
        }
        
        public void GetCertificateExpireDateAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetCertificateExpireDateOperationCompleted == null)) {
                this.GetCertificateExpireDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCertificateExpireDateOperationCompleted);
            }
            this.InvokeAsync("GetCertificateExpireDate", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetCertificateExpireDateOperationCompleted, userState);
        }
        
        private void OnGetCertificateExpireDateOperationCompleted(object arg) {
            if ((this.GetCertificateExpireDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCertificateExpireDateCompleted(this, new GetCertificateExpireDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckCERTIsValid", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckCERTIsValid(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("CheckCERTIsValid", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((int)(results[0]));
        }
        
        public void CheckCERTIsValidAsync(string CERTKEY, string CorpNum) {
            this.CheckCERTIsValidAsync(CERTKEY, CorpNum, null);
        }
        
        public void CheckCERTIsValidAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.CheckCERTIsValidOperationCompleted == null)) {
                this.CheckCERTIsValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCERTIsValidOperationCompleted);
            }
            this.InvokeAsync("CheckCERTIsValid", new object[] {
                        CERTKEY,
                        CorpNum}, this.CheckCERTIsValidOperationCompleted, userState);
        }
        
        private void OnCheckCERTIsValidOperationCompleted(object arg) {
            if ((this.CheckCERTIsValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCERTIsValidCompleted(this, new CheckCERTIsValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCertificateRegistURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCertificateRegistURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetCertificateRegistURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        public void GetCertificateRegistURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetCertificateRegistURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        public void GetCertificateRegistURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetCertificateRegistURLOperationCompleted == null)) {
                this.GetCertificateRegistURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCertificateRegistURLOperationCompleted);
            }
            this.InvokeAsync("GetCertificateRegistURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetCertificateRegistURLOperationCompleted, userState);
        }
        
        private void OnGetCertificateRegistURLOperationCompleted(object arg) {
            if ((this.GetCertificateRegistURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCertificateRegistURLCompleted(this, new GetCertificateRegistURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBaroBillURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBaroBillURL(string CERTKEY, string CorpNum, string ID, string PWD, string TOGO) {
            object[] results = this.Invoke("GetBaroBillURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD,
                        TOGO});
            return ((string)(results[0]));
        }
        
        public void GetBaroBillURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, string TOGO) {
            this.GetBaroBillURLAsync(CERTKEY, CorpNum, ID, PWD, TOGO, null);
        }
        
        public void GetBaroBillURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, string TOGO, object userState) {
            if ((this.GetBaroBillURLOperationCompleted == null)) {
                this.GetBaroBillURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaroBillURLOperationCompleted);
            }
            this.InvokeAsync("GetBaroBillURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD,
                        TOGO}, this.GetBaroBillURLOperationCompleted, userState);
        }
        
        private void OnGetBaroBillURLOperationCompleted(object arg) {
            if ((this.GetBaroBillURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaroBillURLCompleted(this, new GetBaroBillURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetLoginURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLoginURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetLoginURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        public void GetLoginURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetLoginURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        public void GetLoginURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetLoginURLOperationCompleted == null)) {
                this.GetLoginURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginURLOperationCompleted);
            }
            this.InvokeAsync("GetLoginURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetLoginURLOperationCompleted, userState);
        }
        
        private void OnGetLoginURLOperationCompleted(object arg) {
            if ((this.GetLoginURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoginURLCompleted(this, new GetLoginURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistSMSFromNumber", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistSMSFromNumber(string CERTKEY, string CorpNum, string FromNumber) {
            object[] results = this.Invoke("RegistSMSFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber});
            return ((int)(results[0]));
        }
        
        public void RegistSMSFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber) {
            this.RegistSMSFromNumberAsync(CERTKEY, CorpNum, FromNumber, null);
        }
        
        public void RegistSMSFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber, object userState) {
            if ((this.RegistSMSFromNumberOperationCompleted == null)) {
                this.RegistSMSFromNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistSMSFromNumberOperationCompleted);
            }
            this.InvokeAsync("RegistSMSFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber}, this.RegistSMSFromNumberOperationCompleted, userState);
        }
        
        private void OnRegistSMSFromNumberOperationCompleted(object arg) {
            if ((this.RegistSMSFromNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistSMSFromNumberCompleted(this, new RegistSMSFromNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckSMSFromNumber", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckSMSFromNumber(string CERTKEY, string CorpNum, string FromNumber) {
            object[] results = this.Invoke("CheckSMSFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber});
            return ((int)(results[0]));
        }
        
        public void CheckSMSFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber) {
            this.CheckSMSFromNumberAsync(CERTKEY, CorpNum, FromNumber, null);
        }
        
        public void CheckSMSFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber, object userState) {
            if ((this.CheckSMSFromNumberOperationCompleted == null)) {
                this.CheckSMSFromNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSMSFromNumberOperationCompleted);
            }
            this.InvokeAsync("CheckSMSFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber}, this.CheckSMSFromNumberOperationCompleted, userState);
        }
        
        private void OnCheckSMSFromNumberOperationCompleted(object arg) {
            if ((this.CheckSMSFromNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckSMSFromNumberCompleted(this, new CheckSMSFromNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetSMSFromNumbers", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FromNumber[] GetSMSFromNumbers(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetSMSFromNumbers", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((FromNumber[])(results[0]));
        }
        
        public void GetSMSFromNumbersAsync(string CERTKEY, string CorpNum) {
            this.GetSMSFromNumbersAsync(CERTKEY, CorpNum, null);
        }
        
        public void GetSMSFromNumbersAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetSMSFromNumbersOperationCompleted == null)) {
                this.GetSMSFromNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMSFromNumbersOperationCompleted);
            }
            this.InvokeAsync("GetSMSFromNumbers", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetSMSFromNumbersOperationCompleted, userState);
        }
        
        private void OnGetSMSFromNumbersOperationCompleted(object arg) {
            if ((this.GetSMSFromNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSMSFromNumbersCompleted(this, new GetSMSFromNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetSMSFromNumberURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSMSFromNumberURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetSMSFromNumberURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        public void GetSMSFromNumberURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetSMSFromNumberURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        public void GetSMSFromNumberURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetSMSFromNumberURLOperationCompleted == null)) {
                this.GetSMSFromNumberURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMSFromNumberURLOperationCompleted);
            }
            this.InvokeAsync("GetSMSFromNumberURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetSMSFromNumberURLOperationCompleted, userState);
        }
        
        private void OnGetSMSFromNumberURLOperationCompleted(object arg) {
            if ((this.GetSMSFromNumberURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSMSFromNumberURLCompleted(this, new GetSMSFromNumberURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckFaxFromNumber", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckFaxFromNumber(string CERTKEY, string CorpNum, string FromNumber) {
            object[] results = this.Invoke("CheckFaxFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber});
            return ((int)(results[0]));
        }
        
        public void CheckFaxFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber) {
            this.CheckFaxFromNumberAsync(CERTKEY, CorpNum, FromNumber, null);
        }
        
        public void CheckFaxFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber, object userState) {
            if ((this.CheckFaxFromNumberOperationCompleted == null)) {
                this.CheckFaxFromNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckFaxFromNumberOperationCompleted);
            }
            this.InvokeAsync("CheckFaxFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber}, this.CheckFaxFromNumberOperationCompleted, userState);
        }
        
        private void OnCheckFaxFromNumberOperationCompleted(object arg) {
            if ((this.CheckFaxFromNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckFaxFromNumberCompleted(this, new CheckFaxFromNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxFromNumbers", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FromNumber[] GetFaxFromNumbers(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetFaxFromNumbers", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((FromNumber[])(results[0]));
        }
        
        public void GetFaxFromNumbersAsync(string CERTKEY, string CorpNum) {
            this.GetFaxFromNumbersAsync(CERTKEY, CorpNum, null);
        }
        
        public void GetFaxFromNumbersAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetFaxFromNumbersOperationCompleted == null)) {
                this.GetFaxFromNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxFromNumbersOperationCompleted);
            }
            this.InvokeAsync("GetFaxFromNumbers", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetFaxFromNumbersOperationCompleted, userState);
        }
        
        private void OnGetFaxFromNumbersOperationCompleted(object arg) {
            if ((this.GetFaxFromNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxFromNumbersCompleted(this, new GetFaxFromNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxFromNumberURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFaxFromNumberURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetFaxFromNumberURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        public void GetFaxFromNumberURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetFaxFromNumberURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        public void GetFaxFromNumberURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetFaxFromNumberURLOperationCompleted == null)) {
                this.GetFaxFromNumberURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxFromNumberURLOperationCompleted);
            }
            this.InvokeAsync("GetFaxFromNumberURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetFaxFromNumberURLOperationCompleted, userState);
        }
        
        private void OnGetFaxFromNumberURLOperationCompleted(object arg) {
            if ((this.GetFaxFromNumberURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxFromNumberURLCompleted(this, new GetFaxFromNumberURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetErrString", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetErrString(string CERTKEY, int ErrCode) {
            object[] results = this.Invoke("GetErrString", new object[] {
                        CERTKEY,
                        ErrCode});
            return ((string)(results[0]));
        }
        
        public void GetErrStringAsync(string CERTKEY, int ErrCode) {
            this.GetErrStringAsync(CERTKEY, ErrCode, null);
        }
        
        public void GetErrStringAsync(string CERTKEY, int ErrCode, object userState) {
            if ((this.GetErrStringOperationCompleted == null)) {
                this.GetErrStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetErrStringOperationCompleted);
            }
            this.InvokeAsync("GetErrString", new object[] {
                        CERTKEY,
                        ErrCode}, this.GetErrStringOperationCompleted, userState);
        }
        
        private void OnGetErrStringOperationCompleted(object arg) {
            if ((this.GetErrStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetErrStringCompleted(this, new GetErrStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/Ping", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ping() {
            this.Invoke("Ping", new object[0]);
        }
        
        public void PingAsync() {
            this.PingAsync(null);
        }
        
        public void PingAsync(object userState) {
            if ((this.PingOperationCompleted == null)) {
                this.PingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPingOperationCompleted);
            }
            this.InvokeAsync("Ping", new object[0], this.PingOperationCompleted, userState);
        }
        
        private void OnPingOperationCompleted(object arg) {
            if ((this.PingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
