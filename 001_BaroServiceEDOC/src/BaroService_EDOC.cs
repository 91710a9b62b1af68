#pragma warning disable 1591

namespace 전자문서.BaroService_EDOC {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BaroService_EDOCSoap", Namespace="http://ws.baroservice.com/")]
    public class BaroService_EDOC : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback CheckMgtKeyIsExistsOperationCompleted;

        private System.Threading.SendOrPostCallback CheckIsValidEDocOperationCompleted;

        private System.Threading.SendOrPostCallback RegistEDocOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateEDocOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteEDocOperationCompleted;

        private System.Threading.SendOrPostCallback IssueEDocOperationCompleted;

        private System.Threading.SendOrPostCallback CancelEDocOperationCompleted;

        private System.Threading.SendOrPostCallback GetEDocOperationCompleted;

        private System.Threading.SendOrPostCallback GetEDocStateOperationCompleted;

        private System.Threading.SendOrPostCallback GetEDocStatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetEDocLogOperationCompleted;

        private System.Threading.SendOrPostCallback AttachFileByFTPOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAttachFileOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAttachFileWithFileIndexOperationCompleted;

        private System.Threading.SendOrPostCallback GetAttachedFileListOperationCompleted;

        private System.Threading.SendOrPostCallback SendEmailOperationCompleted;

        private System.Threading.SendOrPostCallback SendEmail2OperationCompleted;

        private System.Threading.SendOrPostCallback SendSMSOperationCompleted;

        private System.Threading.SendOrPostCallback SendFaxOperationCompleted;

        private System.Threading.SendOrPostCallback GetBaroBillURLOperationCompleted;

        private System.Threading.SendOrPostCallback GetEDocPopUpURLOperationCompleted;

        private System.Threading.SendOrPostCallback GetEDocPrintURLOperationCompleted;

        private System.Threading.SendOrPostCallback GetEDocsPrintURLOperationCompleted;

        private System.Threading.SendOrPostCallback GetEDocMailURLOperationCompleted;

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

