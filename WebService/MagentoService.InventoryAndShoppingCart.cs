/*
 * Extends the SOAP client class with proxy methods for a bulk stock-item update and for
 * shopping-cart operations: create a cart, read its info, totals and licenses, place the order,
 * and add, update, remove, list or move products. Each remote operation comes in three forms: a
 * blocking call, a Begin/End pair, and an Async method that reports back through a Completed
 * event. The blocking and Begin/End forms hand back whatever the service returns, while the Async
 * form routes it through a private handler and a lazily created callback field kept per operation.
 * The cart calls take an int quoteId of the same type that shoppingCartCreate returns.
 */
#pragma warning disable 1591

namespace WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs through the SendOrPostCallback that catalogInventoryStockItemUpdateAsync registers,
        /// on the SynchronizationContext captured when that call started, so a UI app gets the
        /// event on its UI thread.
        /// </summary>
        private void OncatalogInventoryStockItemUpdateOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a failed
            // asynchronous update goes unnoticed unless someone listens.
            if ((this.catalogInventoryStockItemUpdateCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback state, which is
                // why this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the Error, the cancel flag and the caller's state are all
                // passed on, and the typed event-args class reads the return value out of Results.
                this.catalogInventoryStockItemUpdateCompleted(this, new catalogInventoryStockItemUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC style with SOAP encoding in namespace urn:Magento. The SOAPAction value is the same
        /// "urn:Action" on every operation in this file, so the request element, named after the
        /// method by default, is what tells the operations apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogInventoryStockItemMultiUpdate(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData) {
            // Invoke finds the method's SOAP metadata by this name, so it must match the method
            // name exactly. The array must follow the declared parameter order. The call blocks
            // until the response arrives, and a SOAP fault surfaces as a SoapException.
            object[] results = this.Invoke("catalogInventoryStockItemMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData});
            // Element 0 holds the return value, which the return attribute names "result". It must
            // be a boxed bool for the unbox to succeed.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns at once without waiting for the response. The IAsyncResult, which the callback
        /// also receives, must go to EndcatalogInventoryStockItemMultiUpdate to get the outcome.
        /// </summary>
        public System.IAsyncResult BegincatalogInventoryStockItemMultiUpdate(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogInventoryStockItemMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call is still running, and rethrows any exception raised while sending or
        /// parsing the response.
        /// </summary>
        public bool EndcatalogInventoryStockItemMultiUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, which leaves the handler no way to tell overlapping calls
        /// apart. Use the overload with userState when more than one may be in flight.
        /// </summary>
        public void catalogInventoryStockItemMultiUpdateAsync(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData) {
            this.catalogInventoryStockItemMultiUpdateAsync(sessionId, productIds, productData, null);
        }
        
        /// <summary>
        /// Starts the bulk update without blocking. The result arrives through the
        /// catalogInventoryStockItemMultiUpdateCompleted event rather than a return value.
        /// </summary>
        public void catalogInventoryStockItemMultiUpdateAsync(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData, object userState) {
            // The delegate is built on first use and then reused, so every asynchronous
            // multi-update shares one callback instance instead of allocating one per call.
            if ((this.catalogInventoryStockItemMultiUpdateOperationCompleted == null)) {
                this.catalogInventoryStockItemMultiUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogInventoryStockItemMultiUpdateOperationCompleted);
            }
            // The framework keeps userState with the pending call, so it comes back in the event
            // args and can be passed to CancelAsync. Calls that overlap need distinct state
            // objects.
            this.InvokeAsync("catalogInventoryStockItemMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData}, this.catalogInventoryStockItemMultiUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the bulk update. It follows the same pattern as the single-item
        /// handler, but wraps the outcome in the multi-update args type, whose result is the bool
        /// the service returned.
        /// </summary>
        private void OncatalogInventoryStockItemMultiUpdateOperationCompleted(object arg) {
            if ((this.catalogInventoryStockItemMultiUpdateCompleted != null)) {
                // This cast relies on InvokeAsync always supplying its completion args as the
                // callback state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogInventoryStockItemMultiUpdateCompleted(this, new catalogInventoryStockItemMultiUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a cart. The return attribute names the reply element "quoteId" rather than
        /// "result", and that name has to match the response for the value to be read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("quoteId")]
        public int shoppingCartCreate(string sessionId, string storeId) {
            // storeId is sent as a string here, unlike the int quoteId used by the later cart
            // calls.
            object[] results = this.Invoke("shoppingCartCreate", new object[] {
                        sessionId,
                        storeId});
            // Unboxes the id to int. The service must return an integer, because a missing value
            // cannot unbox.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of cart creation. Pair it with EndshoppingCartCreate to get the new id.
        /// </summary>
        public System.IAsyncResult BeginshoppingCartCreate(string sessionId, string storeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartCreate", new object[] {
                        sessionId,
                        storeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the same int as shoppingCartCreate once the asynchronous request has finished,
        /// and rethrows its failure if there was one.
        /// </summary>
        public int EndshoppingCartCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null user state.
        /// </summary>
        public void shoppingCartCreateAsync(string sessionId, string storeId) {
            this.shoppingCartCreateAsync(sessionId, storeId, null);
        }
        
        /// <summary>
        /// Registers OnshoppingCartCreateOperationCompleted once, then queues the request. The new
        /// id is read from the event args when shoppingCartCreateCompleted fires.
        /// </summary>
        public void shoppingCartCreateAsync(string sessionId, string storeId, object userState) {
            if ((this.shoppingCartCreateOperationCompleted == null)) {
                this.shoppingCartCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCreateOperationCompleted);
            }
            this.InvokeAsync("shoppingCartCreate", new object[] {
                        sessionId,
                        storeId}, this.shoppingCartCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires shoppingCartCreateCompleted only if something has subscribed. Cancellation and
        /// errors travel in the args instead of being thrown here.
        /// </summary>
        private void OnshoppingCartCreateOperationCompleted(object arg) {
            if ((this.shoppingCartCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartCreateCompleted(this, new shoppingCartCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one cart, given by quoteId, as a shoppingCartInfoEntity.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public shoppingCartInfoEntity shoppingCartInfo(string sessionId, int quoteId, string storeId) {
            // The order sessionId, quoteId, storeId must match the signature, because the
            // serializer matches array slots to parameters by position.
            object[] results = this.Invoke("shoppingCartInfo", new object[] {
                        sessionId,
                        quoteId,
                        storeId});
            // A reference cast, so a null reply passes through as null instead of throwing.
            // Callers should check for null before using it.
            return ((shoppingCartInfoEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the cart-info read. The returned handle is what EndshoppingCartInfo
        /// expects.
        /// </summary>
        public System.IAsyncResult BeginshoppingCartInfo(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartInfo", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginshoppingCartInfo call and casts its first result element in the same
        /// way as the blocking form.
        /// </summary>
        public shoppingCartInfoEntity EndshoppingCartInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((shoppingCartInfoEntity)(results[0]));
        }
        
        public void shoppingCartInfoAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartInfoAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <summary>
        /// Same lazy-callback-then-queue sequence as the other Async methods. The entity reaches
        /// the caller only through shoppingCartInfoCompleted.
        /// </summary>
        public void shoppingCartInfoAsync(string sessionId, int quoteId, string storeId, object userState) {
            if ((this.shoppingCartInfoOperationCompleted == null)) {
                this.shoppingCartInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartInfoOperationCompleted);
            }
            this.InvokeAsync("shoppingCartInfo", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.shoppingCartInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the cart-info outcome in shoppingCartInfoCompletedEventArgs for subscribers of
        /// shoppingCartInfoCompleted.
        /// </summary>
        private void OnshoppingCartInfoOperationCompleted(object arg) {
            if ((this.shoppingCartInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartInfoCompleted(this, new shoppingCartInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Places the order for the cart. It takes a string array of licenses alongside the cart id
        /// and returns a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string shoppingCartOrder(string sessionId, int quoteId, string storeId, string[] licenses) {
            // licenses comes last, matching the declared parameter order that the serializer
            // relies on.
            object[] results = this.Invoke("shoppingCartOrder", new object[] {
                        sessionId,
                        quoteId,
                        storeId,
                        licenses});
            // The reply is cast to string. A null reply stays null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of placing the order. The string result is available only through
        /// EndshoppingCartOrder.
        /// </summary>
        public System.IAsyncResult BeginshoppingCartOrder(string sessionId, int quoteId, string storeId, string[] licenses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartOrder", new object[] {
                        sessionId,
                        quoteId,
                        storeId,
                        licenses}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the asynchronous order, so the caller sees the same exceptions
        /// the blocking call would throw.
        /// </summary>
        public string EndshoppingCartOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void shoppingCartOrderAsync(string sessionId, int quoteId, string storeId, string[] licenses) {
            this.shoppingCartOrderAsync(sessionId, quoteId, storeId, licenses, null);
        }
        
        /// <summary>
        /// Queues the order call with the lazily created shoppingCartOrderOperationCompleted
        /// callback and the caller's state.
        /// </summary>
        public void shoppingCartOrderAsync(string sessionId, int quoteId, string storeId, string[] licenses, object userState) {
            if ((this.shoppingCartOrderOperationCompleted == null)) {
                this.shoppingCartOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartOrderOperationCompleted);
            }
            this.InvokeAsync("shoppingCartOrder", new object[] {
                        sessionId,
                        quoteId,
                        storeId,
                        licenses}, this.shoppingCartOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises shoppingCartOrderCompleted with the string result, any error and the cancel flag.
        /// </summary>
        private void OnshoppingCartOrderOperationCompleted(object arg) {
            if ((this.shoppingCartOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartOrderCompleted(this, new shoppingCartOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the cart's totals as an array of shoppingCartTotalsEntity.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public shoppingCartTotalsEntity[] shoppingCartTotals(string sessionId, int quoteId, string storeId) {
            object[] results = this.Invoke("shoppingCartTotals", new object[] {
                        sessionId,
                        quoteId,
                        storeId});
            // Casts the reply to the array type. A null reply gives null instead of an empty
            // array, so callers should not assume a length.
            return ((shoppingCartTotalsEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the totals read. The array is returned by EndshoppingCartTotals.
        /// </summary>
        public System.IAsyncResult BeginshoppingCartTotals(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartTotals", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the totals request, with the same null possibility for the array as the
        /// blocking form.
        /// </summary>
        public shoppingCartTotalsEntity[] EndshoppingCartTotals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((shoppingCartTotalsEntity[])(results[0]));
        }
        
        public void shoppingCartTotalsAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartTotalsAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <summary>
        /// Starts the totals request without blocking. The array comes back through
        /// shoppingCartTotalsCompleted.
        /// </summary>
        public void shoppingCartTotalsAsync(string sessionId, int quoteId, string storeId, object userState) {
            if ((this.shoppingCartTotalsOperationCompleted == null)) {
                this.shoppingCartTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartTotalsOperationCompleted);
            }
            this.InvokeAsync("shoppingCartTotals", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.shoppingCartTotalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the totals outcome to subscribers, if there are any.
        /// </summary>
        private void OnshoppingCartTotalsOperationCompleted(object arg) {
            if ((this.shoppingCartTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartTotalsCompleted(this, new shoppingCartTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the cart's license entries as shoppingCartLicenseEntity items.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public shoppingCartLicenseEntity[] shoppingCartLicense(string sessionId, int quoteId, string storeId) {
            object[] results = this.Invoke("shoppingCartLicense", new object[] {
                        sessionId,
                        quoteId,
                        storeId});
            // Reference cast of the reply. A null reply yields null.
            return ((shoppingCartLicenseEntity[])(results[0]));
        }
        
        public System.IAsyncResult BeginshoppingCartLicense(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartLicense", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginshoppingCartLicense call and returns the same array type.
        /// </summary>
        public shoppingCartLicenseEntity[] EndshoppingCartLicense(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((shoppingCartLicenseEntity[])(results[0]));
        }
        
        public void shoppingCartLicenseAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartLicenseAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <summary>
        /// Lazily registers OnshoppingCartLicenseOperationCompleted, then queues the request with
        /// the caller's state.
        /// </summary>
        public void shoppingCartLicenseAsync(string sessionId, int quoteId, string storeId, object userState) {
            if ((this.shoppingCartLicenseOperationCompleted == null)) {
                this.shoppingCartLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartLicenseOperationCompleted);
            }
            this.InvokeAsync("shoppingCartLicense", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.shoppingCartLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the license outcome through shoppingCartLicenseCompleted.
        /// </summary>
        private void OnshoppingCartLicenseOperationCompleted(object arg) {
            if ((this.shoppingCartLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartLicenseCompleted(this, new shoppingCartLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds the given products to the cart. Here storeId comes after products, an order shared
        /// by update, remove and move but not by the other cart calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartProductAdd(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            // The array follows the declared order sessionId, quoteId, products, storeId. Swapping
            // products and storeId would pair the values with the wrong parameters.
            object[] results = this.Invoke("shoppingCartProductAdd", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId});
            // The bool reply must be present for the unbox to work.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of adding products. The same parameter order applies to the packed array.
        /// </summary>
        public System.IAsyncResult BeginshoppingCartProductAdd(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartProductAdd", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add and returns the service's bool. Failures are rethrown here, not
        /// reported through the return value.
        /// </summary>
        public bool EndshoppingCartProductAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the five-argument overload with a null state.
        /// </summary>
        public void shoppingCartProductAddAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            this.shoppingCartProductAddAsync(sessionId, quoteId, products, storeId, null);
        }
        
        /// <summary>
        /// Starts the add without blocking. Its bool outcome arrives only through
        /// shoppingCartProductAddCompleted.
        /// </summary>
        public void shoppingCartProductAddAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, object userState) {
            if ((this.shoppingCartProductAddOperationCompleted == null)) {
                this.shoppingCartProductAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductAddOperationCompleted);
            }
            this.InvokeAsync("shoppingCartProductAdd", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, this.shoppingCartProductAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises shoppingCartProductAddCompleted with the add outcome when there is a subscriber.
        /// </summary>
        private void OnshoppingCartProductAddOperationCompleted(object arg) {
            if ((this.shoppingCartProductAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartProductAddCompleted(this, new shoppingCartProductAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends changed product entries for an existing cart. The signature matches the add call,
        /// so only the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartProductUpdate(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            // The operation name string decides which server operation runs, so it must stay equal
            // to the method name.
            object[] results = this.Invoke("shoppingCartProductUpdate", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId});
            // The bool reply is unboxed, so a missing value would throw instead of reading as
            // false.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginshoppingCartProductUpdate(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartProductUpdate", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginshoppingCartProductUpdate call and returns its bool.
        /// </summary>
        public bool EndshoppingCartProductUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void shoppingCartProductUpdateAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            this.shoppingCartProductUpdateAsync(sessionId, quoteId, products, storeId, null);
        }
        
        /// <summary>
        /// Lazily creates the update callback and queues the request. The callback field persists
        /// on the instance between calls.
        /// </summary>
        public void shoppingCartProductUpdateAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, object userState) {
            if ((this.shoppingCartProductUpdateOperationCompleted == null)) {
                this.shoppingCartProductUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductUpdateOperationCompleted);
            }
            this.InvokeAsync("shoppingCartProductUpdate", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, this.shoppingCartProductUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the update outcome through shoppingCartProductUpdateCompleted.
        /// </summary>
        private void OnshoppingCartProductUpdateOperationCompleted(object arg) {
            if ((this.shoppingCartProductUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartProductUpdateCompleted(this, new shoppingCartProductUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes the listed products from the cart. It takes the same shoppingCartProductEntity
        /// array type as add and update.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartProductRemove(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            // The positional order is the same as in the add and update calls.
            object[] results = this.Invoke("shoppingCartProductRemove", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginshoppingCartProductRemove(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartProductRemove", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends an asynchronous remove and returns the service's bool, or rethrows the call's
        /// exception.
        /// </summary>
        public bool EndshoppingCartProductRemove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void shoppingCartProductRemoveAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            this.shoppingCartProductRemoveAsync(sessionId, quoteId, products, storeId, null);
        }
        
        /// <summary>
        /// Queues the remove with its own lazily created callback, so the remove, add and update
        /// events stay separate.
        /// </summary>
        public void shoppingCartProductRemoveAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, object userState) {
            if ((this.shoppingCartProductRemoveOperationCompleted == null)) {
                this.shoppingCartProductRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductRemoveOperationCompleted);
            }
            this.InvokeAsync("shoppingCartProductRemove", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, this.shoppingCartProductRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises shoppingCartProductRemoveCompleted with the remove outcome.
        /// </summary>
        private void OnshoppingCartProductRemoveOperationCompleted(object arg) {
            if ((this.shoppingCartProductRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartProductRemoveCompleted(this, new shoppingCartProductRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the cart's products. The items are typed as catalogProductEntity rather than the
        /// shoppingCartProductEntity sent by add, update and remove.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductEntity[] shoppingCartProductList(string sessionId, int quoteId, string storeId) {
            // Sends only the session, the cart id and the store, with no product array.
            object[] results = this.Invoke("shoppingCartProductList", new object[] {
                        sessionId,
                        quoteId,
                        storeId});
            // Reference cast to catalogProductEntity[]. A null reply gives null.
            return ((catalogProductEntity[])(results[0]));
        }
        
        public System.IAsyncResult BeginshoppingCartProductList(string sessionId, int quoteId, string storeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartProductList", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list from a finished BeginshoppingCartProductList call.
        /// </summary>
        public catalogProductEntity[] EndshoppingCartProductList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductEntity[])(results[0]));
        }
        
        public void shoppingCartProductListAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartProductListAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <summary>
        /// Starts the listing without blocking. The array comes back through
        /// shoppingCartProductListCompleted.
        /// </summary>
        public void shoppingCartProductListAsync(string sessionId, int quoteId, string storeId, object userState) {
            if ((this.shoppingCartProductListOperationCompleted == null)) {
                this.shoppingCartProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductListOperationCompleted);
            }
            this.InvokeAsync("shoppingCartProductList", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.shoppingCartProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the listing outcome for subscribers of shoppingCartProductListCompleted.
        /// </summary>
        private void OnshoppingCartProductListOperationCompleted(object arg) {
            if ((this.shoppingCartProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartProductListCompleted(this, new shoppingCartProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the given cart products to the move-to-customer-quote operation and returns its
        /// bool. The argument layout is the same as add, update and remove.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartProductMoveToCustomerQuote(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            // The name string and the argument order must both match this method's signature for
            // the request to be built correctly.
            object[] results = this.Invoke("shoppingCartProductMoveToCustomerQuote", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId});
            // The reply must be a boxed bool for this unbox to succeed.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the move. Its bool outcome is read with
        /// EndshoppingCartProductMoveToCustomerQuote.
        /// </summary>
        public System.IAsyncResult BeginshoppingCartProductMoveToCustomerQuote(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("shoppingCartProductMoveToCustomerQuote", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the asynchronous move, blocking until it finishes, and rethrows any error it
        /// raised.
        /// </summary>
        public bool EndshoppingCartProductMoveToCustomerQuote(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Uses a null user state, so overlapping moves cannot be told apart in the completion
        /// event.
        /// </summary>
        public void shoppingCartProductMoveToCustomerQuoteAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            this.shoppingCartProductMoveToCustomerQuoteAsync(sessionId, quoteId, products, storeId, null);
        }
        
        /// <summary>
        /// Event-based form of the move. It follows the same lazy-callback-then-queue sequence as
        /// the other Async methods.
        /// </summary>
        public void shoppingCartProductMoveToCustomerQuoteAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, object userState) {
            // Binds the shared callback field to
            // OnshoppingCartProductMoveToCustomerQuoteOperationCompleted once, on the first
            // asynchronous move.
            if ((this.shoppingCartProductMoveToCustomerQuoteOperationCompleted == null)) {
                this.shoppingCartProductMoveToCustomerQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductMoveToCustomerQuoteOperationCompleted);
            }
            // Queues the move. When it finishes, the result is posted through the callback field
            // set just above, together with the caller's state.
            this.InvokeAsync("shoppingCartProductMoveToCustomerQuote", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, this.shoppingCartProductMoveToCustomerQuoteOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
