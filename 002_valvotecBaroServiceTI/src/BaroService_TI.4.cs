namespace valvotec.BaroService_TI {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class BaroService_TI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnRegistTaxInvoiceReverseOperationCompleted(object arg) {
            if ((this.RegistTaxInvoiceReverseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistTaxInvoiceReverseCompleted(this, new RegistTaxInvoiceReverseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistTaxInvoiceReverseEX", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistTaxInvoiceReverseEX(string CERTKEY, string CorpNum, TaxInvoice Invoice, int ChargeDirection) {
            object[] results = this.Invoke("RegistTaxInvoiceReverseEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        ChargeDirection});
            return ((int)(results[0]));
        }
        
        public void RegistTaxInvoiceReverseEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int ChargeDirection) {
            this.RegistTaxInvoiceReverseEXAsync(CERTKEY, CorpNum, Invoice, ChargeDirection, null);
        }
        
        public void RegistTaxInvoiceReverseEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int ChargeDirection, object userState) {
            if ((this.RegistTaxInvoiceReverseEXOperationCompleted == null)) {
                this.RegistTaxInvoiceReverseEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistTaxInvoiceReverseEXOperationCompleted);
            }
            this.InvokeAsync("RegistTaxInvoiceReverseEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        ChargeDirection}, this.RegistTaxInvoiceReverseEXOperationCompleted, userState);
        }
        
        private void OnRegistTaxInvoiceReverseEXOperationCompleted(object arg) {
            if ((this.RegistTaxInvoiceReverseEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistTaxInvoiceReverseEXCompleted(this, new RegistTaxInvoiceReverseEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistBrokerTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistBrokerTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            object[] results = this.Invoke("RegistBrokerTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice});
            return ((int)(results[0]));
        }
        
        public void RegistBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            this.RegistBrokerTaxInvoiceAsync(CERTKEY, CorpNum, Invoice, null);
        }
        
        public void RegistBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, object userState) {
            if ((this.RegistBrokerTaxInvoiceOperationCompleted == null)) {
                this.RegistBrokerTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistBrokerTaxInvoiceOperationCompleted);
            }
            this.InvokeAsync("RegistBrokerTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice}, this.RegistBrokerTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnRegistBrokerTaxInvoiceOperationCompleted(object arg) {
            if ((this.RegistBrokerTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistBrokerTaxInvoiceCompleted(this, new RegistBrokerTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistBrokerTaxInvoiceEX", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistBrokerTaxInvoiceEX(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            object[] results = this.Invoke("RegistBrokerTaxInvoiceEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        IssueTiming});
            return ((int)(results[0]));
        }
        
        public void RegistBrokerTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            this.RegistBrokerTaxInvoiceEXAsync(CERTKEY, CorpNum, Invoice, IssueTiming, null);
        }
        
        public void RegistBrokerTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming, object userState) {
            if ((this.RegistBrokerTaxInvoiceEXOperationCompleted == null)) {
                this.RegistBrokerTaxInvoiceEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistBrokerTaxInvoiceEXOperationCompleted);
            }
            this.InvokeAsync("RegistBrokerTaxInvoiceEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        IssueTiming}, this.RegistBrokerTaxInvoiceEXOperationCompleted, userState);
        }
        
        private void OnRegistBrokerTaxInvoiceEXOperationCompleted(object arg) {
            if ((this.RegistBrokerTaxInvoiceEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistBrokerTaxInvoiceEXCompleted(this, new RegistBrokerTaxInvoiceEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistModifyBrokerTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistModifyBrokerTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey) {
            object[] results = this.Invoke("RegistModifyBrokerTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        OriginalNTSSendKey});
            return ((int)(results[0]));
        }
        
        public void RegistModifyBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey) {
            this.RegistModifyBrokerTaxInvoiceAsync(CERTKEY, CorpNum, Invoice, OriginalNTSSendKey, null);
        }
        
        public void RegistModifyBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey, object userState) {
            if ((this.RegistModifyBrokerTaxInvoiceOperationCompleted == null)) {
                this.RegistModifyBrokerTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistModifyBrokerTaxInvoiceOperationCompleted);
            }
            this.InvokeAsync("RegistModifyBrokerTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        OriginalNTSSendKey}, this.RegistModifyBrokerTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnRegistModifyBrokerTaxInvoiceOperationCompleted(object arg) {
            if ((this.RegistModifyBrokerTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistModifyBrokerTaxInvoiceCompleted(this, new RegistModifyBrokerTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistModifyBrokerTaxInvoiceEX", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistModifyBrokerTaxInvoiceEX(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey, int IssueTiming) {
            object[] results = this.Invoke("RegistModifyBrokerTaxInvoiceEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        OriginalNTSSendKey,
                        IssueTiming});
            return ((int)(results[0]));
        }
        
        public void RegistModifyBrokerTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey, int IssueTiming) {
            this.RegistModifyBrokerTaxInvoiceEXAsync(CERTKEY, CorpNum, Invoice, OriginalNTSSendKey, IssueTiming, null);
        }
        
        public void RegistModifyBrokerTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, string OriginalNTSSendKey, int IssueTiming, object userState) {
            if ((this.RegistModifyBrokerTaxInvoiceEXOperationCompleted == null)) {
                this.RegistModifyBrokerTaxInvoiceEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistModifyBrokerTaxInvoiceEXOperationCompleted);
            }
            this.InvokeAsync("RegistModifyBrokerTaxInvoiceEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        OriginalNTSSendKey,
                        IssueTiming}, this.RegistModifyBrokerTaxInvoiceEXOperationCompleted, userState);
        }
        
        private void OnRegistModifyBrokerTaxInvoiceEXOperationCompleted(object arg) {
            if ((this.RegistModifyBrokerTaxInvoiceEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistModifyBrokerTaxInvoiceEXCompleted(this, new RegistModifyBrokerTaxInvoiceEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            object[] results = this.Invoke("UpdateTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice});
            return ((int)(results[0]));
        }
        
        public void UpdateTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            this.UpdateTaxInvoiceAsync(CERTKEY, CorpNum, Invoice, null);
        }
        
        public void UpdateTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, object userState) {
            if ((this.UpdateTaxInvoiceOperationCompleted == null)) {
                this.UpdateTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaxInvoiceOperationCompleted);
            }
            this.InvokeAsync("UpdateTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice}, this.UpdateTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnUpdateTaxInvoiceOperationCompleted(object arg) {
            if ((this.UpdateTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTaxInvoiceCompleted(this, new UpdateTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateTaxInvoiceEX", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTaxInvoiceEX(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            object[] results = this.Invoke("UpdateTaxInvoiceEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        IssueTiming});
            return ((int)(results[0]));
        }
        
        public void UpdateTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            this.UpdateTaxInvoiceEXAsync(CERTKEY, CorpNum, Invoice, IssueTiming, null);
        }
        
        public void UpdateTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming, object userState) {
            if ((this.UpdateTaxInvoiceEXOperationCompleted == null)) {
                this.UpdateTaxInvoiceEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaxInvoiceEXOperationCompleted);
            }
            this.InvokeAsync("UpdateTaxInvoiceEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        IssueTiming}, this.UpdateTaxInvoiceEXOperationCompleted, userState);
        }
        
        private void OnUpdateTaxInvoiceEXOperationCompleted(object arg) {
            if ((this.UpdateTaxInvoiceEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTaxInvoiceEXCompleted(this, new UpdateTaxInvoiceEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateBrokerTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBrokerTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            object[] results = this.Invoke("UpdateBrokerTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice});
            return ((int)(results[0]));
        }
        
        public void UpdateBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice) {
            this.UpdateBrokerTaxInvoiceAsync(CERTKEY, CorpNum, Invoice, null);
        }
        
        public void UpdateBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, object userState) {
            if ((this.UpdateBrokerTaxInvoiceOperationCompleted == null)) {
                this.UpdateBrokerTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBrokerTaxInvoiceOperationCompleted);
            }
            this.InvokeAsync("UpdateBrokerTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice}, this.UpdateBrokerTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnUpdateBrokerTaxInvoiceOperationCompleted(object arg) {
            if ((this.UpdateBrokerTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBrokerTaxInvoiceCompleted(this, new UpdateBrokerTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateBrokerTaxInvoiceEX", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBrokerTaxInvoiceEX(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            object[] results = this.Invoke("UpdateBrokerTaxInvoiceEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        IssueTiming});
            return ((int)(results[0]));
        }
        
        public void UpdateBrokerTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming) {
            this.UpdateBrokerTaxInvoiceEXAsync(CERTKEY, CorpNum, Invoice, IssueTiming, null);
        }
        
        public void UpdateBrokerTaxInvoiceEXAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, int IssueTiming, object userState) {
            if ((this.UpdateBrokerTaxInvoiceEXOperationCompleted == null)) {
                this.UpdateBrokerTaxInvoiceEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBrokerTaxInvoiceEXOperationCompleted);
            }
            this.InvokeAsync("UpdateBrokerTaxInvoiceEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        IssueTiming}, this.UpdateBrokerTaxInvoiceEXOperationCompleted, userState);
        }
        
        private void OnUpdateBrokerTaxInvoiceEXOperationCompleted(object arg) {
            if ((this.UpdateBrokerTaxInvoiceEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBrokerTaxInvoiceEXCompleted(this, new UpdateBrokerTaxInvoiceEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateTaxInvoiceFooterString", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTaxInvoiceFooterString(string CERTKEY, string CorpNum, string MgtKey, string FooterString) {
            object[] results = this.Invoke("UpdateTaxInvoiceFooterString", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        FooterString});
            return ((int)(results[0]));
        }
        
        public void UpdateTaxInvoiceFooterStringAsync(string CERTKEY, string CorpNum, string MgtKey, string FooterString) {
            this.UpdateTaxInvoiceFooterStringAsync(CERTKEY, CorpNum, MgtKey, FooterString, null);
        }
        
        public void UpdateTaxInvoiceFooterStringAsync(string CERTKEY, string CorpNum, string MgtKey, string FooterString, object userState) {
            if ((this.UpdateTaxInvoiceFooterStringOperationCompleted == null)) {
                this.UpdateTaxInvoiceFooterStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaxInvoiceFooterStringOperationCompleted);
            }
            this.InvokeAsync("UpdateTaxInvoiceFooterString", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        FooterString}, this.UpdateTaxInvoiceFooterStringOperationCompleted, userState);
        }
        
        private void OnUpdateTaxInvoiceFooterStringOperationCompleted(object arg) {
            if ((this.UpdateTaxInvoiceFooterStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTaxInvoiceFooterStringCompleted(this, new UpdateTaxInvoiceFooterStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/DeleteTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteTaxInvoice(string CERTKEY, string CorpNum, string MgtKey) {
            object[] results = this.Invoke("DeleteTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey});
            return ((int)(results[0]));
        }
        
        public void DeleteTaxInvoiceAsync(string CERTKEY, string CorpNum, string MgtKey) {
            this.DeleteTaxInvoiceAsync(CERTKEY, CorpNum, MgtKey, null);
        }
        
        public void DeleteTaxInvoiceAsync(string CERTKEY, string CorpNum, string MgtKey, object userState) {
            if ((this.DeleteTaxInvoiceOperationCompleted == null)) {
                this.DeleteTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTaxInvoiceOperationCompleted);
            }
            this.InvokeAsync("DeleteTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey}, this.DeleteTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnDeleteTaxInvoiceOperationCompleted(object arg) {
            if ((this.DeleteTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTaxInvoiceCompleted(this, new DeleteTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/DeleteTaxInvoiceIK", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteTaxInvoiceIK(string CERTKEY, string CorpNum, string InvoiceKey) {
            object[] results = this.Invoke("DeleteTaxInvoiceIK", new object[] {
                        CERTKEY,
                        CorpNum,
                        InvoiceKey});
            return ((int)(results[0]));
        }
        
        public void DeleteTaxInvoiceIKAsync(string CERTKEY, string CorpNum, string InvoiceKey) {
            this.DeleteTaxInvoiceIKAsync(CERTKEY, CorpNum, InvoiceKey, null);
        }
        
        public void DeleteTaxInvoiceIKAsync(string CERTKEY, string CorpNum, string InvoiceKey, object userState) {
            if ((this.DeleteTaxInvoiceIKOperationCompleted == null)) {
                this.DeleteTaxInvoiceIKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTaxInvoiceIKOperationCompleted);
            }
            this.InvokeAsync("DeleteTaxInvoiceIK", new object[] {
                        CERTKEY,
                        CorpNum,
                        InvoiceKey}, this.DeleteTaxInvoiceIKOperationCompleted, userState);
        }
        
        private void OnDeleteTaxInvoiceIKOperationCompleted(object arg) {
            if ((this.DeleteTaxInvoiceIKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTaxInvoiceIKCompleted(this, new DeleteTaxInvoiceIKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/IssueTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IssueTaxInvoice(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, int NTSSendOption, bool ForceIssue, string MailTitle) {
            object[] results = this.Invoke("IssueTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SendSMS,
                        NTSSendOption,
                        ForceIssue,
                        MailTitle});
            return ((int)(results[0]));
        }
        
        public void IssueTaxInvoiceAsync(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, int NTSSendOption, bool ForceIssue, string MailTitle) {
            this.IssueTaxInvoiceAsync(CERTKEY, CorpNum, MgtKey, SendSMS, NTSSendOption, ForceIssue, MailTitle, null);
        }
        
        public void IssueTaxInvoiceAsync(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, int NTSSendOption, bool ForceIssue, string MailTitle, object userState) {
            if ((this.IssueTaxInvoiceOperationCompleted == null)) {
                this.IssueTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIssueTaxInvoiceOperationCompleted);
            }
            this.InvokeAsync("IssueTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SendSMS,
                        NTSSendOption,
                        ForceIssue,
                        MailTitle}, this.IssueTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnIssueTaxInvoiceOperationCompleted(object arg) {
            if ((this.IssueTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IssueTaxInvoiceCompleted(this, new IssueTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/IssueTaxInvoiceEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IssueTaxInvoiceEx(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, string SMSMessage, bool ForceIssue, string MailTitle, bool BusinessLicenseYN, bool BankBookYN) {
            object[] results = this.Invoke("IssueTaxInvoiceEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SendSMS,
                        SMSMessage,
                        ForceIssue,
                        MailTitle,
                        BusinessLicenseYN,
                        BankBookYN});
            return ((int)(results[0]));
        }
        
        public void IssueTaxInvoiceExAsync(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, string SMSMessage, bool ForceIssue, string MailTitle, bool BusinessLicenseYN, bool BankBookYN) {
            this.IssueTaxInvoiceExAsync(CERTKEY, CorpNum, MgtKey, SendSMS, SMSMessage, ForceIssue, MailTitle, BusinessLicenseYN, BankBookYN, null);
        }
    }
}
