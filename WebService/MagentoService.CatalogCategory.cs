/*
 * Calls the remote category operations of a SOAP service in the urn:Magento namespace, as one part
 * of the partial proxy class MagentoService. Each operation has a blocking method, and the others
 * offer a Begin/End pair and an event-based Async overload pair that wrap the same remote call.
 * Every form packs its arguments into an object array in declared parameter order, starting with
 * sessionId, and hands it to the SoapHttpClientProtocol base, which serializes it as an RPC
 * request. The blocking and End methods cast element 0 of the reply array to the declared return
 * type. The Async overloads reuse per-operation SendOrPostCallback fields, and the matching
 * On...Completed handlers turn InvokeCompletedEventArgs into operation-specific event args before
 * raising the Completed event.
 */
namespace WebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public int catalogCategoryCurrentStore(string sessionId, string storeView) {
            // Invoke finds this method's SOAP metadata by reflection using the name string, so the
            // string must stay equal to the C# method name; renaming one without the other breaks
            // the lookup. The array's order is the wire order: ("s1", "v2") is sent as sessionId
            // "s1", then storeView "v2". A SOAP fault from the server surfaces here as a
            // SoapException, so the line below runs only on a successful reply.
            object[] results = this.Invoke("catalogCategoryCurrentStore", new object[] {
                        sessionId,
                        storeView});
            // This unboxes the element the return attribute names "storeView" to int. A null
            // element throws NullReferenceException, and a boxed value of another type throws
            // InvalidCastException.
            return ((int)(results[0]));
        }

        /// <summary>
        /// This forwards with a null user state, so Completed handlers see UserState as null and
        /// cannot use it to tell overlapping calls apart.
        /// </summary>
        public void catalogCategoryCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogCategoryCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryCurrentStoreAsync(string sessionId, string storeView, object userState) {
            // The delegate is created on the first Async call and reused after that. The check and
            // assignment take no lock, but any delegate created here targets the same handler, so
            // a race only allocates an extra instance.
            if ((this.catalogCategoryCurrentStoreOperationCompleted == null)) {
                // InvokeAsync hands this callback to the AsyncOperation it captures at call time.
                // The handler therefore runs on the caller's synchronization context when one
                // exists, such as a UI thread, rather than on the I/O thread.
                this.catalogCategoryCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryCurrentStoreOperationCompleted);
            }
            // This returns at once. The reply, a fault, or a cancellation all reach the callback
            // as an InvokeCompletedEventArgs carrying Results, Error, Cancelled and the userState
            // passed here.
            this.InvokeAsync("catalogCategoryCurrentStore", new object[] {
                        sessionId,
                        storeView}, this.catalogCategoryCurrentStoreOperationCompleted, userState);
        }
        
        private void OncatalogCategoryCurrentStoreOperationCompleted(object arg) {
            // When catalogCategoryCurrentStoreCompleted is null, the finished call raises nothing. Its result, error or cancellation
            // is then not reported anywhere.
            if ((this.catalogCategoryCurrentStoreCompleted != null)) {
                // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged. A failed call therefore
                // reaches subscribers as data in the event args rather than as an exception thrown
                // from this handler.
                this.catalogCategoryCurrentStoreCompleted(this, new catalogCategoryCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Every operation in this file sends the same SOAPAction, urn:Action. RPC style puts an
        /// element named after the method in the request namespace as the body, and that element
        /// name is what tells the operations apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("tree")]
        public catalogCategoryTree catalogCategoryTree(string sessionId, string parentId, string storeView) {
            // Three arguments go out in the order sessionId, parentId, storeView. parentId is a
            // string here, while the create and move operations take an int parent id.
            object[] results = this.Invoke("catalogCategoryTree", new object[] {
                        sessionId,
                        parentId,
                        storeView});
            // This is a reference cast of the "tree" element. A null element comes back as null,
            // and an object of any other type throws InvalidCastException.
            return ((catalogCategoryTree)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryTree(string sessionId, string parentId, string storeView, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the same request as the blocking method and returns an
            // IAsyncResult whose AsyncState is asyncState. The callback, if one is given, may run
            // on a worker thread rather than the caller's context.
            return this.BeginInvoke("catalogCategoryTree", new object[] {
                        sessionId,
                        parentId,
                        storeView}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogCategoryTree EndcatalogCategoryTree(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply arrives if it has not yet, and rethrows any fault
            // or transport error from the call. Pass it the IAsyncResult from
            // BegincatalogCategoryTree, because the cast below expects that operation's reply.
            object[] results = this.EndInvoke(asyncResult);
            // The cast uses the same rules as the blocking form: null stays null, and a mismatched
            // type throws.
            return ((catalogCategoryTree)(results[0]));
        }

        /// <summary>
        /// This delegates to the overload below with a null user state.
        /// </summary>
        public void catalogCategoryTreeAsync(string sessionId, string parentId, string storeView) {
            this.catalogCategoryTreeAsync(sessionId, parentId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryTreeAsync(string sessionId, string parentId, string storeView, object userState) {
            // This creates the tree callback field lazily, in the same way as the current-store
            // one, so repeated calls share a single delegate.
            if ((this.catalogCategoryTreeOperationCompleted == null)) {
                this.catalogCategoryTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryTreeOperationCompleted);
            }
            // The arguments are ordered exactly as in the blocking call, because InvokeAsync
            // serializes them with the same method metadata that the name string looks up.
            this.InvokeAsync("catalogCategoryTree", new object[] {
                        sessionId,
                        parentId,
                        storeView}, this.catalogCategoryTreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Async overload above registers this handler, and InvokeAsync calls it once per
        /// completed call.
        /// </summary>
        private void OncatalogCategoryTreeOperationCompleted(object arg) {
            // With catalogCategoryTreeCompleted null the result is dropped, as with the other completion handlers.
            if ((this.catalogCategoryTreeCompleted != null)) {
                // The cast is valid for the same reason as in the other handlers: InvokeAsync
                // always supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed along as the whole array, so the event args hold element 0,
                // the tree, together with the error and cancellation flags.
                this.catalogCategoryTreeCompleted(this, new catalogCategoryTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply element is named "tree", just as in catalogCategoryTree, but here it is read
        /// as a flat array of entries instead of a single tree object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("tree")]
        public catalogCategoryEntityNoChildren[] catalogCategoryLevel(string sessionId, string website, string storeView, string parentCategory) {
            // The four arguments go out as sessionId, website, storeView, parentCategory. Swapping
            // website and storeView still type-checks, because both are strings, but sends each
            // value under the other's slot.
            object[] results = this.Invoke("catalogCategoryLevel", new object[] {
                        sessionId,
                        website,
                        storeView,
                        parentCategory});
            // The reply is cast to catalogCategoryEntityNoChildren[]. An array of another element
            // type throws InvalidCastException, and a null element returns null, not an empty
            // array.
            return ((catalogCategoryEntityNoChildren[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryLevel(string sessionId, string website, string storeView, string parentCategory, System.AsyncCallback callback, object asyncState) {
            // This starts the level request without blocking. Argument order must match the
            // blocking form exactly.
            return this.BeginInvoke("catalogCategoryLevel", new object[] {
                        sessionId,
                        website,
                        storeView,
                        parentCategory}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogCategoryEntityNoChildren[] EndcatalogCategoryLevel(System.IAsyncResult asyncResult) {
            // This waits for and rethrows errors of the call started by BegincatalogCategoryLevel.
            object[] results = this.EndInvoke(asyncResult);
            // This is the same array cast as in the blocking method, applied to the finished
            // asynchronous reply.
            return ((catalogCategoryEntityNoChildren[])(results[0]));
        }
        
        public void catalogCategoryLevelAsync(string sessionId, string website, string storeView, string parentCategory) {
            // This forwards with a null user state to the overload that carries one.
            this.catalogCategoryLevelAsync(sessionId, website, storeView, parentCategory, null);
        }
        
        /// <remarks/>
        public void catalogCategoryLevelAsync(string sessionId, string website, string storeView, string parentCategory, object userState) {
            // This creates the level completion delegate once and keeps it for later calls.
            if ((this.catalogCategoryLevelOperationCompleted == null)) {
                this.catalogCategoryLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryLevelOperationCompleted);
            }
            // InvokeAsync queues the request and returns, and the reply is routed through
            // catalogCategoryLevelOperationCompleted.
            this.InvokeAsync("catalogCategoryLevel", new object[] {
                        sessionId,
                        website,
                        storeView,
                        parentCategory}, this.catalogCategoryLevelOperationCompleted, userState);
        }
        
        private void OncatalogCategoryLevelOperationCompleted(object arg) {
            // With catalogCategoryLevelCompleted null the finished call goes unreported.
            if ((this.catalogCategoryLevelCompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The level-specific args receive the raw Results array, so the typed result is
                // whatever element 0 of that array holds.
                this.catalogCategoryLevelCompleted(this, new catalogCategoryLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply element is named "info". categoryId is an int here, whereas the tree and level
        /// calls identify categories by string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public catalogCategoryInfo catalogCategoryInfo(string sessionId, int categoryId, string storeView, string[] attributes) {
            // categoryId is boxed into the object array, and attributes is serialized as a SOAP
            // array of strings. For example, ("s1", 7, "v", {"name"}) is sent in that order.
            object[] results = this.Invoke("catalogCategoryInfo", new object[] {
                        sessionId,
                        categoryId,
                        storeView,
                        attributes});
            // The "info" element is cast to catalogCategoryInfo; null passes through unchanged.
            return ((catalogCategoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryInfo(string sessionId, int categoryId, string storeView, string[] attributes, System.AsyncCallback callback, object asyncState) {
            // This starts the info request, with arguments and order identical to the blocking
            // method.
            return this.BeginInvoke("catalogCategoryInfo", new object[] {
                        sessionId,
                        categoryId,
                        storeView,
                        attributes}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogCategoryInfo EndcatalogCategoryInfo(System.IAsyncResult asyncResult) {
            // This blocks until the info call ends and rethrows its error, if there was one.
            object[] results = this.EndInvoke(asyncResult);
            // The cast of the reply follows the same rules as the synchronous form.
            return ((catalogCategoryInfo)(results[0]));
        }
        
        public void catalogCategoryInfoAsync(string sessionId, int categoryId, string storeView, string[] attributes) {
            // This forwards with a null user state.
            this.catalogCategoryInfoAsync(sessionId, categoryId, storeView, attributes, null);
        }
        
        /// <remarks/>
        public void catalogCategoryInfoAsync(string sessionId, int categoryId, string storeView, string[] attributes, object userState) {
            // This creates the info completion delegate on first use only.
            if ((this.catalogCategoryInfoOperationCompleted == null)) {
                this.catalogCategoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryInfoOperationCompleted);
            }
            // The same four arguments are sent in the same order, with the reply routed through
            // catalogCategoryInfoOperationCompleted.
            this.InvokeAsync("catalogCategoryInfo", new object[] {
                        sessionId,
                        categoryId,
                        storeView,
                        attributes}, this.catalogCategoryInfoOperationCompleted, userState);
        }
        
        private void OncatalogCategoryInfoOperationCompleted(object arg) {
            // With catalogCategoryInfoCompleted null the finished call goes unreported.
            if ((this.catalogCategoryInfoCompleted != null)) {
                // InvokeAsync supplies InvokeCompletedEventArgs, so this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, cancellation and user state from the finished call are carried into
                // the info-specific event args.
                this.catalogCategoryInfoCompleted(this, new catalogCategoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply element for create is named "attribute_id" and is read as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("attribute_id")]
        public int catalogCategoryCreate(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string storeView) {
            // The order is sessionId, parentId, categoryData, storeView. categoryData is
            // serialized as a SOAP-encoded object of type catalogCategoryEntityCreate.
            object[] results = this.Invoke("catalogCategoryCreate", new object[] {
                        sessionId,
                        parentId,
                        categoryData,
                        storeView});
            // The reply is unboxed to int, so a null or non-int element throws instead of
            // returning a default value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryCreate(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string storeView, System.AsyncCallback callback, object asyncState) {
            // This starts the create request. The argument array matches the blocking call element
            // for element.
            return this.BeginInvoke("catalogCategoryCreate", new object[] {
                        sessionId,
                        parentId,
                        categoryData,
                        storeView}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcatalogCategoryCreate(System.IAsyncResult asyncResult) {
            // This waits for the create call and rethrows a server fault if one occurred.
            object[] results = this.EndInvoke(asyncResult);
            // The int is unboxed here, with the same failure cases as the blocking method.
            return ((int)(results[0]));
        }
        
        public void catalogCategoryCreateAsync(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string storeView) {
            // This forwards with a null user state.
            this.catalogCategoryCreateAsync(sessionId, parentId, categoryData, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryCreateAsync(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string storeView, object userState) {
            // This creates the create completion delegate on the first Async call only.
            if ((this.catalogCategoryCreateOperationCompleted == null)) {
                this.catalogCategoryCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryCreateOperationCompleted);
            }
            // The argument order is unchanged from the blocking form, and completion goes through
            // catalogCategoryCreateOperationCompleted.
            this.InvokeAsync("catalogCategoryCreate", new object[] {
                        sessionId,
                        parentId,
                        categoryData,
                        storeView}, this.catalogCategoryCreateOperationCompleted, userState);
        }
        
        private void OncatalogCategoryCreateOperationCompleted(object arg) {
            // With catalogCategoryCreateCompleted null the finished call goes unreported.
            if ((this.catalogCategoryCreateCompleted != null)) {
                // The cast is valid because the callback always receives InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results, error, cancellation flag and user state are passed through
                // unchanged.
                this.catalogCategoryCreateCompleted(this, new catalogCategoryCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update sends the same catalogCategoryEntityCreate type that create uses as its data. It
        /// returns a bool read from an element named "id".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("id")]
        public bool catalogCategoryUpdate(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string storeView) {
            // categoryId takes the place where create sends parentId, so the same data object
            // updates an existing category instead of adding a child.
            object[] results = this.Invoke("catalogCategoryUpdate", new object[] {
                        sessionId,
                        categoryId,
                        categoryData,
                        storeView});
            // The reply is unboxed to bool, and null or any non-bool value throws.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryUpdate(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string storeView, System.AsyncCallback callback, object asyncState) {
            // This starts the update request, with the arguments ordered as in the blocking call.
            return this.BeginInvoke("catalogCategoryUpdate", new object[] {
                        sessionId,
                        categoryId,
                        categoryData,
                        storeView}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndcatalogCategoryUpdate(System.IAsyncResult asyncResult) {
            // This blocks until the update completes and rethrows its fault, if any.
            object[] results = this.EndInvoke(asyncResult);
            // The bool is unboxed from element 0 of the asynchronous reply.
            return ((bool)(results[0]));
        }
        
        public void catalogCategoryUpdateAsync(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string storeView) {
            // This forwards with a null user state.
            this.catalogCategoryUpdateAsync(sessionId, categoryId, categoryData, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryUpdateAsync(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string storeView, object userState) {
            // This creates the update completion delegate once per instance.
            if ((this.catalogCategoryUpdateOperationCompleted == null)) {
                this.catalogCategoryUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryUpdateOperationCompleted);
            }
            // The request is queued with the same argument order, and the reply is routed to
            // catalogCategoryUpdateOperationCompleted.
            this.InvokeAsync("catalogCategoryUpdate", new object[] {
                        sessionId,
                        categoryId,
                        categoryData,
                        storeView}, this.catalogCategoryUpdateOperationCompleted, userState);
        }
        
        private void OncatalogCategoryUpdateOperationCompleted(object arg) {
            // With catalogCategoryUpdateCompleted null the finished call goes unreported.
            if ((this.catalogCategoryUpdateCompleted != null)) {
                // The cast is guaranteed by InvokeAsync's callback contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the update-specific args, along with the error,
                // cancellation and user state.
                this.catalogCategoryUpdateCompleted(this, new catalogCategoryUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Move returns a bool from an element named "id". afterId is a string, whereas categoryId
        /// and parentId are ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("id")]
        public bool catalogCategoryMove(string sessionId, int categoryId, int parentId, string afterId) {
            // The order is sessionId, categoryId, parentId, afterId. Swapping the two int ids
            // compiles but moves the wrong category.
            object[] results = this.Invoke("catalogCategoryMove", new object[] {
                        sessionId,
                        categoryId,
                        parentId,
                        afterId});
            // The reply is unboxed to bool, and a null or non-bool element throws.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryMove(string sessionId, int categoryId, int parentId, string afterId, System.AsyncCallback callback, object asyncState) {
            // This starts the move request, with arguments matching the blocking form.
            return this.BeginInvoke("catalogCategoryMove", new object[] {
                        sessionId,
                        categoryId,
                        parentId,
                        afterId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndcatalogCategoryMove(System.IAsyncResult asyncResult) {
            // This waits for the move call and rethrows any error it produced.
            object[] results = this.EndInvoke(asyncResult);
            // This is the same bool unboxing as the synchronous move.
            return ((bool)(results[0]));
        }
        
        public void catalogCategoryMoveAsync(string sessionId, int categoryId, int parentId, string afterId) {
            // This forwards with a null user state.
            this.catalogCategoryMoveAsync(sessionId, categoryId, parentId, afterId, null);
        }
        
        /// <remarks/>
        public void catalogCategoryMoveAsync(string sessionId, int categoryId, int parentId, string afterId, object userState) {
            // This creates the move completion delegate on first use only.
            if ((this.catalogCategoryMoveOperationCompleted == null)) {
                this.catalogCategoryMoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryMoveOperationCompleted);
            }
            // The request is queued, and the reply later reaches
            // catalogCategoryMoveOperationCompleted.
            this.InvokeAsync("catalogCategoryMove", new object[] {
                        sessionId,
                        categoryId,
                        parentId,
                        afterId}, this.catalogCategoryMoveOperationCompleted, userState);
        }
        
        private void OncatalogCategoryMoveOperationCompleted(object arg) {
            // With catalogCategoryMoveCompleted null the finished call goes unreported.
            if ((this.catalogCategoryMoveCompleted != null)) {
                // The callback argument is always InvokeCompletedEventArgs, which makes this cast
                // valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The move result, error, cancellation flag and user state are forwarded to
                // subscribers.
                this.catalogCategoryMoveCompleted(this, new catalogCategoryMoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Delete takes only the session and the category id, and returns a bool read from an
        /// element named "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryDelete(string sessionId, int categoryId) {
            // Two arguments are sent: sessionId, then the boxed int categoryId.
            object[] results = this.Invoke("catalogCategoryDelete", new object[] {
                        sessionId,
                        categoryId});
            // The reply is unboxed to bool, and a null element throws NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryDelete(string sessionId, int categoryId, System.AsyncCallback callback, object asyncState) {
            // This starts the delete request. The same two-element argument array is built.
            return this.BeginInvoke("catalogCategoryDelete", new object[] {
                        sessionId,
                        categoryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndcatalogCategoryDelete(System.IAsyncResult asyncResult) {
            // This blocks until the delete finishes and rethrows a fault if one came back.
            object[] results = this.EndInvoke(asyncResult);
            // The bool is unboxed from the finished reply.
            return ((bool)(results[0]));
        }
        
        public void catalogCategoryDeleteAsync(string sessionId, int categoryId) {
            // This forwards with a null user state.
            this.catalogCategoryDeleteAsync(sessionId, categoryId, null);
        }
        
        /// <remarks/>
        public void catalogCategoryDeleteAsync(string sessionId, int categoryId, object userState) {
            // This creates the delete completion delegate once and reuses it.
            if ((this.catalogCategoryDeleteOperationCompleted == null)) {
                this.catalogCategoryDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryDeleteOperationCompleted);
            }
            // The delete is queued and completes through catalogCategoryDeleteOperationCompleted.
            this.InvokeAsync("catalogCategoryDelete", new object[] {
                        sessionId,
                        categoryId}, this.catalogCategoryDeleteOperationCompleted, userState);
        }
        
        private void OncatalogCategoryDeleteOperationCompleted(object arg) {
            // With catalogCategoryDeleteCompleted null the finished call goes unreported.
            if ((this.catalogCategoryDeleteCompleted != null)) {
                // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome of the delete, including any error or cancellation, is passed to
                // subscribers unchanged.
                this.catalogCategoryDeleteCompleted(this, new catalogCategoryDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply element "result" is read as an array of catalogAssignedProduct entries for one
        /// category.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAssignedProduct[] catalogCategoryAssignedProducts(string sessionId, int categoryId) {
            // The category is given by its int id, with the session first.
            object[] results = this.Invoke("catalogCategoryAssignedProducts", new object[] {
                        sessionId,
                        categoryId});
            // The array cast returns null, not an empty array, when the element is null, so
            // callers that iterate the result must check for null first.
            return ((catalogAssignedProduct[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryAssignedProducts(string sessionId, int categoryId, System.AsyncCallback callback, object asyncState) {
            // This starts the assigned-products request with the same two arguments.
            return this.BeginInvoke("catalogCategoryAssignedProducts", new object[] {
                        sessionId,
                        categoryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogAssignedProduct[] EndcatalogCategoryAssignedProducts(System.IAsyncResult asyncResult) {
            // This waits for the call started by BegincatalogCategoryAssignedProducts and rethrows
            // its error.
            object[] results = this.EndInvoke(asyncResult);
            // The same array cast as in the blocking form; null passes through.
            return ((catalogAssignedProduct[])(results[0]));
        }
        
        public void catalogCategoryAssignedProductsAsync(string sessionId, int categoryId) {
            // This forwards with a null user state.
            this.catalogCategoryAssignedProductsAsync(sessionId, categoryId, null);
        }
        
        /// <remarks/>
        public void catalogCategoryAssignedProductsAsync(string sessionId, int categoryId, object userState) {
            // This creates the assigned-products completion delegate on first use.
            if ((this.catalogCategoryAssignedProductsOperationCompleted == null)) {
                this.catalogCategoryAssignedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAssignedProductsOperationCompleted);
            }
            // The request is queued, with completion routed to
            // catalogCategoryAssignedProductsOperationCompleted.
            this.InvokeAsync("catalogCategoryAssignedProducts", new object[] {
                        sessionId,
                        categoryId}, this.catalogCategoryAssignedProductsOperationCompleted, userState);
        }
        
        private void OncatalogCategoryAssignedProductsOperationCompleted(object arg) {
            // With catalogCategoryAssignedProductsCompleted null the finished call goes unreported.
            if ((this.catalogCategoryAssignedProductsCompleted != null)) {
                // InvokeAsync guarantees this argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to the typed args, which expose the product
                // array as element 0.
                this.catalogCategoryAssignedProductsCompleted(this, new catalogCategoryAssignedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Assigning a product sends five arguments and returns a bool from "result". The product,
        /// its position and identifierType all travel as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryAssignProduct(string sessionId, int categoryId, string product, string position, string identifierType) {
            // The order is sessionId, categoryId, product, position, identifierType. The last
            // three are all strings, so a misordered call still compiles but sends the values
            // under the wrong names.
            object[] results = this.Invoke("catalogCategoryAssignProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType});
            // The reply is unboxed to bool, and a null or non-bool element throws.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryAssignProduct(string sessionId, int categoryId, string product, string position, string identifierType, System.AsyncCallback callback, object asyncState) {
            // This starts the assign request, with the argument array built in the same order as
            // the blocking call.
            return this.BeginInvoke("catalogCategoryAssignProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndcatalogCategoryAssignProduct(System.IAsyncResult asyncResult) {
            // This blocks until the assign call finishes and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // This is the same bool unboxing as the synchronous assign.
            return ((bool)(results[0]));
        }
        
        public void catalogCategoryAssignProductAsync(string sessionId, int categoryId, string product, string position, string identifierType) {
            // This forwards with a null user state.
            this.catalogCategoryAssignProductAsync(sessionId, categoryId, product, position, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogCategoryAssignProductAsync(string sessionId, int categoryId, string product, string position, string identifierType, object userState) {
            // This creates the assign completion delegate once per instance.
            if ((this.catalogCategoryAssignProductOperationCompleted == null)) {
                this.catalogCategoryAssignProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAssignProductOperationCompleted);
            }
            // The five arguments are queued in order, and completion goes to
            // catalogCategoryAssignProductOperationCompleted.
            this.InvokeAsync("catalogCategoryAssignProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType}, this.catalogCategoryAssignProductOperationCompleted, userState);
        }
        
        private void OncatalogCategoryAssignProductOperationCompleted(object arg) {
            // With catalogCategoryAssignProductCompleted null the finished call goes unreported.
            if ((this.catalogCategoryAssignProductCompleted != null)) {
                // The cast is valid for the same reason as in the other completion handlers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The assign outcome is forwarded with its error, cancellation flag and user
                // state.
                this.catalogCategoryAssignProductCompleted(this, new catalogCategoryAssignProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This has the same argument shape and bool reply as catalogCategoryAssignProduct, but
        /// invokes the separate remote operation catalogCategoryUpdateProduct.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryUpdateProduct(string sessionId, int categoryId, string product, string position, string identifierType) {
            // The three trailing strings keep the assign order, so code built for one operation
            // can call the other by changing only the method used.
            object[] results = this.Invoke("catalogCategoryUpdateProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType});
            // The reply is unboxed to bool and throws on null or on a type mismatch.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryUpdateProduct(string sessionId, int categoryId, string product, string position, string identifierType, System.AsyncCallback callback, object asyncState) {
            // This starts the update-product request, with arguments matching the blocking form.
            return this.BeginInvoke("catalogCategoryUpdateProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndcatalogCategoryUpdateProduct(System.IAsyncResult asyncResult) {
            // This waits for the update-product call and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            // The bool is unboxed from the asynchronous reply.
            return ((bool)(results[0]));
        }
        
        public void catalogCategoryUpdateProductAsync(string sessionId, int categoryId, string product, string position, string identifierType) {
            // This forwards with a null user state.
            this.catalogCategoryUpdateProductAsync(sessionId, categoryId, product, position, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogCategoryUpdateProductAsync(string sessionId, int categoryId, string product, string position, string identifierType, object userState) {
            // This creates the update-product completion delegate on first use.
            if ((this.catalogCategoryUpdateProductOperationCompleted == null)) {
                this.catalogCategoryUpdateProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryUpdateProductOperationCompleted);
            }
            // The request is queued, with the reply routed to
            // catalogCategoryUpdateProductOperationCompleted.
            this.InvokeAsync("catalogCategoryUpdateProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType}, this.catalogCategoryUpdateProductOperationCompleted, userState);
        }
        
        private void OncatalogCategoryUpdateProductOperationCompleted(object arg) {
            // With catalogCategoryUpdateProductCompleted null the finished call goes unreported.
            if ((this.catalogCategoryUpdateProductCompleted != null)) {
                // InvokeAsync passes InvokeCompletedEventArgs, so this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update-product result, error, cancellation flag and user state reach
                // subscribers unchanged.
                this.catalogCategoryUpdateProductCompleted(this, new catalogCategoryUpdateProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Removal drops the position argument that assign and update-product send, and returns a
        /// bool from "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryRemoveProduct(string sessionId, int categoryId, string product, string identifierType) {
            // Four arguments are sent: sessionId, categoryId, product, identifierType.
            // identifierType follows product directly here, without a position between them.
            object[] results = this.Invoke("catalogCategoryRemoveProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        identifierType});
            // The reply is unboxed to bool, and a null element throws NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincatalogCategoryRemoveProduct(string sessionId, int categoryId, string product, string identifierType, System.AsyncCallback callback, object asyncState) {
            // This starts the remove request, with the same four arguments in the same order.
            return this.BeginInvoke("catalogCategoryRemoveProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        identifierType}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndcatalogCategoryRemoveProduct(System.IAsyncResult asyncResult) {
            // This blocks until the remove call ends and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // This is the same bool unboxing as the synchronous remove.
            return ((bool)(results[0]));
        }
        
        public void catalogCategoryRemoveProductAsync(string sessionId, int categoryId, string product, string identifierType) {
            // This forwards to the overload that takes a user state, passing null, so subscribers
            // cannot use UserState to match this call to its completion.
            this.catalogCategoryRemoveProductAsync(sessionId, categoryId, product, identifierType, null);
        }
    }
}
