namespace 팩스전송.BaroService_FAX {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BaroService_FAXSoap", Namespace="http://ws.baroservice.com/")]
    public class BaroService_FAX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SendFaxFromFTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendFaxesFromFTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendFaxFromFTPExOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendFaxesFromFTPExOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReSendFaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReSendFaxExOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelReservedFaxMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaxSendStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaxMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaxMessageExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaxSendMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaxSendMessagesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaxSendMessagesByRefKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaxSendMessagesByRefKeyExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaxSendMessagesByPagingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaxHistoryURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaxFileURLOperationCompleted;
        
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
        
        public BaroService_FAX() {
            this.Url = 팩스전송.Properties.Settings.Default.팩스전송_BaroService_FAX_BaroService_FAX;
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
        
        public event SendFaxFromFTPCompletedEventHandler SendFaxFromFTPCompleted;
        
        public event SendFaxesFromFTPCompletedEventHandler SendFaxesFromFTPCompleted;
        
        public event SendFaxFromFTPExCompletedEventHandler SendFaxFromFTPExCompleted;
        
        public event SendFaxesFromFTPExCompletedEventHandler SendFaxesFromFTPExCompleted;
        
        public event ReSendFaxCompletedEventHandler ReSendFaxCompleted;
        
        public event ReSendFaxExCompletedEventHandler ReSendFaxExCompleted;
        
        public event CancelReservedFaxMessageCompletedEventHandler CancelReservedFaxMessageCompleted;
        
        public event GetFaxSendStateCompletedEventHandler GetFaxSendStateCompleted;
        
        public event GetFaxMessageCompletedEventHandler GetFaxMessageCompleted;
        
        public event GetFaxMessageExCompletedEventHandler GetFaxMessageExCompleted;
        
        public event GetFaxSendMessagesCompletedEventHandler GetFaxSendMessagesCompleted;
        
        public event GetFaxSendMessagesExCompletedEventHandler GetFaxSendMessagesExCompleted;
        
        public event GetFaxSendMessagesByRefKeyCompletedEventHandler GetFaxSendMessagesByRefKeyCompleted;
        
        public event GetFaxSendMessagesByRefKeyExCompletedEventHandler GetFaxSendMessagesByRefKeyExCompleted;
        
        public event GetFaxSendMessagesByPagingCompletedEventHandler GetFaxSendMessagesByPagingCompleted;
        
        public event GetFaxHistoryURLCompletedEventHandler GetFaxHistoryURLCompleted;
        
        public event GetFaxFileURLCompletedEventHandler GetFaxFileURLCompleted;
        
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendFaxFromFTP", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendFaxFromFTP(string CERTKEY, string CorpNum, string SenderID, string FileName, string FromNumber, string ToNumber, string ReceiveCorp, string ReceiveName, string SendDT, string RefKey) {
            object[] results = this.Invoke("SendFaxFromFTP", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FileName,
                        FromNumber,
                        ToNumber,
                        ReceiveCorp,
                        ReceiveName,
                        SendDT,
                        RefKey});
            return ((string)(results[0]));
        }
        
        public void SendFaxFromFTPAsync(string CERTKEY, string CorpNum, string SenderID, string FileName, string FromNumber, string ToNumber, string ReceiveCorp, string ReceiveName, string SendDT, string RefKey) {
            this.SendFaxFromFTPAsync(CERTKEY, CorpNum, SenderID, FileName, FromNumber, ToNumber, ReceiveCorp, ReceiveName, SendDT, RefKey, null);
        }
        
        public void SendFaxFromFTPAsync(string CERTKEY, string CorpNum, string SenderID, string FileName, string FromNumber, string ToNumber, string ReceiveCorp, string ReceiveName, string SendDT, string RefKey, object userState) {
            if ((this.SendFaxFromFTPOperationCompleted == null)) {
                this.SendFaxFromFTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendFaxFromFTPOperationCompleted);
            }
            this.InvokeAsync("SendFaxFromFTP", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FileName,
                        FromNumber,
                        ToNumber,
                        ReceiveCorp,
                        ReceiveName,
                        SendDT,
                        RefKey}, this.SendFaxFromFTPOperationCompleted, userState);
        }
        
        private void OnSendFaxFromFTPOperationCompleted(object arg) {
            if ((this.SendFaxFromFTPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendFaxFromFTPCompleted(this, new SendFaxFromFTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendFaxesFromFTP", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SendFaxesFromFTP(string CERTKEY, string CorpNum, string SenderID, string FileName, int SendCount, FaxMessage[] Messages, string SendDT) {
            object[] results = this.Invoke("SendFaxesFromFTP", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FileName,
                        SendCount,
                        Messages,
                        SendDT});
            return ((string[])(results[0]));
        }
        
        public void SendFaxesFromFTPAsync(string CERTKEY, string CorpNum, string SenderID, string FileName, int SendCount, FaxMessage[] Messages, string SendDT) {
            this.SendFaxesFromFTPAsync(CERTKEY, CorpNum, SenderID, FileName, SendCount, Messages, SendDT, null);
        }
        
        public void SendFaxesFromFTPAsync(string CERTKEY, string CorpNum, string SenderID, string FileName, int SendCount, FaxMessage[] Messages, string SendDT, object userState) {
            if ((this.SendFaxesFromFTPOperationCompleted == null)) {
                this.SendFaxesFromFTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendFaxesFromFTPOperationCompleted);
            }
            this.InvokeAsync("SendFaxesFromFTP", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FileName,
                        SendCount,
                        Messages,
                        SendDT}, this.SendFaxesFromFTPOperationCompleted, userState);
        }
        
        private void OnSendFaxesFromFTPOperationCompleted(object arg) {
            if ((this.SendFaxesFromFTPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendFaxesFromFTPCompleted(this, new SendFaxesFromFTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendFaxFromFTPEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendFaxFromFTPEx(string CERTKEY, string CorpNum, string SenderID, int FileCount, string[] FileNames, string FromNumber, string ToNumber, string ReceiveCorp, string ReceiveName, string SendDT, string RefKey) {
            object[] results = this.Invoke("SendFaxFromFTPEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FileCount,
                        FileNames,
                        FromNumber,
                        ToNumber,
                        ReceiveCorp,
                        ReceiveName,
                        SendDT,
                        RefKey});
            return ((string)(results[0]));
        }
        
        public void SendFaxFromFTPExAsync(string CERTKEY, string CorpNum, string SenderID, int FileCount, string[] FileNames, string FromNumber, string ToNumber, string ReceiveCorp, string ReceiveName, string SendDT, string RefKey) {
            this.SendFaxFromFTPExAsync(CERTKEY, CorpNum, SenderID, FileCount, FileNames, FromNumber, ToNumber, ReceiveCorp, ReceiveName, SendDT, RefKey, null);
        }
        
        public void SendFaxFromFTPExAsync(string CERTKEY, string CorpNum, string SenderID, int FileCount, string[] FileNames, string FromNumber, string ToNumber, string ReceiveCorp, string ReceiveName, string SendDT, string RefKey, object userState) {
            if ((this.SendFaxFromFTPExOperationCompleted == null)) {
                this.SendFaxFromFTPExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendFaxFromFTPExOperationCompleted);
            }
            this.InvokeAsync("SendFaxFromFTPEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FileCount,
                        FileNames,
                        FromNumber,
                        ToNumber,
                        ReceiveCorp,
                        ReceiveName,
                        SendDT,
                        RefKey}, this.SendFaxFromFTPExOperationCompleted, userState);
        }
        
        private void OnSendFaxFromFTPExOperationCompleted(object arg) {
            if ((this.SendFaxFromFTPExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendFaxFromFTPExCompleted(this, new SendFaxFromFTPExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendFaxesFromFTPEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SendFaxesFromFTPEx(string CERTKEY, string CorpNum, string SenderID, int FileCount, string[] FileNames, int SendCount, FaxMessage[] Messages, string SendDT) {
            object[] results = this.Invoke("SendFaxesFromFTPEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FileCount,
                        FileNames,
                        SendCount,
                        Messages,
                        SendDT});
            return ((string[])(results[0]));
        }
        
        public void SendFaxesFromFTPExAsync(string CERTKEY, string CorpNum, string SenderID, int FileCount, string[] FileNames, int SendCount, FaxMessage[] Messages, string SendDT) {
            this.SendFaxesFromFTPExAsync(CERTKEY, CorpNum, SenderID, FileCount, FileNames, SendCount, Messages, SendDT, null);
        }
        
        public void SendFaxesFromFTPExAsync(string CERTKEY, string CorpNum, string SenderID, int FileCount, string[] FileNames, int SendCount, FaxMessage[] Messages, string SendDT, object userState) {
            if ((this.SendFaxesFromFTPExOperationCompleted == null)) {
                this.SendFaxesFromFTPExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendFaxesFromFTPExOperationCompleted);
            }
            this.InvokeAsync("SendFaxesFromFTPEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        FileCount,
                        FileNames,
                        SendCount,
                        Messages,
                        SendDT}, this.SendFaxesFromFTPExOperationCompleted, userState);
        }
        
        private void OnSendFaxesFromFTPExOperationCompleted(object arg) {
            if ((this.SendFaxesFromFTPExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendFaxesFromFTPExCompleted(this, new SendFaxesFromFTPExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ReSendFax", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReSendFax(string CERTKEY, string CorpNum, string SenderID, string SendKey, string RefKey) {
            object[] results = this.Invoke("ReSendFax", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        SendKey,
                        RefKey});
            return ((string)(results[0]));
        }
        
        public void ReSendFaxAsync(string CERTKEY, string CorpNum, string SenderID, string SendKey, string RefKey) {
            this.ReSendFaxAsync(CERTKEY, CorpNum, SenderID, SendKey, RefKey, null);
        }
        
        public void ReSendFaxAsync(string CERTKEY, string CorpNum, string SenderID, string SendKey, string RefKey, object userState) {
            if ((this.ReSendFaxOperationCompleted == null)) {
                this.ReSendFaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReSendFaxOperationCompleted);
            }
            this.InvokeAsync("ReSendFax", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        SendKey,
                        RefKey}, this.ReSendFaxOperationCompleted, userState);
        }
        
        private void OnReSendFaxOperationCompleted(object arg) {
            if ((this.ReSendFaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReSendFaxCompleted(this, new ReSendFaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ReSendFaxEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReSendFaxEx(string CERTKEY, string CorpNum, string SenderID, string SendKey, string RefKey, string ToNumber) {
            object[] results = this.Invoke("ReSendFaxEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        SendKey,
                        RefKey,
                        ToNumber});
            return ((string)(results[0]));
        }
        
        public void ReSendFaxExAsync(string CERTKEY, string CorpNum, string SenderID, string SendKey, string RefKey, string ToNumber) {
            this.ReSendFaxExAsync(CERTKEY, CorpNum, SenderID, SendKey, RefKey, ToNumber, null);
        }
        
        public void ReSendFaxExAsync(string CERTKEY, string CorpNum, string SenderID, string SendKey, string RefKey, string ToNumber, object userState) {
            if ((this.ReSendFaxExOperationCompleted == null)) {
                this.ReSendFaxExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReSendFaxExOperationCompleted);
            }
            this.InvokeAsync("ReSendFaxEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        SendKey,
                        RefKey,
                        ToNumber}, this.ReSendFaxExOperationCompleted, userState);
        }
        
        private void OnReSendFaxExOperationCompleted(object arg) {
            if ((this.ReSendFaxExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReSendFaxExCompleted(this, new ReSendFaxExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CancelReservedFaxMessage", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelReservedFaxMessage(string CERTKEY, string CorpNum, string SendKey) {
            object[] results = this.Invoke("CancelReservedFaxMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey});
            return ((int)(results[0]));
        }
        
        public void CancelReservedFaxMessageAsync(string CERTKEY, string CorpNum, string SendKey) {
            this.CancelReservedFaxMessageAsync(CERTKEY, CorpNum, SendKey, null);
        }
        
        public void CancelReservedFaxMessageAsync(string CERTKEY, string CorpNum, string SendKey, object userState) {
            if ((this.CancelReservedFaxMessageOperationCompleted == null)) {
                this.CancelReservedFaxMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelReservedFaxMessageOperationCompleted);
            }
            this.InvokeAsync("CancelReservedFaxMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey}, this.CancelReservedFaxMessageOperationCompleted, userState);
        }
        
        private void OnCancelReservedFaxMessageOperationCompleted(object arg) {
            if ((this.CancelReservedFaxMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelReservedFaxMessageCompleted(this, new CancelReservedFaxMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxSendState", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetFaxSendState(string CERTKEY, string CorpNum, string SendKey) {
            object[] results = this.Invoke("GetFaxSendState", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey});
            return ((int)(results[0]));
        }
        
        public void GetFaxSendStateAsync(string CERTKEY, string CorpNum, string SendKey) {
            this.GetFaxSendStateAsync(CERTKEY, CorpNum, SendKey, null);
        }
        
        public void GetFaxSendStateAsync(string CERTKEY, string CorpNum, string SendKey, object userState) {
            if ((this.GetFaxSendStateOperationCompleted == null)) {
                this.GetFaxSendStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxSendStateOperationCompleted);
            }
            this.InvokeAsync("GetFaxSendState", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey}, this.GetFaxSendStateOperationCompleted, userState);
        }
        
        private void OnGetFaxSendStateOperationCompleted(object arg) {
            if ((this.GetFaxSendStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxSendStateCompleted(this, new GetFaxSendStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxMessage", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FaxMessage GetFaxMessage(string CERTKEY, string CorpNum, string SendKey) {
            object[] results = this.Invoke("GetFaxMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey});
            return ((FaxMessage)(results[0]));
        }
        
        public void GetFaxMessageAsync(string CERTKEY, string CorpNum, string SendKey) {
            this.GetFaxMessageAsync(CERTKEY, CorpNum, SendKey, null);
        }
        
        public void GetFaxMessageAsync(string CERTKEY, string CorpNum, string SendKey, object userState) {
            if ((this.GetFaxMessageOperationCompleted == null)) {
                this.GetFaxMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxMessageOperationCompleted);
            }
            this.InvokeAsync("GetFaxMessage", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey}, this.GetFaxMessageOperationCompleted, userState);
        }
        
        private void OnGetFaxMessageOperationCompleted(object arg) {
            if ((this.GetFaxMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxMessageCompleted(this, new GetFaxMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxMessageEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FaxMessageEx GetFaxMessageEx(string CERTKEY, string CorpNum, string SendKey) {
            object[] results = this.Invoke("GetFaxMessageEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey});
            return ((FaxMessageEx)(results[0]));
        }
        
        public void GetFaxMessageExAsync(string CERTKEY, string CorpNum, string SendKey) {
            this.GetFaxMessageExAsync(CERTKEY, CorpNum, SendKey, null);
        }
        
        public void GetFaxMessageExAsync(string CERTKEY, string CorpNum, string SendKey, object userState) {
            if ((this.GetFaxMessageExOperationCompleted == null)) {
                this.GetFaxMessageExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxMessageExOperationCompleted);
            }
            this.InvokeAsync("GetFaxMessageEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey}, this.GetFaxMessageExOperationCompleted, userState);
        }
        
        private void OnGetFaxMessageExOperationCompleted(object arg) {
            if ((this.GetFaxMessageExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxMessageExCompleted(this, new GetFaxMessageExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxSendMessages", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FaxMessage[] GetFaxSendMessages(string CERTKEY, string CorpNum, string[] SendKeyList) {
            object[] results = this.Invoke("GetFaxSendMessages", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKeyList});
            return ((FaxMessage[])(results[0]));
        }
        
        public void GetFaxSendMessagesAsync(string CERTKEY, string CorpNum, string[] SendKeyList) {
            this.GetFaxSendMessagesAsync(CERTKEY, CorpNum, SendKeyList, null);
        }
        
        public void GetFaxSendMessagesAsync(string CERTKEY, string CorpNum, string[] SendKeyList, object userState) {
            if ((this.GetFaxSendMessagesOperationCompleted == null)) {
                this.GetFaxSendMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxSendMessagesOperationCompleted);
            }
            this.InvokeAsync("GetFaxSendMessages", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKeyList}, this.GetFaxSendMessagesOperationCompleted, userState);
        }
        
        private void OnGetFaxSendMessagesOperationCompleted(object arg) {
            if ((this.GetFaxSendMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxSendMessagesCompleted(this, new GetFaxSendMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxSendMessagesEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FaxMessageEx[] GetFaxSendMessagesEx(string CERTKEY, string CorpNum, string[] SendKeyList) {
            object[] results = this.Invoke("GetFaxSendMessagesEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKeyList});
            return ((FaxMessageEx[])(results[0]));
        }
        
        public void GetFaxSendMessagesExAsync(string CERTKEY, string CorpNum, string[] SendKeyList) {
            this.GetFaxSendMessagesExAsync(CERTKEY, CorpNum, SendKeyList, null);
        }
        
        public void GetFaxSendMessagesExAsync(string CERTKEY, string CorpNum, string[] SendKeyList, object userState) {
            if ((this.GetFaxSendMessagesExOperationCompleted == null)) {
                this.GetFaxSendMessagesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxSendMessagesExOperationCompleted);
            }
            this.InvokeAsync("GetFaxSendMessagesEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKeyList}, this.GetFaxSendMessagesExOperationCompleted, userState);
        }
        
        private void OnGetFaxSendMessagesExOperationCompleted(object arg) {
            if ((this.GetFaxSendMessagesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxSendMessagesExCompleted(this, new GetFaxSendMessagesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxSendMessagesByRefKey", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FaxMessage[] GetFaxSendMessagesByRefKey(string CERTKEY, string CorpNum, string RefKey) {
            object[] results = this.Invoke("GetFaxSendMessagesByRefKey", new object[] {
                        CERTKEY,
                        CorpNum,
                        RefKey});
            return ((FaxMessage[])(results[0]));
        }
        
        public void GetFaxSendMessagesByRefKeyAsync(string CERTKEY, string CorpNum, string RefKey) {
            this.GetFaxSendMessagesByRefKeyAsync(CERTKEY, CorpNum, RefKey, null);
        }
        
        public void GetFaxSendMessagesByRefKeyAsync(string CERTKEY, string CorpNum, string RefKey, object userState) {
            if ((this.GetFaxSendMessagesByRefKeyOperationCompleted == null)) {
                this.GetFaxSendMessagesByRefKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxSendMessagesByRefKeyOperationCompleted);
            }
            this.InvokeAsync("GetFaxSendMessagesByRefKey", new object[] {
                        CERTKEY,
                        CorpNum,
                        RefKey}, this.GetFaxSendMessagesByRefKeyOperationCompleted, userState);
        }
        
        private void OnGetFaxSendMessagesByRefKeyOperationCompleted(object arg) {
            if ((this.GetFaxSendMessagesByRefKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxSendMessagesByRefKeyCompleted(this, new GetFaxSendMessagesByRefKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxSendMessagesByRefKeyEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FaxMessageEx[] GetFaxSendMessagesByRefKeyEx(string CERTKEY, string CorpNum, string RefKey) {
            object[] results = this.Invoke("GetFaxSendMessagesByRefKeyEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        RefKey});
            return ((FaxMessageEx[])(results[0]));
        }
        
        public void GetFaxSendMessagesByRefKeyExAsync(string CERTKEY, string CorpNum, string RefKey) {
            this.GetFaxSendMessagesByRefKeyExAsync(CERTKEY, CorpNum, RefKey, null);
        }
        
        public void GetFaxSendMessagesByRefKeyExAsync(string CERTKEY, string CorpNum, string RefKey, object userState) {
            if ((this.GetFaxSendMessagesByRefKeyExOperationCompleted == null)) {
                this.GetFaxSendMessagesByRefKeyExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxSendMessagesByRefKeyExOperationCompleted);
            }
            this.InvokeAsync("GetFaxSendMessagesByRefKeyEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        RefKey}, this.GetFaxSendMessagesByRefKeyExOperationCompleted, userState);
        }
        
        private void OnGetFaxSendMessagesByRefKeyExOperationCompleted(object arg) {
            if ((this.GetFaxSendMessagesByRefKeyExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxSendMessagesByRefKeyExCompleted(this, new GetFaxSendMessagesByRefKeyExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxSendMessagesByPaging", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedFaxMessages GetFaxSendMessagesByPaging(string CERTKEY, string CorpNum, string FromDate, string ToDate, int CountPerPage, int CurrentPage) {
            object[] results = this.Invoke("GetFaxSendMessagesByPaging", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromDate,
                        ToDate,
                        CountPerPage,
                        CurrentPage});
            return ((PagedFaxMessages)(results[0]));
        }
        
        public void GetFaxSendMessagesByPagingAsync(string CERTKEY, string CorpNum, string FromDate, string ToDate, int CountPerPage, int CurrentPage) {
            this.GetFaxSendMessagesByPagingAsync(CERTKEY, CorpNum, FromDate, ToDate, CountPerPage, CurrentPage, null);
        }
        
        public void GetFaxSendMessagesByPagingAsync(string CERTKEY, string CorpNum, string FromDate, string ToDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetFaxSendMessagesByPagingOperationCompleted == null)) {
                this.GetFaxSendMessagesByPagingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxSendMessagesByPagingOperationCompleted);
            }
            this.InvokeAsync("GetFaxSendMessagesByPaging", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromDate,
                        ToDate,
                        CountPerPage,
                        CurrentPage}, this.GetFaxSendMessagesByPagingOperationCompleted, userState);
        }
        
        private void OnGetFaxSendMessagesByPagingOperationCompleted(object arg) {
            if ((this.GetFaxSendMessagesByPagingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxSendMessagesByPagingCompleted(this, new GetFaxSendMessagesByPagingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxHistoryURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFaxHistoryURL(string CERTKEY, string CorpNum, string ID, string PWD) {
            object[] results = this.Invoke("GetFaxHistoryURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        public void GetFaxHistoryURLAsync(string CERTKEY, string CorpNum, string ID, string PWD) {
            this.GetFaxHistoryURLAsync(CERTKEY, CorpNum, ID, PWD, null);
        }
        
        public void GetFaxHistoryURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, object userState) {
            if ((this.GetFaxHistoryURLOperationCompleted == null)) {
                this.GetFaxHistoryURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxHistoryURLOperationCompleted);
            }
            this.InvokeAsync("GetFaxHistoryURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD}, this.GetFaxHistoryURLOperationCompleted, userState);
        }
        
        private void OnGetFaxHistoryURLOperationCompleted(object arg) {
            if ((this.GetFaxHistoryURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxHistoryURLCompleted(this, new GetFaxHistoryURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetFaxFileURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetFaxFileURL(string CERTKEY, string CorpNum, string SendKey, int FileType) {
            object[] results = this.Invoke("GetFaxFileURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey,
                        FileType});
            return ((string[])(results[0]));
        }
        
        public void GetFaxFileURLAsync(string CERTKEY, string CorpNum, string SendKey, int FileType) {
            this.GetFaxFileURLAsync(CERTKEY, CorpNum, SendKey, FileType, null);
        }
        
        public void GetFaxFileURLAsync(string CERTKEY, string CorpNum, string SendKey, int FileType, object userState) {
            if ((this.GetFaxFileURLOperationCompleted == null)) {
                this.GetFaxFileURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaxFileURLOperationCompleted);
            }
            this.InvokeAsync("GetFaxFileURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        SendKey,
                        FileType}, this.GetFaxFileURLOperationCompleted, userState);
        }
        
        private void OnGetFaxFileURLOperationCompleted(object arg) {
            if ((this.GetFaxFileURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaxFileURLCompleted(this, new GetFaxFileURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
