namespace 카드조회.BaroService_CARD {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BaroService_CARDSoap", Namespace="http://ws.baroservice.com/")]
    public class BaroService_CARD : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RegistCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback StopCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelStopCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReRegistCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCardExOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCardLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCardLogExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyCardLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyCardLogExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyCardLogEx2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonthlyCardLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonthlyCardLogExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonthlyCardLogEx2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodCardLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodCardLogExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodCardLogEx2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCardScrapRequestURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCardManagementURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCardLogURLOperationCompleted;
        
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
        
        public BaroService_CARD() {
            this.Url = global::카드조회.Properties.Settings.Default.카드조회_BaroService_CARD_BaroService_CARD;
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
        
        public event RegistCardCompletedEventHandler RegistCardCompleted;
        
        public event UpdateCardCompletedEventHandler UpdateCardCompleted;
        
        public event StopCardCompletedEventHandler StopCardCompleted;
        
        public event CancelStopCardCompletedEventHandler CancelStopCardCompleted;
        
        public event ReRegistCardCompletedEventHandler ReRegistCardCompleted;
        
        public event GetCardCompletedEventHandler GetCardCompleted;
        
        public event GetCardExCompletedEventHandler GetCardExCompleted;
        
        public event RefreshCardCompletedEventHandler RefreshCardCompleted;
        
        public event GetCardLogCompletedEventHandler GetCardLogCompleted;
        
        public event GetCardLogExCompletedEventHandler GetCardLogExCompleted;
        
        public event GetDailyCardLogCompletedEventHandler GetDailyCardLogCompleted;
        
        public event GetDailyCardLogExCompletedEventHandler GetDailyCardLogExCompleted;
        
        public event GetDailyCardLogEx2CompletedEventHandler GetDailyCardLogEx2Completed;
        
        public event GetMonthlyCardLogCompletedEventHandler GetMonthlyCardLogCompleted;
        
        public event GetMonthlyCardLogExCompletedEventHandler GetMonthlyCardLogExCompleted;
        
        public event GetMonthlyCardLogEx2CompletedEventHandler GetMonthlyCardLogEx2Completed;
        
        public event GetPeriodCardLogCompletedEventHandler GetPeriodCardLogCompleted;
        
        public event GetPeriodCardLogExCompletedEventHandler GetPeriodCardLogExCompleted;
        
        public event GetPeriodCardLogEx2CompletedEventHandler GetPeriodCardLogEx2Completed;
        
        public event GetCardScrapRequestURLCompletedEventHandler GetCardScrapRequestURLCompleted;
        
        public event GetCardManagementURLCompletedEventHandler GetCardManagementURLCompleted;
        
        public event GetCardLogURLCompletedEventHandler GetCardLogURLCompleted;
        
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistCard", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistCard(string CERTKEY, string CorpNum, string CardCompany, string CardType, string CardNum, string WebId, string WebPwd, string Alias, string Usage) {
            object[] results = this.Invoke("RegistCard", new object[] {
                        CERTKEY,
                        CorpNum,
                        CardCompany,
                        CardType,
                        CardNum,
                        WebId,
                        WebPwd,
                        Alias,
                        Usage});
            return ((int)(results[0]));
        }
        
        public void RegistCardAsync(string CERTKEY, string CorpNum, string CardCompany, string CardType, string CardNum, string WebId, string WebPwd, string Alias, string Usage) {
            this.RegistCardAsync(CERTKEY, CorpNum, CardCompany, CardType, CardNum, WebId, WebPwd, Alias, Usage, null);
        }
        
