namespace valvotec.BaroService_TI {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <remarks/>
    public partial class BaroService_TI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UpdateCorpInfoCompletedEventHandler UpdateCorpInfoCompleted;
        
        /// <remarks/>
        public event UpdateUserInfoCompletedEventHandler UpdateUserInfoCompleted;
        
        /// <remarks/>
        public event UpdateUserPWDCompletedEventHandler UpdateUserPWDCompleted;
        
        /// <remarks/>
        public event ChangeCorpManagerCompletedEventHandler ChangeCorpManagerCompleted;
        
        /// <remarks/>
        public event GetCorpMemberContactsCompletedEventHandler GetCorpMemberContactsCompleted;
        
        /// <remarks/>
        public event GetBalanceCostAmountCompletedEventHandler GetBalanceCostAmountCompleted;
        
        /// <remarks/>
        public event GetBalanceCostAmountOfInterOPCompletedEventHandler GetBalanceCostAmountOfInterOPCompleted;
        
        /// <remarks/>
        public event CheckChargeableCompletedEventHandler CheckChargeableCompleted;
        
        /// <remarks/>
        public event GetChargeUnitCostCompletedEventHandler GetChargeUnitCostCompleted;
        
        /// <remarks/>
        public event GetCashChargeURLCompletedEventHandler GetCashChargeURLCompleted;
        
        /// <remarks/>
        public event GetCertificateRegistDateCompletedEventHandler GetCertificateRegistDateCompleted;
        
        /// <remarks/>
        public event GetCertificateExpireDateCompletedEventHandler GetCertificateExpireDateCompleted;
        
        /// <remarks/>
        public event CheckCERTIsValidCompletedEventHandler CheckCERTIsValidCompleted;
        
        /// <remarks/>
        public event GetCertificateRegistURLCompletedEventHandler GetCertificateRegistURLCompleted;
        
        /// <remarks/>
        public event GetLoginURLCompletedEventHandler GetLoginURLCompleted;
        
        /// <remarks/>
        public event RegistSMSFromNumberCompletedEventHandler RegistSMSFromNumberCompleted;
        
        /// <remarks/>
        public event CheckSMSFromNumberCompletedEventHandler CheckSMSFromNumberCompleted;
        
        /// <remarks/>
        public event GetSMSFromNumbersCompletedEventHandler GetSMSFromNumbersCompleted;
        
        /// <remarks/>
        public event GetSMSFromNumberURLCompletedEventHandler GetSMSFromNumberURLCompleted;
        
        /// <remarks/>
        public event CheckFaxFromNumberCompletedEventHandler CheckFaxFromNumberCompleted;
        
        /// <remarks/>
        public event GetFaxFromNumbersCompletedEventHandler GetFaxFromNumbersCompleted;
        
        /// <remarks/>
        public event GetFaxFromNumberURLCompletedEventHandler GetFaxFromNumberURLCompleted;
        
        /// <remarks/>
        public event GetErrStringCompletedEventHandler GetErrStringCompleted;
        
