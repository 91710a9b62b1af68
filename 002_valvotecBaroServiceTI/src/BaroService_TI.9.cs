/*
 * Calls a remote SOAP web service for tax-invoice work: paged purchase and sales listings, sending
 * a document by MgtKey, reading and changing a send option, fetching email public keys, managing a
 * scrap registration, and linking documents to each other. Each operation has four parts. A
 * blocking method packs its arguments into an object array and passes it to Invoke. Two Async
 * overloads start the same request through InvokeAsync. A private handler turns the framework's
 * InvokeCompletedEventArgs into a typed Completed event. The only shared state is one
 * SendOrPostCallback field per operation, created on first async use and then reused.
 */
namespace valvotec.BaroService_TI {
    public partial class BaroService_TI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The attribute fixes the wire contract: the SOAPAction value, the request and response
        /// namespace, literal XML, and Wrapped style. With Wrapped style the body holds one element
        /// named after the operation, and each C# parameter becomes a child element of the same
        /// name, so renaming a parameter changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoicePurchaseListByID", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoice GetTaxInvoicePurchaseListByID(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // equal to the method name. It writes the array entries by position into the parameter
            // elements, sends the request and blocks until the reply arrives. A SOAP fault is
            // thrown from here as a SoapException.
            object[] results = this.Invoke("GetTaxInvoicePurchaseListByID", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        TaxType,
                        BaseDate,
                        CountPerPage,
                        CurrentPage});
            // Element 0 of the results array holds the deserialized return value. CountPerPage and
            // CurrentPage get no range check in the proxy, so 0 or a negative page number is sent
            // to the server exactly as given.
            return ((PagedTaxInvoice)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event reports UserState as null and cannot
        /// tell this call apart from others started the same way.
        /// </summary>
        public void GetTaxInvoicePurchaseListByIDAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            this.GetTaxInvoicePurchaseListByIDAsync(CERTKEY, CorpNum, UserID, TaxType, BaseDate, CountPerPage, CurrentPage, null);
        }
        
        /// <summary>
        /// Starts the request without blocking, and the reply arrives through
        /// GetTaxInvoicePurchaseListByIDCompleted. userState comes back unchanged in the event args
        /// and is the key that CancelAsync takes to cancel this particular call.
        /// </summary>
        public void GetTaxInvoicePurchaseListByIDAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetTaxInvoicePurchaseListByIDOperationCompleted == null)) {
                // The delegate is built on the first async call and kept in the field, so later
                // calls reuse one instance instead of allocating a new one each time.
                this.GetTaxInvoicePurchaseListByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoicePurchaseListByIDOperationCompleted);
            }
            // The async overloads carry no SOAP attribute of their own, so InvokeAsync is given
            // the blocking method's name to borrow its metadata. The callback is posted through
            // the SynchronizationContext captured when the call starts, so in a UI application it
            // runs on the UI thread.
            this.InvokeAsync("GetTaxInvoicePurchaseListByID", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        TaxType,
                        BaseDate,
                        CountPerPage,
                        CurrentPage}, this.GetTaxInvoicePurchaseListByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async request ends, whether it succeeded, failed or was cancelled. arg is
        /// the InvokeCompletedEventArgs that the base class posted.
        /// </summary>
        private void OnGetTaxInvoicePurchaseListByIDOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any Error. A
            // handler attached only after the reply has arrived misses it.
            if ((this.GetTaxInvoicePurchaseListByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation's own args
                // type. Handlers should check Error and Cancelled before using the result, because
                // Results is not a valid page in those cases.
                this.GetTaxInvoicePurchaseListByIDCompleted(this, new GetTaxInvoicePurchaseListByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same seven arguments, in the same order, as the purchase listing. It differs in
        /// SOAPAction and element name, and its reply is read as PagedTaxInvoiceEx instead of
        /// PagedTaxInvoice.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceSalesListByIDEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoiceEx GetTaxInvoiceSalesListByIDEx(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            // The array order must follow the parameter order of the signature. Swapping two
            // entries, such as CountPerPage and CurrentPage, would put each value into the other's
            // XML element without any error.
            object[] results = this.Invoke("GetTaxInvoiceSalesListByIDEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        TaxType,
                        BaseDate,
                        CountPerPage,
                        CurrentPage});
            // The cast matches the declared return type that the serializer was built from, so the
            // page comes back already typed.
            return ((PagedTaxInvoiceEx)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the overload below with a null userState.
        /// </summary>
        public void GetTaxInvoiceSalesListByIDExAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            this.GetTaxInvoiceSalesListByIDExAsync(CERTKEY, CorpNum, UserID, TaxType, BaseDate, CountPerPage, CurrentPage, null);
        }
        
        /// <summary>
        /// Non-blocking form of the sales listing, which reports through
        /// GetTaxInvoiceSalesListByIDExCompleted.
        /// </summary>
        public void GetTaxInvoiceSalesListByIDExAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetTaxInvoiceSalesListByIDExOperationCompleted == null)) {
                // Created once per proxy instance and reused by every later call to this
                // operation.
                this.GetTaxInvoiceSalesListByIDExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceSalesListByIDExOperationCompleted);
            }
            // Returns at once. Transport and SOAP failures come back as Error in the event args,
            // not as an exception from this call.
            this.InvokeAsync("GetTaxInvoiceSalesListByIDEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        TaxType,
                        BaseDate,
                        CountPerPage,
                        CurrentPage}, this.GetTaxInvoiceSalesListByIDExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context once the sales listing request ends.
        /// </summary>
        private void OnGetTaxInvoiceSalesListByIDExOperationCompleted(object arg) {
            // No subscriber means the page or error is discarded.
            if ((this.GetTaxInvoiceSalesListByIDExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so that handlers get the PagedTaxInvoiceEx along with the
                // error, cancellation and userState fields.
                this.GetTaxInvoiceSalesListByIDExCompleted(this, new GetTaxInvoiceSalesListByIDExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Purchase counterpart of GetTaxInvoiceSalesListByIDEx: it has the same arguments and the
        /// same PagedTaxInvoiceEx return, and differs only in SOAPAction and element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoicePurchaseListByIDEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoiceEx GetTaxInvoicePurchaseListByIDEx(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            // The operation name here and in the async overload must both equal this method's
            // name, or the base class cannot find the attribute above.
            object[] results = this.Invoke("GetTaxInvoicePurchaseListByIDEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        TaxType,
                        BaseDate,
                        CountPerPage,
                        CurrentPage});
            // Element 0 is the return value; this operation has no out parameters that would fill
            // later slots.
            return ((PagedTaxInvoiceEx)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand for the overload below.
        /// </summary>
        public void GetTaxInvoicePurchaseListByIDExAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            this.GetTaxInvoicePurchaseListByIDExAsync(CERTKEY, CorpNum, UserID, TaxType, BaseDate, CountPerPage, CurrentPage, null);
        }
        
        /// <summary>
        /// Non-blocking form, which reports through GetTaxInvoicePurchaseListByIDExCompleted.
        /// </summary>
        public void GetTaxInvoicePurchaseListByIDExAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetTaxInvoicePurchaseListByIDExOperationCompleted == null)) {
                // Lazy creation means the first async call pays for the delegate and later calls
                // reuse it.
                this.GetTaxInvoicePurchaseListByIDExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoicePurchaseListByIDExOperationCompleted);
            }
            // Takes the same seven values in the same order as the blocking method. Any difference
            // between the two arrays would send different XML for the same call.
            this.InvokeAsync("GetTaxInvoicePurchaseListByIDEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        TaxType,
                        BaseDate,
                        CountPerPage,
                        CurrentPage}, this.GetTaxInvoicePurchaseListByIDExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the async purchase listing finishes, in any outcome.
        /// </summary>
        private void OnGetTaxInvoicePurchaseListByIDExOperationCompleted(object arg) {
            // The outcome is dropped if nothing has subscribed.
            if ((this.GetTaxInvoicePurchaseListByIDExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion fields into the typed args for this operation.
                this.GetTaxInvoicePurchaseListByIDExCompleted(this, new GetTaxInvoicePurchaseListByIDExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one document, named by MgtKey, under CorpNum. The server's int reply is returned
        /// as is; the proxy does not map any value to an exception, so callers must inspect the
        /// number themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendToNTS", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendToNTS(string CERTKEY, string CorpNum, string MgtKey) {
            // Three arguments in signature order. MgtKey is sent as given, with no trimming or
            // format check.
            object[] results = this.Invoke("SendToNTS", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey});
            // Unboxes element 0 to int. The return value is the only thing this call yields.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void SendToNTSAsync(string CERTKEY, string CorpNum, string MgtKey) {
            this.SendToNTSAsync(CERTKEY, CorpNum, MgtKey, null);
        }
        
        /// <summary>
        /// Non-blocking form of SendToNTS, which reports through SendToNTSCompleted.
        /// </summary>
        public void SendToNTSAsync(string CERTKEY, string CorpNum, string MgtKey, object userState) {
            if ((this.SendToNTSOperationCompleted == null)) {
                // Built once and reused.
                this.SendToNTSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendToNTSOperationCompleted);
            }
            // Takes the same three values as the blocking call. Failures arrive later as Error,
            // not as a thrown exception.
            this.InvokeAsync("SendToNTS", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey}, this.SendToNTSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async SendToNTS request ends.
        /// </summary>
        private void OnSendToNTSOperationCompleted(object arg) {
            // Without a subscriber, the int reply and any error are lost.
            if ((this.SendToNTSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to the typed args so that handlers can read the int reply.
                this.SendToNTSCompleted(this, new SendToNTSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the NTSSendOption object held for CorpNum. It takes only the key and CorpNum, and
        /// no user or ID argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetNTSSendOption", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NTSSendOption GetNTSSendOption(string CERTKEY, string CorpNum) {
            // Two arguments, CERTKEY then CorpNum, matching the signature.
            object[] results = this.Invoke("GetNTSSendOption", new object[] {
                        CERTKEY,
                        CorpNum});
            // Returns the deserialized NTSSendOption built from the reply element.
            return ((NTSSendOption)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void GetNTSSendOptionAsync(string CERTKEY, string CorpNum) {
            this.GetNTSSendOptionAsync(CERTKEY, CorpNum, null);
        }
        
        /// <summary>
        /// Non-blocking read of the send option, reported through GetNTSSendOptionCompleted.
        /// </summary>
        public void GetNTSSendOptionAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.GetNTSSendOptionOperationCompleted == null)) {
                // Created on first use and reused.
                this.GetNTSSendOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNTSSendOptionOperationCompleted);
            }
            // The name string again points at the blocking method so that its metadata is reused.
            this.InvokeAsync("GetNTSSendOption", new object[] {
                        CERTKEY,
                        CorpNum}, this.GetNTSSendOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async option read.
        /// </summary>
        private void OnGetNTSSendOptionOperationCompleted(object arg) {
            // With no subscriber, the option read is discarded.
            if ((this.GetNTSSendOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply so that handlers receive the NTSSendOption with the completion
                // status.
                this.GetNTSSendOptionCompleted(this, new GetNTSSendOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole NTSSendOption object, which is written as a nested element named after the
        /// parameter, NTSSendOption, together with CorpNum and ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/ChangeNTSSendOption", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeNTSSendOption(string CERTKEY, string CorpNum, string ID, NTSSendOption NTSSendOption) {
            // Invoke blocks until the reply, so the NTSSendOption object has been fully written
            // before this method returns, and changing it afterwards has no effect on the request.
            object[] results = this.Invoke("ChangeNTSSendOption", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        NTSSendOption});
            // The int reply is passed through without interpretation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void ChangeNTSSendOptionAsync(string CERTKEY, string CorpNum, string ID, NTSSendOption NTSSendOption) {
            this.ChangeNTSSendOptionAsync(CERTKEY, CorpNum, ID, NTSSendOption, null);
        }
        
        /// <summary>
        /// Non-blocking change of the send option, reported through ChangeNTSSendOptionCompleted.
        /// </summary>
        public void ChangeNTSSendOptionAsync(string CERTKEY, string CorpNum, string ID, NTSSendOption NTSSendOption, object userState) {
            if ((this.ChangeNTSSendOptionOperationCompleted == null)) {
                // Built once per proxy instance.
                this.ChangeNTSSendOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeNTSSendOptionOperationCompleted);
            }
            // The request body may still be written after this method returns. Leave the
            // NTSSendOption passed in unchanged until the completed event fires, so that it is not
            // serialized half-modified.
            this.InvokeAsync("ChangeNTSSendOption", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        NTSSendOption}, this.ChangeNTSSendOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the end of the async option change.
        /// </summary>
        private void OnChangeNTSSendOptionOperationCompleted(object arg) {
            // No subscriber means the int reply and any error are dropped.
            if ((this.ChangeNTSSendOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion fields into the typed args for this operation.
                this.ChangeNTSSendOptionCompleted(this, new ChangeNTSSendOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only CERTKEY, with no CorpNum, and returns an array of EMAILPUBLICKEY items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetEmailPublicKeys", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EMAILPUBLICKEY[] GetEmailPublicKeys(string CERTKEY) {
            // A single-element argument array, because the signature has one parameter.
            object[] results = this.Invoke("GetEmailPublicKeys", new object[] {
                        CERTKEY});
            // Casts element 0 to the array type. Callers should handle a null result as well as an
            // empty array.
            return ((EMAILPUBLICKEY[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void GetEmailPublicKeysAsync(string CERTKEY) {
            this.GetEmailPublicKeysAsync(CERTKEY, null);
        }
        
        /// <summary>
        /// Non-blocking key fetch, reported through GetEmailPublicKeysCompleted.
        /// </summary>
        public void GetEmailPublicKeysAsync(string CERTKEY, object userState) {
            if ((this.GetEmailPublicKeysOperationCompleted == null)) {
                // Lazy delegate creation, shared by every later call.
                this.GetEmailPublicKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailPublicKeysOperationCompleted);
            }
            // Only CERTKEY is sent.
            this.InvokeAsync("GetEmailPublicKeys", new object[] {
                        CERTKEY}, this.GetEmailPublicKeysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async key fetch ends.
        /// </summary>
        private void OnGetEmailPublicKeysOperationCompleted(object arg) {
            // The array is discarded if nothing has subscribed.
            if ((this.GetEmailPublicKeysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results for handlers that expect the key array.
                this.GetEmailPublicKeysCompleted(this, new GetEmailPublicKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Registers a scrap entry for CorpNum with a login method, an ID and a password. All three
        /// are plain strings that become element text in the request body, and the proxy does not
        /// check them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistTaxInvoiceScrap", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistTaxInvoiceScrap(string CERTKEY, string CorpNum, string HometaxLoginMethod, string HometaxID, string HometaxPWD) {
            // Five arguments in signature order. Swapping HometaxID and HometaxPWD here would send
            // each value under the other's element name.
            object[] results = this.Invoke("RegistTaxInvoiceScrap", new object[] {
                        CERTKEY,
                        CorpNum,
                        HometaxLoginMethod,
                        HometaxID,
                        HometaxPWD});
            // The int reply is returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void RegistTaxInvoiceScrapAsync(string CERTKEY, string CorpNum, string HometaxLoginMethod, string HometaxID, string HometaxPWD) {
            this.RegistTaxInvoiceScrapAsync(CERTKEY, CorpNum, HometaxLoginMethod, HometaxID, HometaxPWD, null);
        }
        
        /// <summary>
        /// Non-blocking registration, reported through RegistTaxInvoiceScrapCompleted.
        /// </summary>
        public void RegistTaxInvoiceScrapAsync(string CERTKEY, string CorpNum, string HometaxLoginMethod, string HometaxID, string HometaxPWD, object userState) {
            if ((this.RegistTaxInvoiceScrapOperationCompleted == null)) {
                // Created once and then reused.
                this.RegistTaxInvoiceScrapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistTaxInvoiceScrapOperationCompleted);
            }
            // Takes the same five values as the blocking form, in the same order.
            this.InvokeAsync("RegistTaxInvoiceScrap", new object[] {
                        CERTKEY,
                        CorpNum,
                        HometaxLoginMethod,
                        HometaxID,
                        HometaxPWD}, this.RegistTaxInvoiceScrapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async registration.
        /// </summary>
        private void OnRegistTaxInvoiceScrapOperationCompleted(object arg) {
            // Without a subscriber, the result is dropped.
            if ((this.RegistTaxInvoiceScrapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion fields into the typed args.
                this.RegistTaxInvoiceScrapCompleted(this, new RegistTaxInvoiceScrapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five arguments as RegistTaxInvoiceScrap and differs only in SOAPAction
        /// and element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/UpdateTaxInvoiceScrap", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTaxInvoiceScrap(string CERTKEY, string CorpNum, string HometaxLoginMethod, string HometaxID, string HometaxPWD) {
            // The argument order must match RegistTaxInvoiceScrap's and this signature's order.
            object[] results = this.Invoke("UpdateTaxInvoiceScrap", new object[] {
                        CERTKEY,
                        CorpNum,
                        HometaxLoginMethod,
                        HometaxID,
                        HometaxPWD});
            // The int reply is passed straight back.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void UpdateTaxInvoiceScrapAsync(string CERTKEY, string CorpNum, string HometaxLoginMethod, string HometaxID, string HometaxPWD) {
            this.UpdateTaxInvoiceScrapAsync(CERTKEY, CorpNum, HometaxLoginMethod, HometaxID, HometaxPWD, null);
        }
        
        /// <summary>
        /// Non-blocking update, reported through UpdateTaxInvoiceScrapCompleted.
        /// </summary>
        public void UpdateTaxInvoiceScrapAsync(string CERTKEY, string CorpNum, string HometaxLoginMethod, string HometaxID, string HometaxPWD, object userState) {
            if ((this.UpdateTaxInvoiceScrapOperationCompleted == null)) {
                // Built on the first async call.
                this.UpdateTaxInvoiceScrapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaxInvoiceScrapOperationCompleted);
            }
            // Operation name and argument order mirror the blocking method.
            this.InvokeAsync("UpdateTaxInvoiceScrap", new object[] {
                        CERTKEY,
                        CorpNum,
                        HometaxLoginMethod,
                        HometaxID,
                        HometaxPWD}, this.UpdateTaxInvoiceScrapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the async update ends.
        /// </summary>
        private void OnUpdateTaxInvoiceScrapOperationCompleted(object arg) {
            // The update result is lost if no handler is attached.
            if ((this.UpdateTaxInvoiceScrapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results for typed access.
                this.UpdateTaxInvoiceScrapCompleted(this, new UpdateTaxInvoiceScrapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the key and CorpNum, and returns the server's int. CancelStopTaxInvoiceScrap
        /// below takes the same two arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/StopTaxInvoiceScrap", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int StopTaxInvoiceScrap(string CERTKEY, string CorpNum) {
            // Two-element argument array in signature order.
            object[] results = this.Invoke("StopTaxInvoiceScrap", new object[] {
                        CERTKEY,
                        CorpNum});
            // The int reply is returned without interpretation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void StopTaxInvoiceScrapAsync(string CERTKEY, string CorpNum) {
            this.StopTaxInvoiceScrapAsync(CERTKEY, CorpNum, null);
        }
        
        /// <summary>
        /// Non-blocking stop, reported through StopTaxInvoiceScrapCompleted.
        /// </summary>
        public void StopTaxInvoiceScrapAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.StopTaxInvoiceScrapOperationCompleted == null)) {
                // Created once per proxy instance.
                this.StopTaxInvoiceScrapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopTaxInvoiceScrapOperationCompleted);
            }
            // The name string selects the blocking method's metadata.
            this.InvokeAsync("StopTaxInvoiceScrap", new object[] {
                        CERTKEY,
                        CorpNum}, this.StopTaxInvoiceScrapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async stop.
        /// </summary>
        private void OnStopTaxInvoiceScrapOperationCompleted(object arg) {
            // The outcome is dropped when nothing has subscribed.
            if ((this.StopTaxInvoiceScrapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion fields into the typed args.
                this.StopTaxInvoiceScrapCompleted(this, new StopTaxInvoiceScrapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same two arguments as StopTaxInvoiceScrap and differs only in SOAPAction and
        /// element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/CancelStopTaxInvoiceScrap", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelStopTaxInvoiceScrap(string CERTKEY, string CorpNum) {
            // CERTKEY then CorpNum, matching the signature.
            object[] results = this.Invoke("CancelStopTaxInvoiceScrap", new object[] {
                        CERTKEY,
                        CorpNum});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void CancelStopTaxInvoiceScrapAsync(string CERTKEY, string CorpNum) {
            this.CancelStopTaxInvoiceScrapAsync(CERTKEY, CorpNum, null);
        }
        
        /// <summary>
        /// Non-blocking form, reported through CancelStopTaxInvoiceScrapCompleted.
        /// </summary>
        public void CancelStopTaxInvoiceScrapAsync(string CERTKEY, string CorpNum, object userState) {
            if ((this.CancelStopTaxInvoiceScrapOperationCompleted == null)) {
                // Lazy, reused delegate.
                this.CancelStopTaxInvoiceScrapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelStopTaxInvoiceScrapOperationCompleted);
            }
            // The two arguments are in the same order as the blocking call.
            this.InvokeAsync("CancelStopTaxInvoiceScrap", new object[] {
                        CERTKEY,
                        CorpNum}, this.CancelStopTaxInvoiceScrapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async request ends.
        /// </summary>
        private void OnCancelStopTaxInvoiceScrapOperationCompleted(object arg) {
            // No subscriber means the int and any error are lost.
            if ((this.CancelStopTaxInvoiceScrapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for typed handlers.
                this.CancelStopTaxInvoiceScrapCompleted(this, new CancelStopTaxInvoiceScrapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Links one document to another, each named by an int doc type and a MgtKey. The From pair
        /// comes before the To pair, so swapping the pairs asks the server for the reverse link.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/MakeDocLinkage", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int MakeDocLinkage(string CERTKEY, string CorpNum, int FromDocType, string FromMgtKey, int ToDocType, string ToMgtKey) {
            object[] results = this.Invoke("MakeDocLinkage", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromDocType,
                        FromMgtKey,
                        ToDocType,
                        ToMgtKey});
            // Returns the server's int unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void MakeDocLinkageAsync(string CERTKEY, string CorpNum, int FromDocType, string FromMgtKey, int ToDocType, string ToMgtKey) {
            this.MakeDocLinkageAsync(CERTKEY, CorpNum, FromDocType, FromMgtKey, ToDocType, ToMgtKey, null);
        }
        
        /// <summary>
        /// Non-blocking link, reported through MakeDocLinkageCompleted.
        /// </summary>
        public void MakeDocLinkageAsync(string CERTKEY, string CorpNum, int FromDocType, string FromMgtKey, int ToDocType, string ToMgtKey, object userState) {
            if ((this.MakeDocLinkageOperationCompleted == null)) {
                // Built once and reused.
                this.MakeDocLinkageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeDocLinkageOperationCompleted);
            }
            // From and To values must stay in the same positions as in the blocking form.
            this.InvokeAsync("MakeDocLinkage", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromDocType,
                        FromMgtKey,
                        ToDocType,
                        ToMgtKey}, this.MakeDocLinkageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async link.
        /// </summary>
        private void OnMakeDocLinkageOperationCompleted(object arg) {
            // The result is discarded without a subscriber.
            if ((this.MakeDocLinkageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion fields into the typed args.
                this.MakeDocLinkageCompleted(this, new MakeDocLinkageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same six arguments as MakeDocLinkage, in the same From-then-To order, and
        /// differs only in SOAPAction and element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RemoveDocLinkage", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RemoveDocLinkage(string CERTKEY, string CorpNum, int FromDocType, string FromMgtKey, int ToDocType, string ToMgtKey) {
            // The positions must match the signature, or the From and To values land in the wrong
            // elements.
            object[] results = this.Invoke("RemoveDocLinkage", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromDocType,
                        FromMgtKey,
                        ToDocType,
                        ToMgtKey});
            // Passes the int reply through.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void RemoveDocLinkageAsync(string CERTKEY, string CorpNum, int FromDocType, string FromMgtKey, int ToDocType, string ToMgtKey) {
            this.RemoveDocLinkageAsync(CERTKEY, CorpNum, FromDocType, FromMgtKey, ToDocType, ToMgtKey, null);
        }
        
        /// <summary>
        /// Non-blocking unlink, reported through RemoveDocLinkageCompleted.
        /// </summary>
        public void RemoveDocLinkageAsync(string CERTKEY, string CorpNum, int FromDocType, string FromMgtKey, int ToDocType, string ToMgtKey, object userState) {
            if ((this.RemoveDocLinkageOperationCompleted == null)) {
                // Created on first use.
                this.RemoveDocLinkageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDocLinkageOperationCompleted);
            }
            // Takes the same six values as the blocking form.
            this.InvokeAsync("RemoveDocLinkage", new object[] {
                        CERTKEY,
                        CorpNum,
                        FromDocType,
                        FromMgtKey,
                        ToDocType,
                        ToMgtKey}, this.RemoveDocLinkageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async unlink ends.
        /// </summary>
        private void OnRemoveDocLinkageOperationCompleted(object arg) {
            // Without a subscriber, the outcome is lost.
            if ((this.RemoveDocLinkageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for typed handlers.
                this.RemoveDocLinkageCompleted(this, new RemoveDocLinkageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the documents linked to one document, given by DocType and MgtKey, and returns
        /// them as a LinkedDoc array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetLinkedDocs", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LinkedDoc[] GetLinkedDocs(string CERTKEY, string CorpNum, int DocType, string MgtKey) {
            // Four arguments in signature order.
            object[] results = this.Invoke("GetLinkedDocs", new object[] {
                        CERTKEY,
                        CorpNum,
                        DocType,
                        MgtKey});
            // Casts element 0 to LinkedDoc[]. Callers should handle both a null and an empty array
            // when nothing is linked.
            return ((LinkedDoc[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand.
        /// </summary>
        public void GetLinkedDocsAsync(string CERTKEY, string CorpNum, int DocType, string MgtKey) {
            this.GetLinkedDocsAsync(CERTKEY, CorpNum, DocType, MgtKey, null);
        }
        
        /// <summary>
        /// Non-blocking lookup, reported through GetLinkedDocsCompleted.
        /// </summary>
        public void GetLinkedDocsAsync(string CERTKEY, string CorpNum, int DocType, string MgtKey, object userState) {
            if ((this.GetLinkedDocsOperationCompleted == null)) {
                // Built once and reused.
                this.GetLinkedDocsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkedDocsOperationCompleted);
            }
            // The operation name ties this call to the blocking method's attribute.
            this.InvokeAsync("GetLinkedDocs", new object[] {
                        CERTKEY,
                        CorpNum,
                        DocType,
                        MgtKey}, this.GetLinkedDocsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async lookup.
        /// </summary>
        private void OnGetLinkedDocsOperationCompleted(object arg) {
            // The array is dropped if nothing has subscribed.
            if ((this.GetLinkedDocsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion fields so that handlers get the LinkedDoc array with its
                // status.
                this.GetLinkedDocsCompleted(this, new GetLinkedDocsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
