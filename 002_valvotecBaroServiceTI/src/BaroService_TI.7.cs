#pragma warning disable 1591

namespace valvotec.BaroService_TI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BaroService_TI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for ReSendSMS. It turns the protocol's generic completion data into
        /// ReSendSMSCompletedEventArgs and raises ReSendSMSCompleted, with this proxy as sender.
        /// </summary>
        private void OnReSendSMSOperationCompleted(object arg) {
            // When ReSendSMSCompleted is null the result of the finished call is dropped, a failed
            // call's error included. Nothing else observes it.
            if ((this.ReSendSMSCompleted != null)) {
                // The parameter is typed object only because SendOrPostCallback requires it. The
                // protocol hands over an InvokeCompletedEventArgs, and this cast is what recovers
                // Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is thrown here. A failed call reaches the handler only through the Error
                // value, and a cancelled one only through Cancelled, so handlers have to look at
                // both before using the results.
                this.ReSendSMSCompleted(this, new ReSendSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendInvoiceSMS", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendInvoiceSMS(string CERTKEY, string CorpNum, string SenderID, string MgtKey, string FromNumber, string ToNumber, string Contents) {
            // Values go into the array in the exact order of the method's parameters, because
            // Invoke pairs them by position with the parameter list that describes the wrapped,
            // literal SOAP body. It then sends the request and blocks the calling thread until the
            // reply has been read.
            object[] results = this.Invoke("SendInvoiceSMS", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        MgtKey,
                        FromNumber,
                        ToNumber,
                        Contents});
            // The wrapped reply holds a single return value, so it is element 0, already read as
            // an int by the XML serializer; the cast only unboxes it. A SOAP fault or HTTP failure
            // never reaches this line, since Invoke throws first.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendInvoiceSMSAsync(string CERTKEY, string CorpNum, string SenderID, string MgtKey, string FromNumber, string ToNumber, string Contents) {
            // Forwards to the overload below with a null userState. The completion event then
            // reports a null UserState, so two calls started this way cannot be told apart by it.
            this.SendInvoiceSMSAsync(CERTKEY, CorpNum, SenderID, MgtKey, FromNumber, ToNumber, Contents, null);
        }
        
        /// <remarks/>
        public void SendInvoiceSMSAsync(string CERTKEY, string CorpNum, string SenderID, string MgtKey, string FromNumber, string ToNumber, string Contents, object userState) {
            // The callback delegate is built on the first asynchronous SendInvoiceSMS call only
            // and kept in this field. Every later call reuses that one instance instead of
            // allocating a new one.
            if ((this.SendInvoiceSMSOperationCompleted == null)) {
                this.SendInvoiceSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendInvoiceSMSOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. When it ends,
            // the stored callback is posted with the outcome and this userState, which the handler
            // sees as UserState.
            this.InvokeAsync("SendInvoiceSMS", new object[] {
                        CERTKEY,
                        CorpNum,
                        SenderID,
                        MgtKey,
                        FromNumber,
                        ToNumber,
                        Contents}, this.SendInvoiceSMSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SendInvoiceSMS. If SendInvoiceSMSCompleted has no subscriber,
        /// the outcome is dropped, a failed call's error included.
        /// </summary>
        private void OnSendInvoiceSMSOperationCompleted(object arg) {
            if ((this.SendInvoiceSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as received. Reading
                // the int the service returned is left to SendInvoiceSMSCompletedEventArgs and its
                // handler.
                this.SendInvoiceSMSCompleted(this, new SendInvoiceSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/SendInvoiceFax", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendInvoiceFax(string CERTKEY, string CorpNum, string MgtKey, string SenderID, string FromFaxNumber, string ToFaxNumber) {
            // The order here is CorpNum, MgtKey, SenderID, unlike SendInvoiceSMS, where SenderID
            // comes before MgtKey. The array must follow this method's own signature, or values
            // are sent under the wrong element names.
            object[] results = this.Invoke("SendInvoiceFax", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SenderID,
                        FromFaxNumber,
                        ToFaxNumber});
            // As with SendInvoiceSMS, the one int in the reply is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendInvoiceFaxAsync(string CERTKEY, string CorpNum, string MgtKey, string SenderID, string FromFaxNumber, string ToFaxNumber) {
            // Null userState path for the fax call. Callers that need to match completions to
            // their requests have to use the overload that takes userState.
            this.SendInvoiceFaxAsync(CERTKEY, CorpNum, MgtKey, SenderID, FromFaxNumber, ToFaxNumber, null);
        }
        
        /// <remarks/>
        public void SendInvoiceFaxAsync(string CERTKEY, string CorpNum, string MgtKey, string SenderID, string FromFaxNumber, string ToFaxNumber, object userState) {
            if ((this.SendInvoiceFaxOperationCompleted == null)) {
                this.SendInvoiceFaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendInvoiceFaxOperationCompleted);
            }
            // This array must match the one in SendInvoiceFax element for element, since both feed
            // the same SOAP operation and its parameter order.
            this.InvokeAsync("SendInvoiceFax", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        SenderID,
                        FromFaxNumber,
                        ToFaxNumber}, this.SendInvoiceFaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SendInvoiceFax. It raises SendInvoiceFaxCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnSendInvoiceFaxOperationCompleted(object arg) {
            if ((this.SendInvoiceFaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendInvoiceFaxCompleted(this, new SendInvoiceFaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetBaroBillURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBaroBillURL(string CERTKEY, string CorpNum, string ID, string PWD, string TOGO) {
            // ID and PWD are placed in the request body exactly as passed, with TOGO as the fifth
            // value. Nothing in this method checks or changes them before Invoke serializes them.
            object[] results = this.Invoke("GetBaroBillURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD,
                        TOGO});
            // This is a reference cast, so if the reply carries no value, element 0 is null and
            // the method returns null rather than throwing. Callers should check the string before
            // using it as a URL.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetBaroBillURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, string TOGO) {
            // Null userState overload for GetBaroBillURL, forwarding all five arguments in the
            // same order.
            this.GetBaroBillURLAsync(CERTKEY, CorpNum, ID, PWD, TOGO, null);
        }
        
        /// <remarks/>
        public void GetBaroBillURLAsync(string CERTKEY, string CorpNum, string ID, string PWD, string TOGO, object userState) {
            if ((this.GetBaroBillURLOperationCompleted == null)) {
                this.GetBaroBillURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaroBillURLOperationCompleted);
            }
            // The resulting string reaches the caller only through GetBaroBillURLCompleted; this
            // method itself returns nothing.
            this.InvokeAsync("GetBaroBillURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        ID,
                        PWD,
                        TOGO}, this.GetBaroBillURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetBaroBillURL, skipped entirely when no handler is attached to
        /// GetBaroBillURLCompleted.
        /// </summary>
        private void OnGetBaroBillURLOperationCompleted(object arg) {
            if ((this.GetBaroBillURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaroBillURLCompleted(this, new GetBaroBillURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoicePopUpURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTaxInvoicePopUpURL(string CERTKEY, string CorpNum, string MgtKey, string ID, string PWD) {
            // GetTaxInvoicePopUpURL and its IK and NK forms share one shape and differ only in the
            // third value sent: MgtKey here, InvoiceKey and NTSConfirmNum in the others. Each maps
            // to its own SOAP operation name.
            object[] results = this.Invoke("GetTaxInvoicePopUpURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        ID,
                        PWD});
            // Same string rule as GetBaroBillURL: a reply without a value yields null, not an
            // exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoicePopUpURLAsync(string CERTKEY, string CorpNum, string MgtKey, string ID, string PWD) {
            this.GetTaxInvoicePopUpURLAsync(CERTKEY, CorpNum, MgtKey, ID, PWD, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoicePopUpURLAsync(string CERTKEY, string CorpNum, string MgtKey, string ID, string PWD, object userState) {
            if ((this.GetTaxInvoicePopUpURLOperationCompleted == null)) {
                this.GetTaxInvoicePopUpURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoicePopUpURLOperationCompleted);
            }
            // Values and order match the blocking GetTaxInvoicePopUpURL call. userState is only
            // carried back to the completion handler and is not sent to the service.
            this.InvokeAsync("GetTaxInvoicePopUpURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        ID,
                        PWD}, this.GetTaxInvoicePopUpURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetTaxInvoicePopUpURL. It raises GetTaxInvoicePopUpURLCompleted
        /// when a handler exists.
        /// </summary>
        private void OnGetTaxInvoicePopUpURLOperationCompleted(object arg) {
            if ((this.GetTaxInvoicePopUpURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoicePopUpURLCompleted(this, new GetTaxInvoicePopUpURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoicePopUpURLIK", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTaxInvoicePopUpURLIK(string CERTKEY, string CorpNum, string InvoiceKey, string ID, string PWD) {
            // The third value is InvoiceKey instead of MgtKey. The name string must be exactly
            // GetTaxInvoicePopUpURLIK, because Invoke finds this method's SOAP settings by that
            // name.
            object[] results = this.Invoke("GetTaxInvoicePopUpURLIK", new object[] {
                        CERTKEY,
                        CorpNum,
                        InvoiceKey,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoicePopUpURLIKAsync(string CERTKEY, string CorpNum, string InvoiceKey, string ID, string PWD) {
            this.GetTaxInvoicePopUpURLIKAsync(CERTKEY, CorpNum, InvoiceKey, ID, PWD, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoicePopUpURLIKAsync(string CERTKEY, string CorpNum, string InvoiceKey, string ID, string PWD, object userState) {
            if ((this.GetTaxInvoicePopUpURLIKOperationCompleted == null)) {
                this.GetTaxInvoicePopUpURLIKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoicePopUpURLIKOperationCompleted);
            }
            // Same five values as the blocking IK call, with the cached callback and the caller's
            // userState added.
            this.InvokeAsync("GetTaxInvoicePopUpURLIK", new object[] {
                        CERTKEY,
                        CorpNum,
                        InvoiceKey,
                        ID,
                        PWD}, this.GetTaxInvoicePopUpURLIKOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the IK pop-up call, dropping the outcome when
        /// GetTaxInvoicePopUpURLIKCompleted has no handler.
        /// </summary>
        private void OnGetTaxInvoicePopUpURLIKOperationCompleted(object arg) {
            if ((this.GetTaxInvoicePopUpURLIKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoicePopUpURLIKCompleted(this, new GetTaxInvoicePopUpURLIKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoicePopUpURLNK", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTaxInvoicePopUpURLNK(string CERTKEY, string CorpNum, string NTSConfirmNum, string ID, string PWD) {
            // The NK form sends NTSConfirmNum as the third value; the other four positions are the
            // same as in the MgtKey and InvoiceKey forms.
            object[] results = this.Invoke("GetTaxInvoicePopUpURLNK", new object[] {
                        CERTKEY,
                        CorpNum,
                        NTSConfirmNum,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoicePopUpURLNKAsync(string CERTKEY, string CorpNum, string NTSConfirmNum, string ID, string PWD) {
            this.GetTaxInvoicePopUpURLNKAsync(CERTKEY, CorpNum, NTSConfirmNum, ID, PWD, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoicePopUpURLNKAsync(string CERTKEY, string CorpNum, string NTSConfirmNum, string ID, string PWD, object userState) {
            if ((this.GetTaxInvoicePopUpURLNKOperationCompleted == null)) {
                this.GetTaxInvoicePopUpURLNKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoicePopUpURLNKOperationCompleted);
            }
            // Reuses the callback cached in GetTaxInvoicePopUpURLNKOperationCompleted once it has
            // been set.
            this.InvokeAsync("GetTaxInvoicePopUpURLNK", new object[] {
                        CERTKEY,
                        CorpNum,
                        NTSConfirmNum,
                        ID,
                        PWD}, this.GetTaxInvoicePopUpURLNKOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the NK pop-up call, raising GetTaxInvoicePopUpURLNKCompleted
        /// when subscribed.
        /// </summary>
        private void OnGetTaxInvoicePopUpURLNKOperationCompleted(object arg) {
            if ((this.GetTaxInvoicePopUpURLNKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoicePopUpURLNKCompleted(this, new GetTaxInvoicePopUpURLNKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoicePrintURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTaxInvoicePrintURL(string CERTKEY, string CorpNum, string MgtKey, string ID, string PWD) {
            // The print-URL calls mirror the pop-up calls argument for argument: MgtKey here,
            // InvoiceKey in the IK form. Only the operation name differs.
            object[] results = this.Invoke("GetTaxInvoicePrintURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoicePrintURLAsync(string CERTKEY, string CorpNum, string MgtKey, string ID, string PWD) {
            this.GetTaxInvoicePrintURLAsync(CERTKEY, CorpNum, MgtKey, ID, PWD, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoicePrintURLAsync(string CERTKEY, string CorpNum, string MgtKey, string ID, string PWD, object userState) {
            if ((this.GetTaxInvoicePrintURLOperationCompleted == null)) {
                this.GetTaxInvoicePrintURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoicePrintURLOperationCompleted);
            }
            this.InvokeAsync("GetTaxInvoicePrintURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey,
                        ID,
                        PWD}, this.GetTaxInvoicePrintURLOperationCompleted, userState);
        }
        
        private void OnGetTaxInvoicePrintURLOperationCompleted(object arg) {
            if ((this.GetTaxInvoicePrintURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array; the URL string inside it is read
                // there, not in this callback.
                this.GetTaxInvoicePrintURLCompleted(this, new GetTaxInvoicePrintURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoicePrintURLIK", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTaxInvoicePrintURLIK(string CERTKEY, string CorpNum, string InvoiceKey, string ID, string PWD) {
            // InvoiceKey takes the third position, exactly as in GetTaxInvoicePopUpURLIK.
            object[] results = this.Invoke("GetTaxInvoicePrintURLIK", new object[] {
                        CERTKEY,
                        CorpNum,
                        InvoiceKey,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoicePrintURLIKAsync(string CERTKEY, string CorpNum, string InvoiceKey, string ID, string PWD) {
            this.GetTaxInvoicePrintURLIKAsync(CERTKEY, CorpNum, InvoiceKey, ID, PWD, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoicePrintURLIKAsync(string CERTKEY, string CorpNum, string InvoiceKey, string ID, string PWD, object userState) {
            if ((this.GetTaxInvoicePrintURLIKOperationCompleted == null)) {
                this.GetTaxInvoicePrintURLIKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoicePrintURLIKOperationCompleted);
            }
            this.InvokeAsync("GetTaxInvoicePrintURLIK", new object[] {
                        CERTKEY,
                        CorpNum,
                        InvoiceKey,
                        ID,
                        PWD}, this.GetTaxInvoicePrintURLIKOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the IK print call, raising GetTaxInvoicePrintURLIKCompleted only
        /// when a handler is attached.
        /// </summary>
        private void OnGetTaxInvoicePrintURLIKOperationCompleted(object arg) {
            if ((this.GetTaxInvoicePrintURLIKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoicePrintURLIKCompleted(this, new GetTaxInvoicePrintURLIKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoicesPrintURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTaxInvoicesPrintURL(string CERTKEY, string CorpNum, string[] MgtKeyList, string ID, string PWD) {
            // The whole MgtKeyList array is a single element of the parameter array, at position
            // 2, not spread across it. The serializer writes it as one parameter element holding
            // its items, and one URL string comes back for the entire list.
            object[] results = this.Invoke("GetTaxInvoicesPrintURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKeyList,
                        ID,
                        PWD});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoicesPrintURLAsync(string CERTKEY, string CorpNum, string[] MgtKeyList, string ID, string PWD) {
            this.GetTaxInvoicesPrintURLAsync(CERTKEY, CorpNum, MgtKeyList, ID, PWD, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoicesPrintURLAsync(string CERTKEY, string CorpNum, string[] MgtKeyList, string ID, string PWD, object userState) {
            if ((this.GetTaxInvoicesPrintURLOperationCompleted == null)) {
                this.GetTaxInvoicesPrintURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoicesPrintURLOperationCompleted);
            }
            // MgtKeyList is passed as the same single array element here, so the array and its
            // items are what the background request serializes.
            this.InvokeAsync("GetTaxInvoicesPrintURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKeyList,
                        ID,
                        PWD}, this.GetTaxInvoicesPrintURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the multi-invoice print call, raising
        /// GetTaxInvoicesPrintURLCompleted.
        /// </summary>
        private void OnGetTaxInvoicesPrintURLOperationCompleted(object arg) {
            if ((this.GetTaxInvoicesPrintURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoicesPrintURLCompleted(this, new GetTaxInvoicesPrintURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxinvoiceMailURL", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTaxinvoiceMailURL(string CERTKEY, string CorpNum, string MgtKey) {
            // The name is spelled GetTaxinvoiceMailURL with a lowercase i, unlike
            // GetTaxInvoiceMailURLNK, and the string passed to Invoke must match the C# method
            // name exactly. Only three values are sent, with no ID or PWD, unlike the pop-up and
            // print URL calls.
            object[] results = this.Invoke("GetTaxinvoiceMailURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxinvoiceMailURLAsync(string CERTKEY, string CorpNum, string MgtKey) {
            this.GetTaxinvoiceMailURLAsync(CERTKEY, CorpNum, MgtKey, null);
        }
        
        /// <remarks/>
        public void GetTaxinvoiceMailURLAsync(string CERTKEY, string CorpNum, string MgtKey, object userState) {
            if ((this.GetTaxinvoiceMailURLOperationCompleted == null)) {
                this.GetTaxinvoiceMailURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxinvoiceMailURLOperationCompleted);
            }
            // The asynchronous form sends the same three values under the same lowercase-i
            // operation name.
            this.InvokeAsync("GetTaxinvoiceMailURL", new object[] {
                        CERTKEY,
                        CorpNum,
                        MgtKey}, this.GetTaxinvoiceMailURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetTaxinvoiceMailURL, raising GetTaxinvoiceMailURLCompleted.
        /// </summary>
        private void OnGetTaxinvoiceMailURLOperationCompleted(object arg) {
            if ((this.GetTaxinvoiceMailURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxinvoiceMailURLCompleted(this, new GetTaxinvoiceMailURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceMailURLNK", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTaxInvoiceMailURLNK(string CERTKEY, string CorpNum, string NTSConfirmNum) {
            // The NK mail form takes NTSConfirmNum in place of MgtKey and keeps the same
            // three-value shape.
            object[] results = this.Invoke("GetTaxInvoiceMailURLNK", new object[] {
                        CERTKEY,
                        CorpNum,
                        NTSConfirmNum});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceMailURLNKAsync(string CERTKEY, string CorpNum, string NTSConfirmNum) {
            this.GetTaxInvoiceMailURLNKAsync(CERTKEY, CorpNum, NTSConfirmNum, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceMailURLNKAsync(string CERTKEY, string CorpNum, string NTSConfirmNum, object userState) {
            if ((this.GetTaxInvoiceMailURLNKOperationCompleted == null)) {
                this.GetTaxInvoiceMailURLNKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceMailURLNKOperationCompleted);
            }
            this.InvokeAsync("GetTaxInvoiceMailURLNK", new object[] {
                        CERTKEY,
                        CorpNum,
                        NTSConfirmNum}, this.GetTaxInvoiceMailURLNKOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetTaxInvoiceMailURLNK, with the outcome discarded when nothing
        /// is subscribed.
        /// </summary>
        private void OnGetTaxInvoiceMailURLNKOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceMailURLNKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoiceMailURLNKCompleted(this, new GetTaxInvoiceMailURLNKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceSalesList", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoice GetTaxInvoiceSalesList(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            // TaxType, CountPerPage and CurrentPage are ints that get boxed into the object array.
            // BaseDate travels as a string, so this proxy applies no date format, range or paging
            // check before sending.
            object[] results = this.Invoke("GetTaxInvoiceSalesList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        TaxType,
                        BaseDate,
                        CountPerPage,
                        CurrentPage});
            // The reply is deserialized into a PagedTaxInvoice before the cast, which only changes
            // the static type. A reply with no value yields null.
            return ((PagedTaxInvoice)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceSalesListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            this.GetTaxInvoiceSalesListAsync(CERTKEY, CorpNum, UserID, TaxType, BaseDate, CountPerPage, CurrentPage, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceSalesListAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetTaxInvoiceSalesListOperationCompleted == null)) {
                this.GetTaxInvoiceSalesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceSalesListOperationCompleted);
            }
            // Same seven values in the same order as the blocking call; the page object reaches
            // the caller only through GetTaxInvoiceSalesListCompleted.
            this.InvokeAsync("GetTaxInvoiceSalesList", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        TaxType,
                        BaseDate,
                        CountPerPage,
                        CurrentPage}, this.GetTaxInvoiceSalesListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the sales list, raising GetTaxInvoiceSalesListCompleted when a
        /// handler is attached.
        /// </summary>
        private void OnGetTaxInvoiceSalesListOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceSalesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoiceSalesListCompleted(this, new GetTaxInvoiceSalesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.baroservice.com/GetTaxInvoiceSalesListEx", RequestNamespace="http://ws.baroservice.com/", ResponseNamespace="http://ws.baroservice.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PagedTaxInvoiceEx GetTaxInvoiceSalesListEx(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            // Sends exactly the same seven values as GetTaxInvoiceSalesList; only the operation
            // name and the result type differ.
            object[] results = this.Invoke("GetTaxInvoiceSalesListEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        TaxType,
                        BaseDate,
                        CountPerPage,
                        CurrentPage});
            // Element 0 is read as PagedTaxInvoiceEx here, so a reply shaped for the plain list
            // would not deserialize into this type.
            return ((PagedTaxInvoiceEx)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxInvoiceSalesListExAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage) {
            this.GetTaxInvoiceSalesListExAsync(CERTKEY, CorpNum, UserID, TaxType, BaseDate, CountPerPage, CurrentPage, null);
        }
        
        /// <remarks/>
        public void GetTaxInvoiceSalesListExAsync(string CERTKEY, string CorpNum, string UserID, int TaxType, string BaseDate, int CountPerPage, int CurrentPage, object userState) {
            if ((this.GetTaxInvoiceSalesListExOperationCompleted == null)) {
                this.GetTaxInvoiceSalesListExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInvoiceSalesListExOperationCompleted);
            }
            // The extended list call uses its own cached callback field, separate from the plain
            // list's.
            this.InvokeAsync("GetTaxInvoiceSalesListEx", new object[] {
                        CERTKEY,
                        CorpNum,
                        UserID,
                        TaxType,
                        BaseDate,
                        CountPerPage,
                        CurrentPage}, this.GetTaxInvoiceSalesListExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the extended list. Like the others, it builds the typed event
        /// args only when a handler exists, so nothing is allocated otherwise.
        /// </summary>
        private void OnGetTaxInvoiceSalesListExOperationCompleted(object arg) {
            if ((this.GetTaxInvoiceSalesListExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInvoiceSalesListExCompleted(this, new GetTaxInvoiceSalesListExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
