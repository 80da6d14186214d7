/*
 * Wraps remote catalog operations as methods on a SOAP client proxy: a special price lookup,
 * product deletion, the attribute store scope, attribute and option listings, and attribute set
 * and group management. Most operations come in three styles: a blocking call through Invoke, a
 * Begin/End pair built on BeginInvoke and EndInvoke, and an event-based Async overload that calls
 * InvokeAsync and later raises a matching Completed event through a private handler. Every style
 * packs the arguments into an object array in the order of the remote parameters and reads the
 * return value from the first slot of the result array. Each operation's event path reuses one
 * lazily created SendOrPostCallback field on the proxy instance.
 */
namespace WebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public catalogProductSpecialPriceReturnEntity EndcatalogProductGetSpecialPrice(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call tied to this IAsyncResult has finished. It then
            // returns the deserialized response values or rethrows the failure the call hit. The
            // IAsyncResult must come from a BeginInvoke on this same proxy instance.
            object[] results = this.EndInvoke(asyncResult);
            // Slot zero holds the operation's return value, so the response must deserialize to a
            // catalogProductSpecialPriceReturnEntity for this cast to succeed.
            return ((catalogProductSpecialPriceReturnEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductGetSpecialPriceAsync(string sessionId, string product, string storeView, string identifierType) {
            // Passing a null user state means the completed event cannot tell this call apart from
            // others started the same way. Callers running several lookups at once should use the
            // overload that takes a distinct token.
            this.catalogProductGetSpecialPriceAsync(sessionId, product, storeView, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductGetSpecialPriceAsync(string sessionId, string product, string storeView, string identifierType, object userState) {
            // The delegate is created on the first asynchronous special price call and reused
            // after that, so every such call on this instance reports through the same handler.
            if ((this.catalogProductGetSpecialPriceOperationCompleted == null)) {
                // InvokeAsync posts this callback to the synchronization context that was current
                // when the call started, so a call started on a UI thread gets its handler run on
                // that thread.
                this.catalogProductGetSpecialPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductGetSpecialPriceOperationCompleted);
            }
            // The array order must follow the remote parameters: session, product, store view,
            // then identifier type. InvokeAsync returns at once, and the outcome arrives later
            // through the callback.
            this.InvokeAsync("catalogProductGetSpecialPrice", new object[] {
                        sessionId,
                        product,
                        storeView,
                        identifierType}, this.catalogProductGetSpecialPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call ends, whether it succeeded, failed or was cancelled. arg
        /// carries the InvokeCompletedEventArgs that InvokeAsync built.
        /// </summary>
        private void OncatalogProductGetSpecialPriceOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so subscribe to the
            // event before starting the call.
            if ((this.catalogProductGetSpecialPriceCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a failed call
                // shows up in the event's Error instead of being thrown.
                this.catalogProductGetSpecialPriceCompleted(this, new catalogProductGetSpecialPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int catalogProductDelete(string sessionId, string product, string identifierType) {
            // Invoke sends the request and blocks until the response is read or an exception is
            // thrown, such as a SoapException for a server fault. The string must name the proxy
            // method carrying the SOAP attributes, because Invoke looks up the call's metadata by
            // that name.
            object[] results = this.Invoke("catalogProductDelete", new object[] {
                        sessionId,
                        product,
                        identifierType});
            // The return attribute names the response element "result". The cast unboxes it, so
            // the deserialized value must be exactly an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductDelete(string sessionId, string product, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The returned IAsyncResult must later go to
            // EndcatalogProductDelete to collect the result or the error. callback, when not null,
            // runs once the call finishes, and asyncState travels with the IAsyncResult.
            return this.BeginInvoke("catalogProductDelete", new object[] {
                        sessionId,
                        product,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductDelete(System.IAsyncResult asyncResult) {
            // Rethrows any exception raised during the deletion call, so errors from the Begin
            // path surface here and not in BegincatalogProductDelete.
            object[] results = this.EndInvoke(asyncResult);
            // Same int unboxing as the blocking method, so the Begin/End and blocking styles yield
            // identical values.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductDeleteAsync(string sessionId, string product, string identifierType) {
            // Delegates to the four-argument overload with a null user state.
            this.catalogProductDeleteAsync(sessionId, product, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductDeleteAsync(string sessionId, string product, string identifierType, object userState) {
            // Lazily creates the shared completion delegate. A check-then-assign like this can run
            // twice under concurrent first calls, which only creates an equivalent delegate.
            if ((this.catalogProductDeleteOperationCompleted == null)) {
                // The handler wraps the raw completion into a
                // catalogProductDeleteCompletedEventArgs.
                this.catalogProductDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductDeleteOperationCompleted);
            }
            // Arguments go in the order session, product, identifier type. The userState goes to
            // InvokeAsync unchanged and comes back on the completed event.
            this.InvokeAsync("catalogProductDelete", new object[] {
                        sessionId,
                        product,
                        identifierType}, this.catalogProductDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges InvokeAsync's untyped completion to the typed catalogProductDeleteCompleted
        /// event.
        /// </summary>
        private void OncatalogProductDeleteOperationCompleted(object arg) {
            // No event is raised when nobody has subscribed.
            if ((this.catalogProductDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args hold the raw Results array. The int result is taken from it
                // there, not here.
                this.catalogProductDeleteCompleted(this, new catalogProductDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public int catalogProductAttributeCurrentStore(string sessionId, string storeView) {
            // Only two values go out, the session and the store view.
            object[] results = this.Invoke("catalogProductAttributeCurrentStore", new object[] {
                        sessionId,
                        storeView});
            // The return attribute names the response element "storeView" rather than "result",
            // and its content is unboxed as an int. That element name must match the response for
            // the value to be found.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as the blocking call, plus the APM callback and state.
            return this.BeginInvoke("catalogProductAttributeCurrentStore", new object[] {
                        sessionId,
                        storeView}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductAttributeCurrentStore(System.IAsyncResult asyncResult) {
            // Any fault from the call is raised from this End call.
            object[] results = this.EndInvoke(asyncResult);
            // Slot zero is the int read from the "storeView" response element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeCurrentStoreAsync(string sessionId, string storeView) {
            // Convenience overload with no user state.
            this.catalogProductAttributeCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeCurrentStoreAsync(string sessionId, string storeView, object userState) {
            // Creates the shared callback on the first asynchronous store call and reuses it
            // afterwards.
            if ((this.catalogProductAttributeCurrentStoreOperationCompleted == null)) {
                // Bound to the private handler below, which turns the raw completion into the
                // typed event.
                this.catalogProductAttributeCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeCurrentStoreOperationCompleted);
            }
            // Starts the call and returns at once. The result is delivered only through
            // catalogProductAttributeCurrentStoreCompleted.
            this.InvokeAsync("catalogProductAttributeCurrentStore", new object[] {
                        sessionId,
                        storeView}, this.catalogProductAttributeCurrentStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call's InvokeCompletedEventArgs from InvokeAsync.
        /// </summary>
        private void OncatalogProductAttributeCurrentStoreOperationCompleted(object arg) {
            // Skips raising when the event has no handlers, so the result of an unobserved call is
            // lost.
            if ((this.catalogProductAttributeCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state into the operation's own
                // event args type.
                this.catalogProductAttributeCurrentStoreCompleted(this, new catalogProductAttributeCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAttributeEntity[] catalogProductListOfAdditionalAttributes(string sessionId, string productType, string attributeSetId) {
            // productType and attributeSetId both go out as strings, so a numeric set id must be
            // turned into text by the caller. Order: session, product type, set id.
            object[] results = this.Invoke("catalogProductListOfAdditionalAttributes", new object[] {
                        sessionId,
                        productType,
                        attributeSetId});
            // The response deserializes into a catalogAttributeEntity array. The cast needs
            // exactly that array type.
            return ((catalogAttributeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductListOfAdditionalAttributes(string sessionId, string productType, string attributeSetId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the same request. Pair it with
            // EndcatalogProductListOfAdditionalAttributes on the returned IAsyncResult.
            return this.BeginInvoke("catalogProductListOfAdditionalAttributes", new object[] {
                        sessionId,
                        productType,
                        attributeSetId}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogAttributeEntity[] EndcatalogProductListOfAdditionalAttributes(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any failure of the call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same array type as the blocking method.
            return ((catalogAttributeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductListOfAdditionalAttributesAsync(string sessionId, string productType, string attributeSetId) {
            // Passes null as the user state.
            this.catalogProductListOfAdditionalAttributesAsync(sessionId, productType, attributeSetId, null);
        }
        
        /// <remarks/>
        public void catalogProductListOfAdditionalAttributesAsync(string sessionId, string productType, string attributeSetId, object userState) {
            // One delegate per operation is kept on the instance, created here on first use.
            if ((this.catalogProductListOfAdditionalAttributesOperationCompleted == null)) {
                this.catalogProductListOfAdditionalAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductListOfAdditionalAttributesOperationCompleted);
            }
            // The argument order matches the blocking call so both styles send the same request.
            this.InvokeAsync("catalogProductListOfAdditionalAttributes", new object[] {
                        sessionId,
                        productType,
                        attributeSetId}, this.catalogProductListOfAdditionalAttributesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductListOfAdditionalAttributesCompleted for the finished asynchronous
        /// call.
        /// </summary>
        private void OncatalogProductListOfAdditionalAttributesOperationCompleted(object arg) {
            // A missing subscriber silently discards the result.
            if ((this.catalogProductListOfAdditionalAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array, whose slot zero holds the
                // attribute array.
                this.catalogProductListOfAdditionalAttributesCompleted(this, new catalogProductListOfAdditionalAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAttributeEntity[] catalogProductAttributeList(string sessionId, int setId) {
            // Unlike the string ids elsewhere in this class, setId is an int. The boxed value is
            // sent as an integer element, so a set id of 4 goes out as the array { sessionId, 4 }.
            object[] results = this.Invoke("catalogProductAttributeList", new object[] {
                        sessionId,
                        setId});
            // The result deserializes into a catalogAttributeEntity array.
            return ((catalogAttributeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeList(string sessionId, int setId, System.AsyncCallback callback, object asyncState) {
            // The int setId is boxed into the argument array just as in the blocking call.
            return this.BeginInvoke("catalogProductAttributeList", new object[] {
                        sessionId,
                        setId}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogAttributeEntity[] EndcatalogProductAttributeList(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BegincatalogProductAttributeList.
            object[] results = this.EndInvoke(asyncResult);
            // Slot zero holds the attribute array.
            return ((catalogAttributeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeListAsync(string sessionId, int setId) {
            // Forwards with a null user state.
            this.catalogProductAttributeListAsync(sessionId, setId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeListAsync(string sessionId, int setId, object userState) {
            // Lazily creates the completion delegate shared by all asynchronous attribute list
            // calls.
            if ((this.catalogProductAttributeListOperationCompleted == null)) {
                this.catalogProductAttributeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeListOperationCompleted);
            }
            // Starts the request without blocking. The outcome comes back through
            // OncatalogProductAttributeListOperationCompleted.
            this.InvokeAsync("catalogProductAttributeList", new object[] {
                        sessionId,
                        setId}, this.catalogProductAttributeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion into the typed attribute list event.
        /// </summary>
        private void OncatalogProductAttributeListOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.catalogProductAttributeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and status to
                // catalogProductAttributeListCompletedEventArgs.
                this.catalogProductAttributeListCompleted(this, new catalogProductAttributeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAttributeOptionEntity[] catalogProductAttributeOptions(string sessionId, string attributeId, string storeView) {
            // attributeId and storeView are strings, sent after the session in that order.
            object[] results = this.Invoke("catalogProductAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        storeView});
            // The response deserializes into an array of catalogAttributeOptionEntity.
            return ((catalogAttributeOptionEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeOptions(string sessionId, string attributeId, string storeView, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the options request.
            return this.BeginInvoke("catalogProductAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        storeView}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogAttributeOptionEntity[] EndcatalogProductAttributeOptions(System.IAsyncResult asyncResult) {
            // Rethrows any error from the options call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same option array type as the blocking method.
            return ((catalogAttributeOptionEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeOptionsAsync(string sessionId, string attributeId, string storeView) {
            // Convenience overload that passes a null user state.
            this.catalogProductAttributeOptionsAsync(sessionId, attributeId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeOptionsAsync(string sessionId, string attributeId, string storeView, object userState) {
            // The options callback is created once and reused for later calls.
            if ((this.catalogProductAttributeOptionsOperationCompleted == null)) {
                this.catalogProductAttributeOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeOptionsOperationCompleted);
            }
            // Sends session, attribute id and store view, then returns immediately.
            this.InvokeAsync("catalogProductAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        storeView}, this.catalogProductAttributeOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous option requests.
        /// </summary>
        private void OncatalogProductAttributeOptionsOperationCompleted(object arg) {
            // The result is dropped when no handler is attached.
            if ((this.catalogProductAttributeOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion into catalogProductAttributeOptionsCompletedEventArgs.
                this.catalogProductAttributeOptionsCompleted(this, new catalogProductAttributeOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("setId")]
        public int catalogProductAttributeSetCreate(string sessionId, string attributeSetName, string skeletonSetId) {
            // The new set's name and skeletonSetId go out as strings after the session.
            object[] results = this.Invoke("catalogProductAttributeSetCreate", new object[] {
                        sessionId,
                        attributeSetName,
                        skeletonSetId});
            // The return attribute names the response element "setId", and its content is unboxed
            // as an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeSetCreate(string sessionId, string attributeSetName, string skeletonSetId, System.AsyncCallback callback, object asyncState) {
            // Starts set creation without blocking. The int comes back only through
            // EndcatalogProductAttributeSetCreate.
            return this.BeginInvoke("catalogProductAttributeSetCreate", new object[] {
                        sessionId,
                        attributeSetName,
                        skeletonSetId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogProductAttributeSetCreate(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised during set creation.
            object[] results = this.EndInvoke(asyncResult);
            // Slot zero is the int read from the "setId" element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetCreateAsync(string sessionId, string attributeSetName, string skeletonSetId) {
            // Forwards with no user state.
            this.catalogProductAttributeSetCreateAsync(sessionId, attributeSetName, skeletonSetId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetCreateAsync(string sessionId, string attributeSetName, string skeletonSetId, object userState) {
            // Lazily creates the set-creation completion delegate.
            if ((this.catalogProductAttributeSetCreateOperationCompleted == null)) {
                this.catalogProductAttributeSetCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetCreateOperationCompleted);
            }
            // The argument order is session, set name, skeleton id, as in the blocking call.
            this.InvokeAsync("catalogProductAttributeSetCreate", new object[] {
                        sessionId,
                        attributeSetName,
                        skeletonSetId}, this.catalogProductAttributeSetCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductAttributeSetCreateCompleted when the asynchronous call ends.
        /// </summary>
        private void OncatalogProductAttributeSetCreateOperationCompleted(object arg) {
            // Without subscribers the outcome, including any error, is discarded.
            if ((this.catalogProductAttributeSetCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion data into the typed event args.
                this.catalogProductAttributeSetCreateCompleted(this, new catalogProductAttributeSetCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("isRemoved")]
        public bool catalogProductAttributeSetRemove(string sessionId, string attributeSetId, string forceProductsRemove) {
            // forceProductsRemove is typed as a string, not a bool, so the caller must pass its
            // text form.
            object[] results = this.Invoke("catalogProductAttributeSetRemove", new object[] {
                        sessionId,
                        attributeSetId,
                        forceProductsRemove});
            // The response element "isRemoved" is unboxed as a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeSetRemove(string sessionId, string attributeSetId, string forceProductsRemove, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of set removal with the same three string arguments.
            return this.BeginInvoke("catalogProductAttributeSetRemove", new object[] {
                        sessionId,
                        attributeSetId,
                        forceProductsRemove}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndcatalogProductAttributeSetRemove(System.IAsyncResult asyncResult) {
            // Rethrows any error raised by the removal call.
            object[] results = this.EndInvoke(asyncResult);
            // Slot zero is the bool from "isRemoved".
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetRemoveAsync(string sessionId, string attributeSetId, string forceProductsRemove) {
            // Forwards with a null user state.
            this.catalogProductAttributeSetRemoveAsync(sessionId, attributeSetId, forceProductsRemove, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetRemoveAsync(string sessionId, string attributeSetId, string forceProductsRemove, object userState) {
            // The removal callback is created once per instance.
            if ((this.catalogProductAttributeSetRemoveOperationCompleted == null)) {
                this.catalogProductAttributeSetRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetRemoveOperationCompleted);
            }
            // Starts the removal request and returns immediately.
            this.InvokeAsync("catalogProductAttributeSetRemove", new object[] {
                        sessionId,
                        attributeSetId,
                        forceProductsRemove}, this.catalogProductAttributeSetRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous set removal.
        /// </summary>
        private void OncatalogProductAttributeSetRemoveOperationCompleted(object arg) {
            // No event is raised without a subscriber.
            if ((this.catalogProductAttributeSetRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion into
                // catalogProductAttributeSetRemoveCompletedEventArgs.
                this.catalogProductAttributeSetRemoveCompleted(this, new catalogProductAttributeSetRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductAttributeSetEntity[] catalogProductAttributeSetList(string sessionId) {
            // Even a single argument is passed as an object array, because Invoke always takes the
            // parameters as an array.
            object[] results = this.Invoke("catalogProductAttributeSetList", new object[] {
                        sessionId});
            // The result deserializes into a catalogProductAttributeSetEntity array.
            return ((catalogProductAttributeSetEntity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeSetList(string sessionId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form, with the session as the only request value.
            return this.BeginInvoke("catalogProductAttributeSetList", new object[] {
                        sessionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogProductAttributeSetEntity[] EndcatalogProductAttributeSetList(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the list call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same set array type as the blocking method.
            return ((catalogProductAttributeSetEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetListAsync(string sessionId) {
            // Forwards with no user state.
            this.catalogProductAttributeSetListAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetListAsync(string sessionId, object userState) {
            // Lazily creates the set-list completion delegate.
            if ((this.catalogProductAttributeSetListOperationCompleted == null)) {
                this.catalogProductAttributeSetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetListOperationCompleted);
            }
            // Sends only the session id and returns at once.
            this.InvokeAsync("catalogProductAttributeSetList", new object[] {
                        sessionId}, this.catalogProductAttributeSetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductAttributeSetListCompleted when the call ends.
        /// </summary>
        private void OncatalogProductAttributeSetListOperationCompleted(object arg) {
            // Drops the result when there are no handlers.
            if ((this.catalogProductAttributeSetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion through to the typed event args.
                this.catalogProductAttributeSetListCompleted(this, new catalogProductAttributeSetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("isAdded")]
        public bool catalogProductAttributeSetAttributeAdd(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder) {
            // All five values are strings, sortOrder included. Their positions must follow the
            // remote parameters: swapping attributeId and attributeSetId would send each value as
            // the other parameter.
            object[] results = this.Invoke("catalogProductAttributeSetAttributeAdd", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId,
                        attributeGroupId,
                        sortOrder});
            // The response element "isAdded" is unboxed as a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeSetAttributeAdd(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form with the same five values in the same order.
            return this.BeginInvoke("catalogProductAttributeSetAttributeAdd", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId,
                        attributeGroupId,
                        sortOrder}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndcatalogProductAttributeSetAttributeAdd(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by the add call.
            object[] results = this.EndInvoke(asyncResult);
            // Slot zero is the bool from "isAdded".
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetAttributeAddAsync(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder) {
            // Forwards all five values with a null user state.
            this.catalogProductAttributeSetAttributeAddAsync(sessionId, attributeId, attributeSetId, attributeGroupId, sortOrder, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetAttributeAddAsync(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder, object userState) {
            // The add-to-set callback is created on first use and reused.
            if ((this.catalogProductAttributeSetAttributeAddOperationCompleted == null)) {
                this.catalogProductAttributeSetAttributeAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetAttributeAddOperationCompleted);
            }
            // Starts the request with the same argument order as the blocking call.
            this.InvokeAsync("catalogProductAttributeSetAttributeAdd", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId,
                        attributeGroupId,
                        sortOrder}, this.catalogProductAttributeSetAttributeAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous attribute adds.
        /// </summary>
        private void OncatalogProductAttributeSetAttributeAddOperationCompleted(object arg) {
            // Without subscribers the outcome is discarded.
            if ((this.catalogProductAttributeSetAttributeAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion into
                // catalogProductAttributeSetAttributeAddCompletedEventArgs.
                this.catalogProductAttributeSetAttributeAddCompleted(this, new catalogProductAttributeSetAttributeAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("isRemoved")]
        public bool catalogProductAttributeSetAttributeRemove(string sessionId, string attributeId, string attributeSetId) {
            // Sends session, attribute id and set id, all as strings.
            object[] results = this.Invoke("catalogProductAttributeSetAttributeRemove", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId});
            // The response element "isRemoved" is unboxed as a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductAttributeSetAttributeRemove(string sessionId, string attributeId, string attributeSetId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of removing an attribute from a set.
            return this.BeginInvoke("catalogProductAttributeSetAttributeRemove", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndcatalogProductAttributeSetAttributeRemove(System.IAsyncResult asyncResult) {
            // Rethrows any error from the removal call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same bool as the blocking method.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetAttributeRemoveAsync(string sessionId, string attributeId, string attributeSetId) {
            // Forwards with a null user state.
            this.catalogProductAttributeSetAttributeRemoveAsync(sessionId, attributeId, attributeSetId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetAttributeRemoveAsync(string sessionId, string attributeId, string attributeSetId, object userState) {
            // The callback for this operation is created once per instance.
            if ((this.catalogProductAttributeSetAttributeRemoveOperationCompleted == null)) {
                this.catalogProductAttributeSetAttributeRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetAttributeRemoveOperationCompleted);
            }
            // Starts the request and returns immediately. The result arrives via the completed
            // event.
            this.InvokeAsync("catalogProductAttributeSetAttributeRemove", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId}, this.catalogProductAttributeSetAttributeRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous attribute removal from a set.
        /// </summary>
        private void OncatalogProductAttributeSetAttributeRemoveOperationCompleted(object arg) {
            // No event is raised when nothing is subscribed.
            if ((this.catalogProductAttributeSetAttributeRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion into the typed event args.
                this.catalogProductAttributeSetAttributeRemoveCompleted(this, new catalogProductAttributeSetAttributeRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int catalogProductAttributeSetGroupAdd(string sessionId, string attributeSetId, string groupName) {
            // The set id and group name go out as strings after the session.
            object[] results = this.Invoke("catalogProductAttributeSetGroupAdd", new object[] {
                        sessionId,
                        attributeSetId,
                        groupName});
            // The "result" element is unboxed as an int, so the response must deserialize to
            // exactly that type.
            return ((int)(results[0]));
        }
    }
}
