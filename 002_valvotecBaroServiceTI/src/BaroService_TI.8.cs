/*
 * Client-side SOAP proxy calls for eleven tax-invoice list, count and key queries on one web
 * service, declared as part of a class built on SoapHttpClientProtocol. Each operation has a
 * blocking method that packs its arguments by position into an object array, passes them to Invoke
 * and casts the first result slot to its return type. Each also has two async overloads, the
 * shorter forwarding a null userState, and a private completion method. On the async path a
 * SendOrPostCallback is created once per operation and kept on the instance, then handed to
 * InvokeAsync; when the framework calls it back, the completion method copies
 * InvokeCompletedEventArgs into the operation's own event-args type and raises that operation's
 * event. Both paths name the operation by the blocking method's name, so the SOAP metadata always
 * comes from that method's attribute and parameter list, and no argument is checked or converted
 * on the client.
 */
namespace valvotec.BaroService_TI {
    public partial class BaroService_TI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The framework reads this attribute for the SOAPAction header, the request and response
        /// namespaces and the literal wrapped style: it builds one request element named after the
        /// method, with a child element per parameter named after that parameter and placed in
        /// signature order. Renaming or reordering parameters therefore changes the message on the
        /// wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoicePurchaseList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoice GetTaxInvoicePurchaseList(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            string methodName = "GetTaxInvoicePurchaseList";
            object[] results;
            // Seven slots, one per parameter of the method named by methodName; Invoke pairs them
            // with that method's parameters by position, so the indexes must follow the signature
            // order exactly and the array length must match the parameter count.
            object[] parameters = new object[7];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = BaseDate;
            parameters[5] = CountPerPage;
            parameters[6] = CurrentPage;
            // Invoke blocks until the response is read; a SOAP fault from the service or a
            // transport failure is raised as an exception here, so the return line does not run in
            // that case.
            results = Invoke(methodName, parameters);
            // Invoke returns the method's return value first, followed by any out or ref values;
            // this method has none, so only slot 0 is read. A null in that slot passes through the
            // reference cast as null, so callers should check the result before using its pages.
            return ((PagedTaxInvoice)(results[0]));
        }

        /// <summary>
        /// Passing null as userState means every call made through this overload reports the same
        /// null UserState, so a handler cannot tell two overlapping calls of this kind apart.
        /// </summary>
        public void GetTaxInvoicePurchaseListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            GetTaxInvoicePurchaseListAsync(CERTKEY, CorpNum, UserID, TaxType, BaseDate, CountPerPage, CurrentPage, ((object)(null)));
        }

        public void GetTaxInvoicePurchaseListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            // The delegate is built on the first async call and kept on this proxy instance; later
            // calls reuse it, so all async calls of this operation on one proxy report through the
            // same completion method.
            if ((GetTaxInvoicePurchaseListOperationCompleted == null)) {
                GetTaxInvoicePurchaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoicePurchaseListOperationCompleted);
            }
            // This has to be the name of the blocking method, not of this async one: InvokeAsync
            // looks up the SOAP metadata on the method with that name, so renaming the blocking
            // method breaks both paths.
            string methodName = "GetTaxInvoicePurchaseList";
            object[] parameters = new object[7];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = BaseDate;
            parameters[5] = CountPerPage;
            parameters[6] = CurrentPage;
            // Returns at once without waiting for the response; the framework later calls the
            // cached delegate with an InvokeCompletedEventArgs, and userState is carried through
            // to it unchanged.
            InvokeAsync(methodName, parameters, GetTaxInvoicePurchaseListOperationCompleted, userState);
        }

        private void OnGetTaxInvoicePurchaseListOperationCompleted(object arg) {
            // When nothing is attached to GetTaxInvoicePurchaseListCompleted, the outcome is
            // dropped, including any error. A caller that needs to see failures must attach a
            // handler before starting the call.
            if ((this.GetTaxInvoicePurchaseListCompleted != null)) {
                // The delegate handed to InvokeAsync is called with InvokeCompletedEventArgs,
                // which is why arg can be cast directly here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are; an error
                // is passed to the handler rather than thrown, so handlers should test Error and
                // Cancelled before touching the result.
                this.GetTaxInvoicePurchaseListCompleted(this, new GetTaxInvoicePurchaseListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Takes the same seven arguments as the purchase query above; only the SOAP action,
        /// operation name and result type PagedTaxInvoiceEx differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoicePurchaseListEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoiceEx GetTaxInvoicePurchaseListEx(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            string methodName = "GetTaxInvoicePurchaseListEx";
            object[] results;
            // Same slot layout as the non-Ex purchase query: BaseDate at 4, paging values at 5 and
            // 6.
            object[] parameters = new object[7];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = BaseDate;
            parameters[5] = CountPerPage;
            parameters[6] = CurrentPage;
            // The response is deserialized according to this method's declared return type, which
            // is why the Ex result type appears both here and in the cast below.
            results = Invoke(methodName, parameters);
            // A null result passes through the cast unchanged rather than throwing.
            return ((PagedTaxInvoiceEx)(results[0]));
        }

        public void GetTaxInvoicePurchaseListExAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            // Null userState again; a handler sees UserState as null for every call started
            // through this overload.
            GetTaxInvoicePurchaseListExAsync(CERTKEY, CorpNum, UserID, TaxType, BaseDate, CountPerPage, CurrentPage, ((object)(null)));
        }

        public void GetTaxInvoicePurchaseListExAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            // This cached delegate is separate from the one for the non-Ex purchase query, so the
            // two operations never share a completion path.
            if ((GetTaxInvoicePurchaseListExOperationCompleted == null)) {
                GetTaxInvoicePurchaseListExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoicePurchaseListExOperationCompleted);
            }
            // Must match the blocking Ex method's name exactly for the framework to find its
            // attribute and parameters.
            string methodName = "GetTaxInvoicePurchaseListEx";
            object[] parameters = new object[7];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = BaseDate;
            parameters[5] = CountPerPage;
            parameters[6] = CurrentPage;
            // Nothing here waits; the result reaches the caller only through the completion event.
            InvokeAsync(methodName, parameters, GetTaxInvoicePurchaseListExOperationCompleted, userState);
        }

        private void OnGetTaxInvoicePurchaseListExOperationCompleted(object arg) {
            // Completion is reported through GetTaxInvoicePurchaseListExCompleted, a separate
            // event from the one used by the non-Ex purchase query. Attaching to one does not
            // cover the other.
            if ((this.GetTaxInvoicePurchaseListExCompleted != null)) {
                // Same cast as in the other completion methods, valid because InvokeAsync passes
                // InvokeCompletedEventArgs to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoicePurchaseListExCompleted(this, new GetTaxInvoicePurchaseListExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Adds DateType to the daily sales query; the request element carries eight children in
        /// the order of this signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetDailyTaxInvoiceSalesList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoiceEx GetDailyTaxInvoiceSalesList(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string BaseDate, int CountPerPage, int CurrentPage) {
            string methodName = "GetDailyTaxInvoiceSalesList";
            object[] results;
            // Eight slots: DateType sits at 4, which pushes BaseDate to 5 and the paging values to
            // 6 and 7, one place later than in the seven-argument queries above.
            object[] parameters = new object[8];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            // DateType and TaxType are sent as plain integers; the client gives them no meaning
            // and does not check their range.
            parameters[4] = DateType;
            parameters[5] = BaseDate;
            // CountPerPage and CurrentPage are not checked here; a zero or negative value reaches
            // the service as it is.
            parameters[6] = CountPerPage;
            parameters[7] = CurrentPage;
            // Blocks for the response; any fault surfaces as an exception from this call.
            results = Invoke(methodName, parameters);
            return ((PagedTaxInvoiceEx)(results[0]));
        }

        /// <summary>
        /// Null userState is forwarded, as in the other short overloads.
        /// </summary>
        public void GetDailyTaxInvoiceSalesListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string BaseDate, int CountPerPage, int CurrentPage) {
            GetDailyTaxInvoiceSalesListAsync(CERTKEY, CorpNum, UserID, TaxType, DateType, BaseDate, CountPerPage, CurrentPage, ((object)(null)));
        }

        public void GetDailyTaxInvoiceSalesListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            // Built once per proxy instance and reused by every later daily sales call.
            if ((GetDailyTaxInvoiceSalesListOperationCompleted == null)) {
                GetDailyTaxInvoiceSalesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyTaxInvoiceSalesListOperationCompleted);
            }
            string methodName = "GetDailyTaxInvoiceSalesList";
            // Slot order must match the blocking method: DateType at 4, BaseDate at 5.
            object[] parameters = new object[8];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = DateType;
            parameters[5] = BaseDate;
            parameters[6] = CountPerPage;
            parameters[7] = CurrentPage;
            // Results come back only through the daily sales completion event.
            InvokeAsync(methodName, parameters, GetDailyTaxInvoiceSalesListOperationCompleted, userState);
        }

        private void OnGetDailyTaxInvoiceSalesListOperationCompleted(object arg) {
            // The outcome is dropped when GetDailyTaxInvoiceSalesListCompleted is null, as with
            // every completion method here.
            if ((this.GetDailyTaxInvoiceSalesListCompleted != null)) {
                // The cast holds because this callback is only reached through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDailyTaxInvoiceSalesListCompleted(this, new GetDailyTaxInvoiceSalesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same arguments and result type as the daily sales query; the operation name and SOAP
        /// action select the purchase side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetDailyTaxInvoicePurchaseList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoiceEx GetDailyTaxInvoicePurchaseList(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string BaseDate, int CountPerPage, int CurrentPage) {
            string methodName = "GetDailyTaxInvoicePurchaseList";
            object[] results;
            // Same eight-slot layout as the daily sales query: DateType at 4, BaseDate at 5,
            // paging at 6 and 7.
            object[] parameters = new object[8];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = DateType;
            parameters[5] = BaseDate;
            parameters[6] = CountPerPage;
            parameters[7] = CurrentPage;
            // Blocks until the service answers or throws.
            results = Invoke(methodName, parameters);
            // The return value is the only entry read from results, since the method has no out
            // parameters.
            return ((PagedTaxInvoiceEx)(results[0]));
        }

        public void GetDailyTaxInvoicePurchaseListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string BaseDate, int CountPerPage, int CurrentPage) {
            // Forwards a null userState to the full overload.
            GetDailyTaxInvoicePurchaseListAsync(CERTKEY, CorpNum, UserID, TaxType, DateType, BaseDate, CountPerPage, CurrentPage, ((object)(null)));
        }

        public void GetDailyTaxInvoicePurchaseListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            // Separate cached delegate, so daily purchase completions never reach the daily sales
            // event.
            if ((GetDailyTaxInvoicePurchaseListOperationCompleted == null)) {
                GetDailyTaxInvoicePurchaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyTaxInvoicePurchaseListOperationCompleted);
            }
            string methodName = "GetDailyTaxInvoicePurchaseList";
            // Must keep the same order as the blocking method, which InvokeAsync uses to serialize
            // them.
            object[] parameters = new object[8];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = DateType;
            parameters[5] = BaseDate;
            parameters[6] = CountPerPage;
            parameters[7] = CurrentPage;
            // Returns immediately; outcome arrives through the completion method below.
            InvokeAsync(methodName, parameters, GetDailyTaxInvoicePurchaseListOperationCompleted, userState);
        }

        private void OnGetDailyTaxInvoicePurchaseListOperationCompleted(object arg) {
            // The outcome is dropped when GetDailyTaxInvoicePurchaseListCompleted is null.
            if ((this.GetDailyTaxInvoicePurchaseListCompleted != null)) {
                // Safe to cast: the framework passes InvokeCompletedEventArgs to callbacks given
                // to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDailyTaxInvoicePurchaseListCompleted(this, new GetDailyTaxInvoicePurchaseListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Monthly variant: BaseMonth replaces BaseDate and OrderDirection is added last, giving
        /// nine arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetMonthlyTaxInvoiceSalesList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoiceEx GetMonthlyTaxInvoiceSalesList(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            string methodName = "GetMonthlyTaxInvoiceSalesList";
            object[] results;
            // Nine slots: BaseMonth at 5, paging values at 6 and 7, OrderDirection at 8 at the
            // end.
            object[] parameters = new object[9];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = DateType;
            // BaseMonth is a string passed without parsing or format checking; whatever text the
            // caller gives is what the service receives.
            parameters[5] = BaseMonth;
            parameters[6] = CountPerPage;
            parameters[7] = CurrentPage;
            // OrderDirection is sent as a plain integer with no client-side range check.
            parameters[8] = OrderDirection;
            results = Invoke(methodName, parameters);
            // Nothing after Invoke interprets the pages; the deserialized object is handed back as
            // is.
            return ((PagedTaxInvoiceEx)(results[0]));
        }

        public void GetMonthlyTaxInvoiceSalesListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            // Forwards null userState; OrderDirection stays in its place just before it.
            GetMonthlyTaxInvoiceSalesListAsync(CERTKEY, CorpNum, UserID, TaxType, DateType, BaseMonth, CountPerPage, CurrentPage, OrderDirection, ((object)(null)));
        }

        public void GetMonthlyTaxInvoiceSalesListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            // Cached on first use and reused by every later monthly sales call on this instance.
            if ((GetMonthlyTaxInvoiceSalesListOperationCompleted == null)) {
                GetMonthlyTaxInvoiceSalesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonthlyTaxInvoiceSalesListOperationCompleted);
            }
            string methodName = "GetMonthlyTaxInvoiceSalesList";
            // Slot order must mirror the blocking method, with OrderDirection last at 8.
            object[] parameters = new object[9];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = DateType;
            parameters[5] = BaseMonth;
            parameters[6] = CountPerPage;
            parameters[7] = CurrentPage;
            parameters[8] = OrderDirection;
            // The call continues in the background; the monthly sales completion event carries its
            // result.
            InvokeAsync(methodName, parameters, GetMonthlyTaxInvoiceSalesListOperationCompleted, userState);
        }

        private void OnGetMonthlyTaxInvoiceSalesListOperationCompleted(object arg) {
            // The outcome is dropped when GetMonthlyTaxInvoiceSalesListCompleted is null.
            if ((this.GetMonthlyTaxInvoiceSalesListCompleted != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMonthlyTaxInvoiceSalesListCompleted(this, new GetMonthlyTaxInvoiceSalesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same nine arguments and result type as the monthly sales query, directed at the purchase
        /// operation by its name and SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetMonthlyTaxInvoicePurchaseList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoiceEx GetMonthlyTaxInvoicePurchaseList(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            string methodName = "GetMonthlyTaxInvoicePurchaseList";
            object[] results;
            // Same layout as the monthly sales query: BaseMonth at 5, OrderDirection at 8.
            object[] parameters = new object[9];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = DateType;
            parameters[5] = BaseMonth;
            parameters[6] = CountPerPage;
            parameters[7] = CurrentPage;
            parameters[8] = OrderDirection;
            // Blocks; a fault from the service is raised as an exception here.
            results = Invoke(methodName, parameters);
            return ((PagedTaxInvoiceEx)(results[0]));
        }

        public void GetMonthlyTaxInvoicePurchaseListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection) {
            // Forwards a null userState to the full overload.
            GetMonthlyTaxInvoicePurchaseListAsync(CERTKEY, CorpNum, UserID, TaxType, DateType, BaseMonth, CountPerPage, CurrentPage, OrderDirection, ((object)(null)));
        }

        public void GetMonthlyTaxInvoicePurchaseListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string BaseMonth, int CountPerPage, int CurrentPage, int OrderDirection, object userState) {
            // Delegate separate from the monthly sales one, so each operation reports through its
            // own event.
            if ((GetMonthlyTaxInvoicePurchaseListOperationCompleted == null)) {
                GetMonthlyTaxInvoicePurchaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonthlyTaxInvoicePurchaseListOperationCompleted);
            }
            string methodName = "GetMonthlyTaxInvoicePurchaseList";
            // Positional order must match the blocking method's signature.
            object[] parameters = new object[9];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = DateType;
            parameters[5] = BaseMonth;
            parameters[6] = CountPerPage;
            parameters[7] = CurrentPage;
            parameters[8] = OrderDirection;
            // Returns without waiting; the outcome is delivered later to the completion method.
            InvokeAsync(methodName, parameters, GetMonthlyTaxInvoicePurchaseListOperationCompleted, userState);
        }

        private void OnGetMonthlyTaxInvoicePurchaseListOperationCompleted(object arg) {
            // The outcome is dropped when GetMonthlyTaxInvoicePurchaseListCompleted is null.
            if ((this.GetMonthlyTaxInvoicePurchaseListCompleted != null)) {
                // Same cast as the other completion methods, valid for callbacks given to
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMonthlyTaxInvoicePurchaseListCompleted(this, new GetMonthlyTaxInvoicePurchaseListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Period variant: StartDate and EndDate replace the single base date, giving nine
        /// arguments with no OrderDirection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetPeriodTaxInvoiceSalesList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoiceEx GetPeriodTaxInvoiceSalesList(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string StartDate, string EndDate, int CountPerPage, int CurrentPage) {
            string methodName = "GetPeriodTaxInvoiceSalesList";
            object[] results;
            // Nine slots: StartDate at 5, EndDate at 6, paging values at 7 and 8.
            object[] parameters = new object[9];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = DateType;
            // Both dates are strings passed untouched; the client neither parses them nor compares
            // them, so an end before the start is sent to the service as it is.
            parameters[5] = StartDate;
            parameters[6] = EndDate;
            parameters[7] = CountPerPage;
            parameters[8] = CurrentPage;
            // Blocks for the response; any fault is thrown from here.
            results = Invoke(methodName, parameters);
            return ((PagedTaxInvoiceEx)(results[0]));
        }

        public void GetPeriodTaxInvoiceSalesListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string StartDate, string EndDate, int CountPerPage, int CurrentPage) {
            // Forwards a null userState.
            GetPeriodTaxInvoiceSalesListAsync(CERTKEY, CorpNum, UserID, TaxType, DateType, StartDate, EndDate, CountPerPage, CurrentPage, ((object)(null)));
        }

        public void GetPeriodTaxInvoiceSalesListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string StartDate, string EndDate, int CountPerPage, int CurrentPage, object userState) {
            // Created once per instance and reused for every later period sales call.
            if ((GetPeriodTaxInvoiceSalesListOperationCompleted == null)) {
                GetPeriodTaxInvoiceSalesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodTaxInvoiceSalesListOperationCompleted);
            }
            string methodName = "GetPeriodTaxInvoiceSalesList";
            // Order must match the blocking method: StartDate at 5, EndDate at 6.
            object[] parameters = new object[9];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = DateType;
            parameters[5] = StartDate;
            parameters[6] = EndDate;
            parameters[7] = CountPerPage;
            parameters[8] = CurrentPage;
            // Returns immediately; the period sales completion event carries the result.
            InvokeAsync(methodName, parameters, GetPeriodTaxInvoiceSalesListOperationCompleted, userState);
        }

        private void OnGetPeriodTaxInvoiceSalesListOperationCompleted(object arg) {
            // The outcome is dropped when GetPeriodTaxInvoiceSalesListCompleted is null.
            if ((this.GetPeriodTaxInvoiceSalesListCompleted != null)) {
                // Cast valid because the framework supplies InvokeCompletedEventArgs to callbacks
                // given to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodTaxInvoiceSalesListCompleted(this, new GetPeriodTaxInvoiceSalesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same nine arguments and result type as the period sales query, aimed at the purchase
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetPeriodTaxInvoicePurchaseList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoiceEx GetPeriodTaxInvoicePurchaseList(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string StartDate, string EndDate, int CountPerPage, int CurrentPage) {
            string methodName = "GetPeriodTaxInvoicePurchaseList";
            object[] results;
            // Same layout as the period sales query: StartDate at 5, EndDate at 6, paging at 7 and
            // 8.
            object[] parameters = new object[9];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = DateType;
            parameters[5] = StartDate;
            parameters[6] = EndDate;
            parameters[7] = CountPerPage;
            parameters[8] = CurrentPage;
            // Blocks until the service replies or throws.
            results = Invoke(methodName, parameters);
            return ((PagedTaxInvoiceEx)(results[0]));
        }

        public void GetPeriodTaxInvoicePurchaseListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string StartDate, string EndDate, int CountPerPage, int CurrentPage) {
            // Forwards a null userState to the full overload.
            GetPeriodTaxInvoicePurchaseListAsync(CERTKEY, CorpNum, UserID, TaxType, DateType, StartDate, EndDate, CountPerPage, CurrentPage, ((object)(null)));
        }

        public void GetPeriodTaxInvoicePurchaseListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, int DateType, string StartDate, string EndDate, int CountPerPage, int CurrentPage, object userState) {
            // Separate cached delegate, so period purchase results do not reach the period sales
            // event.
            if ((GetPeriodTaxInvoicePurchaseListOperationCompleted == null)) {
                GetPeriodTaxInvoicePurchaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodTaxInvoicePurchaseListOperationCompleted);
            }
            string methodName = "GetPeriodTaxInvoicePurchaseList";
            // Slots must follow the blocking method's parameter order.
            object[] parameters = new object[9];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = DateType;
            parameters[5] = StartDate;
            parameters[6] = EndDate;
            parameters[7] = CountPerPage;
            parameters[8] = CurrentPage;
            // Returns at once; the result reaches callers only through the completion event.
            InvokeAsync(methodName, parameters, GetPeriodTaxInvoicePurchaseListOperationCompleted, userState);
        }

        private void OnGetPeriodTaxInvoicePurchaseListOperationCompleted(object arg) {
            // The outcome is dropped when GetPeriodTaxInvoicePurchaseListCompleted is null.
            if ((this.GetPeriodTaxInvoicePurchaseListCompleted != null)) {
                // Cast holds for calls started through InvokeAsync above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodTaxInvoicePurchaseListCompleted(this, new GetPeriodTaxInvoicePurchaseListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Unlike the list queries this takes no UserID and no paging values, and returns a single
        /// integer count.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetMonthlyCountTaxInvoice", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMonthlyCountTaxInvoice(string CERTKEY, string CorpNum, int Year, int Month, int PeriodSearchType, bool hasCanceled) {
            string methodName = "GetMonthlyCountTaxInvoice";
            object[] results;
            // Six slots: Year and Month are boxed ints, PeriodSearchType an int and hasCanceled a
            // bool, all passed without range checks.
            object[] parameters = new object[6];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = Year;
            parameters[3] = Month;
            parameters[4] = PeriodSearchType;
            // The bool is serialized as the request's hasCanceled element; the client attaches no
            // further meaning to it.
            parameters[5] = hasCanceled;
            results = Invoke(methodName, parameters);
            // This is an unboxing cast: the slot must hold a boxed int, and a null there would
            // throw NullReferenceException rather than give zero.
            return ((int)(results[0]));
        }

        public void GetMonthlyCountTaxInvoiceAsync(string CERTKEY, string CorpNum, int Year, int Month, int PeriodSearchType, bool hasCanceled) {
            // Forwards a null userState to the full overload.
            GetMonthlyCountTaxInvoiceAsync(CERTKEY, CorpNum, Year, Month, PeriodSearchType, hasCanceled, ((object)(null)));
        }

        public void GetMonthlyCountTaxInvoiceAsync(string CERTKEY, string CorpNum, int Year, int Month, int PeriodSearchType, bool hasCanceled, object userState) {
            // Cached once per instance and reused for every later count call.
            if ((GetMonthlyCountTaxInvoiceOperationCompleted == null)) {
                GetMonthlyCountTaxInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonthlyCountTaxInvoiceOperationCompleted);
            }
            string methodName = "GetMonthlyCountTaxInvoice";
            // Order must match the blocking method: Year at 2, Month at 3.
            object[] parameters = new object[6];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = Year;
            parameters[3] = Month;
            parameters[4] = PeriodSearchType;
            parameters[5] = hasCanceled;
            // Returns without waiting; the count is delivered through the completion event.
            InvokeAsync(methodName, parameters, GetMonthlyCountTaxInvoiceOperationCompleted, userState);
        }

        private void OnGetMonthlyCountTaxInvoiceOperationCompleted(object arg) {
            // The outcome is dropped when GetMonthlyCountTaxInvoiceCompleted is null. The count,
            // including an error, is lost if nothing is attached.
            if ((this.GetMonthlyCountTaxInvoiceCompleted != null)) {
                // Cast valid because InvokeAsync calls this delegate with
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMonthlyCountTaxInvoiceCompleted(this, new GetMonthlyCountTaxInvoiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Takes a date range with no user or paging values and returns a plain string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetCanceledTaxInvoiceMgtKey", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetCanceledTaxInvoiceMgtKey(string CERTKEY, string CorpNum, string StartDate, string EndDate) {
            string methodName = "GetCanceledTaxInvoiceMgtKey";
            object[] results;
            // Four slots in signature order: StartDate at 2, EndDate at 3.
            object[] parameters = new object[4];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = StartDate;
            parameters[3] = EndDate;
            // Blocks; a fault from the service is raised as an exception here.
            results = Invoke(methodName, parameters);
            // The reference cast passes a null array through, so callers should treat both null
            // and an empty array as possible outcomes.
            return ((string[])(results[0]));
        }

        public void GetCanceledTaxInvoiceMgtKeyAsync(string CERTKEY, string CorpNum, string StartDate, string EndDate) {
            // Forwards a null userState to the full overload.
            GetCanceledTaxInvoiceMgtKeyAsync(CERTKEY, CorpNum, StartDate, EndDate, ((object)(null)));
        }

        public void GetCanceledTaxInvoiceMgtKeyAsync(string CERTKEY, string CorpNum, string StartDate, string EndDate, object userState) {
            // Built on the first async call and reused for later ones on this instance.
            if ((GetCanceledTaxInvoiceMgtKeyOperationCompleted == null)) {
                GetCanceledTaxInvoiceMgtKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCanceledTaxInvoiceMgtKeyOperationCompleted);
            }
            string methodName = "GetCanceledTaxInvoiceMgtKey";
            // Order must match the blocking method's four parameters.
            object[] parameters = new object[4];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = StartDate;
            parameters[3] = EndDate;
            // Returns immediately; the key array arrives through the completion event.
            InvokeAsync(methodName, parameters, GetCanceledTaxInvoiceMgtKeyOperationCompleted, userState);
        }

        private void OnGetCanceledTaxInvoiceMgtKeyOperationCompleted(object arg) {
            // The outcome is dropped when GetCanceledTaxInvoiceMgtKeyCompleted is null.
            if ((this.GetCanceledTaxInvoiceMgtKeyCompleted != null)) {
                // Cast relies on InvokeAsync passing InvokeCompletedEventArgs to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCanceledTaxInvoiceMgtKeyCompleted(this, new GetCanceledTaxInvoiceMgtKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same seven arguments as the first purchase query and returns the non-Ex PagedTaxInvoice
        /// type, directed at the sales-by-ID operation by its name and SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceSalesListByID", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoice GetTaxInvoiceSalesListByID(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            string methodName = "GetTaxInvoiceSalesListByID";
            object[] results;
            // Seven slots: BaseDate at 4, paging values at 5 and 6, matching the signature.
            object[] parameters = new object[7];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = BaseDate;
            parameters[5] = CountPerPage;
            parameters[6] = CurrentPage;
            // Blocks until the service answers; faults surface as exceptions.
            results = Invoke(methodName, parameters);
            // A null result passes through the cast unchanged.
            return ((PagedTaxInvoice)(results[0]));
        }

        public void GetTaxInvoiceSalesListByIDAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            // Forwards a null userState to the full overload.
            GetTaxInvoiceSalesListByIDAsync(CERTKEY, CorpNum, UserID, TaxType, BaseDate, CountPerPage, CurrentPage, ((object)(null)));
        }

        public void GetTaxInvoiceSalesListByIDAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            // Cached once per proxy instance and reused by every later call of this operation.
            if ((GetTaxInvoiceSalesListByIDOperationCompleted == null)) {
                GetTaxInvoiceSalesListByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceSalesListByIDOperationCompleted);
            }
            string methodName = "GetTaxInvoiceSalesListByID";
            // Positional order must mirror the blocking method's signature.
            object[] parameters = new object[7];
            parameters[0] = CERTKEY;
            parameters[1] = CorpNum;
            parameters[2] = UserID;
            parameters[3] = TaxType;
            parameters[4] = BaseDate;
            parameters[5] = CountPerPage;
            parameters[6] = CurrentPage;
            // Returns at once; the outcome is delivered to the completion method below.
            InvokeAsync(methodName, parameters, GetTaxInvoiceSalesListByIDOperationCompleted, userState);
        }

        private void OnGetTaxInvoiceSalesListByIDOperationCompleted(object arg) {
            // Completion for the sales-by-user query goes through GetTaxInvoiceSalesListByIDCompleted.
            if ((this.GetTaxInvoiceSalesListByIDCompleted != null)) {
                // The framework hands InvokeCompletedEventArgs to callbacks given to InvokeAsync,
                // so this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoiceSalesListByIDCompleted(this, new GetTaxInvoiceSalesListByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
