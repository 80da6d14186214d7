/*
 * Wraps remote shopping-cart checkout operations and product-tag operations as methods on a SOAP
 * client proxy, plus the completion handler for moving cart products to a customer quote. Each
 * operation is reached three ways, all naming the same remote method string: a blocking call
 * through Invoke, a Begin/End pair, and an event-based Async call through InvokeAsync. Each Async
 * overload lazily builds a SendOrPostCallback field around a private On...OperationCompleted
 * method, which wraps the library's InvokeCompletedEventArgs in the operation's own args type and
 * raises its Completed event. Warning 1591 (missing XML comments on public members) is off until
 * the restore after the namespace.
 */
#pragma warning disable 1591

namespace WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The argument carries the outcome of the call. Results, Error, Cancelled and UserState
        /// are copied over unchanged, so a failed or cancelled call still reaches this branch. When
        /// shoppingCartProductMoveToCustomerQuoteCompleted is null, nothing is raised and the outcome is dropped.
        /// </summary>
        private void OnshoppingCartProductMoveToCustomerQuoteOperationCompleted(object arg) {
            if ((this.shoppingCartProductMoveToCustomerQuoteCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs as the state object; any other argument would make this
                // line throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this proxy instance, so a single handler attached to
                // several proxies can tell which one finished.
                this.shoppingCartProductMoveToCustomerQuoteCompleted(this, new shoppingCartProductMoveToCustomerQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartCustomerSet(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId) {
            // Invoke looks up the operation's serialization metadata by this string, which must
            // equal the method's own name. The array must list the values in the declared
            // parameter order, because they are serialized against those parameters by position. A
            // SOAP fault from the server surfaces here as a SoapException, not as a false return.
            object[] results = this.Invoke("shoppingCartCustomerSet", new object[] {
                        sessionId,
                        quoteId,
                        customer,
                        storeId});
            // Unboxing needs results[0] to hold a boxed bool; a null in that slot raises
            // NullReferenceException rather than yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartCustomerSet(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns at once with an IAsyncResult. callback runs once the response
            // has arrived, and asyncState comes back through that result's AsyncState property.
            return this.BeginInvoke("shoppingCartCustomerSet", new object[] {
                        sessionId,
                        quoteId,
                        customer,
                        storeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartCustomerSet(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by BeginshoppingCartCustomerSet has
            // finished, then either returns the response values or throws the error the call hit.
            // Failures therefore show up here and not in Begin. The IAsyncResult must be the one
            // that Begin call returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartCustomerSetAsync(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId) {
            // Passes null as userState, so the completed event args carry no caller state that
            // could tell overlapping calls apart.
            this.shoppingCartCustomerSetAsync(sessionId, quoteId, customer, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartCustomerSetAsync(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId, object userState) {
            // The delegate is built on the first Async call only and then kept in this field, so
            // later calls reuse the same instance instead of allocating a new one.
            if ((this.shoppingCartCustomerSetOperationCompleted == null)) {
                this.shoppingCartCustomerSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCustomerSetOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion method
            // is posted back to that context (for example a UI thread) when one exists. userState
            // travels unchanged into the event args.
            this.InvokeAsync("shoppingCartCustomerSet", new object[] {
                        sessionId,
                        quoteId,
                        customer,
                        storeId}, this.shoppingCartCustomerSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// When shoppingCartCustomerSetCompleted is null, nothing is raised and the outcome is dropped. Error and Cancelled pass
        /// through, so the handler must check them before it uses the result.
        /// </summary>
        private void OnshoppingCartCustomerSetOperationCompleted(object arg) {
            if ((this.shoppingCartCustomerSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers run on the context captured when the Async call started, so UI code
                // attached here needs no extra marshalling if the call was made on the UI thread.
                this.shoppingCartCustomerSetCompleted(this, new shoppingCartCustomerSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartCustomerAddresses(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId) {
            // customer is an array of address entities that is serialized in array order. Nothing
            // on this side checks for a null or empty array before the request is sent.
            object[] results = this.Invoke("shoppingCartCustomerAddresses", new object[] {
                        sessionId,
                        quoteId,
                        customer,
                        storeId});
            // As with the other boolean operations, the response's first value is unboxed
            // directly; there is no fallback when it is missing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartCustomerAddresses(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay in step with the blocking method and the declared
            // parameters, or values would be serialized into the wrong parts.
            return this.BeginInvoke("shoppingCartCustomerAddresses", new object[] {
                        sessionId,
                        quoteId,
                        customer,
                        storeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartCustomerAddresses(System.IAsyncResult asyncResult) {
            // Each BeginshoppingCartCustomerAddresses call should be paired with one call here,
            // which is where the bool result and any failure come back.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartCustomerAddressesAsync(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId) {
            // Forwards to the userState overload with null, which leaves no per-call state for the
            // completed event.
            this.shoppingCartCustomerAddressesAsync(sessionId, quoteId, customer, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartCustomerAddressesAsync(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId, object userState) {
            // The callback field is created lazily here and is shared by every later
            // shoppingCartCustomerAddressesAsync call on this proxy.
            if ((this.shoppingCartCustomerAddressesOperationCompleted == null)) {
                this.shoppingCartCustomerAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCustomerAddressesOperationCompleted);
            }
            // The request is only queued here; its result and any error reach the caller only
            // through shoppingCartCustomerAddressesCompleted.
            this.InvokeAsync("shoppingCartCustomerAddresses", new object[] {
                        sessionId,
                        quoteId,
                        customer,
                        storeId}, this.shoppingCartCustomerAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// When shoppingCartCustomerAddressesCompleted is null, nothing is raised.
        /// </summary>
        private void OnshoppingCartCustomerAddressesOperationCompleted(object arg) {
            if ((this.shoppingCartCustomerAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as-is; the proxy does no
                // checking of its own before the event is raised.
                this.shoppingCartCustomerAddressesCompleted(this, new shoppingCartCustomerAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartShippingMethod(string sessionId, int quoteId, string method, string storeId) {
            // method is sent as a plain string. Nothing on this side checks it against the entries
            // that shoppingCartShippingList returns.
            object[] results = this.Invoke("shoppingCartShippingMethod", new object[] {
                        sessionId,
                        quoteId,
                        method,
                        storeId});
            // The server's answer is reduced to one bool taken from the first response value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartShippingMethod(string sessionId, int quoteId, string method, string storeId, System.AsyncCallback callback, object asyncState) {
            // Mirrors the blocking call's argument array; the callback and asyncState are kept
            // apart from the SOAP arguments.
            return this.BeginInvoke("shoppingCartShippingMethod", new object[] {
                        sessionId,
                        quoteId,
                        method,
                        storeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartShippingMethod(System.IAsyncResult asyncResult) {
            // Throws here if the asynchronous request failed, so callers of the Begin/End form
            // handle errors around this call.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartShippingMethodAsync(string sessionId, int quoteId, string method, string storeId) {
            // Convenience overload that passes a null userState.
            this.shoppingCartShippingMethodAsync(sessionId, quoteId, method, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartShippingMethodAsync(string sessionId, int quoteId, string method, string storeId, object userState) {
            // Reuses the stored callback if an earlier Async call already created it.
            if ((this.shoppingCartShippingMethodOperationCompleted == null)) {
                this.shoppingCartShippingMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartShippingMethodOperationCompleted);
            }
            // The four values in this array are serialized in the same order as in the blocking
            // call.
            this.InvokeAsync("shoppingCartShippingMethod", new object[] {
                        sessionId,
                        quoteId,
                        method,
                        storeId}, this.shoppingCartShippingMethodOperationCompleted, userState);
        }
        
        /// <summary>
        /// When shoppingCartShippingMethodCompleted is null, nothing is raised.
        /// </summary>
        private void OnshoppingCartShippingMethodOperationCompleted(object arg) {
            if ((this.shoppingCartShippingMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured context; the event args must be checked for Error and
                // Cancelled before the result is read.
                this.shoppingCartShippingMethodCompleted(this, new shoppingCartShippingMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public shoppingCartShippingMethodEntity[] shoppingCartShippingList(string sessionId, int quoteId, string storeId) {
            // Unlike the boolean operations, this one takes no method or entity argument, just the
            // session, quote and store values.
            object[] results = this.Invoke("shoppingCartShippingList", new object[] {
                        sessionId,
                        quoteId,
                        storeId});
            // This is a reference cast, so a response that carries no array gives null rather than
            // an empty array; callers that iterate need a null check.
            return ((shoppingCartShippingMethodEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartShippingList(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            // The three SOAP arguments are followed by the callback and the state object, which
            // stay on the client side.
            return this.BeginInvoke("shoppingCartShippingList", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public shoppingCartShippingMethodEntity[] EndshoppingCartShippingList(System.IAsyncResult asyncResult) {
            // Returns the same array type as the blocking call, so an absent response value again
            // comes back as null.
            object[] results = this.EndInvoke(asyncResult);
            return ((shoppingCartShippingMethodEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartShippingListAsync(string sessionId, int quoteId, string storeId) {
            // Passes null as userState to the full overload.
            this.shoppingCartShippingListAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartShippingListAsync(string sessionId, int quoteId, string storeId, object userState) {
            // The callback field is created once and then reused for every later
            // shoppingCartShippingListAsync call.
            if ((this.shoppingCartShippingListOperationCompleted == null)) {
                this.shoppingCartShippingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartShippingListOperationCompleted);
            }
            // Only the three SOAP arguments go into the array; userState stays local and comes
            // back in the event args.
            this.InvokeAsync("shoppingCartShippingList", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.shoppingCartShippingListOperationCompleted, userState);
        }
        
        /// <summary>
        /// When shoppingCartShippingListCompleted is null, nothing is raised.
        /// </summary>
        private void OnshoppingCartShippingListOperationCompleted(object arg) {
            if ((this.shoppingCartShippingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The shipping list reaches handlers through the typed args object built here from
                // invokeArgs.Results.
                this.shoppingCartShippingListCompleted(this, new shoppingCartShippingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartPaymentMethod(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId) {
            // method is an entity object here, unlike the string taken by
            // shoppingCartShippingMethod, so it is serialized as a nested structure inside the
            // request.
            object[] results = this.Invoke("shoppingCartPaymentMethod", new object[] {
                        sessionId,
                        quoteId,
                        method,
                        storeId});
            // Returns the unboxed bool taken from the first response value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartPaymentMethod(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId, System.AsyncCallback callback, object asyncState) {
            // Arguments are packed in the same order as the blocking call, entity included.
            return this.BeginInvoke("shoppingCartPaymentMethod", new object[] {
                        sessionId,
                        quoteId,
                        method,
                        storeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartPaymentMethod(System.IAsyncResult asyncResult) {
            // Any exception from the asynchronous request is thrown here rather than delivered
            // through the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartPaymentMethodAsync(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId) {
            // Convenience overload with a null userState.
            this.shoppingCartPaymentMethodAsync(sessionId, quoteId, method, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartPaymentMethodAsync(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId, object userState) {
            // The delegate is created on first use and kept for later calls.
            if ((this.shoppingCartPaymentMethodOperationCompleted == null)) {
                this.shoppingCartPaymentMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartPaymentMethodOperationCompleted);
            }
            // The entity reference goes into the array as passed; nothing here validates its
            // fields before serialization.
            this.InvokeAsync("shoppingCartPaymentMethod", new object[] {
                        sessionId,
                        quoteId,
                        method,
                        storeId}, this.shoppingCartPaymentMethodOperationCompleted, userState);
        }
        
        /// <summary>
        /// When shoppingCartPaymentMethodCompleted is null, nothing is raised.
        /// </summary>
        private void OnshoppingCartPaymentMethodOperationCompleted(object arg) {
            if ((this.shoppingCartPaymentMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the payment-method args type before raising the
                // event.
                this.shoppingCartPaymentMethodCompleted(this, new shoppingCartPaymentMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public shoppingCartPaymentMethodResponseEntity[] shoppingCartPaymentList(string sessionId, int quoteId, string store) {
            // The third parameter is named store instead of storeId as in the neighbouring cart
            // calls; it is passed in the same third position.
            object[] results = this.Invoke("shoppingCartPaymentList", new object[] {
                        sessionId,
                        quoteId,
                        store});
            // A reference cast, so a response without an array gives null here.
            return ((shoppingCartPaymentMethodResponseEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartPaymentList(string sessionId, int quoteId, string store, System.AsyncCallback callback, object asyncState) {
            // The three values passed match the blocking call in order.
            return this.BeginInvoke("shoppingCartPaymentList", new object[] {
                        sessionId,
                        quoteId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public shoppingCartPaymentMethodResponseEntity[] EndshoppingCartPaymentList(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginshoppingCartPaymentList has finished, and
            // throws if that request failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((shoppingCartPaymentMethodResponseEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartPaymentListAsync(string sessionId, int quoteId, string store) {
            // Passes null as userState.
            this.shoppingCartPaymentListAsync(sessionId, quoteId, store, null);
        }
        
        /// <remarks/>
        public void shoppingCartPaymentListAsync(string sessionId, int quoteId, string store, object userState) {
            // The callback field is built lazily and then shared by later calls.
            if ((this.shoppingCartPaymentListOperationCompleted == null)) {
                this.shoppingCartPaymentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartPaymentListOperationCompleted);
            }
            // Completion arrives through OnshoppingCartPaymentListOperationCompleted on the
            // captured context.
            this.InvokeAsync("shoppingCartPaymentList", new object[] {
                        sessionId,
                        quoteId,
                        store}, this.shoppingCartPaymentListOperationCompleted, userState);
        }
        
        /// <summary>
        /// When shoppingCartPaymentListCompleted is null, nothing is raised.
        /// </summary>
        private void OnshoppingCartPaymentListOperationCompleted(object arg) {
            if ((this.shoppingCartPaymentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the payment list through the typed args object created here.
                this.shoppingCartPaymentListCompleted(this, new shoppingCartPaymentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartCouponAdd(string sessionId, int quoteId, string couponCode, string storeId) {
            // couponCode is sent as the given string; nothing here checks it for null or emptiness
            // first.
            object[] results = this.Invoke("shoppingCartCouponAdd", new object[] {
                        sessionId,
                        quoteId,
                        couponCode,
                        storeId});
            // The outcome comes back only as the unboxed bool from the first response value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartCouponAdd(string sessionId, int quoteId, string couponCode, string storeId, System.AsyncCallback callback, object asyncState) {
            // Arguments are packed in the same order as the blocking call.
            return this.BeginInvoke("shoppingCartCouponAdd", new object[] {
                        sessionId,
                        quoteId,
                        couponCode,
                        storeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartCouponAdd(System.IAsyncResult asyncResult) {
            // Errors from the asynchronous call are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartCouponAddAsync(string sessionId, int quoteId, string couponCode, string storeId) {
            // Forwards with a null userState.
            this.shoppingCartCouponAddAsync(sessionId, quoteId, couponCode, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartCouponAddAsync(string sessionId, int quoteId, string couponCode, string storeId, object userState) {
            // The delegate is created once and reused afterwards.
            if ((this.shoppingCartCouponAddOperationCompleted == null)) {
                this.shoppingCartCouponAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCouponAddOperationCompleted);
            }
            // The request is queued here; the result arrives through
            // shoppingCartCouponAddCompleted.
            this.InvokeAsync("shoppingCartCouponAdd", new object[] {
                        sessionId,
                        quoteId,
                        couponCode,
                        storeId}, this.shoppingCartCouponAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// When shoppingCartCouponAddCompleted is null, nothing is raised.
        /// </summary>
        private void OnshoppingCartCouponAddOperationCompleted(object arg) {
            if ((this.shoppingCartCouponAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged into the coupon-add args type.
                this.shoppingCartCouponAddCompleted(this, new shoppingCartCouponAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartCouponRemove(string sessionId, int quoteId, string storeId) {
            // Takes no coupon code, just the session, quote and store values.
            object[] results = this.Invoke("shoppingCartCouponRemove", new object[] {
                        sessionId,
                        quoteId,
                        storeId});
            // Unboxes the first response value as a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginshoppingCartCouponRemove(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            // The three arguments go in the same order as the blocking call.
            return this.BeginInvoke("shoppingCartCouponRemove", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndshoppingCartCouponRemove(System.IAsyncResult asyncResult) {
            // Throws here if the asynchronous request failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartCouponRemoveAsync(string sessionId, int quoteId, string storeId) {
            // Passes null as userState.
            this.shoppingCartCouponRemoveAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartCouponRemoveAsync(string sessionId, int quoteId, string storeId, object userState) {
            // The callback field is lazily created and then shared.
            if ((this.shoppingCartCouponRemoveOperationCompleted == null)) {
                this.shoppingCartCouponRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCouponRemoveOperationCompleted);
            }
            // The result reaches the caller through shoppingCartCouponRemoveCompleted.
            this.InvokeAsync("shoppingCartCouponRemove", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.shoppingCartCouponRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// When shoppingCartCouponRemoveCompleted is null, nothing is raised.
        /// </summary>
        private void OnshoppingCartCouponRemoveOperationCompleted(object arg) {
            if ((this.shoppingCartCouponRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the coupon-remove args type and raises the event on
                // the captured context.
                this.shoppingCartCouponRemoveCompleted(this, new shoppingCartCouponRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductTagListEntity[] catalogProductTagList(string sessionId, string productId, string store) {
            // productId is a string here, unlike the int quoteId of the cart calls, and it is sent
            // as given without being parsed.
            object[] results = this.Invoke("catalogProductTagList", new object[] {
                        sessionId,
                        productId,
                        store});
            // A reference cast, so a response without an array comes back as null.
            return ((catalogProductTagListEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductTagList(string sessionId, string productId, string store, System.AsyncCallback callback, object asyncState) {
            // Packs the same three values as the blocking call.
            return this.BeginInvoke("catalogProductTagList", new object[] {
                        sessionId,
                        productId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductTagListEntity[] EndcatalogProductTagList(System.IAsyncResult asyncResult) {
            // Throws here if the asynchronous request failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductTagListEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTagListAsync(string sessionId, string productId, string store) {
            // Forwards with a null userState.
            this.catalogProductTagListAsync(sessionId, productId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductTagListAsync(string sessionId, string productId, string store, object userState) {
            // The delegate is created once per proxy and reused afterwards.
            if ((this.catalogProductTagListOperationCompleted == null)) {
                this.catalogProductTagListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTagListOperationCompleted);
            }
            // The tag list arrives through catalogProductTagListCompleted.
            this.InvokeAsync("catalogProductTagList", new object[] {
                        sessionId,
                        productId,
                        store}, this.catalogProductTagListOperationCompleted, userState);
        }
        
        /// <summary>
        /// When catalogProductTagListCompleted is null, nothing is raised.
        /// </summary>
        private void OncatalogProductTagListOperationCompleted(object arg) {
            if ((this.catalogProductTagListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the tag list from the typed args built here.
                this.catalogProductTagListCompleted(this, new catalogProductTagListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductTagInfoEntity catalogProductTagInfo(string sessionId, string tagId, string store) {
            // Returns a single entity rather than an array; tagId is passed as a string.
            object[] results = this.Invoke("catalogProductTagInfo", new object[] {
                        sessionId,
                        tagId,
                        store});
            // A null response value passes through this reference cast as null.
            return ((catalogProductTagInfoEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductTagInfo(string sessionId, string tagId, string store, System.AsyncCallback callback, object asyncState) {
            // Packs the same three values as the blocking call.
            return this.BeginInvoke("catalogProductTagInfo", new object[] {
                        sessionId,
                        tagId,
                        store}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductTagInfoEntity EndcatalogProductTagInfo(System.IAsyncResult asyncResult) {
            // Throws here if the asynchronous request failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductTagInfoEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTagInfoAsync(string sessionId, string tagId, string store) {
            // Passes null as userState.
            this.catalogProductTagInfoAsync(sessionId, tagId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductTagInfoAsync(string sessionId, string tagId, string store, object userState) {
            // The callback field is built lazily and shared by later calls.
            if ((this.catalogProductTagInfoOperationCompleted == null)) {
                this.catalogProductTagInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTagInfoOperationCompleted);
            }
            // The result arrives through catalogProductTagInfoCompleted.
            this.InvokeAsync("catalogProductTagInfo", new object[] {
                        sessionId,
                        tagId,
                        store}, this.catalogProductTagInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// When catalogProductTagInfoCompleted is null, nothing is raised.
        /// </summary>
        private void OncatalogProductTagInfoOperationCompleted(object arg) {
            if ((this.catalogProductTagInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the tag-info args type.
                this.catalogProductTagInfoCompleted(this, new catalogProductTagInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public associativeEntity[] catalogProductTagAdd(string sessionId, catalogProductTagAddEntity data) {
            // Takes only the session and a data entity, with no store argument, and returns an
            // array of associativeEntity instead of a bool.
            object[] results = this.Invoke("catalogProductTagAdd", new object[] {
                        sessionId,
                        data});
            // A reference cast, so a response without an array comes back as null.
            return ((associativeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductTagAdd(string sessionId, catalogProductTagAddEntity data, System.AsyncCallback callback, object asyncState) {
            // Passes two SOAP arguments followed by the callback and state.
            return this.BeginInvoke("catalogProductTagAdd", new object[] {
                        sessionId,
                        data}, callback, asyncState);
        }
        
        /// <remarks/>
        public associativeEntity[] EndcatalogProductTagAdd(System.IAsyncResult asyncResult) {
            // Throws here if the asynchronous request failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((associativeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTagAddAsync(string sessionId, catalogProductTagAddEntity data) {
            // Forwards with a null userState.
            this.catalogProductTagAddAsync(sessionId, data, null);
        }
        
        /// <remarks/>
        public void catalogProductTagAddAsync(string sessionId, catalogProductTagAddEntity data, object userState) {
            // The delegate is created on the first call and reused after that.
            if ((this.catalogProductTagAddOperationCompleted == null)) {
                this.catalogProductTagAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTagAddOperationCompleted);
            }
            // Only sessionId and data are serialized; userState stays on the client.
            this.InvokeAsync("catalogProductTagAdd", new object[] {
                        sessionId,
                        data}, this.catalogProductTagAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by catalogProductTagAddAsync. If
        /// catalogProductTagAddCompleted has no handlers, the outcome is dropped. Otherwise it
        /// wraps the completion's results, error, cancel flag and user state in the tag-add args
        /// type and raises the event with this proxy as sender.
        /// </summary>
        private void OncatalogProductTagAddOperationCompleted(object arg) {
            if ((this.catalogProductTagAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductTagAddCompleted(this, new catalogProductTagAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
