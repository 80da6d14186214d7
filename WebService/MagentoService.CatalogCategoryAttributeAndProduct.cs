/*
 * Client-side proxy methods for SOAP RPC operations in the urn:Magento namespace. They cover
 * removing a product from a category, reading the category and product store view, listing
 * category attributes and their options, and listing, reading, creating, updating and pricing
 * products. Most operations come in three forms: a blocking call that hands its arguments to
 * Invoke as an ordered object array and casts the first result, a Begin/End pair built on
 * IAsyncResult, and an event-based Async form. Each Async form creates its SendOrPostCallback on
 * first use, keeps it in an instance field and passes it to InvokeAsync. When the call finishes,
 * that callback runs the matching On…OperationCompleted method, which packs results, error,
 * cancellation flag and user state into a typed event-args object for the …Completed handler.
 */
namespace WebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    public partial class MagentoService {
        
        /// <remarks/>
        public void catalogCategoryRemoveProductAsync(string sessionId, int categoryId, string product, string identifierType, object userState) {
            // The callback is built only on the first async remove-product call on this instance
            // and then reused, so every later call completes through
            // OncatalogCategoryRemoveProductOperationCompleted without allocating a new delegate.
            if ((this.catalogCategoryRemoveProductOperationCompleted == null)) {
                this.catalogCategoryRemoveProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryRemoveProductOperationCompleted);
            }
            // The array is matched to the operation's parameters by position, so the order
            // sessionId, categoryId, product, identifierType must not change. userState is not
            // sent to the service; it only comes back in the completion arguments.
            this.InvokeAsync("catalogCategoryRemoveProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        identifierType}, this.catalogCategoryRemoveProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is whatever InvokeAsync passes to the stored SendOrPostCallback; in this file that
        /// callback is handed only to InvokeAsync.
        /// </summary>
        private void OncatalogCategoryRemoveProductOperationCompleted(object arg) {
            // When catalogCategoryRemoveProductCompleted is null nothing is called, and the outcome of the call, result and error
            // alike, is dropped without trace.
            if ((this.catalogCategoryRemoveProductCompleted != null)) {
                // The cast throws InvalidCastException if arg is anything other than
                // InvokeCompletedEventArgs, so this method must only be reached through the
                // callback built above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call does not throw here. Error and Cancelled are copied
                // into the event arguments, and the handler must inspect them before trusting
                // Results.
                this.catalogCategoryRemoveProductCompleted(this, new catalogCategoryRemoveProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public int catalogCategoryAttributeCurrentStore(string sessionId, string storeView) {
            // The blocking form waits for the service to reply. results[0] holds the single return
            // value, which the return attribute reads from the element named storeView.
            object[] results = this.Invoke("catalogCategoryAttributeCurrentStore", new object[] {
                        sessionId,
                        storeView});
            // Unboxing throws NullReferenceException if no value came back, and
            // InvalidCastException if the value was deserialized as anything but int, for example
            // a long or a string.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryAttributeCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState) {
            // Returns at once with an IAsyncResult that must later be passed to
            // EndcatalogCategoryAttributeCurrentStore. The callback runs when the call finishes,
            // and asyncState rides along on the IAsyncResult.
            return this.BeginInvoke("catalogCategoryAttributeCurrentStore", new object[] {
                        sessionId,
                        storeView}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogCategoryAttributeCurrentStore(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by the matching Begin method finishes, and
            // any failure of that call is thrown here rather than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the blocking form: a missing or non-int first result throws
            // here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryAttributeCurrentStoreAsync(string sessionId, string storeView) {
            // Passes a null userState, so handlers cannot use UserState to tell apart several
            // calls started through this overload.
            this.catalogCategoryAttributeCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryAttributeCurrentStoreAsync(string sessionId, string storeView, object userState) {
            // Lazy, one-time setup of the completion delegate, shared by all async current-store
            // calls on this instance.
            if ((this.catalogCategoryAttributeCurrentStoreOperationCompleted == null)) {
                this.catalogCategoryAttributeCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeCurrentStoreOperationCompleted);
            }
            // Same two-argument order as the blocking form; keep the three forms in step if a
            // parameter is added.
            this.InvokeAsync("catalogCategoryAttributeCurrentStore", new object[] {
                        sessionId,
                        storeView}, this.catalogCategoryAttributeCurrentStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of catalogCategoryAttributeCurrentStoreAsync; it receives the
        /// InvokeCompletedEventArgs produced by InvokeAsync.
        /// </summary>
        private void OncatalogCategoryAttributeCurrentStoreOperationCompleted(object arg) {
            // With no handler attached, the returned store id and any error are discarded.
            if ((this.catalogCategoryAttributeCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays boxed inside invokeArgs.Results; converting it is left to
                // catalogCategoryAttributeCurrentStoreCompletedEventArgs.
                this.catalogCategoryAttributeCurrentStoreCompleted(this, new catalogCategoryAttributeCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAttributeEntity[] catalogCategoryAttributeList(string sessionId) {
            // Only sessionId is sent; the whole attribute list comes back as one array in
            // results[0].
            object[] results = this.Invoke("catalogCategoryAttributeList", new object[] {
                        sessionId});
            // Casting a null reference to an array type yields null without an exception, so
            // callers must handle null as well as an empty array.
            return ((catalogAttributeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryAttributeList(string sessionId, System.AsyncCallback callback, object asyncState) {
            // Starts the list call without waiting; the IAsyncResult returned here is the only way
            // to collect the array via EndcatalogCategoryAttributeList.
            return this.BeginInvoke("catalogCategoryAttributeList", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogAttributeEntity[] EndcatalogCategoryAttributeList(System.IAsyncResult asyncResult) {
            // Blocks if the call is still running and throws any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, a null result passes through as null rather than an empty
            // array.
            return ((catalogAttributeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryAttributeListAsync(string sessionId) {
            // Delegates with a null userState.
            this.catalogCategoryAttributeListAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void catalogCategoryAttributeListAsync(string sessionId, object userState) {
            // Creates the list completion delegate once per instance and stores it for reuse.
            if ((this.catalogCategoryAttributeListOperationCompleted == null)) {
                this.catalogCategoryAttributeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeListOperationCompleted);
            }
            // The single-element array mirrors the blocking call; InvokeAsync returns before the
            // reply arrives.
            this.InvokeAsync("catalogCategoryAttributeList", new object[] {
                        sessionId}, this.catalogCategoryAttributeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for catalogCategoryAttributeListAsync.
        /// </summary>
        private void OncatalogCategoryAttributeListOperationCompleted(object arg) {
            // No handler means the returned array and any error are silently dropped.
            if ((this.catalogCategoryAttributeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged from
                // InvokeAsync.
                this.catalogCategoryAttributeListCompleted(this, new catalogCategoryAttributeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAttributeOptionEntity[] catalogCategoryAttributeOptions(string sessionId, string attributeId, string storeView) {
            // attributeId is sent as a string, not a number, and storeView comes last; the three
            // values must stay in this order.
            object[] results = this.Invoke("catalogCategoryAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        storeView});
            // A null response becomes a null array here, with no exception.
            return ((catalogAttributeOptionEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryAttributeOptions(string sessionId, string attributeId, string storeView, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the options call; pair it with
            // EndcatalogCategoryAttributeOptions using the returned IAsyncResult.
            return this.BeginInvoke("catalogCategoryAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        storeView}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogAttributeOptionEntity[] EndcatalogCategoryAttributeOptions(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and throws the call's failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            // The cast yields null for a null result, so callers must handle null as well as an
            // empty array.
            return ((catalogAttributeOptionEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryAttributeOptionsAsync(string sessionId, string attributeId, string storeView) {
            // Forwards to the full overload with userState set to null.
            this.catalogCategoryAttributeOptionsAsync(sessionId, attributeId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryAttributeOptionsAsync(string sessionId, string attributeId, string storeView, object userState) {
            // One-time creation of the options completion delegate for this instance.
            if ((this.catalogCategoryAttributeOptionsOperationCompleted == null)) {
                this.catalogCategoryAttributeOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeOptionsOperationCompleted);
            }
            // Argument order sessionId, attributeId, storeView matches the blocking form.
            this.InvokeAsync("catalogCategoryAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        storeView}, this.catalogCategoryAttributeOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when catalogCategoryAttributeOptionsAsync finishes.
        /// </summary>
        private void OncatalogCategoryAttributeOptionsOperationCompleted(object arg) {
            // If no handler is attached, the options array and any error are dropped.
            if ((this.catalogCategoryAttributeOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array is handed over boxed in Results; the event-args type decides how it is
                // exposed.
                this.catalogCategoryAttributeOptionsCompleted(this, new catalogCategoryAttributeOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public int catalogProductCurrentStore(string sessionId, string storeView) {
            // Same shape as catalogCategoryAttributeCurrentStore but calls the product operation.
            // It again returns an int read from the storeView element.
            object[] results = this.Invoke("catalogProductCurrentStore", new object[] {
                        sessionId,
                        storeView});
            // A null or non-int first result makes this unboxing throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState) {
            // Starts the product current-store call; EndcatalogProductCurrentStore must be given
            // the IAsyncResult returned here.
            return this.BeginInvoke("catalogProductCurrentStore", new object[] {
                        sessionId,
                        storeView}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductCurrentStore(System.IAsyncResult asyncResult) {
            // Blocks until the Begin call finishes and throws its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxing throws on a null or non-int value, as in the blocking form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCurrentStoreAsync(string sessionId, string storeView) {
            // Short overload: userState is null.
            this.catalogProductCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogProductCurrentStoreAsync(string sessionId, string storeView, object userState) {
            // Lazily creates the product current-store completion delegate.
            if ((this.catalogProductCurrentStoreOperationCompleted == null)) {
                this.catalogProductCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCurrentStoreOperationCompleted);
            }
            // InvokeAsync returns immediately; the result arrives through
            // OncatalogProductCurrentStoreOperationCompleted.
            this.InvokeAsync("catalogProductCurrentStore", new object[] {
                        sessionId,
                        storeView}, this.catalogProductCurrentStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for catalogProductCurrentStoreAsync.
        /// </summary>
        private void OncatalogProductCurrentStoreOperationCompleted(object arg) {
            // No handler attached means the store id and any error are lost.
            if ((this.catalogProductCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler must check Error and Cancelled before using the result.
                this.catalogProductCurrentStoreCompleted(this, new catalogProductCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public catalogProductEntity[] catalogProductList(string sessionId, WebService.filters filters, string storeView) {
            // filters is sent as given, after sessionId and before storeView; this method neither
            // builds nor checks it.
            object[] results = this.Invoke("catalogProductList", new object[] {
                        sessionId,
                        filters,
                        storeView});
            // By the return attribute, the product array is read from the element named storeView.
            // A null response casts to a null array.
            return ((catalogProductEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductList(string sessionId, WebService.filters filters, string storeView, System.AsyncCallback callback, object asyncState) {
            // Non-blocking list call with the same three arguments in the same order.
            return this.BeginInvoke("catalogProductList", new object[] {
                        sessionId,
                        filters,
                        storeView}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductEntity[] EndcatalogProductList(System.IAsyncResult asyncResult) {
            // Waits for the list call and throws its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            // The product array may be null, as in the blocking form.
            return ((catalogProductEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductListAsync(string sessionId, WebService.filters filters, string storeView) {
            // Delegates with a null userState.
            this.catalogProductListAsync(sessionId, filters, storeView, null);
        }
        
        /// <remarks/>
        public void catalogProductListAsync(string sessionId, WebService.filters filters, string storeView, object userState) {
            // Creates the product-list completion delegate once and keeps it.
            if ((this.catalogProductListOperationCompleted == null)) {
                this.catalogProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductListOperationCompleted);
            }
            // Argument order must match catalogProductList; userState stays local to the client.
            this.InvokeAsync("catalogProductList", new object[] {
                        sessionId,
                        filters,
                        storeView}, this.catalogProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for catalogProductListAsync.
        /// </summary>
        private void OncatalogProductListOperationCompleted(object arg) {
            // Without a handler, the product array and any error are discarded.
            if ((this.catalogProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array travels boxed in Results to the typed event arguments.
                this.catalogProductListCompleted(this, new catalogProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public catalogProductReturnEntity catalogProductInfo(string sessionId, string productId, string storeView, catalogProductRequestAttributes attributes, string identifierType) {
            // Five positional arguments: productId, storeView, the attributes selection object and
            // identifierType all go through unchecked, and null values are passed on as they are.
            object[] results = this.Invoke("catalogProductInfo", new object[] {
                        sessionId,
                        productId,
                        storeView,
                        attributes,
                        identifierType});
            // A single entity comes back from the element named info. A null response casts to
            // null without an exception.
            return ((catalogProductReturnEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductInfo(string sessionId, string productId, string storeView, catalogProductRequestAttributes attributes, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Starts the info call; EndcatalogProductInfo needs the IAsyncResult returned here.
            return this.BeginInvoke("catalogProductInfo", new object[] {
                        sessionId,
                        productId,
                        storeView,
                        attributes,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductReturnEntity EndcatalogProductInfo(System.IAsyncResult asyncResult) {
            // Blocks until the info call finishes and throws its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            // The returned entity may be null.
            return ((catalogProductReturnEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductInfoAsync(string sessionId, string productId, string storeView, catalogProductRequestAttributes attributes, string identifierType) {
            // Forwards with userState null.
            this.catalogProductInfoAsync(sessionId, productId, storeView, attributes, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductInfoAsync(string sessionId, string productId, string storeView, catalogProductRequestAttributes attributes, string identifierType, object userState) {
            // One-time setup of the info completion delegate.
            if ((this.catalogProductInfoOperationCompleted == null)) {
                this.catalogProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductInfoOperationCompleted);
            }
            // Same five-argument order as the blocking form.
            this.InvokeAsync("catalogProductInfo", new object[] {
                        sessionId,
                        productId,
                        storeView,
                        attributes,
                        identifierType}, this.catalogProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when catalogProductInfoAsync completes.
        /// </summary>
        private void OncatalogProductInfoOperationCompleted(object arg) {
            // No handler means the entity and any error are dropped.
            if ((this.catalogProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation and error are reported through the event arguments, not thrown.
                this.catalogProductInfoCompleted(this, new catalogProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int catalogProductCreate(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView) {
            // Six positional arguments: type, set and sku are plain strings, productData carries
            // the product fields and storeView comes last. Swapping type and set would still
            // compile but would send the wrong values.
            object[] results = this.Invoke("catalogProductCreate", new object[] {
                        sessionId,
                        type,
                        set,
                        sku,
                        productData,
                        storeView});
            // The service's int result is unboxed. A null or non-int value throws here, after the
            // remote create may already have run.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCreate(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView, System.AsyncCallback callback, object asyncState) {
            // Non-blocking create; the result can only be read back through
            // EndcatalogProductCreate with this IAsyncResult.
            return this.BeginInvoke("catalogProductCreate", new object[] {
                        sessionId,
                        type,
                        set,
                        sku,
                        productData,
                        storeView}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductCreate(System.IAsyncResult asyncResult) {
            // Throws any failure of the create call, and waits if it is still running.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxing follows the same rules as the blocking form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCreateAsync(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView) {
            // Short overload with a null userState.
            this.catalogProductCreateAsync(sessionId, type, set, sku, productData, storeView, null);
        }
        
        /// <remarks/>
        public void catalogProductCreateAsync(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView, object userState) {
            // Creates the create-completion delegate on first use.
            if ((this.catalogProductCreateOperationCompleted == null)) {
                this.catalogProductCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCreateOperationCompleted);
            }
            // Same six-argument order as catalogProductCreate.
            this.InvokeAsync("catalogProductCreate", new object[] {
                        sessionId,
                        type,
                        set,
                        sku,
                        productData,
                        storeView}, this.catalogProductCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for catalogProductCreateAsync.
        /// </summary>
        private void OncatalogProductCreateOperationCompleted(object arg) {
            // Without a handler, the int result and any error of the create call are lost.
            if ((this.catalogProductCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as received.
                this.catalogProductCreateCompleted(this, new catalogProductCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductUpdate(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType) {
            // product is sent as a string, and identifierType comes last so the service can
            // interpret it; productData reuses the create entity type.
            object[] results = this.Invoke("catalogProductUpdate", new object[] {
                        sessionId,
                        product,
                        productData,
                        storeView,
                        identifierType});
            // The result is unboxed to bool. A null or non-bool value throws instead of yielding
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductUpdate(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Starts the update without waiting; collect the outcome with EndcatalogProductUpdate.
            return this.BeginInvoke("catalogProductUpdate", new object[] {
                        sessionId,
                        product,
                        productData,
                        storeView,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndcatalogProductUpdate(System.IAsyncResult asyncResult) {
            // Waits for the update and throws its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Same bool unboxing rule as the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductUpdateAsync(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType) {
            // Passes null as userState.
            this.catalogProductUpdateAsync(sessionId, product, productData, storeView, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductUpdateAsync(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType, object userState) {
            // One-time creation of the update completion delegate.
            if ((this.catalogProductUpdateOperationCompleted == null)) {
                this.catalogProductUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductUpdateOperationCompleted);
            }
            // Argument order matches catalogProductUpdate.
            this.InvokeAsync("catalogProductUpdate", new object[] {
                        sessionId,
                        product,
                        productData,
                        storeView,
                        identifierType}, this.catalogProductUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when catalogProductUpdateAsync completes.
        /// </summary>
        private void OncatalogProductUpdateOperationCompleted(object arg) {
            // With no handler attached, the bool result and any error are dropped.
            if ((this.catalogProductUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the boxed bool in Results along with the error and
                // cancellation state.
                this.catalogProductUpdateCompleted(this, new catalogProductUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductMultiUpdate(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType) {
            // productIds and productData go as two separate array parameters. Nothing here checks
            // that their lengths match or that either is non-null.
            object[] results = this.Invoke("catalogProductMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData,
                        store,
                        identifierType});
            // A single bool comes back for the whole batch; a null or non-bool value throws on
            // unboxing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductMultiUpdate(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Non-blocking batch update with the same five arguments.
            return this.BeginInvoke("catalogProductMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData,
                        store,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndcatalogProductMultiUpdate(System.IAsyncResult asyncResult) {
            // Blocks until the batch call ends and throws any failure.
            object[] results = this.EndInvoke(asyncResult);
            // The bool is unboxed as in the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductMultiUpdateAsync(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType) {
            // Delegates with a null userState.
            this.catalogProductMultiUpdateAsync(sessionId, productIds, productData, store, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductMultiUpdateAsync(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType, object userState) {
            // Creates the batch-update completion delegate once per instance.
            if ((this.catalogProductMultiUpdateOperationCompleted == null)) {
                this.catalogProductMultiUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductMultiUpdateOperationCompleted);
            }
            // The order of the two arrays must stay productIds before productData.
            this.InvokeAsync("catalogProductMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData,
                        store,
                        identifierType}, this.catalogProductMultiUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for catalogProductMultiUpdateAsync.
        /// </summary>
        private void OncatalogProductMultiUpdateOperationCompleted(object arg) {
            // Without a handler, the batch result and any error are discarded.
            if ((this.catalogProductMultiUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is passed through unchanged in the event arguments.
                this.catalogProductMultiUpdateCompleted(this, new catalogProductMultiUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int catalogProductSetSpecialPrice(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType) {
            // All seven arguments are strings, including specialPrice, fromDate and toDate. Number
            // and date formatting is left to the caller, and the text is sent exactly as passed.
            object[] results = this.Invoke("catalogProductSetSpecialPrice", new object[] {
                        sessionId,
                        product,
                        specialPrice,
                        fromDate,
                        toDate,
                        storeView,
                        identifierType});
            // The int result is unboxed; a null or non-int value throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductSetSpecialPrice(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Starts the special-price call with the same seven-argument order.
            return this.BeginInvoke("catalogProductSetSpecialPrice", new object[] {
                        sessionId,
                        product,
                        specialPrice,
                        fromDate,
                        toDate,
                        storeView,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductSetSpecialPrice(System.IAsyncResult asyncResult) {
            // Waits for the call and throws its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the blocking form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductSetSpecialPriceAsync(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType) {
            // Forwards with userState null.
            this.catalogProductSetSpecialPriceAsync(sessionId, product, specialPrice, fromDate, toDate, storeView, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductSetSpecialPriceAsync(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType, object userState) {
            // One-time creation of the special-price completion delegate.
            if ((this.catalogProductSetSpecialPriceOperationCompleted == null)) {
                this.catalogProductSetSpecialPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductSetSpecialPriceOperationCompleted);
            }
            // Argument order must match catalogProductSetSpecialPrice exactly, since the price and
            // both dates share the string type and a swap would not be caught at compile time.
            this.InvokeAsync("catalogProductSetSpecialPrice", new object[] {
                        sessionId,
                        product,
                        specialPrice,
                        fromDate,
                        toDate,
                        storeView,
                        identifierType}, this.catalogProductSetSpecialPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when catalogProductSetSpecialPriceAsync completes.
        /// </summary>
        private void OncatalogProductSetSpecialPriceOperationCompleted(object arg) {
            // No handler attached means the result and any error are dropped.
            if ((this.catalogProductSetSpecialPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets Results, Error, Cancelled and UserState as InvokeAsync
                // delivered them.
                this.catalogProductSetSpecialPriceCompleted(this, new catalogProductSetSpecialPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductSpecialPriceReturnEntity catalogProductGetSpecialPrice(string sessionId, string product, string storeView, string identifierType) {
            // Reads the special price for one product; identifierType is sent after storeView.
            object[] results = this.Invoke("catalogProductGetSpecialPrice", new object[] {
                        sessionId,
                        product,
                        storeView,
                        identifierType});
            // A single entity is returned. A null response casts to null rather than throwing.
            return ((catalogProductSpecialPriceReturnEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductGetSpecialPrice(string sessionId, string product, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Starts the special-price read without waiting and returns the IAsyncResult for the
            // matching end call.
            return this.BeginInvoke("catalogProductGetSpecialPrice", new object[] {
                        sessionId,
                        product,
                        storeView,
                        identifierType}, callback, asyncState);
        }
    }
}
