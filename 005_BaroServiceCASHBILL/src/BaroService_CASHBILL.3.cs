/*
 * Exposes a remote SOAP service for cash receipts as a client proxy class. Blocking methods hand
 * their arguments to SoapHttpClientProtocol.Invoke, which sends one document/literal request and
 * returns the response values as an array; element 0 is cast to the declared return type. The
 * asynchronous starters build a SendOrPostCallback once per operation, cache it in a field and
 * pass it to InvokeAsync. When the reply arrives, a private relay repackages the
 * InvokeCompletedEventArgs into typed event args and raises that operation's Completed event. The
 * operations cover print and mail URLs, paged sales and purchase listings by base date, day,
 * month, period or ID, and a scrap registration that returns an int.
 */
namespace 현금영수증.BaroService_CASHBILL {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class BaroService_CASHBILL : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBillsPrintURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCashBillsPrintURL(string CERTKEY, string CorpNum, string UserID, string PWD, string[] MgtKeyList) {
            // Invoke finds this method by the name string and reads its SoapDocumentMethod
            // attribute. It serializes the array as the wrapped request body and blocks until a
            // reply or a failure arrives. A SOAP fault surfaces as a SoapException, and nothing is
            // returned. The array order must follow this method's parameter order, because values
            // are matched to parameters by position. MgtKeyList is serialized as a nested list of
            // string elements, and this code does not check it for null or emptiness.
            object[] results = this.Invoke("GetCashBillsPrintURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD,
                        MgtKeyList});
            // Invoke returns the response values with the return value at index 0. A null element
            // gives a null string, and an element of any other type makes the cast throw
            // InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null user state. The completion event then carries
        /// a null UserState, so handlers cannot tell two concurrent calls of this operation apart
        /// by it.
        /// </summary>
        public void GetCashBillsPrintURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, string[] MgtKeyList) {
            this.GetCashBillsPrintURLAsync(CERTKEY, CorpNum, UserID, PWD, MgtKeyList, null);
        }
        
        /// <summary>
        /// Returns at once, and the result arrives later only through
        /// GetCashBillsPrintURLCompleted. InvokeAsync creates its AsyncOperation from the
        /// synchronization context current at this call, so a caller on a UI thread gets the event
        /// on that thread.
        /// </summary>
        public void GetCashBillsPrintURLAsync(string CERTKEY, string CorpNum, string UserID, string PWD, string[] MgtKeyList, object userState) {
            // Builds the callback delegate on first use and caches it in the field, so later calls
            // reuse it. The check takes no lock, so two racing threads may each assign one, but
            // both point at the same relay method.
            if ((this.GetCashBillsPrintURLOperationCompleted == null)) {
                this.GetCashBillsPrintURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillsPrintURLOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking call. The cached
            // callback and userState travel with the request and come back inside the
            // InvokeCompletedEventArgs passed to the relay.
            this.InvokeAsync("GetCashBillsPrintURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        PWD,
                        MgtKeyList}, this.GetCashBillsPrintURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. arg
        /// is the InvokeCompletedEventArgs that InvokeAsync produces for this callback.
        /// </summary>
        private void OnGetCashBillsPrintURLOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without a trace, including any Error.
            // Subscribe before starting the call to receive it.
            if ((this.GetCashBillsPrintURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed along unchanged, with this
                // proxy as sender. Handlers must check Error and Cancelled before relying on
                // Results.
                this.GetCashBillsPrintURLCompleted(this, new GetCashBillsPrintURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and the request and response namespaces set here define the message the
        /// server receives. Changing any of them changes what is sent, even if the method name
        /// stays the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBillMailURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCashBillMailURL(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            // Takes a single MgtKey instead of a list and sends no PWD, unlike the print URL call.
            // The four values go out in this order.
            object[] results = this.Invoke("GetCashBillMailURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey});
            // Unwraps the same way as the print URL call: element 0 is the returned string, which
            // may be null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so this operation's completion event cannot distinguish
        /// concurrent mail URL requests.
        /// </summary>
        public void GetCashBillMailURLAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey) {
            this.GetCashBillMailURLAsync(CERTKEY, CorpNum, UserID, MgtKey, null);
        }
        
        /// <summary>
        /// Has its own cached callback and its own event. Completions of this operation therefore
        /// reach only GetCashBillMailURLCompleted handlers, never those of other operations.
        /// </summary>
        public void GetCashBillMailURLAsync(string CERTKEY, string CorpNum, string UserID, string MgtKey, object userState) {
            if ((this.GetCashBillMailURLOperationCompleted == null)) {
                this.GetCashBillMailURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillMailURLOperationCompleted);
            }
            // The argument order here must match the blocking GetCashBillMailURL, because
            // InvokeAsync maps values by position onto that method's parameters.
            this.InvokeAsync("GetCashBillMailURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        MgtKey}, this.GetCashBillMailURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the mail URL result. It does nothing when no handler is attached to
        /// GetCashBillMailURLCompleted.
        /// </summary>
        private void OnGetCashBillMailURLOperationCompleted(object arg) {
            if ((this.GetCashBillMailURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in GetCashBillMailURLCompletedEventArgs. A handler can
                // then read the result in typed form alongside Error, Cancelled and UserState.
                this.GetCashBillMailURLCompleted(this, new GetCashBillMailURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBillSalesList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCashBill GetCashBillSalesList(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage) {
            // CountPerPage and CurrentPage are boxed ints passed through unchanged. This code does
            // no range check, so 0 or -1 reaches the service as given. BaseDate is sent as a plain
            // string with no format check.
            object[] results = this.Invoke("GetCashBillSalesList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseDate,
                        CountPerPage,
                        CurrentPage});
            // The XmlSerializer deserializes the reply into a PagedCashBill. Casting a null
            // element also succeeds and yields null, so callers should not assume a page object is
            // always returned.
            return ((PagedCashBill)(results[0]));
        }
        
        /// <summary>
        /// Starts the sales list request without a user state, leaving the event's UserState null.
        /// </summary>
        public void GetCashBillSalesListAsync(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage) {
            this.GetCashBillSalesListAsync(CERTKEY, CorpNum, UserID, BaseDate, CountPerPage, CurrentPage, null);
        }
        
        /// <summary>
        /// Requesting several pages at once puts several calls in flight, and their replies may
        /// arrive in any order. Passing a distinct userState, for example the page number 2 or 3,
        /// lets the handler match each reply to its page.
        /// </summary>
        public void GetCashBillSalesListAsync(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetCashBillSalesListOperationCompleted == null)) {
                // The callback is created once and reused for every sales list call on this proxy
                // instance.
                this.GetCashBillSalesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillSalesListOperationCompleted);
            }
            // Six values go out in the order of the blocking method's parameters. Swapping
            // CountPerPage and CurrentPage here would silently request a different page size.
            this.InvokeAsync("GetCashBillSalesList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseDate,
                        CountPerPage,
                        CurrentPage}, this.GetCashBillSalesListOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the sales list outcome to GetCashBillSalesListCompleted subscribers, if any are
        /// attached.
        /// </summary>
        private void OnGetCashBillSalesListOperationCompleted(object arg) {
            if ((this.GetCashBillSalesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hold the raw Results array. Reading the page through them gives
                // the same PagedCashBill that the blocking call would return.
                this.GetCashBillSalesListCompleted(this, new GetCashBillSalesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBillPurchaseList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCashBill GetCashBillPurchaseList(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage) {
            // Mirrors GetCashBillSalesList except for the operation name. Passing the sales name
            // here would send the sales request while still deserializing the reply as a
            // PagedCashBill, so the two mix up easily.
            object[] results = this.Invoke("GetCashBillPurchaseList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseDate,
                        CountPerPage,
                        CurrentPage});
            // The reply is cast to PagedCashBill, the same page type the sales listings use. Sales
            // and purchase pages have the same type.
            return ((PagedCashBill)(results[0]));
        }
        
        /// <summary>
        /// Starts the purchase list request with a null userState.
        /// </summary>
        public void GetCashBillPurchaseListAsync(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage) {
            this.GetCashBillPurchaseListAsync(CERTKEY, CorpNum, UserID, BaseDate, CountPerPage, CurrentPage, null);
        }
        
        /// <summary>
        /// Shares the pattern of the sales list starter but uses its own delegate field and event.
        /// A purchase reply is never delivered to a sales handler.
        /// </summary>
        public void GetCashBillPurchaseListAsync(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetCashBillPurchaseListOperationCompleted == null)) {
                this.GetCashBillPurchaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillPurchaseListOperationCompleted);
            }
            // Sends the same six-value layout as the sales list, under the purchase operation
            // name.
            this.InvokeAsync("GetCashBillPurchaseList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseDate,
                        CountPerPage,
                        CurrentPage}, this.GetCashBillPurchaseListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the purchase list result only when GetCashBillPurchaseListCompleted has
        /// subscribers. Otherwise any Error is lost.
        /// </summary>
        private void OnGetCashBillPurchaseListOperationCompleted(object arg) {
            if ((this.GetCashBillPurchaseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashBillPurchaseListCompleted(this, new GetCashBillPurchaseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetDailyCashBillSalesList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCashBill GetDailyCashBillSalesList(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            // Adds OrderDirection as a seventh int after CurrentPage. This code gives its value no
            // meaning and sends it as given, whether 0, 1 or any other number.
            object[] results = this.Invoke("GetDailyCashBillSalesList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            // Returns the deserialized page, or null if the response element was null.
            return ((PagedCashBill)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState, with OrderDirection passed through in its seventh position.
        /// </summary>
        public void GetDailyCashBillSalesListAsync(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetDailyCashBillSalesListAsync(CERTKEY, CorpNum, UserID, BaseDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        /// <summary>
        /// Starts the daily sales query and returns immediately. Its outcome comes only through
        /// GetDailyCashBillSalesListCompleted.
        /// </summary>
        public void GetDailyCashBillSalesListAsync(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetDailyCashBillSalesListOperationCompleted == null)) {
                this.GetDailyCashBillSalesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyCashBillSalesListOperationCompleted);
            }
            // OrderDirection must stay after CurrentPage, because the array is matched
            // positionally to the blocking method's parameters.
            this.InvokeAsync("GetDailyCashBillSalesList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetDailyCashBillSalesListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the daily sales result. Error and Cancelled reach the handler unchanged.
        /// </summary>
        private void OnGetDailyCashBillSalesListOperationCompleted(object arg) {
            if ((this.GetDailyCashBillSalesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDailyCashBillSalesListCompleted(this, new GetDailyCashBillSalesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetDailyCashBillPurchaseList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCashBill GetDailyCashBillPurchaseList(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            // Uses the same seven-value layout as the daily sales query, under the daily purchase
            // operation name.
            object[] results = this.Invoke("GetDailyCashBillPurchaseList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            // The result is a PagedCashBill; a null element yields null rather than an empty page.
            return ((PagedCashBill)(results[0]));
        }
        
        public void GetDailyCashBillPurchaseListAsync(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetDailyCashBillPurchaseListAsync(CERTKEY, CorpNum, UserID, BaseDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        /// <summary>
        /// Builds its callback once per proxy instance and then reuses it for every daily purchase
        /// request.
        /// </summary>
        public void GetDailyCashBillPurchaseListAsync(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetDailyCashBillPurchaseListOperationCompleted == null)) {
                this.GetDailyCashBillPurchaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyCashBillPurchaseListOperationCompleted);
            }
            // The userState passed in comes back unchanged in the completion event's UserState.
            this.InvokeAsync("GetDailyCashBillPurchaseList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetDailyCashBillPurchaseListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the daily purchase outcome to GetDailyCashBillPurchaseListCompleted subscribers.
        /// It does nothing if there are none.
        /// </summary>
        private void OnGetDailyCashBillPurchaseListOperationCompleted(object arg) {
            if ((this.GetDailyCashBillPurchaseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDailyCashBillPurchaseListCompleted(this, new GetDailyCashBillPurchaseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetMonthlyCashBillSalesList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCashBill GetMonthlyCashBillSalesList(string CERTKEY, string CorpNum, string UserID, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            // BaseMonth takes BaseDate's fourth position. With wrapped literal style, request
            // elements are named after the parameters, so renaming this C# parameter changes the
            // element name on the wire.
            object[] results = this.Invoke("GetMonthlyCashBillSalesList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            // Unwraps element 0 as the monthly page. A reply of another type makes the cast throw
            // InvalidCastException.
            return ((PagedCashBill)(results[0]));
        }
        
        public void GetMonthlyCashBillSalesListAsync(string CERTKEY, string CorpNum, string UserID, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetMonthlyCashBillSalesListAsync(CERTKEY, CorpNum, UserID, BaseMonth, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        /// <summary>
        /// Starts the monthly sales query. Only GetMonthlyCashBillSalesListCompleted receives the
        /// result.
        /// </summary>
        public void GetMonthlyCashBillSalesListAsync(string CERTKEY, string CorpNum, string UserID, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetMonthlyCashBillSalesListOperationCompleted == null)) {
                this.GetMonthlyCashBillSalesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonthlyCashBillSalesListOperationCompleted);
            }
            // Keeps BaseMonth fourth and OrderDirection last, matching the blocking
            // GetMonthlyCashBillSalesList.
            this.InvokeAsync("GetMonthlyCashBillSalesList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetMonthlyCashBillSalesListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the monthly sales outcome. When no handler is attached, the result and any error
        /// are discarded.
        /// </summary>
        private void OnGetMonthlyCashBillSalesListOperationCompleted(object arg) {
            if ((this.GetMonthlyCashBillSalesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMonthlyCashBillSalesListCompleted(this, new GetMonthlyCashBillSalesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetMonthlyCashBillPurchaseList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCashBill GetMonthlyCashBillPurchaseList(string CERTKEY, string CorpNum, string UserID, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            // Uses the same seven-value layout as the monthly sales query. Only the operation name
            // and SOAP action differ.
            object[] results = this.Invoke("GetMonthlyCashBillPurchaseList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedCashBill)(results[0]));
        }
        
        public void GetMonthlyCashBillPurchaseListAsync(string CERTKEY, string CorpNum, string UserID, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetMonthlyCashBillPurchaseListAsync(CERTKEY, CorpNum, UserID, BaseMonth, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        /// <summary>
        /// Caches its own delegate, so monthly purchase completions stay separate from monthly
        /// sales completions.
        /// </summary>
        public void GetMonthlyCashBillPurchaseListAsync(string CERTKEY, string CorpNum, string UserID, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetMonthlyCashBillPurchaseListOperationCompleted == null)) {
                this.GetMonthlyCashBillPurchaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonthlyCashBillPurchaseListOperationCompleted);
            }
            this.InvokeAsync("GetMonthlyCashBillPurchaseList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseMonth,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetMonthlyCashBillPurchaseListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the monthly purchase result to its subscribers, passing this proxy as sender.
        /// </summary>
        private void OnGetMonthlyCashBillPurchaseListOperationCompleted(object arg) {
            if ((this.GetMonthlyCashBillPurchaseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMonthlyCashBillPurchaseListCompleted(this, new GetMonthlyCashBillPurchaseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetPeriodCashBillSalesList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCashBill GetPeriodCashBillSalesList(string CERTKEY, string CorpNum, string UserID, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            // StartDate and EndDate are two separate strings, which makes eight values in all.
            // This code never compares them, so an end date before the start date is sent
            // unchanged.
            object[] results = this.Invoke("GetPeriodCashBillSalesList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            // Returns the period page, deserialized by the XmlSerializer, or null if the response
            // element was null.
            return ((PagedCashBill)(results[0]));
        }
        
        public void GetPeriodCashBillSalesListAsync(string CERTKEY, string CorpNum, string UserID, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetPeriodCashBillSalesListAsync(CERTKEY, CorpNum, UserID, StartDate, EndDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        /// <summary>
        /// Starts the period sales query. Both date strings and the paging ints travel as given.
        /// </summary>
        public void GetPeriodCashBillSalesListAsync(string CERTKEY, string CorpNum, string UserID, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetPeriodCashBillSalesListOperationCompleted == null)) {
                this.GetPeriodCashBillSalesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodCashBillSalesListOperationCompleted);
            }
            // EndDate must follow StartDate in the array. Swapping them here would not fail
            // locally; it would only change the request.
            this.InvokeAsync("GetPeriodCashBillSalesList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetPeriodCashBillSalesListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the period sales result only when GetPeriodCashBillSalesListCompleted has
        /// subscribers.
        /// </summary>
        private void OnGetPeriodCashBillSalesListOperationCompleted(object arg) {
            if ((this.GetPeriodCashBillSalesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodCashBillSalesListCompleted(this, new GetPeriodCashBillSalesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetPeriodCashBillPurchaseList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCashBill GetPeriodCashBillPurchaseList(string CERTKEY, string CorpNum, string UserID, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            // Follows the same eight-value layout as the period sales query, under the period
            // purchase operation name.
            object[] results = this.Invoke("GetPeriodCashBillPurchaseList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection});
            return ((PagedCashBill)(results[0]));
        }
        
        public void GetPeriodCashBillPurchaseListAsync(string CERTKEY, string CorpNum, string UserID, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection) {
            this.GetPeriodCashBillPurchaseListAsync(CERTKEY, CorpNum, UserID, StartDate, EndDate, CountPerPage, CurrentPage, OrderDirection, null);
        }
        
        /// <summary>
        /// Uses a separate cached delegate and event for period purchase calls.
        /// </summary>
        public void GetPeriodCashBillPurchaseListAsync(string CERTKEY, string CorpNum, string UserID, string StartDate, string EndDate, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            if ((this.GetPeriodCashBillPurchaseListOperationCompleted == null)) {
                this.GetPeriodCashBillPurchaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodCashBillPurchaseListOperationCompleted);
            }
            this.InvokeAsync("GetPeriodCashBillPurchaseList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        StartDate,
                        EndDate,
                        CountPerPage,
                        CurrentPage,
                        OrderDirection}, this.GetPeriodCashBillPurchaseListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the period purchase outcome, with Error, Cancelled and UserState copied through.
        /// </summary>
        private void OnGetPeriodCashBillPurchaseListOperationCompleted(object arg) {
            if ((this.GetPeriodCashBillPurchaseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodCashBillPurchaseListCompleted(this, new GetPeriodCashBillPurchaseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBillSalesListByID", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCashBill GetCashBillSalesListByID(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage) {
            // Has the same signature and argument order as GetCashBillSalesList; only the
            // operation name and SOAP action differ. The two cannot be told apart by their
            // parameters, so the name string is what selects the operation.
            object[] results = this.Invoke("GetCashBillSalesListByID", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseDate,
                        CountPerPage,
                        CurrentPage});
            // Returns the page for the ByID sales query, or null when the element is null.
            return ((PagedCashBill)(results[0]));
        }
        
        public void GetCashBillSalesListByIDAsync(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage) {
            this.GetCashBillSalesListByIDAsync(CERTKEY, CorpNum, UserID, BaseDate, CountPerPage, CurrentPage, null);
        }
        
        /// <summary>
        /// Starts the ByID sales query. Its completion goes only to
        /// GetCashBillSalesListByIDCompleted.
        /// </summary>
        public void GetCashBillSalesListByIDAsync(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetCashBillSalesListByIDOperationCompleted == null)) {
                this.GetCashBillSalesListByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillSalesListByIDOperationCompleted);
            }
            this.InvokeAsync("GetCashBillSalesListByID", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseDate,
                        CountPerPage,
                        CurrentPage}, this.GetCashBillSalesListByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the ByID sales result. It does nothing without a subscriber.
        /// </summary>
        private void OnGetCashBillSalesListByIDOperationCompleted(object arg) {
            if ((this.GetCashBillSalesListByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashBillSalesListByIDCompleted(this, new GetCashBillSalesListByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCashBillPurchaseListByID", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedCashBill GetCashBillPurchaseListByID(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage) {
            // Mirrors GetCashBillSalesListByID under the purchase operation name, with six values
            // in the same order.
            object[] results = this.Invoke("GetCashBillPurchaseListByID", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseDate,
                        CountPerPage,
                        CurrentPage});
            return ((PagedCashBill)(results[0]));
        }
        
        public void GetCashBillPurchaseListByIDAsync(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage) {
            this.GetCashBillPurchaseListByIDAsync(CERTKEY, CorpNum, UserID, BaseDate, CountPerPage, CurrentPage, null);
        }
        
        /// <summary>
        /// Caches its own callback, so ByID purchase replies never reach the ByID sales handlers.
        /// </summary>
        public void GetCashBillPurchaseListByIDAsync(string CERTKEY, string CorpNum, string UserID, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetCashBillPurchaseListByIDOperationCompleted == null)) {
                this.GetCashBillPurchaseListByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashBillPurchaseListByIDOperationCompleted);
            }
            this.InvokeAsync("GetCashBillPurchaseListByID", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        BaseDate,
                        CountPerPage,
                        CurrentPage}, this.GetCashBillPurchaseListByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the ByID purchase outcome to its subscribers, with this proxy as sender.
        /// </summary>
        private void OnGetCashBillPurchaseListByIDOperationCompleted(object arg) {
            if ((this.GetCashBillPurchaseListByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashBillPurchaseListByIDCompleted(this, new GetCashBillPurchaseListByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/RegistCashBillScrap", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegistCashBillScrap(string CERTKEY, string CorpNum, string HometaxLoginMethod, string HometaxID, string HometaxPWD) {
            // The three Hometax values follow CorpNum in this order and are sent exactly as given.
            // This code does no checks on them.
            object[] results = this.Invoke("RegistCashBillScrap", new object[] {
                        CERTKEY,
                        CorpNum,
                        HometaxLoginMethod,
                        HometaxID,
                        HometaxPWD});
            // Unlike the other calls, this one unboxes an int. A null element makes the unboxing
            // throw NullReferenceException, and another type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full asynchronous overload.
        /// </summary>
        public void RegistCashBillScrapAsync(string CERTKEY, string CorpNum, string HometaxLoginMethod, string HometaxID, string HometaxPWD) {
            this.RegistCashBillScrapAsync(CERTKEY, CorpNum, HometaxLoginMethod, HometaxID, HometaxPWD, null);
        }
        
        /// <summary>
        /// Caches the registration callback on first use, then starts the request and returns at
        /// once.
        /// </summary>
        public void RegistCashBillScrapAsync(string CERTKEY, string CorpNum, string HometaxLoginMethod, string HometaxID, string HometaxPWD, object userState) {
            if ((this.RegistCashBillScrapOperationCompleted == null)) {
                this.RegistCashBillScrapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistCashBillScrapOperationCompleted);
            }
            // Sends the five values in the blocking method's order, together with the cached
            // callback and the caller's userState.
            this.InvokeAsync("RegistCashBillScrap", new object[] {
                        CERTKEY,
                        CorpNum,
                        HometaxLoginMethod,
                        HometaxID,
                        HometaxPWD}, this.RegistCashBillScrapOperationCompleted, userState);
        }
    }
}
