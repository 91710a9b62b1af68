#pragma warning disable 1591

namespace 현금영수증.BaroService_CASHBILL {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BaroService_CASHBILL : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Only the Completed events for the cash-receipt operations below have raisers in this
        /// part of the class; the ones declared here are raised by their own
        /// On...OperationCompleted methods elsewhere in the partial class.
        /// </summary>
        public event GetJicInRegistURLCompletedEventHandler GetJicInRegistURLCompleted;
        public event GetBusinessLicenseRegistURLCompletedEventHandler GetBusinessLicenseRegistURLCompleted;
        public event GetBankBookRegistURLCompletedEventHandler GetBankBookRegistURLCompleted;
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
        
        /// <summary>
        /// The action URI and request/response namespaces must match the service's published
        /// contract exactly, or the server will not route the SOAP message to this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckMgtKeyIsExists", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckMgtKeyIsExists(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            // The array order must follow the method's parameter order, since Invoke serializes
            // the values positionally against this method's signature.
            object[] results = this.Invoke("CheckMgtKeyIsExists", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            // The cast assumes the response carries a single int result; any other result type
            // throws InvalidCastException here, and SOAP faults surface earlier as exceptions from
            // Invoke.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passing a null userState leaves the caller unable to tell overlapping calls apart in the
        /// completion event, and the framework allows only one outstanding call per null state.
        /// </summary>
        public void CheckMgtKeyIsExistsAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.CheckMgtKeyIsExistsAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        public void CheckMgtKeyIsExistsAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            // The callback delegate is created once and cached, so every later call reuses the
            // same instance instead of allocating a new one.
            if ((this.CheckMgtKeyIsExistsOperationCompleted == null)) {
                this.CheckMgtKeyIsExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckMgtKeyIsExistsOperationCompleted);
            }
            // InvokeAsync returns at once; the result is delivered to the cached callback,
            // normally on the synchronization context captured when the call began.
            this.InvokeAsync("CheckMgtKeyIsExists", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.CheckMgtKeyIsExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when the background call finishes, whether it succeeded, failed or was
        /// cancelled; the outcome travels in the event args instead of being thrown.
        /// </summary>
        private void OnCheckMgtKeyIsExistsOperationCompleted(object arg) {
            // With no subscriber the result is dropped without notice, so a handler must be
            // attached before the Async call starts.
            if ((this.CheckMgtKeyIsExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reading Result from these args throws if Error is set or Cancelled is true, so
                // handlers should check those first.
                this.CheckMgtKeyIsExistsCompleted(this, new CheckMgtKeyIsExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Validation only: the receipt is sent to the service for checking and no MgtKey or UserID
        /// is passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckIsValidCashBill", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckIsValidCashBill(string CERTKEY, string CorpNum, CashBill Invoice) {
            // The CashBill is serialized by XmlSerializer, so only its public read/write members
            // travel with the request.
            object[] results = this.Invoke("CheckIsValidCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same rules as the CheckMgtKeyIsExists background form: the result arrives through
        /// CheckIsValidCashBillCompleted.
        /// </summary>
        public void CheckIsValidCashBillAsync(string CERTKEY, string CorpNum, CashBill Invoice) {
            this.CheckIsValidCashBillAsync(CERTKEY, CorpNum, Invoice, null);
        }
        
        public void CheckIsValidCashBillAsync(string CERTKEY, string CorpNum, CashBill Invoice, object userState) {
            if ((this.CheckIsValidCashBillOperationCompleted == null)) {
                this.CheckIsValidCashBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIsValidCashBillOperationCompleted);
            }
            this.InvokeAsync("CheckIsValidCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice}, this.CheckIsValidCashBillOperationCompleted, userState);
        }
        
        private void OnCheckIsValidCashBillOperationCompleted(object arg) {
            if ((this.CheckIsValidCashBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIsValidCashBillCompleted(this, new CheckIsValidCashBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Ex form differs from the plain one only in taking a CashBillEx in place of a
        /// CashBill; both return an int code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckIsValidCashBillEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckIsValidCashBillEx(string CERTKEY, string CorpNum, CashBillEx Invoice) {
            object[] results = this.Invoke("CheckIsValidCashBillEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice});
            return ((int)(results[0]));
        }
        
        public void CheckIsValidCashBillExAsync(string CERTKEY, string CorpNum, CashBillEx Invoice) {
            this.CheckIsValidCashBillExAsync(CERTKEY, CorpNum, Invoice, null);
        }
        
        public void CheckIsValidCashBillExAsync(string CERTKEY, string CorpNum, CashBillEx Invoice, object userState) {
            if ((this.CheckIsValidCashBillExOperationCompleted == null)) {
                this.CheckIsValidCashBillExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIsValidCashBillExOperationCompleted);
            }
            this.InvokeAsync("CheckIsValidCashBillEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice}, this.CheckIsValidCashBillExOperationCompleted, userState);
        }
        
        private void OnCheckIsValidCashBillExOperationCompleted(object arg) {
            if ((this.CheckIsValidCashBillExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIsValidCashBillExCompleted(this, new CheckIsValidCashBillExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Registration needs a UserID in addition to CERTKEY and CorpNum, unlike the validation
        /// calls above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistCashBill", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistCashBill(string CERTKEY, string CorpNum, string UserID, CashBill Invoice) {
            // Parameter order here is CERTKEY, CorpNum, UserID, Invoice, which is the order the
            // wrapped request element expects.
            object[] results = this.Invoke("RegistCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice});
            return ((int)(results[0]));
        }
        
        public void RegistCashBillAsync(string CERTKEY, string CorpNum, string UserID, CashBill Invoice) {
            this.RegistCashBillAsync(CERTKEY, CorpNum, UserID, Invoice, null);
        }
        
        /// <summary>
        /// Sharing one cached callback is fine for several overlapping calls, because each
        /// completion carries its own userState and result.
        /// </summary>
        public void RegistCashBillAsync(string CERTKEY, string CorpNum, string UserID, CashBill Invoice, object userState) {
            if ((this.RegistCashBillOperationCompleted == null)) {
                this.RegistCashBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistCashBillOperationCompleted);
            }
            this.InvokeAsync("RegistCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice}, this.RegistCashBillOperationCompleted, userState);
        }
        
        private void OnRegistCashBillOperationCompleted(object arg) {
            if ((this.RegistCashBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistCashBillCompleted(this, new RegistCashBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as RegistCashBill, but it takes a CashBillEx receipt.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistCashBillEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistCashBillEx(string CERTKEY, string CorpNum, string UserID, CashBillEx Invoice) {
            object[] results = this.Invoke("RegistCashBillEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice});
            return ((int)(results[0]));
        }
        
        public void RegistCashBillExAsync(string CERTKEY, string CorpNum, string UserID, CashBillEx Invoice) {
            this.RegistCashBillExAsync(CERTKEY, CorpNum, UserID, Invoice, null);
        }
        
        public void RegistCashBillExAsync(string CERTKEY, string CorpNum, string UserID, CashBillEx Invoice, object userState) {
            if ((this.RegistCashBillExOperationCompleted == null)) {
                this.RegistCashBillExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistCashBillExOperationCompleted);
            }
            this.InvokeAsync("RegistCashBillEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice}, this.RegistCashBillExOperationCompleted, userState);
        }
        
        private void OnRegistCashBillExOperationCompleted(object arg) {
            if ((this.RegistCashBillExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistCashBillExCompleted(this, new RegistCashBillExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update takes the same parameters as registration; the service identifies which receipt
        /// to change from the data inside Invoice, since no separate key is passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateCashBill", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashBill(string CERTKEY, string CorpNum, string UserID, CashBill Invoice) {
            object[] results = this.Invoke("UpdateCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice});
            return ((int)(results[0]));
        }
        
        public void UpdateCashBillAsync(string CERTKEY, string CorpNum, string UserID, CashBill Invoice) {
            this.UpdateCashBillAsync(CERTKEY, CorpNum, UserID, Invoice, null);
        }
        
        public void UpdateCashBillAsync(string CERTKEY, string CorpNum, string UserID, CashBill Invoice, object userState) {
            if ((this.UpdateCashBillOperationCompleted == null)) {
                this.UpdateCashBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashBillOperationCompleted);
            }
            this.InvokeAsync("UpdateCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice}, this.UpdateCashBillOperationCompleted, userState);
        }
        
        private void OnUpdateCashBillOperationCompleted(object arg) {
            if ((this.UpdateCashBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashBillCompleted(this, new UpdateCashBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as UpdateCashBill, but it takes a CashBillEx receipt.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateCashBillEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashBillEx(string CERTKEY, string CorpNum, string UserID, CashBillEx Invoice) {
            object[] results = this.Invoke("UpdateCashBillEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice});
            return ((int)(results[0]));
        }
        
        public void UpdateCashBillExAsync(string CERTKEY, string CorpNum, string UserID, CashBillEx Invoice) {
            this.UpdateCashBillExAsync(CERTKEY, CorpNum, UserID, Invoice, null);
        }
        
        public void UpdateCashBillExAsync(string CERTKEY, string CorpNum, string UserID, CashBillEx Invoice, object userState) {
            if ((this.UpdateCashBillExOperationCompleted == null)) {
                this.UpdateCashBillExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashBillExOperationCompleted);
            }
            this.InvokeAsync("UpdateCashBillEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice}, this.UpdateCashBillExOperationCompleted, userState);
        }
        
        private void OnUpdateCashBillExOperationCompleted(object arg) {
            if ((this.UpdateCashBillExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashBillExCompleted(this, new UpdateCashBillExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A receipt is identified by MgtKey here, the same key CheckMgtKeyIsExists tests, rather
        /// than by a full receipt object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/DeleteCashBill", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteCashBill(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            object[] results = this.Invoke("DeleteCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            return ((int)(results[0]));
        }
        
        public void DeleteCashBillAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.DeleteCashBillAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        public void DeleteCashBillAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            if ((this.DeleteCashBillOperationCompleted == null)) {
                this.DeleteCashBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashBillOperationCompleted);
            }
            this.InvokeAsync("DeleteCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.DeleteCashBillOperationCompleted, userState);
        }
        
        private void OnDeleteCashBillOperationCompleted(object arg) {
            if ((this.DeleteCashBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashBillCompleted(this, new DeleteCashBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Issuing works on a receipt that is already registered and is identified by MgtKey.
        /// SMSSendYN asks the service to also send a text-message notice, and MailTitle is passed
        /// through as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/IssueCashBill", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IssueCashBill(string CERTKEY, string CorpNum, string UserID, string MgtKey, bool SMSSendYN, string MailTitle) {
            // The bool is serialized as an XML boolean, and a null MailTitle is sent according to
            // the serializer's rules for null strings.
            object[] results = this.Invoke("IssueCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        SMSSendYN,
                        MailTitle});
            return ((int)(results[0]));
        }
        
        public void IssueCashBillAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, bool SMSSendYN, string MailTitle) {
            this.IssueCashBillAsync(CERTKEY, CorpNum, UserID, MgtKey, SMSSendYN, MailTitle, null);
        }
        
        /// <summary>
        /// This is the only background form with six payload values; the userState is passed last,
        /// after MailTitle.
        /// </summary>
        public void IssueCashBillAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, bool SMSSendYN, string MailTitle, object userState) {
            if ((this.IssueCashBillOperationCompleted == null)) {
                this.IssueCashBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIssueCashBillOperationCompleted);
            }
            this.InvokeAsync("IssueCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        SMSSendYN,
                        MailTitle}, this.IssueCashBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IssueCashBillCompleted with the int code, or with the error if the call failed.
        /// </summary>
        private void OnIssueCashBillOperationCompleted(object arg) {
            if ((this.IssueCashBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IssueCashBillCompleted(this, new IssueCashBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