        /// <remarks/>
        public BaroService_EDOC() {
            this.Url = global::전자문서.Properties.Settings.Default.전자문서_BaroService_EDOC_BaroService_EDOC;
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
        
        /// <remarks/>
        public event CheckMgtKeyIsExistsCompletedEventHandler CheckMgtKeyIsExistsCompleted;
        
        /// <remarks/>
        public event CheckIsValidEDocCompletedEventHandler CheckIsValidEDocCompleted;
        
        /// <remarks/>
        public event RegistEDocCompletedEventHandler RegistEDocCompleted;
        
        /// <remarks/>
        public event UpdateEDocCompletedEventHandler UpdateEDocCompleted;
        
        /// <remarks/>
        public event DeleteEDocCompletedEventHandler DeleteEDocCompleted;
        
        /// <remarks/>
        public event IssueEDocCompletedEventHandler IssueEDocCompleted;
        
        /// <remarks/>
        public event CancelEDocCompletedEventHandler CancelEDocCompleted;
        
        /// <remarks/>
        public event GetEDocCompletedEventHandler GetEDocCompleted;
        
        /// <remarks/>
        public event GetEDocStateCompletedEventHandler GetEDocStateCompleted;
        
        /// <remarks/>
        public event GetEDocStatesCompletedEventHandler GetEDocStatesCompleted;
        
        /// <remarks/>
        public event GetEDocLogCompletedEventHandler GetEDocLogCompleted;
        
        /// <remarks/>
        public event AttachFileByFTPCompletedEventHandler AttachFileByFTPCompleted;
        
        /// <remarks/>
        public event DeleteAttachFileCompletedEventHandler DeleteAttachFileCompleted;
        
        /// <remarks/>
        public event DeleteAttachFileWithFileIndexCompletedEventHandler DeleteAttachFileWithFileIndexCompleted;
        
        /// <remarks/>
        public event GetAttachedFileListCompletedEventHandler GetAttachedFileListCompleted;
        
        /// <remarks/>
        public event SendEmailCompletedEventHandler SendEmailCompleted;
        
        /// <remarks/>
        public event SendEmail2CompletedEventHandler SendEmail2Completed;
        
        /// <remarks/>
        public event SendSMSCompletedEventHandler SendSMSCompleted;
        
        /// <remarks/>
        public event SendFaxCompletedEventHandler SendFaxCompleted;
        
        /// <remarks/>
        public event GetBaroBillURLCompletedEventHandler GetBaroBillURLCompleted;
        
        /// <remarks/>
        public event GetEDocPopUpURLCompletedEventHandler GetEDocPopUpURLCompleted;
        
        /// <remarks/>
        public event GetEDocPrintURLCompletedEventHandler GetEDocPrintURLCompleted;
        
        /// <remarks/>
        public event GetEDocsPrintURLCompletedEventHandler GetEDocsPrintURLCompleted;
        
        /// <remarks/>
        public event GetEDocMailURLCompletedEventHandler GetEDocMailURLCompleted;
        
        /// <remarks/>
        public event MakeDocLinkageCompletedEventHandler MakeDocLinkageCompleted;
        
        /// <remarks/>
        public event RemoveDocLinkageCompletedEventHandler RemoveDocLinkageCompleted;
        
        /// <remarks/>
        public event GetLinkedDocsCompletedEventHandler GetLinkedDocsCompleted;
        
        /// <remarks/>
        public event GetJicInRegistURLCompletedEventHandler GetJicInRegistURLCompleted;
        
        /// <remarks/>
        public event GetBusinessLicenseRegistURLCompletedEventHandler GetBusinessLicenseRegistURLCompleted;
        
        /// <remarks/>
        public event GetBankBookRegistURLCompletedEventHandler GetBankBookRegistURLCompleted;
        
        /// <remarks/>
        public event CheckCorpIsMemberCompletedEventHandler CheckCorpIsMemberCompleted;
        
        /// <remarks/>
        public event RegistCorpCompletedEventHandler RegistCorpCompleted;
        
        /// <remarks/>
        public event AddUserToCorpCompletedEventHandler AddUserToCorpCompleted;
        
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckMgtKeyIsExists", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckMgtKeyIsExists(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            object[] results = this.Invoke("CheckMgtKeyIsExists", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckMgtKeyIsExistsAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.CheckMgtKeyIsExistsAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <remarks/>
        public void CheckMgtKeyIsExistsAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            if ((this.CheckMgtKeyIsExistsOperationCompleted == null)) {
                this.CheckMgtKeyIsExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckMgtKeyIsExistsOperationCompleted);
            }
            this.InvokeAsync("CheckMgtKeyIsExists", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.CheckMgtKeyIsExistsOperationCompleted, userState);
        }
        
        private void OnCheckMgtKeyIsExistsOperationCompleted(object arg) {
            if ((this.CheckMgtKeyIsExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckMgtKeyIsExistsCompleted(this, new CheckMgtKeyIsExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckIsValidEDoc", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckIsValidEDoc(string CERTKEY, string CorpNum, EDoc Invoice) {
            object[] results = this.Invoke("CheckIsValidEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckIsValidEDocAsync(string CERTKEY, string CorpNum, EDoc Invoice) {
            this.CheckIsValidEDocAsync(CERTKEY, CorpNum, Invoice, null);
        }
        
        /// <remarks/>
        public void CheckIsValidEDocAsync(string CERTKEY, string CorpNum, EDoc Invoice, object userState) {
            if ((this.CheckIsValidEDocOperationCompleted == null)) {
                this.CheckIsValidEDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIsValidEDocOperationCompleted);
            }
            this.InvokeAsync("CheckIsValidEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice}, this.CheckIsValidEDocOperationCompleted, userState);
        }
        
        private void OnCheckIsValidEDocOperationCompleted(object arg) {
            if ((this.CheckIsValidEDocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIsValidEDocCompleted(this, new CheckIsValidEDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistEDoc", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistEDoc(string CERTKEY, string CorpNum, string UserID, EDoc Invoice) {
            object[] results = this.Invoke("RegistEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistEDocAsync(string CERTKEY, string CorpNum, string UserID, EDoc Invoice) {
            this.RegistEDocAsync(CERTKEY, CorpNum, UserID, Invoice, null);
        }
        
        /// <remarks/>
        public void RegistEDocAsync(string CERTKEY, string CorpNum, string UserID, EDoc Invoice, object userState) {
            if ((this.RegistEDocOperationCompleted == null)) {
                this.RegistEDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistEDocOperationCompleted);
            }
            this.InvokeAsync("RegistEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice}, this.RegistEDocOperationCompleted, userState);
        }
        
        private void OnRegistEDocOperationCompleted(object arg) {
            if ((this.RegistEDocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistEDocCompleted(this, new RegistEDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateEDoc", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateEDoc(string CERTKEY, string CorpNum, string UserID, EDoc Invoice) {
            object[] results = this.Invoke("UpdateEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEDocAsync(string CERTKEY, string CorpNum, string UserID, EDoc Invoice) {
            this.UpdateEDocAsync(CERTKEY, CorpNum, UserID, Invoice, null);
        }
        
        /// <remarks/>
        public void UpdateEDocAsync(string CERTKEY, string CorpNum, string UserID, EDoc Invoice, object userState) {
            if ((this.UpdateEDocOperationCompleted == null)) {
                this.UpdateEDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEDocOperationCompleted);
            }
            this.InvokeAsync("UpdateEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice}, this.UpdateEDocOperationCompleted, userState);
        }
        
        private void OnUpdateEDocOperationCompleted(object arg) {
            if ((this.UpdateEDocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEDocCompleted(this, new UpdateEDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/DeleteEDoc", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteEDoc(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            object[] results = this.Invoke("DeleteEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEDocAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.DeleteEDocAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <remarks/>
        public void DeleteEDocAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            if ((this.DeleteEDocOperationCompleted == null)) {
                this.DeleteEDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEDocOperationCompleted);
            }
            this.InvokeAsync("DeleteEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.DeleteEDocOperationCompleted, userState);
        }
        
        private void OnDeleteEDocOperationCompleted(object arg) {
            if ((this.DeleteEDocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEDocCompleted(this, new DeleteEDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/IssueEDoc", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IssueEDoc(string CERTKEY, string CorpNum, string UserID, string MgtKey, bool SMSSendYN, string Memo, string MailTitle) {
            object[] results = this.Invoke("IssueEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        SMSSendYN,
                        Memo,
                        MailTitle});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void IssueEDocAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, bool SMSSendYN, string Memo, string MailTitle) {
            this.IssueEDocAsync(CERTKEY, CorpNum, UserID, MgtKey, SMSSendYN, Memo, MailTitle, null);
        }
        
        /// <remarks/>
        public void IssueEDocAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, bool SMSSendYN, string Memo, string MailTitle, object userState) {
            if ((this.IssueEDocOperationCompleted == null)) {
                this.IssueEDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIssueEDocOperationCompleted);
            }
            this.InvokeAsync("IssueEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        SMSSendYN,
                        Memo,
                        MailTitle}, this.IssueEDocOperationCompleted, userState);
        }
        
        private void OnIssueEDocOperationCompleted(object arg) {
            if ((this.IssueEDocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IssueEDocCompleted(this, new IssueEDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CancelEDoc", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelEDoc(string CERTKEY, string CorpNum, string UserID, string MgtKey, string Memo) {
            object[] results = this.Invoke("CancelEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        Memo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CancelEDocAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string Memo) {
            this.CancelEDocAsync(CERTKEY, CorpNum, UserID, MgtKey, Memo, null);
        }
        
        /// <remarks/>
        public void CancelEDocAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string Memo, object userState) {
            if ((this.CancelEDocOperationCompleted == null)) {
                this.CancelEDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelEDocOperationCompleted);
            }
            this.InvokeAsync("CancelEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        Memo}, this.CancelEDocOperationCompleted, userState);
        }
        
        private void OnCancelEDocOperationCompleted(object arg) {
            if ((this.CancelEDocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelEDocCompleted(this, new CancelEDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetEDoc", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EDoc GetEDoc(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            object[] results = this.Invoke("GetEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            return ((EDoc)(results[0]));
        }
        
        /// <remarks/>
        public void GetEDocAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.GetEDocAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetEDocAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            if ((this.GetEDocOperationCompleted == null)) {
                this.GetEDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEDocOperationCompleted);
            }
            this.InvokeAsync("GetEDoc", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.GetEDocOperationCompleted, userState);
        }
        
        private void OnGetEDocOperationCompleted(object arg) {
            if ((this.GetEDocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEDocCompleted(this, new GetEDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetEDocState", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EDocState GetEDocState(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            object[] results = this.Invoke("GetEDocState", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            return ((EDocState)(results[0]));
        }
        
        /// <remarks/>
        public void GetEDocStateAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.GetEDocStateAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetEDocStateAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            if ((this.GetEDocStateOperationCompleted == null)) {
                this.GetEDocStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEDocStateOperationCompleted);
            }
            this.InvokeAsync("GetEDocState", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.GetEDocStateOperationCompleted, userState);
        }
        
        private void OnGetEDocStateOperationCompleted(object arg) {
            if ((this.GetEDocStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEDocStateCompleted(this, new GetEDocStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetEDocStates", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EDocState[] GetEDocStates(string CERTKEY, string CorpNum, string UserID, string[] MgtKeyList) {
            object[] results = this.Invoke("GetEDocStates", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKeyList});
            return ((EDocState[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEDocStatesAsync(string CERTKEY, string CorpNum, string UserID, string[] MgtKeyList) {
            this.GetEDocStatesAsync(CERTKEY, CorpNum, UserID, MgtKeyList, null);
        }
        
        /// <remarks/>
        public void GetEDocStatesAsync(string CERTKEY, string CorpNum, string UserID, string[] MgtKeyList, object userState) {
            if ((this.GetEDocStatesOperationCompleted == null)) {
                this.GetEDocStatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEDocStatesOperationCompleted);
            }
            this.InvokeAsync("GetEDocStates", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKeyList}, this.GetEDocStatesOperationCompleted, userState);
        }
        
        private void OnGetEDocStatesOperationCompleted(object arg) {
            if ((this.GetEDocStatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEDocStatesCompleted(this, new GetEDocStatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetEDocLog", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceLog[] GetEDocLog(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            object[] results = this.Invoke("GetEDocLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            return ((InvoiceLog[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEDocLogAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.GetEDocLogAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetEDocLogAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            if ((this.GetEDocLogOperationCompleted == null)) {
                this.GetEDocLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEDocLogOperationCompleted);
            }
            this.InvokeAsync("GetEDocLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.GetEDocLogOperationCompleted, userState);
        }
        
        private void OnGetEDocLogOperationCompleted(object arg) {
            if ((this.GetEDocLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEDocLogCompleted(this, new GetEDocLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/AttachFileByFTP", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AttachFileByFTP(string CERTKEY, string CorpNum, string UserID, string MgtKey, string FileName, string DisplayFileName) {
            object[] results = this.Invoke("AttachFileByFTP", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        FileName,
                        DisplayFileName});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AttachFileByFTPAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string FileName, string DisplayFileName) {
            this.AttachFileByFTPAsync(CERTKEY, CorpNum, UserID, MgtKey, FileName, DisplayFileName, null);
        }
        
        /// <remarks/>
        public void AttachFileByFTPAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string FileName, string DisplayFileName, object userState) {
            if ((this.AttachFileByFTPOperationCompleted == null)) {
                this.AttachFileByFTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachFileByFTPOperationCompleted);
            }
            this.InvokeAsync("AttachFileByFTP", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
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
        public int DeleteAttachFile(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            object[] results = this.Invoke("DeleteAttachFile", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAttachFileAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.DeleteAttachFileAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <remarks/>
        public void DeleteAttachFileAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            if ((this.DeleteAttachFileOperationCompleted == null)) {
                this.DeleteAttachFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAttachFileOperationCompleted);
            }
            this.InvokeAsync("DeleteAttachFile", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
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
        public int DeleteAttachFileWithFileIndex(string CERTKEY, string CorpNum, string UserID, string MgtKey, int FileIndex) {
            object[] results = this.Invoke("DeleteAttachFileWithFileIndex", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        FileIndex});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAttachFileWithFileIndexAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, int FileIndex) {
            this.DeleteAttachFileWithFileIndexAsync(CERTKEY, CorpNum, UserID, MgtKey, FileIndex, null);
        }
        
        /// <remarks/>
        public void DeleteAttachFileWithFileIndexAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, int FileIndex, object userState) {
            if ((this.DeleteAttachFileWithFileIndexOperationCompleted == null)) {
                this.DeleteAttachFileWithFileIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAttachFileWithFileIndexOperationCompleted);
            }
            this.InvokeAsync("DeleteAttachFileWithFileIndex", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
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
        public AttachedFile[] GetAttachedFileList(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            object[] results = this.Invoke("GetAttachedFileList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            return ((AttachedFile[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAttachedFileListAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.GetAttachedFileListAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetAttachedFileListAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            if ((this.GetAttachedFileListOperationCompleted == null)) {
                this.GetAttachedFileListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttachedFileListOperationCompleted);
            }
            this.InvokeAsync("GetAttachedFileList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.GetAttachedFileListOperationCompleted, userState);
        }
        
        private void OnGetAttachedFileListOperationCompleted(object arg) {
            if ((this.GetAttachedFileListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAttachedFileListCompleted(this, new GetAttachedFileListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendEmail", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendEmail(string CERTKEY, string CorpNum, string UserID, string MgtKey, string ToEmailAddress) {
            object[] results = this.Invoke("SendEmail", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        ToEmailAddress});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendEmailAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string ToEmailAddress) {
            this.SendEmailAsync(CERTKEY, CorpNum, UserID, MgtKey, ToEmailAddress, null);
        }
        
        /// <remarks/>
        public void SendEmailAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string ToEmailAddress, object userState) {
            if ((this.SendEmailOperationCompleted == null)) {
                this.SendEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailOperationCompleted);
            }
            this.InvokeAsync("SendEmail", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        ToEmailAddress}, this.SendEmailOperationCompleted, userState);
        }
        
        private void OnSendEmailOperationCompleted(object arg) {
            if ((this.SendEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailCompleted(this, new SendEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendEmail2", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendEmail2(string CERTKEY, string CorpNum, string UserID, string MgtKey, string ToEmailAddress, string MailTitle) {
            object[] results = this.Invoke("SendEmail2", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        ToEmailAddress,
                        MailTitle});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendEmail2Async(string CERTKEY, string CorpNum, string UserID, string MgtKey, string ToEmailAddress, string MailTitle) {
            this.SendEmail2Async(CERTKEY, CorpNum, UserID, MgtKey, ToEmailAddress, MailTitle, null);
        }
        
        /// <remarks/>
        public void SendEmail2Async(string CERTKEY, string CorpNum, string UserID, string MgtKey, string ToEmailAddress, string MailTitle, object userState) {
            if ((this.SendEmail2OperationCompleted == null)) {
                this.SendEmail2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmail2OperationCompleted);
            }
            this.InvokeAsync("SendEmail2", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        ToEmailAddress,
                        MailTitle}, this.SendEmail2OperationCompleted, userState);
        }
        
        private void OnSendEmail2OperationCompleted(object arg) {
            if ((this.SendEmail2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmail2Completed(this, new SendEmail2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendSMS", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendSMS(string CERTKEY, string CorpNum, string UserID, string MgtKey, string FromNumber, string ToNumber, string Contents) {
            object[] results = this.Invoke("SendSMS", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        FromNumber,
                        ToNumber,
                        Contents});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMSAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string FromNumber, string ToNumber, string Contents) {
            this.SendSMSAsync(CERTKEY, CorpNum, UserID, MgtKey, FromNumber, ToNumber, Contents, null);
        }
        
        /// <remarks/>
        public void SendSMSAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string FromNumber, string ToNumber, string Contents, object userState) {
            if ((this.SendSMSOperationCompleted == null)) {
                this.SendSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSOperationCompleted);
            }
            this.InvokeAsync("SendSMS", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        FromNumber,
                        ToNumber,
                        Contents}, this.SendSMSOperationCompleted, userState);
        }
        
        private void OnSendSMSOperationCompleted(object arg) {
            if ((this.SendSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSCompleted(this, new SendSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendFax", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendFax(string CERTKEY, string CorpNum, string UserID, string MgtKey, string FromFaxNumber, string ToFaxNumber) {
            object[] results = this.Invoke("SendFax", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        FromFaxNumber,
                        ToFaxNumber});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendFaxAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string FromFaxNumber, string ToFaxNumber) {
            this.SendFaxAsync(CERTKEY, CorpNum, UserID, MgtKey, FromFaxNumber, ToFaxNumber, null);
        }
        
        /// <remarks/>
        public void SendFaxAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string FromFaxNumber, string ToFaxNumber, object userState) {
            if ((this.SendFaxOperationCompleted == null)) {
                this.SendFaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendFaxOperationCompleted);
            }
            this.InvokeAsync("SendFax", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        FromFaxNumber,
                        ToFaxNumber}, this.SendFaxOperationCompleted, userState);
        }
        
        private void OnSendFaxOperationCompleted(object arg) {
            if ((this.SendFaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendFaxCompleted(this, new SendFaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void GetBaroBillURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, string TOGO) {
            this.GetBaroBillURLAsync(CERTKEY, CorpNum, ID, PWD, TOGO, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetEDocPopUpURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEDocPopUpURL(string CERTKEY, string CorpNum, string UserID, string PWD, string MgtKey) {
            object[] results = this.Invoke("GetEDocPopUpURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD,
                        MgtKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEDocPopUpURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, string MgtKey) {
            this.GetEDocPopUpURLAsync(CERTKEY, CorpNum, UserID, PWD, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetEDocPopUpURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, string MgtKey, object userState) {
            if ((this.GetEDocPopUpURLOperationCompleted == null)) {
                this.GetEDocPopUpURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEDocPopUpURLOperationCompleted);
            }
            this.InvokeAsync("GetEDocPopUpURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD,
                        MgtKey}, this.GetEDocPopUpURLOperationCompleted, userState);
        }
        
        private void OnGetEDocPopUpURLOperationCompleted(object arg) {
            if ((this.GetEDocPopUpURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEDocPopUpURLCompleted(this, new GetEDocPopUpURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetEDocPrintURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEDocPrintURL(string CERTKEY, string CorpNum, string UserID, string PWD, string MgtKey) {
            object[] results = this.Invoke("GetEDocPrintURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD,
                        MgtKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEDocPrintURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, string MgtKey) {
            this.GetEDocPrintURLAsync(CERTKEY, CorpNum, UserID, PWD, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetEDocPrintURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, string MgtKey, object userState) {
            if ((this.GetEDocPrintURLOperationCompleted == null)) {
                this.GetEDocPrintURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEDocPrintURLOperationCompleted);
            }
            this.InvokeAsync("GetEDocPrintURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD,
                        MgtKey}, this.GetEDocPrintURLOperationCompleted, userState);
        }
        
        private void OnGetEDocPrintURLOperationCompleted(object arg) {
            if ((this.GetEDocPrintURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEDocPrintURLCompleted(this, new GetEDocPrintURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetEDocsPrintURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEDocsPrintURL(string CERTKEY, string CorpNum, string UserID, string PWD, string[] MgtKeyList) {
            object[] results = this.Invoke("GetEDocsPrintURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD,
                        MgtKeyList});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEDocsPrintURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, string[] MgtKeyList) {
            this.GetEDocsPrintURLAsync(CERTKEY, CorpNum, UserID, PWD, MgtKeyList, null);
        }
        
        /// <remarks/>
        public void GetEDocsPrintURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, string[] MgtKeyList, object userState) {
            if ((this.GetEDocsPrintURLOperationCompleted == null)) {
                this.GetEDocsPrintURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEDocsPrintURLOperationCompleted);
            }
            this.InvokeAsync("GetEDocsPrintURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD,
                        MgtKeyList}, this.GetEDocsPrintURLOperationCompleted, userState);
        }
        
        private void OnGetEDocsPrintURLOperationCompleted(object arg) {
            if ((this.GetEDocsPrintURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEDocsPrintURLCompleted(this, new GetEDocsPrintURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetEDocMailURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEDocMailURL(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            object[] results = this.Invoke("GetEDocMailURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEDocMailURLAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.GetEDocMailURLAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetEDocMailURLAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            if ((this.GetEDocMailURLOperationCompleted == null)) {
                this.GetEDocMailURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEDocMailURLOperationCompleted);
            }
            this.InvokeAsync("GetEDocMailURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.GetEDocMailURLOperationCompleted, userState);
        }
        
        private void OnGetEDocMailURLOperationCompleted(object arg) {
            if ((this.GetEDocMailURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEDocMailURLCompleted(this, new GetEDocMailURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        
        private void OnRegistCorpOperationCompleted(object arg) {
            if ((this.RegistCorpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistCorpCompleted(this, new RegistCorpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void AddUserToCorpAsync(string CERTKEY, string CorpNum, string MemberName, string JuminNum, string ID, string PWD, string Grade, string TEL, string HP, string Email) {
            this.AddUserToCorpAsync(CERTKEY, CorpNum, MemberName, JuminNum, ID, PWD, Grade, TEL, HP, Email, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void UpdateCorpInfoAsync(string CERTKEY, string CorpNum, string CorpName, string CEOName, string BizType, string BizClass, string PostNum, string Addr1, string Addr2) {
            this.UpdateCorpInfoAsync(CERTKEY, CorpNum, CorpName, CEOName, BizType, BizClass, PostNum, Addr1, Addr2, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void UpdateUserInfoAsync(string CERTKEY, string CorpNum, string ID, string MemberName, string JuminNum, string TEL, string HP, string Email, string Grade) {
            this.UpdateUserInfoAsync(CERTKEY, CorpNum, ID, MemberName, JuminNum, TEL, HP, Email, Grade, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateUserPWD", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateUserPWD(string CERTKEY, string CorpNum, string ID, string newPWD) {
            object[] results = this.Invoke("UpdateUserPWD", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        newPWD});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserPWDAsync(string CERTKEY, string CorpNum, string ID, string newPWD) {
            this.UpdateUserPWDAsync(CERTKEY, CorpNum, ID, newPWD, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ChangeCorpManager", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeCorpManager(string CERTKEY, string CorpNum, string newManagerID) {
            object[] results = this.Invoke("ChangeCorpManager", new object[] {
                        CERTKEY,
                        CorpNum,
                        newManagerID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeCorpManagerAsync(string CERTKEY, string CorpNum, string newManagerID) {
            this.ChangeCorpManagerAsync(CERTKEY, CorpNum, newManagerID, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCorpMemberContacts", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Contact[] GetCorpMemberContacts(string CERTKEY, string CorpNum, string CheckCorpNum) {
            object[] results = this.Invoke("GetCorpMemberContacts", new object[] {
                        CERTKEY,
                        CorpNum,
                        CheckCorpNum});
            return ((Contact[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCorpMemberContactsAsync(string CERTKEY, string CorpNum, string CheckCorpNum) {
            this.GetCorpMemberContactsAsync(CERTKEY, CorpNum, CheckCorpNum, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBalanceCostAmount", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetBalanceCostAmount(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetBalanceCostAmount", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetBalanceCostAmountAsync(string CERTKEY, string CorpNum) {
            this.GetBalanceCostAmountAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBalanceCostAmountOfInterOP", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetBalanceCostAmountOfInterOP(string CERTKEY) {
            object[] results = this.Invoke("GetBalanceCostAmountOfInterOP", new object[] {
                        CERTKEY});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetBalanceCostAmountOfInterOPAsync(string CERTKEY) {
            this.GetBalanceCostAmountOfInterOPAsync(CERTKEY, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckChargeable", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckChargeable(string CERTKEY, string CorpNum, int CType, int DocType) {
            object[] results = this.Invoke("CheckChargeable", new object[] {
                        CERTKEY,
                        CorpNum,
                        CType,
                        DocType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckChargeableAsync(string CERTKEY, string CorpNum, int CType, int DocType) {
            this.CheckChargeableAsync(CERTKEY, CorpNum, CType, DocType, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetChargeUnitCost", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetChargeUnitCost(string CERTKEY, string CorpNum, int ChargeCode) {
            object[] results = this.Invoke("GetChargeUnitCost", new object[] {
                        CERTKEY,
                        CorpNum,
                        ChargeCode});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetChargeUnitCostAsync(string CERTKEY, string CorpNum, int ChargeCode) {
            this.GetChargeUnitCostAsync(CERTKEY, CorpNum, ChargeCode, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashChargeURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCashChargeURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetCashChargeURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashChargeURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetCashChargeURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCertificateRegistDate", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCertificateRegistDate(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetCertificateRegistDate", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCertificateRegistDateAsync(string CERTKEY, string CorpNum) {
            this.GetCertificateRegistDateAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCertificateExpireDate", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCertificateExpireDate(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetCertificateExpireDate", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCertificateExpireDateAsync(string CERTKEY, string CorpNum) {
            this.GetCertificateExpireDateAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckCERTIsValid", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckCERTIsValid(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("CheckCERTIsValid", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckCERTIsValidAsync(string CERTKEY, string CorpNum) {
            this.CheckCERTIsValidAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCertificateRegistURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCertificateRegistURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetCertificateRegistURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCertificateRegistURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetCertificateRegistURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetLoginURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLoginURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetLoginURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoginURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetLoginURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistSMSFromNumber", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistSMSFromNumber(string CERTKEY, string CorpNum, string FromNumber) {
            object[] results = this.Invoke("RegistSMSFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistSMSFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber) {
            this.RegistSMSFromNumberAsync(CERTKEY, CorpNum, FromNumber, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckSMSFromNumber", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckSMSFromNumber(string CERTKEY, string CorpNum, string FromNumber) {
            object[] results = this.Invoke("CheckSMSFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckSMSFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber) {
            this.CheckSMSFromNumberAsync(CERTKEY, CorpNum, FromNumber, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetSMSFromNumbers", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FromNumber[] GetSMSFromNumbers(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetSMSFromNumbers", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((FromNumber[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSMSFromNumbersAsync(string CERTKEY, string CorpNum) {
            this.GetSMSFromNumbersAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetSMSFromNumberURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSMSFromNumberURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetSMSFromNumberURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSMSFromNumberURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetSMSFromNumberURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckFaxFromNumber", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckFaxFromNumber(string CERTKEY, string CorpNum, string FromNumber) {
            object[] results = this.Invoke("CheckFaxFromNumber", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromNumber});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckFaxFromNumberAsync(string CERTKEY, string CorpNum, string FromNumber) {
            this.CheckFaxFromNumberAsync(CERTKEY, CorpNum, FromNumber, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxFromNumbers", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FromNumber[] GetFaxFromNumbers(string CERTKEY, string CorpNum) {
            object[] results = this.Invoke("GetFaxFromNumbers", new object[] {
                        CERTKEY,
                        CorpNum});
            return ((FromNumber[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFaxFromNumbersAsync(string CERTKEY, string CorpNum) {
            this.GetFaxFromNumbersAsync(CERTKEY, CorpNum, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxFromNumberURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFaxFromNumberURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetFaxFromNumberURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetFaxFromNumberURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetFaxFromNumberURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetErrString", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetErrString(string CERTKEY, int ErrCode) {
            object[] results = this.Invoke("GetErrString", new object[] {
                        CERTKEY,
                        ErrCode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetErrStringAsync(string CERTKEY, int ErrCode) {
            this.GetErrStringAsync(CERTKEY, ErrCode, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/Ping", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ping() {
            this.Invoke("Ping", new object[0]);
        }
        
        /// <remarks/>
        public void PingAsync() {
            this.PingAsync(null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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

#pragma warning restore 1591
