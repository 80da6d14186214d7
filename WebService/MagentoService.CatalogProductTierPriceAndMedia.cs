/*
 * A client proxy for a SOAP service that reads and updates product tier prices, manages product
 * media entries, and lists and assigns product links. Most operations are offered in three shapes:
 * a blocking call, a Begin/End pair built on IAsyncResult, and an event-based Async call. Every
 * shape passes the same operation name and the same positional argument array to the
 * SoapHttpClientProtocol base, which sends the call as RPC-style SOAP and returns the response
 * values as an object array whose first element is cast to the method's return type. For the
 * event-based shape, each Async method lazily creates a SendOrPostCallback kept in a field for
 * that operation. When the call finishes, the base runs the matching On...Completed method, which
 * wraps the raw outcome in typed event args and raises the operation's event if anything has
 * subscribed.
 */
namespace WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductTierPriceEntity[] catalogProductAttributeTierPriceInfo(string sessionId, string product, string identifierType) {
            // Invoke blocks until the response arrives. The string must name a method of this
            // class that carries SoapRpcMethodAttribute, because the base class finds the
            // operation's serialization metadata by that name. Renaming the C# method without
            // changing this string breaks the call. The array must list values in the same order
            // as the declared parameters. A SOAP fault returned by the server surfaces as an
            // exception thrown from this line, not as a return value.
            object[] results = this.Invoke("catalogProductAttributeTierPriceInfo", new object[] {
                        sessionId,
                        product,
                        identifierType});
            // Index 0 holds the value of the response element chosen by the return attribute. The
            // cast is a plain reference conversion, so the caller receives the deserialized array
            // as it is, with no check of its contents.
            return ((catalogProductTierPriceEntity[])(results[0]));
        }

        /// <summary>
        /// Starts the tier price read without blocking the caller; the outcome arrives later
        /// through OncatalogProductAttributeTierPriceInfoOperationCompleted. userState is returned
        /// unchanged in the completed event args, which lets a handler tell overlapping calls
        /// apart. It is also the value to pass to CancelAsync to cancel this particular call.
        /// </summary>
        public void catalogProductAttributeTierPriceInfoAsync(string sessionId, string product, string identifierType, object userState) {
            // The delegate is created on the first call and stored in the field. Later calls reuse
            // the same instance instead of allocating a new delegate each time.
            if ((this.catalogProductAttributeTierPriceInfoOperationCompleted == null)) {
                this.catalogProductAttributeTierPriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeTierPriceInfoOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback runs on that context, such as a UI thread, and not on an arbitrary worker
            // thread.
            this.InvokeAsync("catalogProductAttributeTierPriceInfo", new object[] {
                        sessionId,
                        product,
                        identifierType}, this.catalogProductAttributeTierPriceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class once per finished InvokeAsync call. It receives the base
        /// class's InvokeCompletedEventArgs typed as object.
        /// </summary>
        private void OncatalogProductAttributeTierPriceInfoOperationCompleted(object arg) {
            // The typed arguments are built and passed on only when catalogProductAttributeTierPriceInfoCompleted is not null. With catalogProductAttributeTierPriceInfoCompleted null,
            // the outcome of the background call is dropped, including Error and Cancelled, so a
            // failed call goes unseen.
            if ((this.catalogProductAttributeTierPriceInfoCompleted != null)) {
                // The only path to this method is the delegate built in the Async method, so arg
                // is the base class's completion args. Its Results array has the same layout as
                // the array the synchronous method reads at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array together with the error, the
                // cancellation flag and the user state. This proxy is passed as the event's
                // sender.
                this.catalogProductAttributeTierPriceInfoCompleted(this, new catalogProductAttributeTierPriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same SOAP shape as the tier price read: RPC style, the SOAPAction value
        /// urn:Action, and urn:Magento as both request and response namespace. Every operation in
        /// this class shares these values, so the action header alone does not identify the
        /// operation. The RPC request element named after the method does.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int catalogProductAttributeTierPriceUpdate(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType) {
            // tier_price is sent as an encoded array of catalogProductTierPriceEntity. The array
            // reference is handed to the serializer exactly as the caller passed it.
            object[] results = this.Invoke("catalogProductAttributeTierPriceUpdate", new object[] {
                        sessionId,
                        product,
                        tier_price,
                        identifierType});
            // The integer result is unboxed. If the response carried no value, results[0] would be
            // null and the unboxing would throw NullReferenceException rather than produce zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke returns immediately with an IAsyncResult. If callback is not null, it runs
        /// when the response is ready, and asyncState is exposed as IAsyncResult.AsyncState. Unlike
        /// the Async shape, this callback is not posted back to the caller's synchronization
        /// context.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeTierPriceUpdate(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductAttributeTierPriceUpdate", new object[] {
                        sessionId,
                        product,
                        tier_price,
                        identifierType}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BegincatalogProductAttributeTierPriceUpdate.
        /// EndInvoke blocks while the call is still running, and any failure of the call, including
        /// a SOAP fault, is rethrown here.
        /// </summary>
        public int EndcatalogProductAttributeTierPriceUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The integer is read from index 0 in the same way as in the synchronous method, so
            // the same unboxing rule applies.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event args carry null. Several of these calls
        /// in flight at once therefore cannot be told apart by UserState in the handler.
        /// </summary>
        public void catalogProductAttributeTierPriceUpdateAsync(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType) {
            this.catalogProductAttributeTierPriceUpdateAsync(sessionId, product, tier_price, identifierType, null);
        }
        
        /// <summary>
        /// Same lazy-callback and InvokeAsync pattern as the tier price read, but it also sends the
        /// tier_price array. The outcome is delivered through
        /// OncatalogProductAttributeTierPriceUpdateOperationCompleted.
        /// </summary>
        public void catalogProductAttributeTierPriceUpdateAsync(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType, object userState) {
            // Creating the delegate only when the field is null means the first Async call fixes
            // the callback for the lifetime of this proxy instance.
            if ((this.catalogProductAttributeTierPriceUpdateOperationCompleted == null)) {
                this.catalogProductAttributeTierPriceUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeTierPriceUpdateOperationCompleted);
            }
            // The argument order here must match the synchronous method's parameter order, because
            // the base class looks up that method's metadata by the operation name.
            this.InvokeAsync("catalogProductAttributeTierPriceUpdate", new object[] {
                        sessionId,
                        product,
                        tier_price,
                        identifierType}, this.catalogProductAttributeTierPriceUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductAttributeTierPriceUpdateCompleted with the typed args when a
        /// handler is attached. With no handler, the result of the update is discarded.
        /// </summary>
        private void OncatalogProductAttributeTierPriceUpdateOperationCompleted(object arg) {
            // Reading the event field and raising it are separate steps. A handler removed on
            // another thread between the check and the call can still cause a null delegate to be
            // invoked.
            if ((this.catalogProductAttributeTierPriceUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeTierPriceUpdateCompleted(this, new catalogProductAttributeTierPriceUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response element storeView rather than result. The int
        /// this method returns is therefore taken from the element called storeView in the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public int catalogProductAttributeMediaCurrentStore(string sessionId, string storeView) {
            // Only the session id and the storeView string are sent. No product is involved in
            // this operation.
            object[] results = this.Invoke("catalogProductAttributeMediaCurrentStore", new object[] {
                        sessionId,
                        storeView});
            // The value is unboxed from index 0. A missing value would throw here rather than
            // yield zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the store-view call. asyncState can carry any caller data through to the
        /// End call by way of IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeMediaCurrentStore(string sessionId, string storeView, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductAttributeMediaCurrentStore", new object[] {
                        sessionId,
                        storeView}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the store-view call completes, and rethrows any error raised during it.
        /// </summary>
        public int EndcatalogProductAttributeMediaCurrentStore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void catalogProductAttributeMediaCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogProductAttributeMediaCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <summary>
        /// Event-based form of the store-view call. The result is delivered through
        /// OncatalogProductAttributeMediaCurrentStoreOperationCompleted on the context that was
        /// current when this method was called.
        /// </summary>
        public void catalogProductAttributeMediaCurrentStoreAsync(string sessionId, string storeView, object userState) {
            if ((this.catalogProductAttributeMediaCurrentStoreOperationCompleted == null)) {
                this.catalogProductAttributeMediaCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaCurrentStoreOperationCompleted);
            }
            // The call is queued under the same operation name as the synchronous method, so both
            // use one set of serialization metadata.
            this.InvokeAsync("catalogProductAttributeMediaCurrentStore", new object[] {
                        sessionId,
                        storeView}, this.catalogProductAttributeMediaCurrentStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call's Results, error, cancellation flag and user state in
        /// catalogProductAttributeMediaCurrentStoreCompletedEventArgs and raises the event if
        /// anything is subscribed.
        /// </summary>
        private void OncatalogProductAttributeMediaCurrentStoreOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeMediaCurrentStoreCompleted(this, new catalogProductAttributeMediaCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists a product's media entries. product, storeView and identifierType are sent as
        /// given, and the server decides how identifierType is interpreted.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductImageEntity[] catalogProductAttributeMediaList(string sessionId, string product, string storeView, string identifierType) {
            // Four positional values are sent, in the order of the declared parameters.
            object[] results = this.Invoke("catalogProductAttributeMediaList", new object[] {
                        sessionId,
                        product,
                        storeView,
                        identifierType});
            // The array is returned without a copy or any filtering.
            return ((catalogProductImageEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the media list call. It pairs with EndcatalogProductAttributeMediaList.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeMediaList(string sessionId, string product, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductAttributeMediaList", new object[] {
                        sessionId,
                        product,
                        storeView,
                        identifierType}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same deserialized array the synchronous method would return. If the call
        /// failed, EndInvoke throws before the cast is reached.
        /// </summary>
        public catalogProductImageEntity[] EndcatalogProductAttributeMediaList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductImageEntity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completed args carry null.
        /// </summary>
        public void catalogProductAttributeMediaListAsync(string sessionId, string product, string storeView, string identifierType) {
            this.catalogProductAttributeMediaListAsync(sessionId, product, storeView, identifierType, null);
        }
        
        /// <summary>
        /// The callback field is created once, and then the list request is queued with userState
        /// for later correlation in the completed handler.
        /// </summary>
        public void catalogProductAttributeMediaListAsync(string sessionId, string product, string storeView, string identifierType, object userState) {
            if ((this.catalogProductAttributeMediaListOperationCompleted == null)) {
                this.catalogProductAttributeMediaListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaListOperationCompleted);
            }
            this.InvokeAsync("catalogProductAttributeMediaList", new object[] {
                        sessionId,
                        product,
                        storeView,
                        identifierType}, this.catalogProductAttributeMediaListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductAttributeMediaListCompleted with the typed args built from the base
        /// class's completion args. Nothing is raised when no handler is attached.
        /// </summary>
        private void OncatalogProductAttributeMediaListOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeMediaListCompleted(this, new catalogProductAttributeMediaListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a single media entry. The file argument selects the entry within the product, and
        /// it is sent between product and storeView in the argument array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductImageEntity catalogProductAttributeMediaInfo(string sessionId, string product, string file, string storeView, string identifierType) {
            // The order product, file, storeView, identifierType must stay aligned with the
            // parameter list, because values are matched by position.
            object[] results = this.Invoke("catalogProductAttributeMediaInfo", new object[] {
                        sessionId,
                        product,
                        file,
                        storeView,
                        identifierType});
            // A single entity is returned rather than an array. A null element in the response
            // stays null after the reference cast.
            return ((catalogProductImageEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the single-entry read, carrying the same five values as the synchronous
        /// call.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeMediaInfo(string sessionId, string product, string file, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductAttributeMediaInfo", new object[] {
                        sessionId,
                        product,
                        file,
                        storeView,
                        identifierType}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the single-entry read and returns the entity. Errors from the call surface
        /// here.
        /// </summary>
        public catalogProductImageEntity EndcatalogProductAttributeMediaInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductImageEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void catalogProductAttributeMediaInfoAsync(string sessionId, string product, string file, string storeView, string identifierType) {
            this.catalogProductAttributeMediaInfoAsync(sessionId, product, file, storeView, identifierType, null);
        }
        
        /// <summary>
        /// The delegate is created the first time and then the read is queued. Completion runs
        /// through OncatalogProductAttributeMediaInfoOperationCompleted.
        /// </summary>
        public void catalogProductAttributeMediaInfoAsync(string sessionId, string product, string file, string storeView, string identifierType, object userState) {
            if ((this.catalogProductAttributeMediaInfoOperationCompleted == null)) {
                this.catalogProductAttributeMediaInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaInfoOperationCompleted);
            }
            this.InvokeAsync("catalogProductAttributeMediaInfo", new object[] {
                        sessionId,
                        product,
                        file,
                        storeView,
                        identifierType}, this.catalogProductAttributeMediaInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductAttributeMediaInfoCompleted with the typed args. The event is
        /// raised only when a handler is attached.
        /// </summary>
        private void OncatalogProductAttributeMediaInfoOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeMediaInfoCompleted(this, new catalogProductAttributeMediaInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the session and a setId string, and returns an array of media type entities for
        /// that set.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductAttributeMediaTypeEntity[] catalogProductAttributeMediaTypes(string sessionId, string setId) {
            // Two values are sent, in declared order.
            object[] results = this.Invoke("catalogProductAttributeMediaTypes", new object[] {
                        sessionId,
                        setId});
            // The array is returned as deserialized.
            return ((catalogProductAttributeMediaTypeEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the media type query.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeMediaTypes(string sessionId, string setId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductAttributeMediaTypes", new object[] {
                        sessionId,
                        setId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the media type query to finish and returns its array, rethrowing any error.
        /// </summary>
        public catalogProductAttributeMediaTypeEntity[] EndcatalogProductAttributeMediaTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductAttributeMediaTypeEntity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogProductAttributeMediaTypesAsync(string sessionId, string setId) {
            this.catalogProductAttributeMediaTypesAsync(sessionId, setId, null);
        }
        
        /// <summary>
        /// Event-based media type query. The shared callback field is set on first use and then the
        /// call is queued.
        /// </summary>
        public void catalogProductAttributeMediaTypesAsync(string sessionId, string setId, object userState) {
            if ((this.catalogProductAttributeMediaTypesOperationCompleted == null)) {
                this.catalogProductAttributeMediaTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaTypesOperationCompleted);
            }
            this.InvokeAsync("catalogProductAttributeMediaTypes", new object[] {
                        sessionId,
                        setId}, this.catalogProductAttributeMediaTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductAttributeMediaTypesCompleted with the typed args when a handler is
        /// attached.
        /// </summary>
        private void OncatalogProductAttributeMediaTypesOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeMediaTypesCompleted(this, new catalogProductAttributeMediaTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a media entry for a product from a catalogProductAttributeMediaCreateEntity. The
        /// server's result comes back as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string catalogProductAttributeMediaCreate(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            // data is serialized as an encoded catalogProductAttributeMediaCreateEntity and sent
            // as the third positional value.
            object[] results = this.Invoke("catalogProductAttributeMediaCreate", new object[] {
                        sessionId,
                        product,
                        data,
                        storeView,
                        identifierType});
            // The result is cast to string. A null element stays null, and a value of any other
            // type would throw InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the create call, with the same five values in the same order.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeMediaCreate(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductAttributeMediaCreate", new object[] {
                        sessionId,
                        product,
                        data,
                        storeView,
                        identifierType}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create call and returns its string result, rethrowing any error raised
        /// during the call.
        /// </summary>
        public string EndcatalogProductAttributeMediaCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogProductAttributeMediaCreateAsync(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            this.catalogProductAttributeMediaCreateAsync(sessionId, product, data, storeView, identifierType, null);
        }
        
        /// <summary>
        /// Event-based create. The delegate is built once, and then the request is queued with
        /// userState.
        /// </summary>
        public void catalogProductAttributeMediaCreateAsync(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType, object userState) {
            if ((this.catalogProductAttributeMediaCreateOperationCompleted == null)) {
                this.catalogProductAttributeMediaCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaCreateOperationCompleted);
            }
            this.InvokeAsync("catalogProductAttributeMediaCreate", new object[] {
                        sessionId,
                        product,
                        data,
                        storeView,
                        identifierType}, this.catalogProductAttributeMediaCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductAttributeMediaCreateCompleted with the typed args when a handler is
        /// attached. Without one, the create outcome is not reported to the caller.
        /// </summary>
        private void OncatalogProductAttributeMediaCreateOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeMediaCreateCompleted(this, new catalogProductAttributeMediaCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates an existing media entry, selected by file, using the same entity type that
        /// creation uses for its data. Returns the server's bool result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductAttributeMediaUpdate(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            // Six values are sent. file precedes data, which is a different position from the one
            // data takes in the create call.
            object[] results = this.Invoke("catalogProductAttributeMediaUpdate", new object[] {
                        sessionId,
                        product,
                        file,
                        data,
                        storeView,
                        identifierType});
            // The bool is unboxed from index 0. A null value would throw NullReferenceException
            // rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the update, carrying the six values in declared order.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeMediaUpdate(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductAttributeMediaUpdate", new object[] {
                        sessionId,
                        product,
                        file,
                        data,
                        storeView,
                        identifierType}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and unboxes its bool. Errors from the call are rethrown here.
        /// </summary>
        public bool EndcatalogProductAttributeMediaUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogProductAttributeMediaUpdateAsync(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            this.catalogProductAttributeMediaUpdateAsync(sessionId, product, file, data, storeView, identifierType, null);
        }
        
        /// <summary>
        /// Event-based update. The callback is created on first use and the request is queued.
        /// </summary>
        public void catalogProductAttributeMediaUpdateAsync(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType, object userState) {
            if ((this.catalogProductAttributeMediaUpdateOperationCompleted == null)) {
                this.catalogProductAttributeMediaUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaUpdateOperationCompleted);
            }
            this.InvokeAsync("catalogProductAttributeMediaUpdate", new object[] {
                        sessionId,
                        product,
                        file,
                        data,
                        storeView,
                        identifierType}, this.catalogProductAttributeMediaUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductAttributeMediaUpdateCompleted with the typed args when a handler is
        /// attached.
        /// </summary>
        private void OncatalogProductAttributeMediaUpdateOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeMediaUpdateCompleted(this, new catalogProductAttributeMediaUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes the media entry named by file from the product. No storeView is sent, unlike the
        /// list, info, create and update calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductAttributeMediaRemove(string sessionId, string product, string file, string identifierType) {
            // Four values are sent in declared order.
            object[] results = this.Invoke("catalogProductAttributeMediaRemove", new object[] {
                        sessionId,
                        product,
                        file,
                        identifierType});
            // The bool result is unboxed, with the same null rule as the update call.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the remove call.
        /// </summary>
        public System.IAsyncResult BegincatalogProductAttributeMediaRemove(string sessionId, string product, string file, string identifierType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductAttributeMediaRemove", new object[] {
                        sessionId,
                        product,
                        file,
                        identifierType}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the remove call and returns its bool, rethrowing any error from the call.
        /// </summary>
        public bool EndcatalogProductAttributeMediaRemove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogProductAttributeMediaRemoveAsync(string sessionId, string product, string file, string identifierType) {
            this.catalogProductAttributeMediaRemoveAsync(sessionId, product, file, identifierType, null);
        }
        
        /// <summary>
        /// Event-based remove, using the same lazy callback field pattern as the other operations.
        /// </summary>
        public void catalogProductAttributeMediaRemoveAsync(string sessionId, string product, string file, string identifierType, object userState) {
            if ((this.catalogProductAttributeMediaRemoveOperationCompleted == null)) {
                this.catalogProductAttributeMediaRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaRemoveOperationCompleted);
            }
            this.InvokeAsync("catalogProductAttributeMediaRemove", new object[] {
                        sessionId,
                        product,
                        file,
                        identifierType}, this.catalogProductAttributeMediaRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductAttributeMediaRemoveCompleted with the typed args when a handler is
        /// attached.
        /// </summary>
        private void OncatalogProductAttributeMediaRemoveOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeMediaRemoveCompleted(this, new catalogProductAttributeMediaRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists a product's links of the given type. Here type is the second argument, ahead of
        /// product, unlike the media calls, which put product second.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductLinkEntity[] catalogProductLinkList(string sessionId, string type, string product, string identifierType) {
            // The array order sessionId, type, product, identifierType must match the parameters.
            object[] results = this.Invoke("catalogProductLinkList", new object[] {
                        sessionId,
                        type,
                        product,
                        identifierType});
            // The link array is returned as deserialized.
            return ((catalogProductLinkEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the link list call.
        /// </summary>
        public System.IAsyncResult BegincatalogProductLinkList(string sessionId, string type, string product, string identifierType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductLinkList", new object[] {
                        sessionId,
                        type,
                        product,
                        identifierType}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the link list call and returns the array, rethrowing any error.
        /// </summary>
        public catalogProductLinkEntity[] EndcatalogProductLinkList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductLinkEntity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogProductLinkListAsync(string sessionId, string type, string product, string identifierType) {
            this.catalogProductLinkListAsync(sessionId, type, product, identifierType, null);
        }
        
        /// <summary>
        /// Event-based link list. The delegate is created once and then the request is queued.
        /// </summary>
        public void catalogProductLinkListAsync(string sessionId, string type, string product, string identifierType, object userState) {
            if ((this.catalogProductLinkListOperationCompleted == null)) {
                this.catalogProductLinkListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkListOperationCompleted);
            }
            this.InvokeAsync("catalogProductLinkList", new object[] {
                        sessionId,
                        type,
                        product,
                        identifierType}, this.catalogProductLinkListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductLinkListCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OncatalogProductLinkListOperationCompleted(object arg) {
            if ((this.catalogProductLinkListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductLinkListCompleted(this, new catalogProductLinkListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Links linkedProduct to product under the given type, with data carried as a
        /// catalogProductLinkEntity. Returns the server's bool result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductLinkAssign(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            // Six positional values are sent. type comes first after the session, followed by the
            // two product identifiers.
            object[] results = this.Invoke("catalogProductLinkAssign", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        data,
                        identifierType});
            // The bool is unboxed from index 0, so a null value would throw rather than read as
            // false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the assign call, carrying the six values in declared order.
        /// </summary>
        public System.IAsyncResult BegincatalogProductLinkAssign(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductLinkAssign", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        data,
                        identifierType}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the assign call and returns its bool, rethrowing any error raised during the
        /// call.
        /// </summary>
        public bool EndcatalogProductLinkAssign(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the overload that accepts one, so the completed args for this
        /// call carry null.
        /// </summary>
        public void catalogProductLinkAssignAsync(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            this.catalogProductLinkAssignAsync(sessionId, type, product, linkedProduct, data, identifierType, null);
        }
    }
}
