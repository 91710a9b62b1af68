#pragma warning disable 1591

namespace valvotec.BaroService_TI {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class BaroService_TI : System.Web.Services.Protocols.SoapHttpClientProtocol {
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
