namespace 현금영수증.BaroService_CASHBILL {
    public partial class BaroService_CASHBILL : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnRegistCashBillScrapOperationCompleted(object arg) {
            if ((this.RegistCashBillScrapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistCashBillScrapCompleted(this, new RegistCashBillScrapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateCashBillScrap", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashBillScrap(string CERTKEY, string CorpNum, string HometaxLoginMethod, string HometaxID, string HometaxPWD) {
            object[] results = this.Invoke("UpdateCashBillScrap", new object[] {
                        CERTKEY,
                        CorpNum,
                        HometaxLoginMethod,
                        HometaxID,
                        HometaxPWD});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashBillScrapAsync(string CERTKEY, string CorpNum, string HometaxLoginMethod, string HometaxID, string HometaxPWD) {
            this.UpdateCashBillScrapAsync(CERTKEY, CorpNum, HometaxLoginMethod, HometaxID, HometaxPWD, null);
        }
        
        /// <remarks/>
        public void UpdateCashBillScrapAsync(string CERTKEY, string CorpNum, string HometaxLoginMethod, string HometaxID, string HometaxPWD, object userState) {
            if ((this.UpdateCashBillScrapOperationCompleted == null)) {
                this.UpdateCashBillScrapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashBillScrapOperationCompleted);
            }
            this.InvokeAsync("UpdateCashBillScrap", new object[] {
                        CERTKEY,
                        CorpNum,
                        HometaxLoginMethod,
                        HometaxID,
                        HometaxPWD}, this.UpdateCashBillScrapOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnUpdateCashBillScrapOperationCompleted(object arg) {
            if ((this.UpdateCashBillScrapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashBillScrapCompleted(this, new UpdateCashBillScrapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/StopCashBillScrap", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int StopCashBillScrap(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("StopCashBillScrap", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void StopCashBillScrapAsync(string CERTKEY, string CorpNum) {
            this.StopCashBillScrapAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
        public void StopCashBillScrapAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.StopCashBillScrapOperationCompleted == null)) {
                this.StopCashBillScrapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopCashBillScrapOperationCompleted);
            }
            this.InvokeAsync("StopCashBillScrap", new object[] {
                        CERTKEY,
                        CorpNum}, this.StopCashBillScrapOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnStopCashBillScrapOperationCompleted(object arg) {
            if ((this.StopCashBillScrapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopCashBillScrapCompleted(this, new StopCashBillScrapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CancelStopCashBillScrap", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelStopCashBillScrap(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("CancelStopCashBillScrap", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CancelStopCashBillScrapAsync(string CERTKEY, string CorpNum) {
            this.CancelStopCashBillScrapAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
        public void CancelStopCashBillScrapAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.CancelStopCashBillScrapOperationCompleted == null)) {
                this.CancelStopCashBillScrapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelStopCashBillScrapOperationCompleted);
            }
            this.InvokeAsync("CancelStopCashBillScrap", new object[] {
                        CERTKEY,
                        CorpNum}, this.CancelStopCashBillScrapOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnCancelStopCashBillScrapOperationCompleted(object arg) {
            if ((this.CancelStopCashBillScrapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelStopCashBillScrapCompleted(this, new CancelStopCashBillScrapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ReRegistCashBillScrap", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReRegistCashBillScrap(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("ReRegistCashBillScrap", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReRegistCashBillScrapAsync(string CERTKEY, string CorpNum) {
            this.ReRegistCashBillScrapAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
        public void ReRegistCashBillScrapAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.ReRegistCashBillScrapOperationCompleted == null)) {
                this.ReRegistCashBillScrapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReRegistCashBillScrapOperationCompleted);
            }
            this.InvokeAsync("ReRegistCashBillScrap", new object[] {
                        CERTKEY,
                        CorpNum}, this.ReRegistCashBillScrapOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnReRegistCashBillScrapOperationCompleted(object arg) {
            if ((this.ReRegistCashBillScrapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReRegistCashBillScrapCompleted(this, new ReRegistCashBillScrapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBillScrapRequestURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCashBillScrapRequestURL(string CERTKEY, string CorpNum, string UserID, string PWD) {
            object[] results = this.Invoke("GetCashBillScrapRequestURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashBillScrapRequestURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD) {
            this.GetCashBillScrapRequestURLAsync(CERTKEY, CorpNum, UserID, PWD, null);
        }
        
        /// <remarks/>
        public void GetCashBillScrapRequestURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, object userState) {
            if ((this.GetCashBillScrapRequestURLOperationCompleted == null)) {
                this.GetCashBillScrapRequestURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillScrapRequestURLOperationCompleted);
            }
            this.InvokeAsync("GetCashBillScrapRequestURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD}, this.GetCashBillScrapRequestURLOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetCashBillScrapRequestURLOperationCompleted(object arg) {
            if ((this.GetCashBillScrapRequestURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashBillScrapRequestURLCompleted(this, new GetCashBillScrapRequestURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RefreshCashBillScrap", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RefreshCashBillScrap(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("RefreshCashBillScrap", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RefreshCashBillScrapAsync(string CERTKEY, string CorpNum) {
            this.RefreshCashBillScrapAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
        public void RefreshCashBillScrapAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.RefreshCashBillScrapOperationCompleted == null)) {
                this.RefreshCashBillScrapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshCashBillScrapOperationCompleted);
            }
            this.InvokeAsync("RefreshCashBillScrap", new object[] {
                        CERTKEY,
                        CorpNum}, this.RefreshCashBillScrapOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnRefreshCashBillScrapOperationCompleted(object arg) {
            if ((this.RefreshCashBillScrapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshCashBillScrapCompleted(this, new RefreshCashBillScrapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/MakeDocLinkage", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int MakeDocLinkage(string CERTKEY, string CorpNum, int FromDocType, string FromMgtKey, int ToDocType, string ToMgtKey) {
            object[] results = this.Invoke("MakeDocLinkage", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromDocType,
                        FromMgtKey,
                        ToDocType,
                        ToMgtKey});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MakeDocLinkageAsync(string CERTKEY, string CorpNum, int FromDocType, string FromMgtKey, int ToDocType, string ToMgtKey) {
            this.MakeDocLinkageAsync(CERTKEY, CorpNum, FromDocType, FromMgtKey, ToDocType, ToMgtKey, null);
        }
        
        /// <remarks/>
        public void MakeDocLinkageAsync(string CERTKEY, string CorpNum, int FromDocType, string FromMgtKey, int ToDocType, string ToMgtKey, object userState) {
            if ((this.MakeDocLinkageOperationCompleted == null)) {
                this.MakeDocLinkageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeDocLinkageOperationCompleted);
            }
            this.InvokeAsync("MakeDocLinkage", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromDocType,
                        FromMgtKey,
                        ToDocType,
                        ToMgtKey}, this.MakeDocLinkageOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnMakeDocLinkageOperationCompleted(object arg) {
            if ((this.MakeDocLinkageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MakeDocLinkageCompleted(this, new MakeDocLinkageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RemoveDocLinkage", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RemoveDocLinkage(string CERTKEY, string CorpNum, int FromDocType, string FromMgtKey, int ToDocType, string ToMgtKey) {
            object[] results = this.Invoke("RemoveDocLinkage", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromDocType,
                        FromMgtKey,
                        ToDocType,
                        ToMgtKey});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveDocLinkageAsync(string CERTKEY, string CorpNum, int FromDocType, string FromMgtKey, int ToDocType, string ToMgtKey) {
            this.RemoveDocLinkageAsync(CERTKEY, CorpNum, FromDocType, FromMgtKey, ToDocType, ToMgtKey, null);
        }
        
        /// <remarks/>
        public void RemoveDocLinkageAsync(string CERTKEY, string CorpNum, int FromDocType, string FromMgtKey, int ToDocType, string ToMgtKey, object userState) {
            if ((this.RemoveDocLinkageOperationCompleted == null)) {
                this.RemoveDocLinkageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDocLinkageOperationCompleted);
            }
            this.InvokeAsync("RemoveDocLinkage", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromDocType,
                        FromMgtKey,
                        ToDocType,
                        ToMgtKey}, this.RemoveDocLinkageOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnRemoveDocLinkageOperationCompleted(object arg) {
            if ((this.RemoveDocLinkageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDocLinkageCompleted(this, new RemoveDocLinkageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetLinkedDocs", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LinkedDoc[] GetLinkedDocs(string CERTKEY, string CorpNum, int DocType, string MgtKey) {
            object[] results = this.Invoke("GetLinkedDocs", new object[] {
                        CERTKEY,
                        CorpNum,
                        DocType,
                        MgtKey});
            return ((LinkedDoc[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLinkedDocsAsync(string CERTKEY, string CorpNum, int DocType, string MgtKey) {
            this.GetLinkedDocsAsync(CERTKEY, CorpNum, DocType, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetLinkedDocsAsync(string CERTKEY, string CorpNum, int DocType, string MgtKey, object userState) {
            if ((this.GetLinkedDocsOperationCompleted == null)) {
                this.GetLinkedDocsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkedDocsOperationCompleted);
            }
            this.InvokeAsync("GetLinkedDocs", new object[] {
                        CERTKEY,
                        CorpNum,
                        DocType,
                        MgtKey}, this.GetLinkedDocsOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetLinkedDocsOperationCompleted(object arg) {
            if ((this.GetLinkedDocsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLinkedDocsCompleted(this, new GetLinkedDocsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetJicInRegistURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetJicInRegistURL(string CERTKEY, string CorpNum, string UserID, string PWD) {
            object[] results = this.Invoke("GetJicInRegistURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetJicInRegistURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD) {
            this.GetJicInRegistURLAsync(CERTKEY, CorpNum, UserID, PWD, null);
        }
        
        /// <remarks/>
        public void GetJicInRegistURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, object userState) {
            if ((this.GetJicInRegistURLOperationCompleted == null)) {
                this.GetJicInRegistURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJicInRegistURLOperationCompleted);
            }
            this.InvokeAsync("GetJicInRegistURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD}, this.GetJicInRegistURLOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetJicInRegistURLOperationCompleted(object arg) {
            if ((this.GetJicInRegistURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJicInRegistURLCompleted(this, new GetJicInRegistURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBusinessLicenseRegistURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBusinessLicenseRegistURL(string CERTKEY, string CorpNum, string UserID, string PWD) {
            object[] results = this.Invoke("GetBusinessLicenseRegistURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetBusinessLicenseRegistURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD) {
            this.GetBusinessLicenseRegistURLAsync(CERTKEY, CorpNum, UserID, PWD, null);
        }
        
        /// <remarks/>
        public void GetBusinessLicenseRegistURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, object userState) {
            if ((this.GetBusinessLicenseRegistURLOperationCompleted == null)) {
                this.GetBusinessLicenseRegistURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBusinessLicenseRegistURLOperationCompleted);
            }
            this.InvokeAsync("GetBusinessLicenseRegistURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD}, this.GetBusinessLicenseRegistURLOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetBusinessLicenseRegistURLOperationCompleted(object arg) {
            if ((this.GetBusinessLicenseRegistURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBusinessLicenseRegistURLCompleted(this, new GetBusinessLicenseRegistURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBankBookRegistURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBankBookRegistURL(string CERTKEY, string CorpNum, string UserID, string PWD) {
            object[] results = this.Invoke("GetBankBookRegistURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetBankBookRegistURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD) {
            this.GetBankBookRegistURLAsync(CERTKEY, CorpNum, UserID, PWD, null);
        }
        
        /// <remarks/>
        public void GetBankBookRegistURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, object userState) {
            if ((this.GetBankBookRegistURLOperationCompleted == null)) {
                this.GetBankBookRegistURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankBookRegistURLOperationCompleted);
            }
            this.InvokeAsync("GetBankBookRegistURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD}, this.GetBankBookRegistURLOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetBankBookRegistURLOperationCompleted(object arg) {
            if ((this.GetBankBookRegistURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankBookRegistURLCompleted(this, new GetBankBookRegistURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckCorpIsMember", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckCorpIsMember(string CERTKEY, string CorpNum, string CheckCorpNum) {
            object[] results = this.Invoke("CheckCorpIsMember", new object[] {
                        CERTKEY,
                        CorpNum,
                        CheckCorpNum});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckCorpIsMemberAsync(string CERTKEY, string CorpNum, string CheckCorpNum) {
            this.CheckCorpIsMemberAsync(CERTKEY, CorpNum, CheckCorpNum, null);
        }
        
        /// <remarks/>
        public void CheckCorpIsMemberAsync(string CERTKEY, string CorpNum, string CheckCorpNum, object userState) {
            if ((this.CheckCorpIsMemberOperationCompleted == null)) {
                this.CheckCorpIsMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCorpIsMemberOperationCompleted);
            }
            this.InvokeAsync("CheckCorpIsMember", new object[] {
                        CERTKEY,
                        CorpNum,
                        CheckCorpNum}, this.CheckCorpIsMemberOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnCheckCorpIsMemberOperationCompleted(object arg) {
            if ((this.CheckCorpIsMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCorpIsMemberCompleted(this, new CheckCorpIsMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void RegistCorpAsync(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email) {
            this.RegistCorpAsync(CERTKEY, CorpNum, CorpName, CEOName, BizType, BizClass, PostNum, Addr1, Addr2, MemberName, JuminNum, ID, PWD, Grade, TEL, HP, Email, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        private void OnRegistCorpOperationCompleted(object arg) {
            if ((this.RegistCorpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistCorpCompleted(this, new RegistCorpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