        public void RegistCardAsync(string CERTKEY, string CorpNum, string CardCompany, string CardType, string CardNum, string WebId, string WebPwd, string Alias, string Usage, object userState) {
            if ((this.RegistCardOperationCompleted == null)) {
                this.RegistCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistCardOperationCompleted);
            }
            this.InvokeAsync("RegistCard", new object[] {
                        CERTKEY,
                        CorpNum,
                        CardCompany,
                        CardType,
                        CardNum,
                        WebId,
                        WebPwd,
                        Alias,
                        Usage}, this.RegistCardOperationCompleted, userState);
        }
        
        private void OnRegistCardOperationCompleted(object arg) {
            if ((this.RegistCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistCardCompleted(this, new RegistCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateCard", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCard(string CERTKEY, string CorpNum, string CardNum, string WebId, string WebPwd, string Alias, string Usage) {
            object[] results = this.Invoke("UpdateCard", new object[] {
                        CERTKEY,
                        CorpNum,
                        CardNum,
                        WebId,
                        WebPwd,
                        Alias,
                        Usage});
            return ((int)(results[0]));
        }
        
        public void UpdateCardAsync(string CERTKEY, string CorpNum, string CardNum, string WebId, string WebPwd, string Alias, string Usage) {
            this.UpdateCardAsync(CERTKEY, CorpNum, CardNum, WebId, WebPwd, Alias, Usage, null);
        }
        
        public void UpdateCardAsync(string CERTKEY, string CorpNum, string CardNum, string WebId, string WebPwd, string Alias, string Usage, object userState) {
            if ((this.UpdateCardOperationCompleted == null)) {
                this.UpdateCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCardOperationCompleted);
            }
            this.InvokeAsync("UpdateCard", new object[] {
                        CERTKEY,
                        CorpNum,
                        CardNum,
                        WebId,
                        WebPwd,
                        Alias,
                        Usage}, this.UpdateCardOperationCompleted, userState);
        }
        
        private void OnUpdateCardOperationCompleted(object arg) {
            if ((this.UpdateCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCardCompleted(this, new UpdateCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/StopCard", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int StopCard(string CERTKEY, string CorpNum, string CardNum) {
            object[] results = this.Invoke("StopCard", new object[] {
                        CERTKEY,
                        CorpNum,
                        CardNum});
            return ((int)(results[0]));
        }
        
        public void StopCardAsync(string CERTKEY, string CorpNum, string CardNum) {
            this.StopCardAsync(CERTKEY, CorpNum, CardNum, null);
        }
        
        public void StopCardAsync(string CERTKEY, string CorpNum, string CardNum, object userState) {
            if ((this.StopCardOperationCompleted == null)) {
                this.StopCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopCardOperationCompleted);
            }
            this.InvokeAsync("StopCard", new object[] {
                        CERTKEY,
                        CorpNum,
                        CardNum}, this.StopCardOperationCompleted, userState);
        }
        
        private void OnStopCardOperationCompleted(object arg) {
            if ((this.StopCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopCardCompleted(this, new StopCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CancelStopCard", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelStopCard(string CERTKEY, string CorpNum, string CardNum) {
            object[] results = this.Invoke("CancelStopCard", new object[] {
                        CERTKEY,
                        CorpNum,
                        CardNum});
            return ((int)(results[0]));
        }
        
        public void CancelStopCardAsync(string CERTKEY, string CorpNum, string CardNum) {
            this.CancelStopCardAsync(CERTKEY, CorpNum, CardNum, null);
        }
        
        public void CancelStopCardAsync(string CERTKEY, string CorpNum, string CardNum, object userState) {
            if ((this.CancelStopCardOperationCompleted == null)) {
                this.CancelStopCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelStopCardOperationCompleted);
            }
            this.InvokeAsync("CancelStopCard", new object[] {
                        CERTKEY,
                        CorpNum,
                        CardNum}, this.CancelStopCardOperationCompleted, userState);
        }
        
        private void OnCancelStopCardOperationCompleted(object arg) {
            if ((this.CancelStopCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelStopCardCompleted(this, new CancelStopCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ReRegistCard", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReRegistCard(string CERTKEY, string CorpNum, string CardNum) {
            object[] results = this.Invoke("ReRegistCard", new object[] {
                        CERTKEY,
                        CorpNum,
                        CardNum});
            return ((int)(results[0]));
        }
        
        public void ReRegistCardAsync(string CERTKEY, string CorpNum, string CardNum) {
            this.ReRegistCardAsync(CERTKEY, CorpNum, CardNum, null);
        }
        
        public void ReRegistCardAsync(string CERTKEY, string CorpNum, string CardNum, object userState) {
            if ((this.ReRegistCardOperationCompleted == null)) {
                this.ReRegistCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReRegistCardOperationCompleted);
            }
            this.InvokeAsync("ReRegistCard", new object[] {
                        CERTKEY,
                        CorpNum,
                        CardNum}, this.ReRegistCardOperationCompleted, userState);
        }
        
        private void OnReRegistCardOperationCompleted(object arg) {
            if ((this.ReRegistCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReRegistCardCompleted(this, new ReRegistCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCard", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Card[] GetCard(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetCard", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((Card[])(results[0]));
        }
        
        public void GetCardAsync(string CERTKEY, string CorpNum) {
            this.GetCardAsync(CERTKEY, CorpNum, null);
        }
        
        public void GetCardAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetCardOperationCompleted == null)) {
                this.GetCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCardOperationCompleted);
            }
            this.InvokeAsync("GetCard", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetCardOperationCompleted, userState);
        }
        
        private void OnGetCardOperationCompleted(object arg) {
            if ((this.GetCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCardCompleted(this, new GetCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCardEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Card[] GetCardEx(string CERTKEY, string CorpNum, int AvailOnly) {
            object[] results = this.Invoke("GetCardEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        AvailOnly});
            return ((Card[])(results[0]));
        }
        
        public void GetCardExAsync(string CERTKEY, string CorpNum, int AvailOnly) {
            this.GetCardExAsync(CERTKEY, CorpNum, AvailOnly, null);
        }
        
        public void GetCardExAsync(string CERTKEY, string CorpNum, int AvailOnly, object userState) {
            if ((this.GetCardExOperationCompleted == null)) {
                this.GetCardExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCardExOperationCompleted);
            }
            this.InvokeAsync("GetCardEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        AvailOnly}, this.GetCardExOperationCompleted, userState);
        }
        
        private void OnGetCardExOperationCompleted(object arg) {
            if ((this.GetCardExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCardExCompleted(this, new GetCardExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RefreshCard", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RefreshCard(string CERTKEY, string CorpNum, string ID, string CardNum) {
            object[] results = this.Invoke("RefreshCard", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum});
            return ((int)(results[0]));
        }
        
        public void RefreshCardAsync(string CERTKEY, string CorpNum, string ID, string CardNum) {
            this.RefreshCardAsync(CERTKEY, CorpNum, ID, CardNum, null);
        }
        
        public void RefreshCardAsync(string CERTKEY, string CorpNum, string ID, string CardNum, object userState) {
            if ((this.RefreshCardOperationCompleted == null)) {
                this.RefreshCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshCardOperationCompleted);
            }
            this.InvokeAsync("RefreshCard", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum}, this.RefreshCardOperationCompleted, userState);
        }
        
        private void OnRefreshCardOperationCompleted(object arg) {
            if ((this.RefreshCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshCardCompleted(this, new RefreshCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCardLog", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCardLog GetCardLog(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage) {
            object[] results = this.Invoke("GetCardLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage});
            return ((PagedCardLog)(results[0]));
        }
        
        public void GetCardLogAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage) {
            this.GetCardLogAsync(CERTKEY, CorpNum, ID, CardNum, BaseDate, CountPerPage, CurrentPage, null);
        }
        
        public void GetCardLogAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetCardLogOperationCompleted == null)) {
                this.GetCardLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCardLogOperationCompleted);
            }
            this.InvokeAsync("GetCardLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage}, this.GetCardLogOperationCompleted, userState);
        }
        
        private void OnGetCardLogOperationCompleted(object arg) {
            if ((this.GetCardLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCardLogCompleted(this, new GetCardLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCardLogEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCardLogEx GetCardLogEx(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage) {
            object[] results = this.Invoke("GetCardLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage});
            return ((PagedCardLogEx)(results[0]));
        }
        
        public void GetCardLogExAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage) {
            this.GetCardLogExAsync(CERTKEY, CorpNum, ID, CardNum, BaseDate, CountPerPage, CurrentPage, null);
        }
        
        public void GetCardLogExAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetCardLogExOperationCompleted == null)) {
                this.GetCardLogExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCardLogExOperationCompleted);
            }
            this.InvokeAsync("GetCardLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage}, this.GetCardLogExOperationCompleted, userState);
        }
        
        private void OnGetCardLogExOperationCompleted(object arg) {
            if ((this.GetCardLogExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCardLogExCompleted(this, new GetCardLogExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetDailyCardLog", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCardLog GetDailyCardLog(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetDailyCardLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedCardLog)(results[0]));
        }
        
        public void GetDailyCardLogAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetDailyCardLogAsync(CERTKEY, CorpNum, ID, CardNum, BaseDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetDailyCardLogAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetDailyCardLogOperationCompleted == null)) {
                this.GetDailyCardLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyCardLogOperationCompleted);
            }
            this.InvokeAsync("GetDailyCardLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetDailyCardLogOperationCompleted, userState);
        }
        
        private void OnGetDailyCardLogOperationCompleted(object arg) {
            if ((this.GetDailyCardLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDailyCardLogCompleted(this, new GetDailyCardLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetDailyCardLogEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCardLogEx GetDailyCardLogEx(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetDailyCardLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedCardLogEx)(results[0]));
        }
        
        public void GetDailyCardLogExAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetDailyCardLogExAsync(CERTKEY, CorpNum, ID, CardNum, BaseDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetDailyCardLogExAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetDailyCardLogExOperationCompleted == null)) {
                this.GetDailyCardLogExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyCardLogExOperationCompleted);
            }
            this.InvokeAsync("GetDailyCardLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetDailyCardLogExOperationCompleted, userState);
        }
        
        private void OnGetDailyCardLogExOperationCompleted(object arg) {
            if ((this.GetDailyCardLogExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDailyCardLogExCompleted(this, new GetDailyCardLogExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetDailyCardLogEx2", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCardLogEx2 GetDailyCardLogEx2(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetDailyCardLogEx2", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedCardLogEx2)(results[0]));
        }
        
        public void GetDailyCardLogEx2Async(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetDailyCardLogEx2Async(CERTKEY, CorpNum, ID, CardNum, BaseDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetDailyCardLogEx2Async(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetDailyCardLogEx2OperationCompleted == null)) {
                this.GetDailyCardLogEx2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyCardLogEx2OperationCompleted);
            }
            this.InvokeAsync("GetDailyCardLogEx2", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetDailyCardLogEx2OperationCompleted, userState);
        }
        
        private void OnGetDailyCardLogEx2OperationCompleted(object arg) {
            if ((this.GetDailyCardLogEx2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDailyCardLogEx2Completed(this, new GetDailyCardLogEx2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetMonthlyCardLog", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCardLog GetMonthlyCardLog(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetMonthlyCardLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedCardLog)(results[0]));
        }
        
        public void GetMonthlyCardLogAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetMonthlyCardLogAsync(CERTKEY, CorpNum, ID, CardNum, BaseMonth, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetMonthlyCardLogAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetMonthlyCardLogOperationCompleted == null)) {
                this.GetMonthlyCardLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonthlyCardLogOperationCompleted);
            }
            this.InvokeAsync("GetMonthlyCardLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetMonthlyCardLogOperationCompleted, userState);
        }
        
        private void OnGetMonthlyCardLogOperationCompleted(object arg) {
            if ((this.GetMonthlyCardLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMonthlyCardLogCompleted(this, new GetMonthlyCardLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetMonthlyCardLogEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCardLogEx GetMonthlyCardLogEx(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetMonthlyCardLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedCardLogEx)(results[0]));
        }
        
        public void GetMonthlyCardLogExAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetMonthlyCardLogExAsync(CERTKEY, CorpNum, ID, CardNum, BaseMonth, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetMonthlyCardLogExAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetMonthlyCardLogExOperationCompleted == null)) {
                this.GetMonthlyCardLogExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonthlyCardLogExOperationCompleted);
            }
            this.InvokeAsync("GetMonthlyCardLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetMonthlyCardLogExOperationCompleted, userState);
        }
        
        private void OnGetMonthlyCardLogExOperationCompleted(object arg) {
            if ((this.GetMonthlyCardLogExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMonthlyCardLogExCompleted(this, new GetMonthlyCardLogExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetMonthlyCardLogEx2", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCardLogEx2 GetMonthlyCardLogEx2(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetMonthlyCardLogEx2", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedCardLogEx2)(results[0]));
        }
        
        public void GetMonthlyCardLogEx2Async(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetMonthlyCardLogEx2Async(CERTKEY, CorpNum, ID, CardNum, BaseMonth, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetMonthlyCardLogEx2Async(string CERTKEY, string CorpNum, string ID, string CardNum, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetMonthlyCardLogEx2OperationCompleted == null)) {
                this.GetMonthlyCardLogEx2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonthlyCardLogEx2OperationCompleted);
            }
            this.InvokeAsync("GetMonthlyCardLogEx2", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetMonthlyCardLogEx2OperationCompleted, userState);
        }
        
        private void OnGetMonthlyCardLogEx2OperationCompleted(object arg) {
            if ((this.GetMonthlyCardLogEx2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMonthlyCardLogEx2Completed(this, new GetMonthlyCardLogEx2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetPeriodCardLog", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCardLog GetPeriodCardLog(string CERTKEY, string CorpNum, string ID, string CardNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetPeriodCardLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedCardLog)(results[0]));
        }
        
        public void GetPeriodCardLogAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetPeriodCardLogAsync(CERTKEY, CorpNum, ID, CardNum, StartDate, EndDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetPeriodCardLogAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetPeriodCardLogOperationCompleted == null)) {
                this.GetPeriodCardLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodCardLogOperationCompleted);
            }
            this.InvokeAsync("GetPeriodCardLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetPeriodCardLogOperationCompleted, userState);
        }
        
        private void OnGetPeriodCardLogOperationCompleted(object arg) {
            if ((this.GetPeriodCardLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodCardLogCompleted(this, new GetPeriodCardLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetPeriodCardLogEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCardLogEx GetPeriodCardLogEx(string CERTKEY, string CorpNum, string ID, string CardNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetPeriodCardLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedCardLogEx)(results[0]));
        }
        
        public void GetPeriodCardLogExAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetPeriodCardLogExAsync(CERTKEY, CorpNum, ID, CardNum, StartDate, EndDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetPeriodCardLogExAsync(string CERTKEY, string CorpNum, string ID, string CardNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetPeriodCardLogExOperationCompleted == null)) {
                this.GetPeriodCardLogExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodCardLogExOperationCompleted);
            }
            this.InvokeAsync("GetPeriodCardLogEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetPeriodCardLogExOperationCompleted, userState);
        }
        
        private void OnGetPeriodCardLogExOperationCompleted(object arg) {
            if ((this.GetPeriodCardLogExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodCardLogExCompleted(this, new GetPeriodCardLogExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetPeriodCardLogEx2", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCardLogEx2 GetPeriodCardLogEx2(string CERTKEY, string CorpNum, string ID, string CardNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            object[] results = this.Invoke("GetPeriodCardLogEx2", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedCardLogEx2)(results[0]));
        }
        
        public void GetPeriodCardLogEx2Async(string CERTKEY, string CorpNum, string ID, string CardNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetPeriodCardLogEx2Async(CERTKEY, CorpNum, ID, CardNum, StartDate, EndDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        public void GetPeriodCardLogEx2Async(string CERTKEY, string CorpNum, string ID, string CardNum, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetPeriodCardLogEx2OperationCompleted == null)) {
                this.GetPeriodCardLogEx2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodCardLogEx2OperationCompleted);
            }
            this.InvokeAsync("GetPeriodCardLogEx2", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        CardNum,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetPeriodCardLogEx2OperationCompleted, userState);
        }
        
        private void OnGetPeriodCardLogEx2OperationCompleted(object arg) {
            if ((this.GetPeriodCardLogEx2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodCardLogEx2Completed(this, new GetPeriodCardLogEx2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCardScrapRequestURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCardScrapRequestURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetCardScrapRequestURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        public void GetCardScrapRequestURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetCardScrapRequestURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        public void GetCardScrapRequestURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetCardScrapRequestURLOperationCompleted == null)) {
                this.GetCardScrapRequestURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCardScrapRequestURLOperationCompleted);
            }
            this.InvokeAsync("GetCardScrapRequestURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetCardScrapRequestURLOperationCompleted, userState);
        }
        
        private void OnGetCardScrapRequestURLOperationCompleted(object arg) {
            if ((this.GetCardScrapRequestURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCardScrapRequestURLCompleted(this, new GetCardScrapRequestURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCardManagementURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCardManagementURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetCardManagementURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        public void GetCardManagementURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetCardManagementURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        public void GetCardManagementURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetCardManagementURLOperationCompleted == null)) {
                this.GetCardManagementURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCardManagementURLOperationCompleted);
            }
            this.InvokeAsync("GetCardManagementURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetCardManagementURLOperationCompleted, userState);
        }
        
        private void OnGetCardManagementURLOperationCompleted(object arg) {
            if ((this.GetCardManagementURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCardManagementURLCompleted(this, new GetCardManagementURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCardLogURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCardLogURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetCardLogURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        public void GetCardLogURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetCardLogURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        public void GetCardLogURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetCardLogURLOperationCompleted == null)) {
                this.GetCardLogURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCardLogURLOperationCompleted);
            }
            this.InvokeAsync("GetCardLogURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetCardLogURLOperationCompleted, userState);
        }
        
        private void OnGetCardLogURLOperationCompleted(object arg) {
            if ((this.GetCardLogURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCardLogURLCompleted(this, new GetCardLogURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
