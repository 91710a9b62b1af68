#pragma warning disable 1591

namespace 현금영수증.BaroService_CASHBILL {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BaroService_CASHBILL : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute binds the method to the SOAP action and namespaces used on the wire.
        /// Document/literal with the Wrapped style puts the parameters as child elements of one
        /// element named after the operation, so the parameter names and their order here define
        /// the request XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckMgtKeyIsExists", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckMgtKeyIsExists(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            // Invoke finds this method's SOAP metadata by the string name, so the string must stay
            // equal to the C# method name. The array must follow the parameter list exactly,
            // because values are matched to parameters by position. A SOAP fault from the server
            // surfaces here as an exception, and no value is returned.
            object[] results = this.Invoke("CheckMgtKeyIsExists", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            // The results array holds the return value first, followed by any out parameters. This
            // operation has none, so only index 0 is read. Unboxing to int means a null first
            // element would throw instead of yielding a default.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. The base protocol tracks pending calls by their state
        /// object, so starting a second call through this overload before the first has finished is
        /// rejected.
        /// </summary>
        public void CheckMgtKeyIsExistsAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.CheckMgtKeyIsExistsAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <summary>
        /// The userState object comes back unchanged in the completion args, which lets one handler
        /// tell concurrent calls apart. The base CancelAsync method accepts the same object to
        /// cancel this particular call.
        /// </summary>
        public void CheckMgtKeyIsExistsAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            // The callback delegate is built on the first async call and then reused by every
            // later async call of this operation. It only wraps the private handler below, so
            // creating it lazily changes nothing but allocation.
            if ((this.CheckMgtKeyIsExistsOperationCompleted == null)) {
                this.CheckMgtKeyIsExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckMgtKeyIsExistsOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted through the synchronization
            // context captured at this call, so a caller on a UI thread receives the Completed
            // event back on that thread.
            this.InvokeAsync("CheckMgtKeyIsExists", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.CheckMgtKeyIsExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async request of this operation, whether the request succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnCheckMgtKeyIsExistsOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice. A
            // handler must be attached before the Async call is made if its result matters.
            if ((this.CheckMgtKeyIsExistsCompleted != null)) {
                // The cast holds because InvokeAsync always hands this kind of args object to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy. Results, Error, Cancelled and UserState are passed
                // into the operation's own args type, so handlers get a typed object instead of
                // the raw base args.
                this.CheckMgtKeyIsExistsCompleted(this, new CheckMgtKeyIsExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation sends no UserID; its request element carries only CERTKEY, CorpNum and
        /// the serialized CashBill.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckIsValidCashBill", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckIsValidCashBill(string CERTKEY, string CorpNum, CashBill Invoice) {
            // The CashBill object is serialized by the XML serializer into the request body, so
            // the public members of CashBill decide which elements the server receives. A null
            // Invoice is sent as an absent or nil element and not rejected here.
            object[] results = this.Invoke("CheckIsValidCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice});
            // The int comes straight from the response's result element. Its meaning is defined by
            // the server, and this proxy does not check it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same null-state forwarding as the other short Async overloads, with a three-argument
        /// request.
        /// </summary>
        public void CheckIsValidCashBillAsync(string CERTKEY, string CorpNum, CashBill Invoice) {
            this.CheckIsValidCashBillAsync(CERTKEY, CorpNum, Invoice, null);
        }
        
        /// <summary>
        /// Outcomes arrive only through CheckIsValidCashBillCompleted. This method returns before
        /// the server has answered.
        /// </summary>
        public void CheckIsValidCashBillAsync(string CERTKEY, string CorpNum, CashBill Invoice, object userState) {
            // The delegate is built once per proxy instance for this operation and is reused on
            // every later call.
            if ((this.CheckIsValidCashBillOperationCompleted == null)) {
                this.CheckIsValidCashBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIsValidCashBillOperationCompleted);
            }
            // The argument array must keep the same three-element order as the blocking method,
            // because the same SOAP metadata is used for both.
            this.InvokeAsync("CheckIsValidCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice}, this.CheckIsValidCashBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the CashBill check; it follows the same unwrap-and-raise pattern as every
        /// other completion handler here.
        /// </summary>
        private void OnCheckIsValidCashBillOperationCompleted(object arg) {
            if ((this.CheckIsValidCashBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any transport or SOAP error arrives in the args' Error property rather than
                // being thrown on this path.
                this.CheckIsValidCashBillCompleted(this, new CheckIsValidCashBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate SOAP action for the CashBillEx type; the wire shape differs from
        /// CheckIsValidCashBill only in the serialized invoice element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CheckIsValidCashBillEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckIsValidCashBillEx(string CERTKEY, string CorpNum, CashBillEx Invoice) {
            // The invoice is typed CashBillEx, so the serializer writes that type's members.
            // Passing a plain CashBill here is a compile error, not a runtime mismatch.
            object[] results = this.Invoke("CheckIsValidCashBillEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice});
            // The result is unboxed as int, exactly as in the non-Ex check.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so only one such call can be pending at a time on this
        /// proxy.
        /// </summary>
        public void CheckIsValidCashBillExAsync(string CERTKEY, string CorpNum, CashBillEx Invoice) {
            this.CheckIsValidCashBillExAsync(CERTKEY, CorpNum, Invoice, null);
        }
        
        /// <summary>
        /// The four-argument overload is the one that actually queues the request; the shorter
        /// overload ends up here.
        /// </summary>
        public void CheckIsValidCashBillExAsync(string CERTKEY, string CorpNum, CashBillEx Invoice, object userState) {
            if ((this.CheckIsValidCashBillExOperationCompleted == null)) {
                this.CheckIsValidCashBillExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIsValidCashBillExOperationCompleted);
            }
            // The operation name string and the argument order must mirror CheckIsValidCashBillEx,
            // because the base class resolves both through that method's metadata.
            this.InvokeAsync("CheckIsValidCashBillEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice}, this.CheckIsValidCashBillExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base args into CheckIsValidCashBillExCompletedEventArgs when a listener
        /// exists.
        /// </summary>
        private void OnCheckIsValidCashBillExOperationCompleted(object arg) {
            if ((this.CheckIsValidCashBillExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIsValidCashBillExCompleted(this, new CheckIsValidCashBillExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the validity checks, registration also sends UserID, placed between CorpNum and
        /// the invoice in the wrapped request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistCashBill", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistCashBill(string CERTKEY, string CorpNum, string UserID, CashBill Invoice) {
            // The four values are serialized in this order: CERTKEY, CorpNum, UserID, then the
            // CashBill body. Swapping the string arguments still compiles but sends the wrong
            // values.
            object[] results = this.Invoke("RegistCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice});
            // Only the leading int result is used. A fault raised by the server throws before this
            // line is reached.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// A convenience overload with no user state.
        /// </summary>
        public void RegistCashBillAsync(string CERTKEY, string CorpNum, string UserID, CashBill Invoice) {
            this.RegistCashBillAsync(CERTKEY, CorpNum, UserID, Invoice, null);
        }
        
        /// <summary>
        /// The queued request shares the shape of RegistCashBill. The response is delivered only to
        /// RegistCashBillCompleted subscribers.
        /// </summary>
        public void RegistCashBillAsync(string CERTKEY, string CorpNum, string UserID, CashBill Invoice, object userState) {
            // The callback field is checked and set without a lock, so it is built lazily and kept
            // for the proxy's lifetime.
            if ((this.RegistCashBillOperationCompleted == null)) {
                this.RegistCashBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistCashBillOperationCompleted);
            }
            this.InvokeAsync("RegistCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice}, this.RegistCashBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached on the captured synchronization context once the registration request finishes.
        /// </summary>
        private void OnRegistCashBillOperationCompleted(object arg) {
            if ((this.RegistCashBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistCashBillCompleted(this, new RegistCashBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The CashBillEx counterpart of RegistCashBill, with its own SOAP action and the same
        /// four-part request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistCashBillEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistCashBillEx(string CERTKEY, string CorpNum, string UserID, CashBillEx Invoice) {
            // CashBillEx is serialized in place of CashBill. The other three strings keep the same
            // positions as in RegistCashBill.
            object[] results = this.Invoke("RegistCashBillEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice});
            // The unboxed int is returned to the caller without any mapping.
            return ((int)(results[0]));
        }
        
        public void RegistCashBillExAsync(string CERTKEY, string CorpNum, string UserID, CashBillEx Invoice) {
            this.RegistCashBillExAsync(CERTKEY, CorpNum, UserID, Invoice, null);
        }
        
        /// <summary>
        /// Queues the Ex registration. The userState passed here is the key both for telling
        /// results apart and for CancelAsync.
        /// </summary>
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
        
        /// <summary>
        /// Raises RegistCashBillExCompleted only when a handler is attached; otherwise the finished
        /// request leaves no trace.
        /// </summary>
        private void OnRegistCashBillExOperationCompleted(object arg) {
            if ((this.RegistCashBillExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistCashBillExCompleted(this, new RegistCashBillExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter layout as RegistCashBill but with a different SOAP action, so the server
        /// dispatches the call as a separate operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateCashBill", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashBill(string CERTKEY, string CorpNum, string UserID, CashBill Invoice) {
            // The whole CashBill is serialized again rather than a list of changed fields, so
            // every member of Invoice is sent as it currently stands.
            object[] results = this.Invoke("UpdateCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        Invoice});
            // The result is unboxed from the first slot of the results array.
            return ((int)(results[0]));
        }
        
        public void UpdateCashBillAsync(string CERTKEY, string CorpNum, string UserID, CashBill Invoice) {
            this.UpdateCashBillAsync(CERTKEY, CorpNum, UserID, Invoice, null);
        }
        
        /// <summary>
        /// Stores the callback once and then queues the update with the caller's state object.
        /// </summary>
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
        
        /// <summary>
        /// Converts the finished update into UpdateCashBillCompletedEventArgs for subscribers.
        /// </summary>
        private void OnUpdateCashBillOperationCompleted(object arg) {
            if ((this.UpdateCashBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashBillCompleted(this, new UpdateCashBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ex variant of the update; it differs from UpdateCashBill only in the SOAP action and the
        /// CashBillEx parameter type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateCashBillEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashBillEx(string CERTKEY, string CorpNum, string UserID, CashBillEx Invoice) {
            // The argument order must stay CERTKEY, CorpNum, UserID, Invoice to match the declared
            // parameters.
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
        
        /// <summary>
        /// Async path for UpdateCashBillEx; the request is queued on the base class and this method
        /// returns at once.
        /// </summary>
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
        
        /// <summary>
        /// Delivers the outcome of the Ex update to UpdateCashBillExCompleted listeners.
        /// </summary>
        private void OnUpdateCashBillExOperationCompleted(object arg) {
            if ((this.UpdateCashBillExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashBillExCompleted(this, new UpdateCashBillExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A key-based operation: only strings are sent, and MgtKey identifies the bill instead of
        /// a serialized object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/DeleteCashBill", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteCashBill(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            // The four strings are wrapped under the DeleteCashBill element in this order. A null
            // MgtKey is serialized, not rejected on the client side.
            object[] results = this.Invoke("DeleteCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            // The int result is returned as received.
            return ((int)(results[0]));
        }
        
        public void DeleteCashBillAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.DeleteCashBillAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <summary>
        /// Queues the delete with the caller's state, building the callback on first use.
        /// </summary>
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
        
        /// <summary>
        /// Raises DeleteCashBillCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteCashBillOperationCompleted(object arg) {
            if ((this.DeleteCashBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashBillCompleted(this, new DeleteCashBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation mixes types: a bool is serialized as an XML boolean element alongside the
        /// strings, still in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/IssueCashBill", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IssueCashBill(string CERTKEY, string CorpNum, string UserID, string MgtKey, bool SMSSendYN, string MailTitle) {
            // Six values are sent. SMSSendYN travels as the boolean true or false text, and
            // MailTitle as a plain string that may be null.
            object[] results = this.Invoke("IssueCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        SMSSendYN,
                        MailTitle});
            // The leading int result is unboxed; the bool and string arguments are not echoed
            // back.
            return ((int)(results[0]));
        }
        
        public void IssueCashBillAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, bool SMSSendYN, string MailTitle) {
            this.IssueCashBillAsync(CERTKEY, CorpNum, UserID, MgtKey, SMSSendYN, MailTitle, null);
        }
        
        /// <summary>
        /// The seven-argument overload queues the six request values and passes userState
        /// separately, not as part of the SOAP body.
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
        /// Wraps the finished request in IssueCashBillCompletedEventArgs.
        /// </summary>
        private void OnIssueCashBillOperationCompleted(object arg) {
            if ((this.IssueCashBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IssueCashBillCompleted(this, new IssueCashBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CancelCashBill", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelCashBill(string CERTKEY, string CorpNum, string UserID, string MgtKey, string Memo) {
            // Five strings are sent in order, with Memo last. Memo is an ordinary string element
            // in the request, with no length check on this side.
            object[] results = this.Invoke("CancelCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        Memo});
            // The result is unboxed as int, as with the other status-returning calls.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CancelCashBillAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string Memo) {
            // Forwards with a null state object, so overlapping calls through this overload cannot
            // both be pending.
            this.CancelCashBillAsync(CERTKEY, CorpNum, UserID, MgtKey, Memo, null);
        }
        
        /// <remarks/>
        public void CancelCashBillAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string Memo, object userState) {
            // Creates the cancel callback on the first async use and keeps it for later calls.
            if ((this.CancelCashBillOperationCompleted == null)) {
                this.CancelCashBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelCashBillOperationCompleted);
            }
            // The argument order mirrors CancelCashBill so that the shared metadata maps each
            // value to the right element.
            this.InvokeAsync("CancelCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        Memo}, this.CancelCashBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CancelCashBillCompleted for listeners after the request finishes.
        /// </summary>
        private void OnCancelCashBillOperationCompleted(object arg) {
            if ((this.CancelCashBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelCashBillCompleted(this, new CancelCashBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CancelCashBillPartial", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelCashBillPartial(string CERTKEY, string CorpNum, string UserID, string MgtKey, string Amount, string Tax, string ServiceCharge, string CancelType, string CancelNTSConfirmNum, string CancelNTSConfirmDate) {
            // Ten strings go out in a fixed order, with Amount, Tax and ServiceCharge passed as
            // text rather than numbers. Every parameter is a string, so the compiler cannot catch
            // two swapped arguments; the order here and at the call site must match the
            // declaration.
            object[] results = this.Invoke("CancelCashBillPartial", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        Amount,
                        Tax,
                        ServiceCharge,
                        CancelType,
                        CancelNTSConfirmNum,
                        CancelNTSConfirmDate});
            // Only the first result element is read and unboxed as int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CancelCashBillPartialAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string Amount, string Tax, string ServiceCharge, string CancelType, string CancelNTSConfirmNum, string CancelNTSConfirmDate) {
            // Forwards all ten strings unchanged, adding a null state.
            this.CancelCashBillPartialAsync(CERTKEY, CorpNum, UserID, MgtKey, Amount, Tax, ServiceCharge, CancelType, CancelNTSConfirmNum, CancelNTSConfirmDate, null);
        }
        
        /// <remarks/>
        public void CancelCashBillPartialAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string Amount, string Tax, string ServiceCharge, string CancelType, string CancelNTSConfirmNum, string CancelNTSConfirmDate, object userState) {
            // Builds the partial-cancel callback once per proxy instance.
            if ((this.CancelCashBillPartialOperationCompleted == null)) {
                this.CancelCashBillPartialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelCashBillPartialOperationCompleted);
            }
            // The ten values must appear in exactly the order of the blocking method's parameters,
            // or they land in the wrong XML elements.
            this.InvokeAsync("CancelCashBillPartial", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        Amount,
                        Tax,
                        ServiceCharge,
                        CancelType,
                        CancelNTSConfirmNum,
                        CancelNTSConfirmDate}, this.CancelCashBillPartialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished partial cancel to CancelCashBillPartialCompleted subscribers.
        /// </summary>
        private void OnCancelCashBillPartialOperationCompleted(object arg) {
            if ((this.CancelCashBillPartialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelCashBillPartialCompleted(this, new CancelCashBillPartialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CancelCashBillBeforeNTSSend", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelCashBillBeforeNTSSend(string CERTKEY, string CorpNum, string UserID, string MgtKey, string Memo) {
            // The same five-string request shape as CancelCashBill, sent under a different SOAP
            // action.
            object[] results = this.Invoke("CancelCashBillBeforeNTSSend", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        Memo});
            // The result is unboxed as int from the first slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CancelCashBillBeforeNTSSendAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string Memo) {
            this.CancelCashBillBeforeNTSSendAsync(CERTKEY, CorpNum, UserID, MgtKey, Memo, null);
        }
        
        /// <remarks/>
        public void CancelCashBillBeforeNTSSendAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, string Memo, object userState) {
            // Lazily creates the callback for this operation, which is separate from the
            // CancelCashBill callback.
            if ((this.CancelCashBillBeforeNTSSendOperationCompleted == null)) {
                this.CancelCashBillBeforeNTSSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelCashBillBeforeNTSSendOperationCompleted);
            }
            // Queues the request under the operation name CancelCashBillBeforeNTSSend, which must
            // match the blocking method's name.
            this.InvokeAsync("CancelCashBillBeforeNTSSend", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        Memo}, this.CancelCashBillBeforeNTSSendOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CancelCashBillBeforeNTSSendCompleted when a handler exists.
        /// </summary>
        private void OnCancelCashBillBeforeNTSSendOperationCompleted(object arg) {
            if ((this.CancelCashBillBeforeNTSSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelCashBillBeforeNTSSendCompleted(this, new CancelCashBillBeforeNTSSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBill", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBill GetCashBill(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            // A read operation: the request carries only strings, and the response body is
            // deserialized into a CashBill object.
            object[] results = this.Invoke("GetCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            // A reference-type cast, so a null first element yields a null CashBill instead of
            // throwing. Callers should check for null before using the returned object.
            return ((CashBill)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashBillAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            // Forwards to the stateful overload with a null state.
            this.GetCashBillAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetCashBillAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            if ((this.GetCashBillOperationCompleted == null)) {
                this.GetCashBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillOperationCompleted);
            }
            // The deserialized CashBill arrives later inside GetCashBillCompletedEventArgs and is
            // not returned from this call.
            this.InvokeAsync("GetCashBill", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.GetCashBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashBillCompleted with the deserialized result when a listener is attached.
        /// </summary>
        private void OnGetCashBillOperationCompleted(object arg) {
            if ((this.GetCashBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashBillCompleted(this, new GetCashBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBillEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBillEx GetCashBillEx(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            // The same request as GetCashBill, but the response is deserialized as CashBillEx.
            object[] results = this.Invoke("GetCashBillEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            // The cast yields null, not an exception, if the first result element is null.
            return ((CashBillEx)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashBillExAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.GetCashBillExAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetCashBillExAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            // Keeps a separate callback field from the plain GetCashBill operation.
            if ((this.GetCashBillExOperationCompleted == null)) {
                this.GetCashBillExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillExOperationCompleted);
            }
            this.InvokeAsync("GetCashBillEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.GetCashBillExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the CashBillEx result through GetCashBillExCompleted.
        /// </summary>
        private void OnGetCashBillExOperationCompleted(object arg) {
            if ((this.GetCashBillExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashBillExCompleted(this, new GetCashBillExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBillState", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBillState GetCashBillState(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            // The response is deserialized into a single CashBillState for the given MgtKey.
            object[] results = this.Invoke("GetCashBillState", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            // A reference cast; a null element simply returns null.
            return ((CashBillState)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashBillStateAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.GetCashBillStateAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetCashBillStateAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            if ((this.GetCashBillStateOperationCompleted == null)) {
                this.GetCashBillStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillStateOperationCompleted);
            }
            // Queues the state request; the result comes back on the captured context.
            this.InvokeAsync("GetCashBillState", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.GetCashBillStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashBillStateCompleted when subscribed.
        /// </summary>
        private void OnGetCashBillStateOperationCompleted(object arg) {
            if ((this.GetCashBillStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashBillStateCompleted(this, new GetCashBillStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBillStates", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBillState[] GetCashBillStates(string CERTKEY, string CorpNum, string UserID, string[] MgtKeyList) {
            // MgtKeyList is sent as an array, which the serializer writes as repeated child
            // elements inside the wrapped request.
            object[] results = this.Invoke("GetCashBillStates", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKeyList});
            // Returns the deserialized CashBillState array. Nothing on the client ties its length
            // or order to MgtKeyList.
            return ((CashBillState[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashBillStatesAsync(string CERTKEY, string CorpNum, string UserID, string[] MgtKeyList) {
            this.GetCashBillStatesAsync(CERTKEY, CorpNum, UserID, MgtKeyList, null);
        }
        
        /// <remarks/>
        public void GetCashBillStatesAsync(string CERTKEY, string CorpNum, string UserID, string[] MgtKeyList, object userState) {
            if ((this.GetCashBillStatesOperationCompleted == null)) {
                this.GetCashBillStatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillStatesOperationCompleted);
            }
            // The array reference is placed in the argument array, not copied, so changing it
            // before the request is serialized changes what is sent.
            this.InvokeAsync("GetCashBillStates", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKeyList}, this.GetCashBillStatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashBillStatesCompleted with the array result.
        /// </summary>
        private void OnGetCashBillStatesOperationCompleted(object arg) {
            if ((this.GetCashBillStatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashBillStatesCompleted(this, new GetCashBillStatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBillLog", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBillLog[] GetCashBillLog(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            // Fetches entries for one MgtKey, deserialized as a CashBillLog array.
            object[] results = this.Invoke("GetCashBillLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            // Casts the first result element to CashBillLog[]; a null element gives a null array,
            // not an empty one.
            return ((CashBillLog[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashBillLogAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.GetCashBillLogAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetCashBillLogAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            if ((this.GetCashBillLogOperationCompleted == null)) {
                this.GetCashBillLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillLogOperationCompleted);
            }
            // Queues the log request with the caller's state object.
            this.InvokeAsync("GetCashBillLog", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.GetCashBillLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashBillLogCompleted when a handler exists.
        /// </summary>
        private void OnGetCashBillLogOperationCompleted(object arg) {
            if ((this.GetCashBillLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashBillLogCompleted(this, new GetCashBillLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendEmail", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendEmail(string CERTKEY, string CorpNum, string UserID, string MgtKey, string ToEmailAddress) {
            // Five strings are sent, with the recipient address last. The address is passed
            // through as given, without validation on this side.
            object[] results = this.Invoke("SendEmail", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        ToEmailAddress});
            // The int result is unboxed and returned.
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
            // Queues the request under the SendEmail name, preserving the blocking method's
            // argument order.
            this.InvokeAsync("SendEmail", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        ToEmailAddress}, this.SendEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendEmailCompleted for listeners.
        /// </summary>
        private void OnSendEmailOperationCompleted(object arg) {
            if ((this.SendEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailCompleted(this, new SendEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendSMS", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendSMS(string CERTKEY, string CorpNum, string UserID, string MgtKey, string FromNumber, string ToNumber, string Contents) {
            // Seven strings: sender number, recipient number, then message text after the usual
            // four identifiers. FromNumber and ToNumber share a type, so swapping them at the call
            // site goes unnoticed by the compiler.
            object[] results = this.Invoke("SendSMS", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        FromNumber,
                        ToNumber,
                        Contents});
            // Returns the unboxed int from the first result slot.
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
            // The seven values are queued in declaration order; userState stays outside the SOAP
            // body.
            this.InvokeAsync("SendSMS", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        FromNumber,
                        ToNumber,
                        Contents}, this.SendSMSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendSMSCompleted when subscribed.
        /// </summary>
        private void OnSendSMSOperationCompleted(object arg) {
            if ((this.SendSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSCompleted(this, new SendSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendFax", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendFax(string CERTKEY, string CorpNum, string UserID, string MgtKey, string FromFaxNumber, string ToFaxNumber) {
            // Six strings, with the sender fax number before the recipient; the positions must
            // match the declared parameter order.
            object[] results = this.Invoke("SendFax", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        FromFaxNumber,
                        ToFaxNumber});
            // The int result is returned as received.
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
            // Queues the fax request and reuses the stored callback.
            this.InvokeAsync("SendFax", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey,
                        FromFaxNumber,
                        ToFaxNumber}, this.SendFaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendFaxCompleted when a handler exists.
        /// </summary>
        private void OnSendFaxOperationCompleted(object arg) {
            if ((this.SendFaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendFaxCompleted(this, new SendFaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBaroBillURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBaroBillURL(string CERTKEY, string CorpNum, string ID, string PWD, string TOGO) {
            // This operation takes ID and PWD in place of UserID. The password is sent as an
            // ordinary string element in the SOAP body, after ID and before TOGO.
            object[] results = this.Invoke("GetBaroBillURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD,
                        TOGO});
            // The response is cast to string; a null element returns null.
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
            // Queues the five strings with the same ordering as the blocking call.
            this.InvokeAsync("GetBaroBillURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD,
                        TOGO}, this.GetBaroBillURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBaroBillURLCompleted with the string result.
        /// </summary>
        private void OnGetBaroBillURLOperationCompleted(object arg) {
            if ((this.GetBaroBillURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaroBillURLCompleted(this, new GetBaroBillURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBillPopUpURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCashBillPopUpURL(string CERTKEY, string CorpNum, string UserID, string PWD, string MgtKey) {
            // PWD comes before MgtKey here. Both are strings, so call sites must follow this order
            // exactly.
            object[] results = this.Invoke("GetCashBillPopUpURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD,
                        MgtKey});
            // Returns the string result, which is null if the first element is null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashBillPopUpURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, string MgtKey) {
            this.GetCashBillPopUpURLAsync(CERTKEY, CorpNum, UserID, PWD, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetCashBillPopUpURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, string MgtKey, object userState) {
            if ((this.GetCashBillPopUpURLOperationCompleted == null)) {
                this.GetCashBillPopUpURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillPopUpURLOperationCompleted);
            }
            // Queues the request with the same five-value order as the blocking method.
            this.InvokeAsync("GetCashBillPopUpURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD,
                        MgtKey}, this.GetCashBillPopUpURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashBillPopUpURLCompleted when subscribed.
        /// </summary>
        private void OnGetCashBillPopUpURLOperationCompleted(object arg) {
            if ((this.GetCashBillPopUpURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashBillPopUpURLCompleted(this, new GetCashBillPopUpURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBillPrintURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCashBillPrintURL(string CERTKEY, string CorpNum, string UserID, string PWD, string MgtKey) {
            // Same parameter layout as GetCashBillPopUpURL, but a different SOAP action, so the
            // server handles it as a separate operation.
            object[] results = this.Invoke("GetCashBillPrintURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD,
                        MgtKey});
            // A string cast on the first result element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashBillPrintURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, string MgtKey) {
            this.GetCashBillPrintURLAsync(CERTKEY, CorpNum, UserID, PWD, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetCashBillPrintURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, string MgtKey, object userState) {
            if ((this.GetCashBillPrintURLOperationCompleted == null)) {
                this.GetCashBillPrintURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillPrintURLOperationCompleted);
            }
            // Queues the request under the GetCashBillPrintURL name; this name must equal the
            // blocking method's name.
            this.InvokeAsync("GetCashBillPrintURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD,
                        MgtKey}, this.GetCashBillPrintURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashBillPrintURLCompleted with the string result when a listener is attached.
        /// </summary>
        private void OnGetCashBillPrintURLOperationCompleted(object arg) {
            if ((this.GetCashBillPrintURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashBillPrintURLCompleted(this, new GetCashBillPrintURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