        /// <remarks/>
        public event PingCompletedEventHandler PingCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ReRegistTaxInvoiceScrap", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReRegistTaxInvoiceScrap(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("ReRegistTaxInvoiceScrap", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReRegistTaxInvoiceScrapAsync(string CERTKEY, string CorpNum) {
            this.ReRegistTaxInvoiceScrapAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
        public void ReRegistTaxInvoiceScrapAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.ReRegistTaxInvoiceScrapOperationCompleted == null)) {
                this.ReRegistTaxInvoiceScrapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReRegistTaxInvoiceScrapOperationCompleted);
            }
            this.InvokeAsync("ReRegistTaxInvoiceScrap", new object[] {
                        CERTKEY,
                        CorpNum}, this.ReRegistTaxInvoiceScrapOperationCompleted, userState);
        }
        
        private void OnReRegistTaxInvoiceScrapOperationCompleted(object arg) {
            if ((this.ReRegistTaxInvoiceScrapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReRegistTaxInvoiceScrapCompleted(this, new ReRegistTaxInvoiceScrapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceScrapRequestURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTaxInvoiceScrapRequestURL(string CERTKEY, string CorpNum, string UserID, string PWD) {
            object[] results = this.Invoke("GetTaxInvoiceScrapRequestURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceScrapRequestURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD) {
            this.GetTaxInvoiceScrapRequestURLAsync(CERTKEY, CorpNum, UserID, PWD, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceScrapRequestURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, object userState) {
            if ((this.GetTaxInvoiceScrapRequestURLOperationCompleted == null)) {
                this.GetTaxInvoiceScrapRequestURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceScrapRequestURLOperationCompleted);
            }
            this.InvokeAsync("GetTaxInvoiceScrapRequestURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD}, this.GetTaxInvoiceScrapRequestURLOperationCompleted, userState);
        }
        
        private void OnGetTaxInvoiceScrapRequestURLOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceScrapRequestURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoiceScrapRequestURLCompleted(this, new GetTaxInvoiceScrapRequestURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RefreshTaxInvoiceScrap", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RefreshTaxInvoiceScrap(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("RefreshTaxInvoiceScrap", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RefreshTaxInvoiceScrapAsync(string CERTKEY, string CorpNum) {
            this.RefreshTaxInvoiceScrapAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
        public void RefreshTaxInvoiceScrapAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.RefreshTaxInvoiceScrapOperationCompleted == null)) {
                this.RefreshTaxInvoiceScrapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshTaxInvoiceScrapOperationCompleted);
            }
            this.InvokeAsync("RefreshTaxInvoiceScrap", new object[] {
                        CERTKEY,
                        CorpNum}, this.RefreshTaxInvoiceScrapOperationCompleted, userState);
        }
        
        private void OnRefreshTaxInvoiceScrapOperationCompleted(object arg) {
            if ((this.RefreshTaxInvoiceScrapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshTaxInvoiceScrapCompleted(this, new RefreshTaxInvoiceScrapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckMgtNumIsExists", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckMgtNumIsExists(string CERTKEY, string CorpNum, string MgtKey) {
            object[] results = this.Invoke("CheckMgtNumIsExists", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckMgtNumIsExistsAsync(string CERTKEY, string CorpNum, string MgtKey) {
            this.CheckMgtNumIsExistsAsync(CERTKEY, CorpNum, MgtKey, null);
        }
        
        /// <remarks/>
        public void CheckMgtNumIsExistsAsync(string CERTKEY, string CorpNum, string MgtKey, object userState) {
            if ((this.CheckMgtNumIsExistsOperationCompleted == null)) {
                this.CheckMgtNumIsExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckMgtNumIsExistsOperationCompleted);
            }
            this.InvokeAsync("CheckMgtNumIsExists", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey}, this.CheckMgtNumIsExistsOperationCompleted, userState);
        }
        
        private void OnCheckMgtNumIsExistsOperationCompleted(object arg) {
            if ((this.CheckMgtNumIsExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckMgtNumIsExistsCompleted(this, new CheckMgtNumIsExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckIsValidTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckIsValidTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            object[] results = this.Invoke("CheckIsValidTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckIsValidTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            this.CheckIsValidTaxInvoiceAsync(CERTKEY, CorpNum, Invoice, null);
        }
        
        /// <remarks/>
        public void CheckIsValidTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, object userState) {
            if ((this.CheckIsValidTaxInvoiceOperationCompleted == null)) {
                this.CheckIsValidTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIsValidTaxInvoiceOperationCompleted);
            }
            this.InvokeAsync("CheckIsValidTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice}, this.CheckIsValidTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnCheckIsValidTaxInvoiceOperationCompleted(object arg) {
            if ((this.CheckIsValidTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIsValidTaxInvoiceCompleted(this, new CheckIsValidTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            object[] results = this.Invoke("RegistTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            this.RegistTaxInvoiceAsync(CERTKEY, CorpNum, Invoice, null);
        }
        
        /// <remarks/>
        public void RegistTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, object userState) {
            if ((this.RegistTaxInvoiceOperationCompleted == null)) {
                this.RegistTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistTaxInvoiceOperationCompleted);
            }
            this.InvokeAsync("RegistTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice}, this.RegistTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnRegistTaxInvoiceOperationCompleted(object arg) {
            if ((this.RegistTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistTaxInvoiceCompleted(this, new RegistTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistTaxInvoiceEX", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistTaxInvoiceEX(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            object[] results = this.Invoke("RegistTaxInvoiceEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        IssueTiming});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            this.RegistTaxInvoiceEXAsync(CERTKEY, CorpNum, Invoice, IssueTiming, null);
        }
        
        /// <remarks/>
        public void RegistTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming, object userState) {
            if ((this.RegistTaxInvoiceEXOperationCompleted == null)) {
                this.RegistTaxInvoiceEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistTaxInvoiceEXOperationCompleted);
            }
            this.InvokeAsync("RegistTaxInvoiceEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        IssueTiming}, this.RegistTaxInvoiceEXOperationCompleted, userState);
        }
        
        private void OnRegistTaxInvoiceEXOperationCompleted(object arg) {
            if ((this.RegistTaxInvoiceEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistTaxInvoiceEXCompleted(this, new RegistTaxInvoiceEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistModifyTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistModifyTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey) {
            object[] results = this.Invoke("RegistModifyTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        OriginalNTSSendKey});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistModifyTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey) {
            this.RegistModifyTaxInvoiceAsync(CERTKEY, CorpNum, Invoice, OriginalNTSSendKey, null);
        }
        
        /// <remarks/>
        public void RegistModifyTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey, object userState) {
            if ((this.RegistModifyTaxInvoiceOperationCompleted == null)) {
                this.RegistModifyTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistModifyTaxInvoiceOperationCompleted);
            }
            this.InvokeAsync("RegistModifyTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        OriginalNTSSendKey}, this.RegistModifyTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnRegistModifyTaxInvoiceOperationCompleted(object arg) {
            if ((this.RegistModifyTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistModifyTaxInvoiceCompleted(this, new RegistModifyTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistModifyTaxInvoiceEX", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistModifyTaxInvoiceEX(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey, int IssueTiming) {
            object[] results = this.Invoke("RegistModifyTaxInvoiceEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        OriginalNTSSendKey,
                        IssueTiming});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistModifyTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey, int IssueTiming) {
            this.RegistModifyTaxInvoiceEXAsync(CERTKEY, CorpNum, Invoice, OriginalNTSSendKey, IssueTiming, null);
        }
        
        /// <remarks/>
        public void RegistModifyTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey, int IssueTiming, object userState) {
            if ((this.RegistModifyTaxInvoiceEXOperationCompleted == null)) {
                this.RegistModifyTaxInvoiceEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistModifyTaxInvoiceEXOperationCompleted);
            }
            this.InvokeAsync("RegistModifyTaxInvoiceEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        OriginalNTSSendKey,
                        IssueTiming}, this.RegistModifyTaxInvoiceEXOperationCompleted, userState);
        }
        
        private void OnRegistModifyTaxInvoiceEXOperationCompleted(object arg) {
            if ((this.RegistModifyTaxInvoiceEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistModifyTaxInvoiceEXCompleted(this, new RegistModifyTaxInvoiceEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistTaxInvoiceReverse", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistTaxInvoiceReverse(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            object[] results = this.Invoke("RegistTaxInvoiceReverse", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistTaxInvoiceReverseAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            this.RegistTaxInvoiceReverseAsync(CERTKEY, CorpNum, Invoice, null);
        }
        
        /// <remarks/>
        public void RegistTaxInvoiceReverseAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, object userState) {
            if ((this.RegistTaxInvoiceReverseOperationCompleted == null)) {
                this.RegistTaxInvoiceReverseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistTaxInvoiceReverseOperationCompleted);
            }
            this.InvokeAsync("RegistTaxInvoiceReverse", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice}, this.RegistTaxInvoiceReverseOperationCompleted, userState);
        }
    }
}
