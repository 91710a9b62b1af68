namespace valvotec.BaroService_TI {
    using System.Diagnostics;
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    /// <remarks/>
    public partial class BaroService_TI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceNK", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaxInvoice GetTaxInvoiceNK(string CERTKEY, string CorpNum, string NTSConfirmNum) {
            object[] results = this.Invoke("GetTaxInvoiceNK", new object[] {
                        CERTKEY,
                        CorpNum,
                        NTSConfirmNum});
            return ((TaxInvoice)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceNKAsync(string CERTKEY, string CorpNum, string NTSConfirmNum) {
            this.GetTaxInvoiceNKAsync(CERTKEY, CorpNum, NTSConfirmNum, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceNKAsync(string CERTKEY, string CorpNum, string NTSConfirmNum, object userState) {
            if ((this.GetTaxInvoiceNKOperationCompleted == null)) {
                this.GetTaxInvoiceNKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceNKOperationCompleted);
            }
            this.InvokeAsync("GetTaxInvoiceNK", new object[] {
                        CERTKEY,
                        CorpNum,
                        NTSConfirmNum}, this.GetTaxInvoiceNKOperationCompleted, userState);
        }
        
        private void OnGetTaxInvoiceNKOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceNKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoiceNKCompleted(this, new GetTaxInvoiceNKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceState", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaxInvoiceState GetTaxInvoiceState(string CERTKEY, string CorpNum, string MgtKey) {
            object[] results = this.Invoke("GetTaxInvoiceState", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey});
            return ((TaxInvoiceState)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceStateAsync(string CERTKEY, string CorpNum, string MgtKey) {
            this.GetTaxInvoiceStateAsync(CERTKEY, CorpNum, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceStateAsync(string CERTKEY, string CorpNum, string MgtKey, object userState) {
            if ((this.GetTaxInvoiceStateOperationCompleted == null)) {
                this.GetTaxInvoiceStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceStateOperationCompleted);
            }
            this.InvokeAsync("GetTaxInvoiceState", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey}, this.GetTaxInvoiceStateOperationCompleted, userState);
        }
        
        private void OnGetTaxInvoiceStateOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoiceStateCompleted(this, new GetTaxInvoiceStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceStates", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaxInvoiceState[] GetTaxInvoiceStates(string CERTKEY, string CorpNum, string[] MgtKeyList) {
            object[] results = this.Invoke("GetTaxInvoiceStates", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKeyList});
            return ((TaxInvoiceState[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceStatesAsync(string CERTKEY, string CorpNum, string[] MgtKeyList) {
            this.GetTaxInvoiceStatesAsync(CERTKEY, CorpNum, MgtKeyList, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceStatesAsync(string CERTKEY, string CorpNum, string[] MgtKeyList, object userState) {
            if ((this.GetTaxInvoiceStatesOperationCompleted == null)) {
                this.GetTaxInvoiceStatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceStatesOperationCompleted);
            }
            this.InvokeAsync("GetTaxInvoiceStates", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKeyList}, this.GetTaxInvoiceStatesOperationCompleted, userState);
        }
        
        private void OnGetTaxInvoiceStatesOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceStatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoiceStatesCompleted(this, new GetTaxInvoiceStatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceStateEX", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaxInvoiceStateEX GetTaxInvoiceStateEX(string CERTKEY, string CorpNum, string MgtKey) {
            object[] results = this.Invoke("GetTaxInvoiceStateEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey});
            return ((TaxInvoiceStateEX)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceStateEXAsync(string CERTKEY, string CorpNum, string MgtKey) {
            this.GetTaxInvoiceStateEXAsync(CERTKEY, CorpNum, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceStateEXAsync(string CERTKEY, string CorpNum, string MgtKey, object userState) {
            if ((this.GetTaxInvoiceStateEXOperationCompleted == null)) {
                this.GetTaxInvoiceStateEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceStateEXOperationCompleted);
            }
            this.InvokeAsync("GetTaxInvoiceStateEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey}, this.GetTaxInvoiceStateEXOperationCompleted, userState);
        }
        
        private void OnGetTaxInvoiceStateEXOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceStateEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoiceStateEXCompleted(this, new GetTaxInvoiceStateEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceStatesEX", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaxInvoiceStateEX[] GetTaxInvoiceStatesEX(string CERTKEY, string CorpNum, string[] MgtKeyList) {
            object[] results = this.Invoke("GetTaxInvoiceStatesEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKeyList});
            return ((TaxInvoiceStateEX[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceStatesEXAsync(string CERTKEY, string CorpNum, string[] MgtKeyList) {
            this.GetTaxInvoiceStatesEXAsync(CERTKEY, CorpNum, MgtKeyList, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceStatesEXAsync(string CERTKEY, string CorpNum, string[] MgtKeyList, object userState) {
            if ((this.GetTaxInvoiceStatesEXOperationCompleted == null)) {
                this.GetTaxInvoiceStatesEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceStatesEXOperationCompleted);
            }
            this.InvokeAsync("GetTaxInvoiceStatesEX", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKeyList}, this.GetTaxInvoiceStatesEXOperationCompleted, userState);
        }
        
        private void OnGetTaxInvoiceStatesEXOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceStatesEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoiceStatesEXCompleted(this, new GetTaxInvoiceStatesEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceStatesIK", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaxInvoiceState[] GetTaxInvoiceStatesIK(string CERTKEY, string CorpNum, string[] InvoiceKeyList) {
            object[] results = this.Invoke("GetTaxInvoiceStatesIK", new object[] {
                        CERTKEY,
                        CorpNum,
                        InvoiceKeyList});
            return ((TaxInvoiceState[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceStatesIKAsync(string CERTKEY, string CorpNum, string[] InvoiceKeyList) {
            this.GetTaxInvoiceStatesIKAsync(CERTKEY, CorpNum, InvoiceKeyList, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceStatesIKAsync(string CERTKEY, string CorpNum, string[] InvoiceKeyList, object userState) {
            if ((this.GetTaxInvoiceStatesIKOperationCompleted == null)) {
                this.GetTaxInvoiceStatesIKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceStatesIKOperationCompleted);
            }
            this.InvokeAsync("GetTaxInvoiceStatesIK", new object[] {
                        CERTKEY,
                        CorpNum,
                        InvoiceKeyList}, this.GetTaxInvoiceStatesIKOperationCompleted, userState);
        }
        
        private void OnGetTaxInvoiceStatesIKOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceStatesIKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoiceStatesIKCompleted(this, new GetTaxInvoiceStatesIKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceLog", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceLog[] GetTaxInvoiceLog(string CERTKEY, string CorpNum, string MgtKey) {
            object[] results = this.Invoke("GetTaxInvoiceLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey});
            return ((InvoiceLog[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceLogAsync(string CERTKEY, string CorpNum, string MgtKey) {
            this.GetTaxInvoiceLogAsync(CERTKEY, CorpNum, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceLogAsync(string CERTKEY, string CorpNum, string MgtKey, object userState) {
            if ((this.GetTaxInvoiceLogOperationCompleted == null)) {
                this.GetTaxInvoiceLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceLogOperationCompleted);
            }
            this.InvokeAsync("GetTaxInvoiceLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey}, this.GetTaxInvoiceLogOperationCompleted, userState);
        }
        
        private void OnGetTaxInvoiceLogOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoiceLogCompleted(this, new GetTaxInvoiceLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceLogIK", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceLog[] GetTaxInvoiceLogIK(string CERTKEY, string CorpNum, string InvoiceKey) {
            object[] results = this.Invoke("GetTaxInvoiceLogIK", new object[] {
                        CERTKEY,
                        CorpNum,
                        InvoiceKey});
            return ((InvoiceLog[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceLogIKAsync(string CERTKEY, string CorpNum, string InvoiceKey) {
            this.GetTaxInvoiceLogIKAsync(CERTKEY, CorpNum, InvoiceKey, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceLogIKAsync(string CERTKEY, string CorpNum, string InvoiceKey, object userState) {
            if ((this.GetTaxInvoiceLogIKOperationCompleted == null)) {
                this.GetTaxInvoiceLogIKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceLogIKOperationCompleted);
            }
            this.InvokeAsync("GetTaxInvoiceLogIK", new object[] {
                        CERTKEY,
                        CorpNum,
                        InvoiceKey}, this.GetTaxInvoiceLogIKOperationCompleted, userState);
        }
        
        private void OnGetTaxInvoiceLogIKOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceLogIKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoiceLogIKCompleted(this, new GetTaxInvoiceLogIKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/AttachFileByFTP", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AttachFileByFTP(string CERTKEY, string CorpNum, string MgtKey, string FileName, string DisplayFileName) {
            object[] results = this.Invoke("AttachFileByFTP", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        FileName,
                        DisplayFileName});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AttachFileByFTPAsync(string CERTKEY, string CorpNum, string MgtKey, string FileName, string DisplayFileName) {
            this.AttachFileByFTPAsync(CERTKEY, CorpNum, MgtKey, FileName, DisplayFileName, null);
        }
        
        /// <remarks/>
        public void AttachFileByFTPAsync(string CERTKEY, string CorpNum, string MgtKey, string FileName, string DisplayFileName, object userState) {
            if ((this.AttachFileByFTPOperationCompleted == null)) {
                this.AttachFileByFTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachFileByFTPOperationCompleted);
            }
            this.InvokeAsync("AttachFileByFTP", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        FileName,
                        DisplayFileName}, this.AttachFileByFTPOperationCompleted, userState);
        }
        
        private void OnAttachFileByFTPOperationCompleted(object arg) {
            if ((this.AttachFileByFTPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttachFileByFTPCompleted(this, new AttachFileByFTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/DeleteAttachFile", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteAttachFile(string CERTKEY, string CorpNum, string MgtKey) {
            object[] results = this.Invoke("DeleteAttachFile", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAttachFileAsync(string CERTKEY, string CorpNum, string MgtKey) {
            this.DeleteAttachFileAsync(CERTKEY, CorpNum, MgtKey, null);
        }
        
        /// <remarks/>
        public void DeleteAttachFileAsync(string CERTKEY, string CorpNum, string MgtKey, object userState) {
            if ((this.DeleteAttachFileOperationCompleted == null)) {
                this.DeleteAttachFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAttachFileOperationCompleted);
            }
            this.InvokeAsync("DeleteAttachFile", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey}, this.DeleteAttachFileOperationCompleted, userState);
        }
        
        private void OnDeleteAttachFileOperationCompleted(object arg) {
            if ((this.DeleteAttachFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAttachFileCompleted(this, new DeleteAttachFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/DeleteAttachFileWithFileIndex", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteAttachFileWithFileIndex(string CERTKEY, string CorpNum, string MgtKey, int FileIndex) {
            object[] results = this.Invoke("DeleteAttachFileWithFileIndex", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        FileIndex});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAttachFileWithFileIndexAsync(string CERTKEY, string CorpNum, string MgtKey, int FileIndex) {
            this.DeleteAttachFileWithFileIndexAsync(CERTKEY, CorpNum, MgtKey, FileIndex, null);
        }
        
        /// <remarks/>
        public void DeleteAttachFileWithFileIndexAsync(string CERTKEY, string CorpNum, string MgtKey, int FileIndex, object userState) {
            if ((this.DeleteAttachFileWithFileIndexOperationCompleted == null)) {
                this.DeleteAttachFileWithFileIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAttachFileWithFileIndexOperationCompleted);
            }
            this.InvokeAsync("DeleteAttachFileWithFileIndex", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        FileIndex}, this.DeleteAttachFileWithFileIndexOperationCompleted, userState);
        }
        
        private void OnDeleteAttachFileWithFileIndexOperationCompleted(object arg) {
            if ((this.DeleteAttachFileWithFileIndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAttachFileWithFileIndexCompleted(this, new DeleteAttachFileWithFileIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetAttachedFileList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttachedFile[] GetAttachedFileList(string CERTKEY, string CorpNum, string MgtKey) {
            object[] results = this.Invoke("GetAttachedFileList", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey});
            return ((AttachedFile[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAttachedFileListAsync(string CERTKEY, string CorpNum, string MgtKey) {
            this.GetAttachedFileListAsync(CERTKEY, CorpNum, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetAttachedFileListAsync(string CERTKEY, string CorpNum, string MgtKey, object userState) {
            if ((this.GetAttachedFileListOperationCompleted == null)) {
                this.GetAttachedFileListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttachedFileListOperationCompleted);
            }
            this.InvokeAsync("GetAttachedFileList", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey}, this.GetAttachedFileListOperationCompleted, userState);
        }
        
        private void OnGetAttachedFileListOperationCompleted(object arg) {
            if ((this.GetAttachedFileListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAttachedFileListCompleted(this, new GetAttachedFileListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetAttachedFileListEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttachedFileEx[] GetAttachedFileListEx(string CERTKEY, string CorpNum, string MgtKey) {
            object[] results = this.Invoke("GetAttachedFileListEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey});
            return ((AttachedFileEx[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAttachedFileListExAsync(string CERTKEY, string CorpNum, string MgtKey) {
            this.GetAttachedFileListExAsync(CERTKEY, CorpNum, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetAttachedFileListExAsync(string CERTKEY, string CorpNum, string MgtKey, object userState) {
            if ((this.GetAttachedFileListExOperationCompleted == null)) {
                this.GetAttachedFileListExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttachedFileListExOperationCompleted);
            }
            this.InvokeAsync("GetAttachedFileListEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey}, this.GetAttachedFileListExOperationCompleted, userState);
        }
        
        private void OnGetAttachedFileListExOperationCompleted(object arg) {
            if ((this.GetAttachedFileListExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAttachedFileListExCompleted(this, new GetAttachedFileListExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ReSendEmail", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReSendEmail(string CERTKEY, string CorpNum, string MgtKey, string ToEmailAddress) {
            object[] results = this.Invoke("ReSendEmail", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        ToEmailAddress});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReSendEmailAsync(string CERTKEY, string CorpNum, string MgtKey, string ToEmailAddress) {
            this.ReSendEmailAsync(CERTKEY, CorpNum, MgtKey, ToEmailAddress, null);
        }
        
        /// <remarks/>
        public void ReSendEmailAsync(string CERTKEY, string CorpNum, string MgtKey, string ToEmailAddress, object userState) {
            if ((this.ReSendEmailOperationCompleted == null)) {
                this.ReSendEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReSendEmailOperationCompleted);
            }
            this.InvokeAsync("ReSendEmail", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        ToEmailAddress}, this.ReSendEmailOperationCompleted, userState);
        }
        
        private void OnReSendEmailOperationCompleted(object arg) {
            if ((this.ReSendEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReSendEmailCompleted(this, new ReSendEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ReSendSMS", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReSendSMS(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToCorpNum, string ToName, string ToNumber, string Contents) {
            object[] results = this.Invoke("ReSendSMS", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FromNumber,
                        ToCorpNum,
                        ToName,
                        ToNumber,
                        Contents});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReSendSMSAsync(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToCorpNum, string ToName, string ToNumber, string Contents) {
            this.ReSendSMSAsync(CERTKEY, CorpNum, SenderID, FromNumber, ToCorpNum, ToName, ToNumber, Contents, null);
        }
        
        /// <remarks/>
        public void ReSendSMSAsync(string CERTKEY, string CorpNum, string SenderID, string FromNumber, string ToCorpNum, string ToName, string ToNumber, string Contents, object userState) {
            if ((this.ReSendSMSOperationCompleted == null)) {
                this.ReSendSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReSendSMSOperationCompleted);
            }
            this.InvokeAsync("ReSendSMS", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FromNumber,
                        ToCorpNum,
                        ToName,
                        ToNumber,
                        Contents}, this.ReSendSMSOperationCompleted, userState);
        }
    }
}
