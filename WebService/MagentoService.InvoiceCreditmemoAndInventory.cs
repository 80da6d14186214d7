/*
 * Calls remote SOAP operations for invoices, credit memos and stock items through
 * SoapHttpClientProtocol, offering each operation in up to three styles. The blocking style passes
 * the operation name and an argument array to Invoke, then unboxes or casts the first result. The
 * Begin/End pair splits that same exchange across BeginInvoke and EndInvoke. The event style
 * lazily builds one SendOrPostCallback per operation, caches it in a field, and passes it to
 * InvokeAsync; a private On...Completed handler then rewraps the library's
 * InvokeCompletedEventArgs into an operation-specific event. The library uses the operation name
 * string to look up the attributed method of the same name for its SOAP metadata, and every
 * request here sends sessionId as its first argument.
 */
namespace WebService {
    using System;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts salesOrderInvoiceAddComment without blocking and returns the IAsyncResult that
        /// must later be handed to EndsalesOrderInvoiceAddComment; asyncState comes back through
        /// IAsyncResult.AsyncState, and callback runs once the response is in.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderInvoiceAddComment(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment, System.AsyncCallback callback, object asyncState) {
            // The array order is the wire order: sessionId, invoiceIncrementId, comment, email,
            // includeComment. Here includeComment goes out as a string, unlike the int flags of
            // the credit memo comment call further down.
            return this.BeginInvoke("salesOrderInvoiceAddComment", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        comment,
                        email,
                        includeComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginsalesOrderInvoiceAddComment; if the response has not
        /// arrived yet, this blocks until it does.
        /// </summary>
        public bool EndsalesOrderInvoiceAddComment(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure of the exchange, such as a SOAP fault, so errors from
            // the Begin call show up here rather than when it was started.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxing results[0] to bool throws NullReferenceException if it is null and
            // InvalidCastException if it holds another type, so a missing value never quietly
            // becomes false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState, so the completed event's UserState
        /// cannot tell calls made through it apart.
        /// </summary>
        public void salesOrderInvoiceAddCommentAsync(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment) {
            this.salesOrderInvoiceAddCommentAsync(sessionId, invoiceIncrementId, comment, email, includeComment, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through salesOrderInvoiceAddCommentCompleted,
        /// raised from OnsalesOrderInvoiceAddCommentOperationCompleted, with userState handed back
        /// unchanged in the event arguments.
        /// </summary>
        public void salesOrderInvoiceAddCommentAsync(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment, object userState) {
            // The callback is built on first use and cached in the field, so later event-style
            // calls on this instance reuse one delegate instead of allocating a new one each time.
            if ((this.salesOrderInvoiceAddCommentOperationCompleted == null)) {
                this.salesOrderInvoiceAddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceAddCommentOperationCompleted);
            }
            // InvokeAsync completes through an AsyncOperation created for userState, so the
            // completion handler is posted to the SynchronizationContext that was current when
            // this call was made.
            this.InvokeAsync("salesOrderInvoiceAddComment", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        comment,
                        email,
                        includeComment}, this.salesOrderInvoiceAddCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object that InvokeAsync hands to the cached SendOrPostCallback, which the
        /// cast below expects to be an InvokeCompletedEventArgs.
        /// </summary>
        private void OnsalesOrderInvoiceAddCommentOperationCompleted(object arg) {
            // When salesOrderInvoiceAddCommentCompleted is null, the completion is dropped with no trace, including any Error it
            // carries. A handler has to be attached before the call starts for a failure to be
            // seen at all.
            if ((this.salesOrderInvoiceAddCommentCompleted != null)) {
                // A failed or cancelled call still reaches this point, carrying Error or Cancelled
                // in invokeArgs; nothing is thrown here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged to the typed
                // arguments, with this client as sender.
                this.salesOrderInvoiceAddCommentCompleted(this, new salesOrderInvoiceAddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the SOAPAction header to "urn:Action" and places the RPC request and response
        /// wrappers in the urn:Magento namespace. In RPC style the parameter names below become
        /// element names, so renaming a parameter changes the message that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderInvoiceCapture(string sessionId, string invoiceIncrementId) {
            // Blocks until the server answers. A SOAP fault comes out of Invoke as an exception,
            // so a false return means the server replied false, not that the call failed.
            object[] results = this.Invoke("salesOrderInvoiceCapture", new object[] {
                        sessionId,
                        invoiceIncrementId});
            // With a single "result" return element, index 0 of results holds the reply value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request as salesOrderInvoiceCapture but returns immediately;
        /// EndsalesOrderInvoiceCapture collects the bool or rethrows the failure.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderInvoiceCapture(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderInvoiceCapture", new object[] {
                        sessionId,
                        invoiceIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginsalesOrderInvoiceCapture, not one from
        /// another operation.
        /// </summary>
        public bool EndsalesOrderInvoiceCapture(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the event-style capture, with a null userState.
        /// </summary>
        public void salesOrderInvoiceCaptureAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceCaptureAsync(sessionId, invoiceIncrementId, null);
        }
        
        public void salesOrderInvoiceCaptureAsync(string sessionId, string invoiceIncrementId, object userState) {
            // Checked on every call, so only the first event-style capture on this instance
            // allocates the callback.
            if ((this.salesOrderInvoiceCaptureOperationCompleted == null)) {
                this.salesOrderInvoiceCaptureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceCaptureOperationCompleted);
            }
            // Only two arguments, sessionId then invoiceIncrementId, in the same order as the
            // blocking method's parameters, which supply the metadata for this name.
            this.InvokeAsync("salesOrderInvoiceCapture", new object[] {
                        sessionId,
                        invoiceIncrementId}, this.salesOrderInvoiceCaptureOperationCompleted, userState);
        }
        
        private void OnsalesOrderInvoiceCaptureOperationCompleted(object arg) {
            // When salesOrderInvoiceCaptureCompleted is null, the capture's outcome, including any Error, is discarded.
            if ((this.salesOrderInvoiceCaptureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceCaptureCompleted(this, new salesOrderInvoiceCaptureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as capture. The operation name must stay equal to this method's name,
        /// because the Begin and Async variants find their metadata by that string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderInvoiceVoid(string sessionId, string invoiceIncrementId) {
            // invoiceIncrementId is sent as a string, so leading zeros or other formatting reach
            // the server exactly as the caller wrote them.
            object[] results = this.Invoke("salesOrderInvoiceVoid", new object[] {
                        sessionId,
                        invoiceIncrementId});
            // Unboxes the reply; no state on this client changes as a result of a void.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Unlike the event form, the callback passed here is not posted through a
        /// SynchronizationContext by this code; it is the raw completion callback of BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderInvoiceVoid(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderInvoiceVoid", new object[] {
                        sessionId,
                        invoiceIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the void request; otherwise returns the server's bool.
        /// </summary>
        public bool EndsalesOrderInvoiceVoid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState to the full overload.
        /// </summary>
        public void salesOrderInvoiceVoidAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceVoidAsync(sessionId, invoiceIncrementId, null);
        }
        
        public void salesOrderInvoiceVoidAsync(string sessionId, string invoiceIncrementId, object userState) {
            // Lazily creates and caches the void completion delegate.
            if ((this.salesOrderInvoiceVoidOperationCompleted == null)) {
                this.salesOrderInvoiceVoidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceVoidOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceVoid", new object[] {
                        sessionId,
                        invoiceIncrementId}, this.salesOrderInvoiceVoidOperationCompleted, userState);
        }
        
        private void OnsalesOrderInvoiceVoidOperationCompleted(object arg) {
            // When salesOrderInvoiceVoidCompleted is null, the void's outcome, including any Error, is discarded.
            if ((this.salesOrderInvoiceVoidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceVoidCompleted(this, new salesOrderInvoiceVoidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as capture and void: two strings in, one bool out, for the operation named
        /// salesOrderInvoiceCancel.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderInvoiceCancel(string sessionId, string invoiceIncrementId) {
            // The name string alone selects the server operation; if it named the void operation
            // here by mistake, an invoice would be voided instead of cancelled, with no
            // compile-time error.
            object[] results = this.Invoke("salesOrderInvoiceCancel", new object[] {
                        sessionId,
                        invoiceIncrementId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of salesOrderInvoiceCancel; pair it with EndsalesOrderInvoiceCancel to get
        /// the result or the failure.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderInvoiceCancel(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderInvoiceCancel", new object[] {
                        sessionId,
                        invoiceIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the cancel response is in, then unboxes results[0] as above.
        /// </summary>
        public bool EndsalesOrderInvoiceCancel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void salesOrderInvoiceCancelAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceCancelAsync(sessionId, invoiceIncrementId, null);
        }
        
        public void salesOrderInvoiceCancelAsync(string sessionId, string invoiceIncrementId, object userState) {
            // Only the first event-style cancel builds the callback; every later one reuses it.
            if ((this.salesOrderInvoiceCancelOperationCompleted == null)) {
                this.salesOrderInvoiceCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceCancelOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceCancel", new object[] {
                        sessionId,
                        invoiceIncrementId}, this.salesOrderInvoiceCancelOperationCompleted, userState);
        }
        
        private void OnsalesOrderInvoiceCancelOperationCompleted(object arg) {
            // When salesOrderInvoiceCancelCompleted is null, the cancel's outcome, including any Error, is discarded.
            if ((this.salesOrderInvoiceCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceCancelCompleted(this, new salesOrderInvoiceCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the credit memo entities that match filters. The filters object is serialized
        /// with the SOAP encoding rules of its type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderCreditmemoEntity[] salesOrderCreditmemoList(string sessionId, filters filters) {
            // Serialization happens inside Invoke, so a filters value that cannot be encoded makes
            // Invoke throw before any reply is read.
            object[] results = this.Invoke("salesOrderCreditmemoList", new object[] {
                        sessionId,
                        filters});
            // This is a reference cast, not an unbox: a null results[0] passes through as null, so
            // callers have to handle a null array as well as an empty one.
            return ((salesOrderCreditmemoEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the credit memo list; the array comes back from
        /// EndsalesOrderCreditmemoList.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderCreditmemoList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderCreditmemoList", new object[] {
                        sessionId,
                        filters}, callback, asyncState);
        }
        
        /// <summary>
        /// Like the blocking form, this may return null rather than an empty array.
        /// </summary>
        public salesOrderCreditmemoEntity[] EndsalesOrderCreditmemoList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((salesOrderCreditmemoEntity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void salesOrderCreditmemoListAsync(string sessionId, filters filters) {
            this.salesOrderCreditmemoListAsync(sessionId, filters, null);
        }
        
        public void salesOrderCreditmemoListAsync(string sessionId, filters filters, object userState) {
            if ((this.salesOrderCreditmemoListOperationCompleted == null)) {
                // Caches the list completion delegate on first use.
                this.salesOrderCreditmemoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoListOperationCompleted);
            }
            this.InvokeAsync("salesOrderCreditmemoList", new object[] {
                        sessionId,
                        filters}, this.salesOrderCreditmemoListOperationCompleted, userState);
        }
        
        private void OnsalesOrderCreditmemoListOperationCompleted(object arg) {
            // When salesOrderCreditmemoListCompleted is null, the listed entities and any Error are discarded.
            if ((this.salesOrderCreditmemoListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoListCompleted(this, new salesOrderCreditmemoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single credit memo entity by creditmemoIncrementId.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderCreditmemoEntity salesOrderCreditmemoInfo(string sessionId, string creditmemoIncrementId) {
            object[] results = this.Invoke("salesOrderCreditmemoInfo", new object[] {
                        sessionId,
                        creditmemoIncrementId});
            // A null results[0] passes the cast unchanged, so the returned entity may be null.
            return ((salesOrderCreditmemoEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the info request; the entity comes back from EndsalesOrderCreditmemoInfo.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderCreditmemoInfo(string sessionId, string creditmemoIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderCreditmemoInfo", new object[] {
                        sessionId,
                        creditmemoIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a fault from the info request, or returns the entity, which may be null.
        /// </summary>
        public salesOrderCreditmemoEntity EndsalesOrderCreditmemoInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((salesOrderCreditmemoEntity)(results[0]));
        }
        
        public void salesOrderCreditmemoInfoAsync(string sessionId, string creditmemoIncrementId) {
            this.salesOrderCreditmemoInfoAsync(sessionId, creditmemoIncrementId, null);
        }
        
        public void salesOrderCreditmemoInfoAsync(string sessionId, string creditmemoIncrementId, object userState) {
            if ((this.salesOrderCreditmemoInfoOperationCompleted == null)) {
                // Caches the info completion delegate so repeated lookups do not allocate a new
                // one.
                this.salesOrderCreditmemoInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoInfoOperationCompleted);
            }
            this.InvokeAsync("salesOrderCreditmemoInfo", new object[] {
                        sessionId,
                        creditmemoIncrementId}, this.salesOrderCreditmemoInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a salesOrderCreditmemoInfoCompleted subscriber, both the entity and any Error
        /// are dropped, and nothing is thrown in their place.
        /// </summary>
        private void OnsalesOrderCreditmemoInfoOperationCompleted(object arg) {
            if ((this.salesOrderCreditmemoInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoInfoCompleted(this, new salesOrderCreditmemoInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a credit memo against orderIncrementId and returns the server's string result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string salesOrderCreditmemoCreate(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount) {
            // Seven arguments go out in this fixed order. notifyCustomer and includeComment are
            // ints, and refundToStoreCreditAmount is a string, so a caller converting a decimal
            // must choose the culture: 12.5m formats as "12.5" under the invariant culture but as
            // "12,5" under a comma-decimal culture.
            object[] results = this.Invoke("salesOrderCreditmemoCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        creditmemoData,
                        comment,
                        notifyCustomer,
                        includeComment,
                        refundToStoreCreditAmount});
            // Reference cast, so a null reply comes back as null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of create, taking the same seven arguments in the same order as the blocking
        /// method.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderCreditmemoCreate(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderCreditmemoCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        creditmemoData,
                        comment,
                        notifyCustomer,
                        includeComment,
                        refundToStoreCreditAmount}, callback, asyncState);
        }
        
        /// <summary>
        /// Only this call reports whether the create succeeded; a fault is rethrown here.
        /// </summary>
        public string EndsalesOrderCreditmemoCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState; the seven operation arguments pass through unchanged.
        /// </summary>
        public void salesOrderCreditmemoCreateAsync(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount) {
            this.salesOrderCreditmemoCreateAsync(sessionId, orderIncrementId, creditmemoData, comment, notifyCustomer, includeComment, refundToStoreCreditAmount, null);
        }
        
        public void salesOrderCreditmemoCreateAsync(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount, object userState) {
            // Caches the create completion delegate on first use.
            if ((this.salesOrderCreditmemoCreateOperationCompleted == null)) {
                this.salesOrderCreditmemoCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoCreateOperationCompleted);
            }
            // The argument order must match salesOrderCreditmemoCreate's parameters, because this
            // name resolves to that method's metadata.
            this.InvokeAsync("salesOrderCreditmemoCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        creditmemoData,
                        comment,
                        notifyCustomer,
                        includeComment,
                        refundToStoreCreditAmount}, this.salesOrderCreditmemoCreateOperationCompleted, userState);
        }
        
        private void OnsalesOrderCreditmemoCreateOperationCompleted(object arg) {
            // When salesOrderCreditmemoCreateCompleted is null, the create result and any Error are discarded, so a successful
            // create can go unnoticed.
            if ((this.salesOrderCreditmemoCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoCreateCompleted(this, new salesOrderCreditmemoCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a comment to a credit memo. notifyCustomer and includeComment are ints here,
        /// whereas the invoice comment call sends includeComment as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderCreditmemoAddComment(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment) {
            // Five arguments in wire order: sessionId, creditmemoIncrementId, comment,
            // notifyCustomer, includeComment.
            object[] results = this.Invoke("salesOrderCreditmemoAddComment", new object[] {
                        sessionId,
                        creditmemoIncrementId,
                        comment,
                        notifyCustomer,
                        includeComment});
            // Unboxes the bool reply; a null would throw NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the bool comes back from EndsalesOrderCreditmemoAddComment.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderCreditmemoAddComment(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderCreditmemoAddComment", new object[] {
                        sessionId,
                        creditmemoIncrementId,
                        comment,
                        notifyCustomer,
                        includeComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the comment request.
        /// </summary>
        public bool EndsalesOrderCreditmemoAddComment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void salesOrderCreditmemoAddCommentAsync(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment) {
            this.salesOrderCreditmemoAddCommentAsync(sessionId, creditmemoIncrementId, comment, notifyCustomer, includeComment, null);
        }
        
        public void salesOrderCreditmemoAddCommentAsync(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment, object userState) {
            // Caches the comment completion delegate on first use.
            if ((this.salesOrderCreditmemoAddCommentOperationCompleted == null)) {
                this.salesOrderCreditmemoAddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoAddCommentOperationCompleted);
            }
            this.InvokeAsync("salesOrderCreditmemoAddComment", new object[] {
                        sessionId,
                        creditmemoIncrementId,
                        comment,
                        notifyCustomer,
                        includeComment}, this.salesOrderCreditmemoAddCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no salesOrderCreditmemoAddCommentCompleted subscriber, the bool and any Error are
        /// silently dropped.
        /// </summary>
        private void OnsalesOrderCreditmemoAddCommentOperationCompleted(object arg) {
            if ((this.salesOrderCreditmemoAddCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoAddCommentCompleted(this, new salesOrderCreditmemoAddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cancels a credit memo identified by creditmemoIncrementId and returns the server's bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderCreditmemoCancel(string sessionId, string creditmemoIncrementId) {
            // Only sessionId and creditmemoIncrementId are sent.
            object[] results = this.Invoke("salesOrderCreditmemoCancel", new object[] {
                        sessionId,
                        creditmemoIncrementId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the credit memo cancel; finish it with EndsalesOrderCreditmemoCancel.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderCreditmemoCancel(string sessionId, string creditmemoIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderCreditmemoCancel", new object[] {
                        sessionId,
                        creditmemoIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the response is not yet in, and rethrows any failure.
        /// </summary>
        public bool EndsalesOrderCreditmemoCancel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void salesOrderCreditmemoCancelAsync(string sessionId, string creditmemoIncrementId) {
            this.salesOrderCreditmemoCancelAsync(sessionId, creditmemoIncrementId, null);
        }
        
        public void salesOrderCreditmemoCancelAsync(string sessionId, string creditmemoIncrementId, object userState) {
            // Caches the cancel completion delegate on first use.
            if ((this.salesOrderCreditmemoCancelOperationCompleted == null)) {
                this.salesOrderCreditmemoCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoCancelOperationCompleted);
            }
            this.InvokeAsync("salesOrderCreditmemoCancel", new object[] {
                        sessionId,
                        creditmemoIncrementId}, this.salesOrderCreditmemoCancelOperationCompleted, userState);
        }
        
        private void OnsalesOrderCreditmemoCancelOperationCompleted(object arg) {
            // When salesOrderCreditmemoCancelCompleted is null, the cancel's outcome, including any Error, is discarded.
            if ((this.salesOrderCreditmemoCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoCancelCompleted(this, new salesOrderCreditmemoCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches stock items for the product identifiers in products with a single request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogInventoryStockItemEntity[] catalogInventoryStockItemList(string sessionId, string[] products) {
            // products is encoded as one array argument after sessionId; its entries are sent
            // exactly as the caller supplies them.
            object[] results = this.Invoke("catalogInventoryStockItemList", new object[] {
                        sessionId,
                        products});
            // Reference cast, so the returned array may be null.
            return ((catalogInventoryStockItemEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the stock list; the array comes from EndcatalogInventoryStockItemList.
        /// </summary>
        public System.IAsyncResult BegincatalogInventoryStockItemList(string sessionId, string[] products, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogInventoryStockItemList", new object[] {
                        sessionId,
                        products}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a fault from the stock list request, or returns the possibly null array.
        /// </summary>
        public catalogInventoryStockItemEntity[] EndcatalogInventoryStockItemList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogInventoryStockItemEntity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void catalogInventoryStockItemListAsync(string sessionId, string[] products) {
            this.catalogInventoryStockItemListAsync(sessionId, products, null);
        }
        
        public void catalogInventoryStockItemListAsync(string sessionId, string[] products, object userState) {
            if ((this.catalogInventoryStockItemListOperationCompleted == null)) {
                // Caches the stock list completion delegate on first use.
                this.catalogInventoryStockItemListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogInventoryStockItemListOperationCompleted);
            }
            this.InvokeAsync("catalogInventoryStockItemList", new object[] {
                        sessionId,
                        products}, this.catalogInventoryStockItemListOperationCompleted, userState);
        }
        
        private void OncatalogInventoryStockItemListOperationCompleted(object arg) {
            // When catalogInventoryStockItemListCompleted is null, the stock list and any Error are discarded.
            if ((this.catalogInventoryStockItemListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogInventoryStockItemListCompleted(this, new catalogInventoryStockItemListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates the stock item of one product with data and returns the server's int result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int catalogInventoryStockItemUpdate(string sessionId, string product, catalogInventoryStockItemUpdateEntity data) {
            // Three arguments, sessionId, product and data, in this method's parameter order.
            object[] results = this.Invoke("catalogInventoryStockItemUpdate", new object[] {
                        sessionId,
                        product,
                        data});
            // Unboxes results[0] to int: a null throws NullReferenceException, and a value of
            // another type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the stock update, pairing with EndcatalogInventoryStockItemUpdate.
        /// </summary>
        public System.IAsyncResult BegincatalogInventoryStockItemUpdate(string sessionId, string product, catalogInventoryStockItemUpdateEntity data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogInventoryStockItemUpdate", new object[] {
                        sessionId,
                        product,
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the update, otherwise unboxes the int.
        /// </summary>
        public int EndcatalogInventoryStockItemUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState to the full overload.
        /// </summary>
        public void catalogInventoryStockItemUpdateAsync(string sessionId, string product, catalogInventoryStockItemUpdateEntity data) {
            this.catalogInventoryStockItemUpdateAsync(sessionId, product, data, null);
        }
        
        public void catalogInventoryStockItemUpdateAsync(string sessionId, string product, catalogInventoryStockItemUpdateEntity data, object userState) {
            // Builds the callback that targets OncatalogInventoryStockItemUpdateOperationCompleted
            // once, then reuses it for later update calls.
            if ((this.catalogInventoryStockItemUpdateOperationCompleted == null)) {
                this.catalogInventoryStockItemUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogInventoryStockItemUpdateOperationCompleted);
            }
            // Sends the same three arguments as the blocking update; its completion is routed
            // through the cached delegate.
            this.InvokeAsync("catalogInventoryStockItemUpdate", new object[] {
                        sessionId,
                        product,
                        data}, this.catalogInventoryStockItemUpdateOperationCompleted, userState);
        }
    }
}
