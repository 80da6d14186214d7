/*
 * A SOAP client proxy for a remote sales API's shipment and invoice operations. Most operations
 * here come in four forms: a blocking call, a Begin/End pair, an event-based Async overload pair,
 * and a private completion handler. In the blocking path, the arguments are packed into an object
 * array in parameter order, sent through Invoke, and element 0 of the reply is cast to the
 * declared return type. In the event-based path, a per-operation SendOrPostCallback field is
 * created lazily, InvokeAsync is started, and the handler then turns the framework's untyped
 * result into a typed Completed event. The shared state is those callback fields and events, which
 * live on the proxy instance for as long as it does.
 */
namespace WebService {
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderShipmentEntity salesOrderShipmentInfo(string sessionId, string shipmentIncrementId) {
            // Invoke looks up the web method metadata by this string, so the string must match the
            // name of the C# method carrying the SoapRpcMethod attribute. The array is serialized
            // by position as RPC-encoded parameters, so its order must follow the parameter list.
            // The call blocks until the reply is parsed, and a SOAP fault surfaces here as an
            // exception, not as a return value.
            object[] results = this.Invoke("salesOrderShipmentInfo", new object[] {
                        sessionId,
                        shipmentIncrementId});
            // Invoke returns the return value first, followed by any out or ref values. This
            // operation has none, so index 0 is the deserialized "result" element. A
            // reference-type cast passes null through unchanged if the reply carries no entity.
            return ((salesOrderShipmentEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsalesOrderShipmentInfo(string sessionId, string shipmentIncrementId, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking and returns the IAsyncResult at once. The
            // callback, if given, runs when the reply arrives. asyncState rides along on the
            // IAsyncResult for the caller's own bookkeeping and is not sent to the server.
            return this.BeginInvoke("salesOrderShipmentInfo", new object[] {
                        sessionId,
                        shipmentIncrementId}, callback, asyncState);
        }
        
        /// <remarks/>
        public salesOrderShipmentEntity EndsalesOrderShipmentInfo(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault raised during
            // it. It must receive the IAsyncResult from BeginsalesOrderShipmentInfo, because the
            // cast below assumes this operation's result type.
            object[] results = this.EndInvoke(asyncResult);
            // The index-0 rule is the same as for the blocking form, since EndInvoke yields the
            // same object array that Invoke would have returned.
            return ((salesOrderShipmentEntity)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderShipmentInfoAsync(string sessionId, string shipmentIncrementId) {
            // Forwards with a null userState, so event handlers see UserState as null and cannot
            // tell this call from other null-state calls of the same operation.
            this.salesOrderShipmentInfoAsync(sessionId, shipmentIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderShipmentInfoAsync(string sessionId, string shipmentIncrementId, object userState) {
            // The completion delegate is built on the first Async call and cached in the field.
            // Later calls on the same proxy reuse it instead of allocating a new one.
            if ((this.salesOrderShipmentInfoOperationCompleted == null)) {
                this.salesOrderShipmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentInfoOperationCompleted);
            }
            // InvokeAsync returns immediately. When the exchange ends, the framework calls the
            // cached delegate with an InvokeCompletedEventArgs, posted through the synchronization
            // context that was current at this call, so a UI caller receives completion on its own
            // thread.
            this.InvokeAsync("salesOrderShipmentInfo", new object[] {
                        sessionId,
                        shipmentIncrementId}, this.salesOrderShipmentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped framework callback to the typed salesOrderShipmentInfoCompleted
        /// event. arg is the InvokeCompletedEventArgs that InvokeAsync passes to the cached
        /// delegate.
        /// </summary>
        private void OnsalesOrderShipmentInfoOperationCompleted(object arg) {
            // With no subscribers, the result, error and cancel flag are discarded. A handler must
            // therefore be attached before calling salesOrderShipmentInfoAsync if the outcome
            // matters.
            if ((this.salesOrderShipmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is the sender. Results, Error, Cancelled and UserState are
                // handed over without inspection, so a failed call still raises the event and the
                // handler has to check Error.
                this.salesOrderShipmentInfoCompleted(this, new salesOrderShipmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("shipmentIncrementId")]
        public string salesOrderShipmentCreate(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment) {
            // email and includeComment are typed int here and serialized as SOAP integers, unlike
            // the string-typed flags of salesOrderInvoiceCreate, so the two create calls do not
            // share argument shapes. itemsQty travels as one RPC-encoded array parameter of
            // orderItemIdQty entries.
            object[] results = this.Invoke("salesOrderShipmentCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment});
            // The return attribute names the reply element shipmentIncrementId rather than result,
            // but it still sits at index 0 and is read as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsalesOrderShipmentCreate(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment, System.AsyncCallback callback, object asyncState) {
            // The argument array must match the blocking form entry for entry. The two trailing
            // parameters configure the asynchronous call and are not sent to the server.
            return this.BeginInvoke("salesOrderShipmentCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndsalesOrderShipmentCreate(System.IAsyncResult asyncResult) {
            // Must be paired with the IAsyncResult from BeginsalesOrderShipmentCreate. Any fault
            // from the create call is rethrown here, not in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderShipmentCreateAsync(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment) {
            // Same as the other null-state overloads: completion is reported with UserState null.
            this.salesOrderShipmentCreateAsync(sessionId, orderIncrementId, itemsQty, comment, email, includeComment, null);
        }
        
        /// <remarks/>
        public void salesOrderShipmentCreateAsync(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment, object userState) {
            // Lazily builds the shipment-create completion delegate once per proxy, as for the
            // other operations.
            if ((this.salesOrderShipmentCreateOperationCompleted == null)) {
                this.salesOrderShipmentCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentCreateOperationCompleted);
            }
            // The six values go out in the same order as in the blocking form. The cached delegate
            // is what eventually routes the reply to OnsalesOrderShipmentCreateOperationCompleted.
            this.InvokeAsync("salesOrderShipmentCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment}, this.salesOrderShipmentCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework result for shipment creation into
        /// salesOrderShipmentCreateCompletedEventArgs. The created identifier is carried inside
        /// Results.
        /// </summary>
        private void OnsalesOrderShipmentCreateOperationCompleted(object arg) {
            // If no handler is attached, the reply, including any error, is dropped here.
            if ((this.salesOrderShipmentCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentCreateCompleted(this, new salesOrderShipmentCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderShipmentAddComment(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail) {
            // email and includeInEmail are strings in this operation, so whatever text the caller
            // passes is sent as-is, with no conversion to a number or boolean.
            object[] results = this.Invoke("salesOrderShipmentAddComment", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment,
                        email,
                        includeInEmail});
            // Unboxing to bool requires a boxed bool. If results[0] were null, this cast would
            // throw NullReferenceException rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsalesOrderShipmentAddComment(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail, System.AsyncCallback callback, object asyncState) {
            // Mirrors the blocking argument order. Changing the order here without also changing
            // the blocking form would make the two calls send different requests.
            return this.BeginInvoke("salesOrderShipmentAddComment", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment,
                        email,
                        includeInEmail}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndsalesOrderShipmentAddComment(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault from the add-comment call; the bool is read only after
            // a successful reply.
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing rule applies: a null first element throws rather than producing
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderShipmentAddCommentAsync(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail) {
            // Reports completion with a null UserState.
            this.salesOrderShipmentAddCommentAsync(sessionId, shipmentIncrementId, comment, email, includeInEmail, null);
        }
        
        /// <remarks/>
        public void salesOrderShipmentAddCommentAsync(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail, object userState) {
            // The delegate is cached per proxy instance, so one handler method serves every
            // add-comment call made through this proxy.
            if ((this.salesOrderShipmentAddCommentOperationCompleted == null)) {
                this.salesOrderShipmentAddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentAddCommentOperationCompleted);
            }
            // Returns at once; the outcome arrives only through
            // salesOrderShipmentAddCommentCompleted.
            this.InvokeAsync("salesOrderShipmentAddComment", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment,
                        email,
                        includeInEmail}, this.salesOrderShipmentAddCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework result in salesOrderShipmentAddCommentCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnsalesOrderShipmentAddCommentOperationCompleted(object arg) {
            // With no subscribers, the outcome is discarded.
            if ((this.salesOrderShipmentAddCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentAddCommentCompleted(this, new salesOrderShipmentAddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int salesOrderShipmentAddTrack(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber) {
            // After the session, four strings follow, all sent as plain text. carrier, title and
            // trackNumber are passed through without any checking on this side.
            object[] results = this.Invoke("salesOrderShipmentAddTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        carrier,
                        title,
                        trackNumber});
            // The reply is unboxed as int. If this number is later used as
            // salesOrderShipmentRemoveTrack's trackId, it has to be converted to a string first;
            // for example, 42 becomes "42" via ToString().
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsalesOrderShipmentAddTrack(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking form, with callback and asyncState kept local.
            return this.BeginInvoke("salesOrderShipmentAddTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        carrier,
                        title,
                        trackNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsalesOrderShipmentAddTrack(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginsalesOrderShipmentAddTrack; faults surface
            // here.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxing to int fails on null just as the bool casts do, instead of giving 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderShipmentAddTrackAsync(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber) {
            // Reports completion with a null UserState.
            this.salesOrderShipmentAddTrackAsync(sessionId, shipmentIncrementId, carrier, title, trackNumber, null);
        }
        
        /// <remarks/>
        public void salesOrderShipmentAddTrackAsync(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber, object userState) {
            // Builds the add-track completion delegate on first use only.
            if ((this.salesOrderShipmentAddTrackOperationCompleted == null)) {
                this.salesOrderShipmentAddTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentAddTrackOperationCompleted);
            }
            // The cached delegate leads to OnsalesOrderShipmentAddTrackOperationCompleted when the
            // reply or error arrives.
            this.InvokeAsync("salesOrderShipmentAddTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        carrier,
                        title,
                        trackNumber}, this.salesOrderShipmentAddTrackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the add-track outcome as salesOrderShipmentAddTrackCompletedEventArgs to
        /// subscribers of the typed event.
        /// </summary>
        private void OnsalesOrderShipmentAddTrackOperationCompleted(object arg) {
            // Nothing is raised, and nothing is kept, when no handler is attached.
            if ((this.salesOrderShipmentAddTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentAddTrackCompleted(this, new salesOrderShipmentAddTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderShipmentSendInfo(string sessionId, string shipmentIncrementId, string comment) {
            // Three parameters: session, shipment identifier and a comment string, serialized in
            // that order.
            object[] results = this.Invoke("salesOrderShipmentSendInfo", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment});
            // The boolean reply is unboxed from index 0, so a null first element throws rather
            // than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsalesOrderShipmentSendInfo(string sessionId, string shipmentIncrementId, string comment, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay in step with the blocking salesOrderShipmentSendInfo.
            return this.BeginInvoke("salesOrderShipmentSendInfo", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndsalesOrderShipmentSendInfo(System.IAsyncResult asyncResult) {
            // Pairs only with BeginsalesOrderShipmentSendInfo; faults are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderShipmentSendInfoAsync(string sessionId, string shipmentIncrementId, string comment) {
            // Reports completion with a null UserState.
            this.salesOrderShipmentSendInfoAsync(sessionId, shipmentIncrementId, comment, null);
        }
        
        /// <remarks/>
        public void salesOrderShipmentSendInfoAsync(string sessionId, string shipmentIncrementId, string comment, object userState) {
            // Creates the send-info completion delegate once and keeps it for later calls.
            if ((this.salesOrderShipmentSendInfoOperationCompleted == null)) {
                this.salesOrderShipmentSendInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentSendInfoOperationCompleted);
            }
            // Non-blocking start. The outcome is reported through
            // salesOrderShipmentSendInfoCompleted on the caller's synchronization context.
            this.InvokeAsync("salesOrderShipmentSendInfo", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment}, this.salesOrderShipmentSendInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the framework result as salesOrderShipmentSendInfoCompletedEventArgs.
        /// </summary>
        private void OnsalesOrderShipmentSendInfoOperationCompleted(object arg) {
            // With no subscribers, the reply and any error are ignored.
            if ((this.salesOrderShipmentSendInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentSendInfoCompleted(this, new salesOrderShipmentSendInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderShipmentRemoveTrack(string sessionId, string shipmentIncrementId, string trackId) {
            // trackId is sent as a string here, even though salesOrderShipmentAddTrack returns an
            // int.
            object[] results = this.Invoke("salesOrderShipmentRemoveTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        trackId});
            // The bool is unboxed from index 0; a missing value throws instead of reading as
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsalesOrderShipmentRemoveTrack(string sessionId, string shipmentIncrementId, string trackId, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking remove-track call.
            return this.BeginInvoke("salesOrderShipmentRemoveTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        trackId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndsalesOrderShipmentRemoveTrack(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from BeginsalesOrderShipmentRemoveTrack.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderShipmentRemoveTrackAsync(string sessionId, string shipmentIncrementId, string trackId) {
            // Reports completion with a null UserState.
            this.salesOrderShipmentRemoveTrackAsync(sessionId, shipmentIncrementId, trackId, null);
        }
        
        /// <remarks/>
        public void salesOrderShipmentRemoveTrackAsync(string sessionId, string shipmentIncrementId, string trackId, object userState) {
            // Creates the remove-track completion delegate lazily, once per proxy.
            if ((this.salesOrderShipmentRemoveTrackOperationCompleted == null)) {
                this.salesOrderShipmentRemoveTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentRemoveTrackOperationCompleted);
            }
            // Returns at once; the result arrives through salesOrderShipmentRemoveTrackCompleted.
            this.InvokeAsync("salesOrderShipmentRemoveTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        trackId}, this.salesOrderShipmentRemoveTrackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework result to salesOrderShipmentRemoveTrackCompletedEventArgs.
        /// </summary>
        private void OnsalesOrderShipmentRemoveTrackOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped.
            if ((this.salesOrderShipmentRemoveTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentRemoveTrackCompleted(this, new salesOrderShipmentRemoveTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public associativeEntity[] salesOrderShipmentGetCarriers(string sessionId, string orderIncrementId) {
            // Takes an order identifier, not a shipment identifier, so it can be called before any
            // shipment exists for that order.
            object[] results = this.Invoke("salesOrderShipmentGetCarriers", new object[] {
                        sessionId,
                        orderIncrementId});
            // The array cast passes null through if the reply holds no array, so callers iterating
            // the result should allow for null as well as for an empty array.
            return ((associativeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsalesOrderShipmentGetCarriers(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as the blocking form.
            return this.BeginInvoke("salesOrderShipmentGetCarriers", new object[] {
                        sessionId,
                        orderIncrementId}, callback, asyncState);
        }
        
        /// <remarks/>
        public associativeEntity[] EndsalesOrderShipmentGetCarriers(System.IAsyncResult asyncResult) {
            // Pairs with BeginsalesOrderShipmentGetCarriers and rethrows any fault from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((associativeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderShipmentGetCarriersAsync(string sessionId, string orderIncrementId) {
            // Reports completion with a null UserState.
            this.salesOrderShipmentGetCarriersAsync(sessionId, orderIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderShipmentGetCarriersAsync(string sessionId, string orderIncrementId, object userState) {
            // Creates the get-carriers completion delegate on first use.
            if ((this.salesOrderShipmentGetCarriersOperationCompleted == null)) {
                this.salesOrderShipmentGetCarriersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentGetCarriersOperationCompleted);
            }
            // The carrier list arrives later inside the event args' Results.
            this.InvokeAsync("salesOrderShipmentGetCarriers", new object[] {
                        sessionId,
                        orderIncrementId}, this.salesOrderShipmentGetCarriersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework result as salesOrderShipmentGetCarriersCompletedEventArgs.
        /// </summary>
        private void OnsalesOrderShipmentGetCarriersOperationCompleted(object arg) {
            // With no subscribers, the carrier list is discarded.
            if ((this.salesOrderShipmentGetCarriersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentGetCarriersCompleted(this, new salesOrderShipmentGetCarriersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderInvoiceEntity[] salesOrderInvoiceList(string sessionId, filters filters) {
            // The filters object is serialized whole as a single RPC parameter. Whatever it holds
            // decides which invoices come back; this method adds no filtering of its own.
            object[] results = this.Invoke("salesOrderInvoiceList", new object[] {
                        sessionId,
                        filters});
            // The reply is cast to an array of invoice entities, and a null reply passes through
            // as null.
            return ((salesOrderInvoiceEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsalesOrderInvoiceList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState) {
            // Same two arguments, same order, as the blocking list call.
            return this.BeginInvoke("salesOrderInvoiceList", new object[] {
                        sessionId,
                        filters}, callback, asyncState);
        }
        
        /// <remarks/>
        public salesOrderInvoiceEntity[] EndsalesOrderInvoiceList(System.IAsyncResult asyncResult) {
            // Pairs with BeginsalesOrderInvoiceList; a fault in the listing is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((salesOrderInvoiceEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderInvoiceListAsync(string sessionId, filters filters) {
            // Reports completion with a null UserState.
            this.salesOrderInvoiceListAsync(sessionId, filters, null);
        }
        
        /// <remarks/>
        public void salesOrderInvoiceListAsync(string sessionId, filters filters, object userState) {
            // Creates the invoice-list completion delegate lazily.
            if ((this.salesOrderInvoiceListOperationCompleted == null)) {
                this.salesOrderInvoiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceListOperationCompleted);
            }
            // Starts the listing without blocking; the result is delivered through
            // salesOrderInvoiceListCompleted.
            this.InvokeAsync("salesOrderInvoiceList", new object[] {
                        sessionId,
                        filters}, this.salesOrderInvoiceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework result to salesOrderInvoiceListCompletedEventArgs.
        /// </summary>
        private void OnsalesOrderInvoiceListOperationCompleted(object arg) {
            // With no subscribers, the listing result is dropped.
            if ((this.salesOrderInvoiceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceListCompleted(this, new salesOrderInvoiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderInvoiceEntity salesOrderInvoiceInfo(string sessionId, string invoiceIncrementId) {
            // Looks up one invoice by its increment identifier, mirroring salesOrderShipmentInfo
            // for shipments.
            object[] results = this.Invoke("salesOrderInvoiceInfo", new object[] {
                        sessionId,
                        invoiceIncrementId});
            // Index 0 is the deserialized "result" element, cast to a single invoice entity; a
            // null reply stays null.
            return ((salesOrderInvoiceEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsalesOrderInvoiceInfo(string sessionId, string invoiceIncrementId, System.AsyncCallback callback, object asyncState) {
            // The argument order matches the blocking invoice-info call.
            return this.BeginInvoke("salesOrderInvoiceInfo", new object[] {
                        sessionId,
                        invoiceIncrementId}, callback, asyncState);
        }
        
        /// <remarks/>
        public salesOrderInvoiceEntity EndsalesOrderInvoiceInfo(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginsalesOrderInvoiceInfo.
            object[] results = this.EndInvoke(asyncResult);
            return ((salesOrderInvoiceEntity)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderInvoiceInfoAsync(string sessionId, string invoiceIncrementId) {
            // Reports completion with a null UserState.
            this.salesOrderInvoiceInfoAsync(sessionId, invoiceIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderInvoiceInfoAsync(string sessionId, string invoiceIncrementId, object userState) {
            // Creates the invoice-info completion delegate on first use.
            if ((this.salesOrderInvoiceInfoOperationCompleted == null)) {
                this.salesOrderInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceInfoOperationCompleted);
            }
            // The invoice arrives later through salesOrderInvoiceInfoCompleted.
            this.InvokeAsync("salesOrderInvoiceInfo", new object[] {
                        sessionId,
                        invoiceIncrementId}, this.salesOrderInvoiceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework result as salesOrderInvoiceInfoCompletedEventArgs.
        /// </summary>
        private void OnsalesOrderInvoiceInfoOperationCompleted(object arg) {
            // If no handler is attached, the result is lost.
            if ((this.salesOrderInvoiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceInfoCompleted(this, new salesOrderInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string salesOrderInvoiceCreate(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment) {
            // The first parameter after the session is named invoiceIncrementId, and under RPC
            // encoding that name becomes the request element's name. email and includeComment are
            // strings here, whereas salesOrderShipmentCreate takes them as ints.
            object[] results = this.Invoke("salesOrderInvoiceCreate", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment});
            // The returned string is read from index 0 of the reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsalesOrderInvoiceCreate(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking invoice-create call.
            return this.BeginInvoke("salesOrderInvoiceCreate", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndsalesOrderInvoiceCreate(System.IAsyncResult asyncResult) {
            // Pairs with BeginsalesOrderInvoiceCreate; faults surface here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderInvoiceCreateAsync(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment) {
            // Reports completion with a null UserState.
            this.salesOrderInvoiceCreateAsync(sessionId, invoiceIncrementId, itemsQty, comment, email, includeComment, null);
        }
        
        /// <remarks/>
        public void salesOrderInvoiceCreateAsync(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment, object userState) {
            // Creates the invoice-create completion delegate lazily, once per proxy.
            if ((this.salesOrderInvoiceCreateOperationCompleted == null)) {
                this.salesOrderInvoiceCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceCreateOperationCompleted);
            }
            // The reply arrives later through salesOrderInvoiceCreateCompleted.
            this.InvokeAsync("salesOrderInvoiceCreate", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment}, this.salesOrderInvoiceCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework result to salesOrderInvoiceCreateCompletedEventArgs.
        /// </summary>
        private void OnsalesOrderInvoiceCreateOperationCompleted(object arg) {
            // With no subscribers, the created identifier and any error are discarded.
            if ((this.salesOrderInvoiceCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceCreateCompleted(this, new salesOrderInvoiceCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderInvoiceAddComment(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment) {
            // Only the blocking form of this operation appears in this class body. The comment,
            // email and includeComment strings are sent unchanged, in the order of the parameter
            // list.
            object[] results = this.Invoke("salesOrderInvoiceAddComment", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        comment,
                        email,
                        includeComment});
            // Unboxing rule as before: a null first element throws rather than reading as false.
            return ((bool)(results[0]));
        }
    }
}
