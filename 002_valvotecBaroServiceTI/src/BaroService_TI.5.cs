/*
 * Synchronous and event-based asynchronous SOAP client calls for tax-invoice operations: issuing,
 * reverse issuing, pre-issuing, processing, registering-and-issuing (including broker variants),
 * and fetching single invoices. Each synchronous method packs its arguments, in declared order,
 * into an object array and hands it to the inherited Invoke, which sends a document/literal
 * wrapped request and returns the response values with the return value at index zero. Short
 * asynchronous overloads add a null userState and forward to a fuller overload, which creates one
 * SendOrPostCallback per operation on first use, keeps it in a field for later calls, and starts
 * InvokeAsync. When a call finishes, the matching private completion method receives
 * InvokeCompletedEventArgs and raises that operation's Completed event with typed arguments, but
 * only if a handler is attached.
 */
namespace valvotec.BaroService_TI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class BaroService_TI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void IssueTaxInvoiceExAsync(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, string SMSMessage, bool ForceIssue, string MailTitle, bool BusinessLicenseYN, bool BankBookYN, object userState) {
            // The callback is built only on the first asynchronous IssueTaxInvoiceEx call on this
            // instance and stored in the field, so every later call reuses the same delegate
            // instead of allocating a new one.
            if ((this.IssueTaxInvoiceExOperationCompleted == null)) {
                this.IssueTaxInvoiceExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIssueTaxInvoiceExOperationCompleted);
            }
            // Nine values go out in this exact order. The base class finds the SOAP metadata of
            // the method named IssueTaxInvoiceEx by this string and serializes array positions
            // against that method's parameters, so both the name and the order must match it.
            base.InvokeAsync("IssueTaxInvoiceEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SendSMS,
                        SMSMessage,
                        ForceIssue,
                        MailTitle,
                        BusinessLicenseYN,
                        BankBookYN}, this.IssueTaxInvoiceExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the inherited asynchronous machinery posts completion through the callback
        /// stored above; the argument is the InvokeCompletedEventArgs supplied by the base class,
        /// which is why the cast below is made without a check.
        /// </summary>
        private void OnIssueTaxInvoiceExOperationCompleted(object arg) {
            // With no subscriber, the response and any error it carries are dropped, so a handler
            // must be attached before the call is started if the outcome matters.
            if ((this.IssueTaxInvoiceExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized return value at index zero, while Error holds any
                // exception that the synchronous path would have thrown; both are passed unchanged
                // into the typed arguments together with the cancellation flag and the caller's
                // userState.
                this.IssueTaxInvoiceExCompleted(this, new IssueTaxInvoiceExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ReverseIssueTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReverseIssueTaxInvoice(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, bool ForceIssue, string MailTitle) {
            // Invoke blocks the calling thread until the reply arrives and throws on a SOAP error
            // reply or a transport failure, so errors reach the caller as exceptions rather than
            // through the returned int.
            object[] results = this.Invoke("ReverseIssueTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SendSMS,
                        ForceIssue,
                        MailTitle});
            // The response is declared wrapped and literal, so the single int return element lands
            // at index zero; the cast unboxes it, and how the number is read is left to the
            // caller.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReverseIssueTaxInvoiceAsync(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, bool ForceIssue, string MailTitle) {
            // Example: ReverseIssueTaxInvoiceAsync("k","c","m",true,false,"t") lands here, adds a
            // null userState, and the seven-parameter overload then posts a six-element request
            // array.
            this.ReverseIssueTaxInvoiceAsync(CERTKEY, CorpNum, MgtKey, SendSMS, ForceIssue, MailTitle, null);
        }
        
        /// <remarks/>
        public void ReverseIssueTaxInvoiceAsync(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, bool ForceIssue, string MailTitle, object userState) {
            // This field is shared by every asynchronous ReverseIssueTaxInvoice call on this
            // instance, so only the first call creates the callback and later ones find it already
            // set.
            if ((this.ReverseIssueTaxInvoiceOperationCompleted == null)) {
                this.ReverseIssueTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReverseIssueTaxInvoiceOperationCompleted);
            }
            // userState travels with the request and comes back unchanged as UserState in the
            // completion arguments, which lets one handler tell overlapping calls apart.
            base.InvokeAsync("ReverseIssueTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SendSMS,
                        ForceIssue,
                        MailTitle}, this.ReverseIssueTaxInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is posted through the synchronization context captured when the asynchronous
        /// call began, so a handler attached from a UI thread receives the result on that thread.
        /// </summary>
        private void OnReverseIssueTaxInvoiceOperationCompleted(object arg) {
            if ((this.ReverseIssueTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw object array; reading the int out of index
                // zero is left to ReverseIssueTaxInvoiceCompletedEventArgs rather than done here.
                this.ReverseIssueTaxInvoiceCompleted(this, new ReverseIssueTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ReverseIssueTaxInvoiceEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReverseIssueTaxInvoiceEx(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, string SMSMessage, bool ForceIssue, string MailTitle) {
            // Differs from ReverseIssueTaxInvoice only by the SMSMessage string, sent fifth
            // between SendSMS and ForceIssue; the seven positions must keep that order to line up
            // with the signature the base class serializes against.
            object[] results = this.Invoke("ReverseIssueTaxInvoiceEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SendSMS,
                        SMSMessage,
                        ForceIssue,
                        MailTitle});
            // As with the other issuing calls, the reply is a bare int; an error reply surfaces as
            // an exception from Invoke before this line is reached.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReverseIssueTaxInvoiceExAsync(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, string SMSMessage, bool ForceIssue, string MailTitle) {
            // Forwards with a null userState, so completions started through this overload carry
            // no caller token to tell them apart.
            this.ReverseIssueTaxInvoiceExAsync(CERTKEY, CorpNum, MgtKey, SendSMS, SMSMessage, ForceIssue, MailTitle, null);
        }
        
        /// <remarks/>
        public void ReverseIssueTaxInvoiceExAsync(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, string SMSMessage, bool ForceIssue, string MailTitle, object userState) {
            // The ReverseIssueTaxInvoiceEx callback field is separate from the non-Ex one, so each
            // operation raises only its own Completed event even when both run at once.
            if ((this.ReverseIssueTaxInvoiceExOperationCompleted == null)) {
                this.ReverseIssueTaxInvoiceExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReverseIssueTaxInvoiceExOperationCompleted);
            }
            // The operation name here must equal the synchronous method's name, because the base
            // class uses it to locate the attribute that sets the action and namespaces; renaming
            // the method requires changing this string too.
            base.InvokeAsync("ReverseIssueTaxInvoiceEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SendSMS,
                        SMSMessage,
                        ForceIssue,
                        MailTitle}, this.ReverseIssueTaxInvoiceExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches to ReverseIssueTaxInvoiceExCompleted and not to the non-Ex event, keeping
        /// completion routing one-to-one with the operation that was started.
        /// </summary>
        private void OnReverseIssueTaxInvoiceExOperationCompleted(object arg) {
            if ((this.ReverseIssueTaxInvoiceExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReverseIssueTaxInvoiceExCompleted(this, new ReverseIssueTaxInvoiceExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/PreIssueTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PreIssueTaxInvoice(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, string MailTitle) {
            // Five values are sent; unlike the issue and reverse-issue calls, this plain variant
            // carries neither a ForceIssue flag nor an SMS text.
            object[] results = this.Invoke("PreIssueTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SendSMS,
                        MailTitle});
            // The unboxed int is returned as is; callers compare it themselves, since nothing on
            // this side interprets it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void PreIssueTaxInvoiceAsync(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, string MailTitle) {
            // Short overload for callers that track no state; it adds a null userState and leaves
            // all the work to the overload below.
            this.PreIssueTaxInvoiceAsync(CERTKEY, CorpNum, MgtKey, SendSMS, MailTitle, null);
        }
        
        /// <remarks/>
        public void PreIssueTaxInvoiceAsync(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, string MailTitle, object userState) {
            if ((this.PreIssueTaxInvoiceOperationCompleted == null)) {
                this.PreIssueTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPreIssueTaxInvoiceOperationCompleted);
            }
            // Same five-element order as the synchronous PreIssueTaxInvoice; a mismatch in count
            // or order would be serialized under the wrong element names rather than rejected
            // here.
            base.InvokeAsync("PreIssueTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SendSMS,
                        MailTitle}, this.PreIssueTaxInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context once the PreIssueTaxInvoice request finishes, whether it
        /// succeeded, failed or was cancelled; the typed arguments carry that distinction.
        /// </summary>
        private void OnPreIssueTaxInvoiceOperationCompleted(object arg) {
            if ((this.PreIssueTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PreIssueTaxInvoiceCompleted(this, new PreIssueTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/PreIssueTaxInvoiceEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PreIssueTaxInvoiceEx(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, string SMSMessage, string MailTitle, bool BusinessLicenseYN, bool BankBookYN) {
            // The Ex variant adds SMSMessage and two trailing booleans, BusinessLicenseYN and
            // BankBookYN, in the same last two positions IssueTaxInvoiceEx uses, but here
            // MailTitle follows SMSMessage directly because there is no ForceIssue between them.
            object[] results = this.Invoke("PreIssueTaxInvoiceEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SendSMS,
                        SMSMessage,
                        MailTitle,
                        BusinessLicenseYN,
                        BankBookYN});
            // Eight values go out and one int comes back at index zero, as in every other issuing
            // call in this class.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void PreIssueTaxInvoiceExAsync(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, string SMSMessage, string MailTitle, bool BusinessLicenseYN, bool BankBookYN) {
            // Example: PreIssueTaxInvoiceExAsync("k","c","m",false,"",“t”,true,false) is forwarded
            // with userState null and posts an eight-element array.
            this.PreIssueTaxInvoiceExAsync(CERTKEY, CorpNum, MgtKey, SendSMS, SMSMessage, MailTitle, BusinessLicenseYN, BankBookYN, null);
        }
        
        /// <remarks/>
        public void PreIssueTaxInvoiceExAsync(string CERTKEY, string CorpNum, string MgtKey, bool SendSMS, string SMSMessage, string MailTitle, bool BusinessLicenseYN, bool BankBookYN, object userState) {
            if ((this.PreIssueTaxInvoiceExOperationCompleted == null)) {
                this.PreIssueTaxInvoiceExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPreIssueTaxInvoiceExOperationCompleted);
            }
            // Argument order must track the synchronous PreIssueTaxInvoiceEx signature exactly,
            // since the metadata for both paths comes from that method's attribute.
            base.InvokeAsync("PreIssueTaxInvoiceEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SendSMS,
                        SMSMessage,
                        MailTitle,
                        BusinessLicenseYN,
                        BankBookYN}, this.PreIssueTaxInvoiceExOperationCompleted, userState);
        }
        
        private void OnPreIssueTaxInvoiceExOperationCompleted(object arg) {
            if ((this.PreIssueTaxInvoiceExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If a caller passed a userState to the fuller overload, it appears again here as
                // invokeArgs.UserState, letting the handler match this completion to its request.
                this.PreIssueTaxInvoiceExCompleted(this, new PreIssueTaxInvoiceExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ProcTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcTaxInvoice(string CERTKEY, string CorpNum, string MgtKey, string ProcType, string Memo) {
            // ProcType and Memo are plain strings passed straight through with no checking on this
            // side, so an unaccepted ProcType only shows up in the service's reply or as an
            // exception.
            object[] results = this.Invoke("ProcTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        ProcType,
                        Memo});
            // Like the issuing calls, ProcTaxInvoice reports its outcome only through the returned
            // int or an exception raised by Invoke.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcTaxInvoiceAsync(string CERTKEY, string CorpNum, string MgtKey, string ProcType, string Memo) {
            // Adds a null userState and defers to the six-parameter overload, so its completions
            // cannot be told apart by state.
            this.ProcTaxInvoiceAsync(CERTKEY, CorpNum, MgtKey, ProcType, Memo, null);
        }
        
        /// <remarks/>
        public void ProcTaxInvoiceAsync(string CERTKEY, string CorpNum, string MgtKey, string ProcType, string Memo, object userState) {
            if ((this.ProcTaxInvoiceOperationCompleted == null)) {
                this.ProcTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcTaxInvoiceOperationCompleted);
            }
            // The five values match ProcTaxInvoice's parameter order; ProcType sits fourth and
            // Memo fifth, both as strings.
            base.InvokeAsync("ProcTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        ProcType,
                        Memo}, this.ProcTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnProcTaxInvoiceOperationCompleted(object arg) {
            if ((this.ProcTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments are created only when a handler is attached; otherwise the
                // completed call leaves no trace on this instance.
                this.ProcTaxInvoiceCompleted(this, new ProcTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistAndIssueTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistAndIssueTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, bool ForceIssue, string MailTitle) {
            // Sends a whole TaxInvoice object in place of a MgtKey; XmlSerializer writes it as the
            // Invoice element, so the public members of that type shape the request body.
            object[] results = this.Invoke("RegistAndIssueTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        SendSMS,
                        ForceIssue,
                        MailTitle});
            // Returns the unboxed int from index zero; registration and issuing happen in one
            // round trip, so there is no separate result for each step.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistAndIssueTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, bool ForceIssue, string MailTitle) {
            // Forwards with a null userState; the TaxInvoice reference is passed on unchanged to
            // the overload below.
            this.RegistAndIssueTaxInvoiceAsync(CERTKEY, CorpNum, Invoice, SendSMS, ForceIssue, MailTitle, null);
        }
        
        /// <remarks/>
        public void RegistAndIssueTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, bool ForceIssue, string MailTitle, object userState) {
            if ((this.RegistAndIssueTaxInvoiceOperationCompleted == null)) {
                this.RegistAndIssueTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistAndIssueTaxInvoiceOperationCompleted);
            }
            // The array holds a reference to the caller's TaxInvoice, so that object should be
            // left unchanged until the call completes.
            base.InvokeAsync("RegistAndIssueTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        SendSMS,
                        ForceIssue,
                        MailTitle}, this.RegistAndIssueTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnRegistAndIssueTaxInvoiceOperationCompleted(object arg) {
            if ((this.RegistAndIssueTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in RegistAndIssueTaxInvoiceCompletedEventArgs and raises the
                // event on the context captured when the call began.
                this.RegistAndIssueTaxInvoiceCompleted(this, new RegistAndIssueTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistAndPreIssueTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistAndPreIssueTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, int IssueTiming, string MailTitle) {
            // IssueTiming is an int in fifth place, where the immediate-issue variants send the
            // ForceIssue bool; its value is sent as given and not checked here.
            object[] results = this.Invoke("RegistAndPreIssueTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        SendSMS,
                        IssueTiming,
                        MailTitle});
            // Returns the unboxed int at index zero, as with the other registration calls.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistAndPreIssueTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, int IssueTiming, string MailTitle) {
            // Adds a null userState, so this overload offers no way to correlate its completion
            // with the request.
            this.RegistAndPreIssueTaxInvoiceAsync(CERTKEY, CorpNum, Invoice, SendSMS, IssueTiming, MailTitle, null);
        }
        
        /// <remarks/>
        public void RegistAndPreIssueTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, int IssueTiming, string MailTitle, object userState) {
            if ((this.RegistAndPreIssueTaxInvoiceOperationCompleted == null)) {
                this.RegistAndPreIssueTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistAndPreIssueTaxInvoiceOperationCompleted);
            }
            // Six values in the same order as RegistAndPreIssueTaxInvoice, with IssueTiming fifth;
            // swapping it with SendSMS would serialize an int under a bool element.
            base.InvokeAsync("RegistAndPreIssueTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        SendSMS,
                        IssueTiming,
                        MailTitle}, this.RegistAndPreIssueTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnRegistAndPreIssueTaxInvoiceOperationCompleted(object arg) {
            if ((this.RegistAndPreIssueTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through unchanged; extracting the
                // int is left to the typed arguments.
                this.RegistAndPreIssueTaxInvoiceCompleted(this, new RegistAndPreIssueTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistAndIssueBrokerTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistAndIssueBrokerTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, bool ForceIssue, string MailTitle) {
            // The argument list and order match RegistAndIssueTaxInvoice; only the operation name
            // and the attribute's action differ, and both are taken from the method name.
            object[] results = this.Invoke("RegistAndIssueBrokerTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        SendSMS,
                        ForceIssue,
                        MailTitle});
            // A single int comes back at index zero; errors arrive only as exceptions thrown by
            // Invoke.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistAndIssueBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, bool ForceIssue, string MailTitle) {
            // Null userState is added here, and the remaining arguments pass through untouched.
            this.RegistAndIssueBrokerTaxInvoiceAsync(CERTKEY, CorpNum, Invoice, SendSMS, ForceIssue, MailTitle, null);
        }
        
        /// <remarks/>
        public void RegistAndIssueBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, bool ForceIssue, string MailTitle, object userState) {
            if ((this.RegistAndIssueBrokerTaxInvoiceOperationCompleted == null)) {
                this.RegistAndIssueBrokerTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistAndIssueBrokerTaxInvoiceOperationCompleted);
            }
            // The base class locates RegistAndIssueBrokerTaxInvoice's attribute by this string, so
            // the string must stay identical to the method name.
            base.InvokeAsync("RegistAndIssueBrokerTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        SendSMS,
                        ForceIssue,
                        MailTitle}, this.RegistAndIssueBrokerTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnRegistAndIssueBrokerTaxInvoiceOperationCompleted(object arg) {
            if ((this.RegistAndIssueBrokerTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only for broker registration, through its own event, separate from the
                // non-broker RegistAndIssueTaxInvoiceCompleted.
                this.RegistAndIssueBrokerTaxInvoiceCompleted(this, new RegistAndIssueBrokerTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistAndPreIssueBrokerTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistAndPreIssueBrokerTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, int IssueTiming, string MailTitle) {
            // Mirrors RegistAndPreIssueTaxInvoice, with IssueTiming as an int in fifth place, but
            // under the broker operation name.
            object[] results = this.Invoke("RegistAndPreIssueBrokerTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        SendSMS,
                        IssueTiming,
                        MailTitle});
            // The int at index zero is returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistAndPreIssueBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, int IssueTiming, string MailTitle) {
            // Adds a null userState before forwarding to the seven-parameter overload.
            this.RegistAndPreIssueBrokerTaxInvoiceAsync(CERTKEY, CorpNum, Invoice, SendSMS, IssueTiming, MailTitle, null);
        }
        
        /// <remarks/>
        public void RegistAndPreIssueBrokerTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, int IssueTiming, string MailTitle, object userState) {
            if ((this.RegistAndPreIssueBrokerTaxInvoiceOperationCompleted == null)) {
                this.RegistAndPreIssueBrokerTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistAndPreIssueBrokerTaxInvoiceOperationCompleted);
            }
            // The callback field was created on the first call, and later broker pre-issue calls
            // reuse it.
            base.InvokeAsync("RegistAndPreIssueBrokerTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        SendSMS,
                        IssueTiming,
                        MailTitle}, this.RegistAndPreIssueBrokerTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnRegistAndPreIssueBrokerTaxInvoiceOperationCompleted(object arg) {
            if ((this.RegistAndPreIssueBrokerTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds RegistAndPreIssueBrokerTaxInvoiceCompletedEventArgs from the raw
                // completion data and raises the event only if a subscriber exists.
                this.RegistAndPreIssueBrokerTaxInvoiceCompleted(this, new RegistAndPreIssueBrokerTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistAndReverseIssueTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistAndReverseIssueTaxInvoice(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, bool ForceIssue, string MailTitle) {
            // Takes the same ForceIssue bool as the immediate-issue registration rather than an
            // IssueTiming int; only the operation name marks it as reverse issue.
            object[] results = this.Invoke("RegistAndReverseIssueTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        SendSMS,
                        ForceIssue,
                        MailTitle});
            // The returned int comes unboxed from index zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegistAndReverseIssueTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, bool ForceIssue, string MailTitle) {
            // Forwards with a null userState, passing the TaxInvoice reference through to the
            // fuller overload.
            this.RegistAndReverseIssueTaxInvoiceAsync(CERTKEY, CorpNum, Invoice, SendSMS, ForceIssue, MailTitle, null);
        }
        
        /// <remarks/>
        public void RegistAndReverseIssueTaxInvoiceAsync(string CERTKEY, string CorpNum, TaxInvoice Invoice, bool SendSMS, bool ForceIssue, string MailTitle, object userState) {
            if ((this.RegistAndReverseIssueTaxInvoiceOperationCompleted == null)) {
                this.RegistAndReverseIssueTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistAndReverseIssueTaxInvoiceOperationCompleted);
            }
            // The six positions match RegistAndReverseIssueTaxInvoice's signature, which the base
            // class uses to serialize them.
            base.InvokeAsync("RegistAndReverseIssueTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        Invoice,
                        SendSMS,
                        ForceIssue,
                        MailTitle}, this.RegistAndReverseIssueTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnRegistAndReverseIssueTaxInvoiceOperationCompleted(object arg) {
            if ((this.RegistAndReverseIssueTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion for reverse-issue registration is routed only to
                // RegistAndReverseIssueTaxInvoiceCompleted.
                this.RegistAndReverseIssueTaxInvoiceCompleted(this, new RegistAndReverseIssueTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaxInvoice GetTaxInvoice(string CERTKEY, string CorpNum, string MgtKey) {
            // Unlike the other calls, this one returns a TaxInvoice deserialized by XmlSerializer
            // from the response rather than an int.
            object[] results = this.Invoke("GetTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey});
            // This is a reference cast, so if results[0] is null it yields null instead of
            // throwing, and callers should expect that.
            return ((TaxInvoice)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceAsync(string CERTKEY, string CorpNum, string MgtKey) {
            // Forwards with a null userState; the handler then receives the invoice through the
            // typed completion arguments.
            this.GetTaxInvoiceAsync(CERTKEY, CorpNum, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceAsync(string CERTKEY, string CorpNum, string MgtKey, object userState) {
            // The callback field is filled on first use, and every later GetTaxInvoice call reuses
            // it.
            if ((this.GetTaxInvoiceOperationCompleted == null)) {
                this.GetTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceOperationCompleted);
            }
            // Three values are sent, and their order must match the synchronous GetTaxInvoice
            // signature.
            base.InvokeAsync("GetTaxInvoice", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey}, this.GetTaxInvoiceOperationCompleted, userState);
        }
        
        private void OnGetTaxInvoiceOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The deserialized TaxInvoice sits in invokeArgs.Results at index zero and is
                // handed on in the raw array.
                this.GetTaxInvoiceCompleted(this, new GetTaxInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceIK", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaxInvoice GetTaxInvoiceIK(string CERTKEY, string CorpNum, string InvoiceKey) {
            // Looks the invoice up by InvoiceKey instead of MgtKey; apart from that third element,
            // the request matches GetTaxInvoice.
            object[] results = this.Invoke("GetTaxInvoiceIK", new object[] {
                        CERTKEY,
                        CorpNum,
                        InvoiceKey});
            // As in GetTaxInvoice, the reference cast passes a null result through to the caller
            // unchanged.
            return ((TaxInvoice)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceIKAsync(string CERTKEY, string CorpNum, string InvoiceKey) {
            // Adds a null userState and defers to the four-parameter overload below.
            this.GetTaxInvoiceIKAsync(CERTKEY, CorpNum, InvoiceKey, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceIKAsync(string CERTKEY, string CorpNum, string InvoiceKey, object userState) {
            if ((this.GetTaxInvoiceIKOperationCompleted == null)) {
                this.GetTaxInvoiceIKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceIKOperationCompleted);
            }
            // The operation name ties this request to GetTaxInvoiceIK's attribute rather than
            // GetTaxInvoice's, even though both send three strings.
            base.InvokeAsync("GetTaxInvoiceIK", new object[] {
                        CERTKEY,
                        CorpNum,
                        InvoiceKey}, this.GetTaxInvoiceIKOperationCompleted, userState);
        }
        
        private void OnGetTaxInvoiceIKOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceIKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetTaxInvoiceIKCompleted only when a handler is attached; otherwise the
                // fetched invoice is discarded.
                this.GetTaxInvoiceIKCompleted(this, new GetTaxInvoiceIKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
