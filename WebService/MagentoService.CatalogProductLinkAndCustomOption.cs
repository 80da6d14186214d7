/*
 * Client-side SOAP RPC calls for product link and custom option operations, each reading the first
 * element of the server's result array and casting it to the declared return type. An operation
 * can appear in up to four forms: a blocking call through Invoke, a Begin/End pair through
 * BeginInvoke and EndInvoke, an event-based Async pair through InvokeAsync, and a private
 * completion handler. That handler turns the InvokeCompletedEventArgs it receives into an
 * operation-specific args object and raises the matching event. Every form of one operation passes
 * the same operation name string, and every argument array starts with sessionId and keeps the
 * parameter order of the blocking method. The per-operation SendOrPostCallback fields are created
 * on the first Async call and reused afterwards.
 */
namespace WebService {
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.Web.Services;
	
	
	public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void catalogProductLinkAssignAsync(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType, object userState) {
            // The callback delegate is built once per client instance and cached in this field, so
            // repeated Async calls reuse it instead of allocating a new one; InvokeAsync later
            // hands it the InvokeCompletedEventArgs when the call ends.
            if ((this.catalogProductLinkAssignOperationCompleted == null)) {
                this.catalogProductLinkAssignOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkAssignOperationCompleted);
            }
            // The name string must match a method in this class that carries the SOAP RPC
            // attributes, because the base class takes the message layout from that method. The
            // array order must match that method's parameter order: sessionId, type, product,
            // linkedProduct, data, identifierType. userState is not sent to the server; it comes
            // back as UserState in the completed event.
            this.InvokeAsync("catalogProductLinkAssign", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        data,
                        identifierType}, this.catalogProductLinkAssignOperationCompleted, userState);
        }
		
		/// <summary>
		/// Runs as the SendOrPostCallback passed to InvokeAsync; arg is the
		/// InvokeCompletedEventArgs the base class builds when the call ends, whether it succeeded,
		/// failed or was cancelled.
		/// </summary>
		private void OncatalogProductLinkAssignOperationCompleted(object arg) {
			// When catalogProductLinkAssignCompleted is null, the completed result, any error and the cancelled flag are all
			// dropped without notice.
			if ((this.catalogProductLinkAssignCompleted != null)) {
				// The cast throws InvalidCastException for any other argument type, so this
				// handler only works as the InvokeAsync callback.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed on unchanged, so a subscriber
				// sees the same error or cancel flag the base class recorded and has to check them
				// before using the result.
				this.catalogProductLinkAssignCompleted(this, new catalogProductLinkAssignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductLinkUpdate(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            // Blocks until the server replies; a SOAP fault in the response surfaces as a
            // SoapException thrown from Invoke, so no bool is returned in that case.
            object[] results = this.Invoke("catalogProductLinkUpdate", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        data,
                        identifierType});
            // results[0] holds the response element named result; unboxing it to bool throws
            // NullReferenceException if the server sent no value and InvalidCastException if it
            // holds another type.
            return ((bool)(results[0]));
        }
		
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductLinkUpdate(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType, System.AsyncCallback callback, object asyncState) {
            // Starts the same request as catalogProductLinkUpdate without blocking; callback runs
            // when it finishes, and the returned IAsyncResult must go to
            // EndcatalogProductLinkUpdate to get the bool.
            return this.BeginInvoke("catalogProductLinkUpdate", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        data,
                        identifierType}, callback, asyncState);
        }
		
        /// <remarks/>
        public bool EndcatalogProductLinkUpdate(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error it hit, so the
            // cast below only runs after a completed, successful call.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
		
        /// <remarks/>
        public void catalogProductLinkUpdateAsync(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            // Forwards with a null userState, which leaves the completed event with nothing to
            // tell this call apart from other calls made the same way.
            this.catalogProductLinkUpdateAsync(sessionId, type, product, linkedProduct, data, identifierType, null);
        }
		
        /// <remarks/>
        public void catalogProductLinkUpdateAsync(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType, object userState) {
            // Checked on every call so the delegate is only built the first time; later Update
            // calls through either overload share it.
            if ((this.catalogProductLinkUpdateOperationCompleted == null)) {
                this.catalogProductLinkUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkUpdateOperationCompleted);
            }
            // Same six arguments in the same order as the blocking catalogProductLinkUpdate;
            // InvokeAsync returns at once and the outcome arrives later through
            // OncatalogProductLinkUpdateOperationCompleted.
            this.InvokeAsync("catalogProductLinkUpdate", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        data,
                        identifierType}, this.catalogProductLinkUpdateOperationCompleted, userState);
        }
		
		/// <summary>
		/// InvokeAsync posts completions through the synchronization context captured when the
		/// Async call was made, so this runs there rather than on the thread that read the reply.
		/// </summary>
		private void OncatalogProductLinkUpdateOperationCompleted(object arg) {
			// When catalogProductLinkUpdateCompleted is null, the outcome of the update is dropped, including any error.
			if ((this.catalogProductLinkUpdateCompleted != null)) {
				// arg carries the outcome of one catalogProductLinkUpdate call; the cast assumes
				// it came from InvokeAsync.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The event fires even when Error is set or Cancelled is true, so subscribers
				// learn of failures here rather than through a thrown exception.
				this.catalogProductLinkUpdateCompleted(this, new catalogProductLinkUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductLinkRemove(string sessionId, string type, string product, string linkedProduct, string identifierType) {
            // Unlike update, remove sends no data entity, only five arguments: sessionId, type,
            // product, linkedProduct, identifierType.
            object[] results = this.Invoke("catalogProductLinkRemove", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        identifierType});
            // The bool is whatever the server placed in result; a fault throws from Invoke before
            // this line runs.
            return ((bool)(results[0]));
        }
		
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductLinkRemove(string sessionId, string type, string product, string linkedProduct, string identifierType, System.AsyncCallback callback, object asyncState) {
            // asyncState is not sent to the server; it is only handed back on the IAsyncResult for
            // the callback's use.
            return this.BeginInvoke("catalogProductLinkRemove", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        identifierType}, callback, asyncState);
        }
		
        /// <remarks/>
        public bool EndcatalogProductLinkRemove(System.IAsyncResult asyncResult) {
            // Takes the IAsyncResult from BegincatalogProductLinkRemove, blocks until the reply is
            // in and rethrows any failure of the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
		
        /// <remarks/>
        public void catalogProductLinkRemoveAsync(string sessionId, string type, string product, string linkedProduct, string identifierType) {
            // Forwards to the userState overload with null, so the completed args carry a null
            // UserState.
            this.catalogProductLinkRemoveAsync(sessionId, type, product, linkedProduct, identifierType, null);
        }
		
        /// <remarks/>
        public void catalogProductLinkRemoveAsync(string sessionId, string type, string product, string linkedProduct, string identifierType, object userState) {
            // The remove callback is cached separately from the update and assign callbacks, so
            // each operation raises only its own event.
            if ((this.catalogProductLinkRemoveOperationCompleted == null)) {
                this.catalogProductLinkRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkRemoveOperationCompleted);
            }
            // Argument order matches the blocking catalogProductLinkRemove; swapping product and
            // linkedProduct here would silently send them in each other's place.
            this.InvokeAsync("catalogProductLinkRemove", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        identifierType}, this.catalogProductLinkRemoveOperationCompleted, userState);
        }
		
		/// <summary>
		/// Raises catalogProductLinkRemoveCompleted with the typed args; the base class's
		/// InvokeCompletedEventArgs is not exposed to subscribers directly.
		/// </summary>
		private void OncatalogProductLinkRemoveOperationCompleted(object arg) {
			// When catalogProductLinkRemoveCompleted is null, the remove result is dropped.
			if ((this.catalogProductLinkRemoveCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.catalogProductLinkRemoveCompleted(this, new catalogProductLinkRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] catalogProductLinkTypes(string sessionId) {
            // The only argument is sessionId; the reply is an array of strings.
            object[] results = this.Invoke("catalogProductLinkTypes", new object[] {
                        sessionId});
            // A reference cast: if the server sends no array, null comes back rather than an
            // exception, so callers should allow for null as well as an empty array.
            return ((string[])(results[0]));
        }
		
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductLinkTypes(string sessionId, System.AsyncCallback callback, object asyncState) {
            // Same single-argument request as catalogProductLinkTypes, started without blocking.
            return this.BeginInvoke("catalogProductLinkTypes", new object[] {
                        sessionId}, callback, asyncState);
        }
		
        /// <remarks/>
        public string[] EndcatalogProductLinkTypes(System.IAsyncResult asyncResult) {
            // The string array is only available after EndInvoke returns; the same null-or-empty
            // case as the blocking call applies.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
		
        /// <remarks/>
        public void catalogProductLinkTypesAsync(string sessionId) {
            // Forwards with a null userState.
            this.catalogProductLinkTypesAsync(sessionId, null);
        }
		
        /// <remarks/>
        public void catalogProductLinkTypesAsync(string sessionId, object userState) {
            // Built once, then shared by both catalogProductLinkTypesAsync overloads.
            if ((this.catalogProductLinkTypesOperationCompleted == null)) {
                this.catalogProductLinkTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkTypesOperationCompleted);
            }
            // Only sessionId goes into the request; userState stays on the client side.
            this.InvokeAsync("catalogProductLinkTypes", new object[] {
                        sessionId}, this.catalogProductLinkTypesOperationCompleted, userState);
        }
		
		/// <summary>
		/// Hands the finished types request to catalogProductLinkTypesCompleted subscribers.
		/// </summary>
		private void OncatalogProductLinkTypesOperationCompleted(object arg) {
			// When catalogProductLinkTypesCompleted is null, the list of types is dropped.
			if ((this.catalogProductLinkTypesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.catalogProductLinkTypesCompleted(this, new catalogProductLinkTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductLinkAttributeEntity[] catalogProductLinkAttributes(string sessionId, string type) {
            // type follows sessionId; the reply is an array of catalogProductLinkAttributeEntity.
            object[] results = this.Invoke("catalogProductLinkAttributes", new object[] {
                        sessionId,
                        type});
            // A null result stays null through this reference cast instead of throwing.
            return ((catalogProductLinkAttributeEntity[])(results[0]));
        }
		
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductLinkAttributes(string sessionId, string type, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of catalogProductLinkAttributes with the same two arguments.
            return this.BeginInvoke("catalogProductLinkAttributes", new object[] {
                        sessionId,
                        type}, callback, asyncState);
        }
		
        /// <remarks/>
        public catalogProductLinkAttributeEntity[] EndcatalogProductLinkAttributes(System.IAsyncResult asyncResult) {
            // Blocks if the request is still running and rethrows any error before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductLinkAttributeEntity[])(results[0]));
        }
		
        /// <remarks/>
        public void catalogProductLinkAttributesAsync(string sessionId, string type) {
            // Forwards with a null userState.
            this.catalogProductLinkAttributesAsync(sessionId, type, null);
        }
		
        /// <remarks/>
        public void catalogProductLinkAttributesAsync(string sessionId, string type, object userState) {
            // Created only when no attributes callback has been built yet for this instance.
            if ((this.catalogProductLinkAttributesOperationCompleted == null)) {
                this.catalogProductLinkAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkAttributesOperationCompleted);
            }
            // Two arguments, sessionId then type, matching the blocking
            // catalogProductLinkAttributes.
            this.InvokeAsync("catalogProductLinkAttributes", new object[] {
                        sessionId,
                        type}, this.catalogProductLinkAttributesOperationCompleted, userState);
        }
		
		/// <summary>
		/// Passes Results, Error, Cancelled and UserState on to
		/// catalogProductLinkAttributesCompleted subscribers.
		/// </summary>
		private void OncatalogProductLinkAttributesOperationCompleted(object arg) {
			// When catalogProductLinkAttributesCompleted is null, the attribute list is dropped.
			if ((this.catalogProductLinkAttributesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.catalogProductLinkAttributesCompleted(this, new catalogProductLinkAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductCustomOptionAdd(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store) {
            // Add is keyed by productId, with the data entity and store after it; update below is
            // keyed by optionId instead.
            object[] results = this.Invoke("catalogProductCustomOptionAdd", new object[] {
                        sessionId,
                        productId,
                        data,
                        store});
            // Unboxing to bool throws if result is missing from the reply.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begin form of catalogProductCustomOptionAdd; the four request arguments match the
        /// blocking call in number and order.
        /// </summary>
        public System.IAsyncResult BegincatalogProductCustomOptionAdd(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductCustomOptionAdd", new object[] {
                        sessionId,
                        productId,
                        data,
                        store}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BegincatalogProductCustomOptionAdd, blocking until done and rethrowing any
        /// failure.
        /// </summary>
        public bool EndcatalogProductCustomOptionAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogProductCustomOptionAddAsync(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store) {
            this.catalogProductCustomOptionAddAsync(sessionId, productId, data, store, null);
        }

        /// <summary>
        /// Caches the add callback on first use; both overloads share it afterwards.
        /// </summary>
        public void catalogProductCustomOptionAddAsync(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store, object userState) {
            if ((this.catalogProductCustomOptionAddOperationCompleted == null)) {
                this.catalogProductCustomOptionAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionAddOperationCompleted);
            }
            // productId, data and store follow sessionId, the same order as the blocking call.
            this.InvokeAsync("catalogProductCustomOptionAdd", new object[] {
                        sessionId,
                        productId,
                        data,
                        store}, this.catalogProductCustomOptionAddOperationCompleted, userState);
        }

        /// <summary>
        /// Raises catalogProductCustomOptionAddCompleted with the outcome of one add call.
        /// </summary>
        private void OncatalogProductCustomOptionAddOperationCompleted(object arg) {
            // When catalogProductCustomOptionAddCompleted is null, the add result and any error are dropped.
            if ((this.catalogProductCustomOptionAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionAddCompleted(this, new catalogProductCustomOptionAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductCustomOptionUpdate(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store) {
            // Update targets an existing option by optionId rather than by product, then sends the
            // update entity and store.
            object[] results = this.Invoke("catalogProductCustomOptionUpdate", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store});
            // A fault throws from Invoke before this unboxing runs; a missing result throws here.
            return ((bool)(results[0]));
        }
		
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCustomOptionUpdate(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store, System.AsyncCallback callback, object asyncState) {
            // Starts the update without blocking; asyncState is returned on the IAsyncResult and
            // is not sent.
            return this.BeginInvoke("catalogProductCustomOptionUpdate", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store}, callback, asyncState);
        }
		
        /// <remarks/>
        public bool EndcatalogProductCustomOptionUpdate(System.IAsyncResult asyncResult) {
            // Blocks until the update finishes and rethrows any error before reading result.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
		
        /// <remarks/>
        public void catalogProductCustomOptionUpdateAsync(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store) {
            // Forwards with a null userState.
            this.catalogProductCustomOptionUpdateAsync(sessionId, optionId, data, store, null);
        }
		
        /// <remarks/>
        public void catalogProductCustomOptionUpdateAsync(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store, object userState) {
            // The update callback is built the first time either overload runs.
            if ((this.catalogProductCustomOptionUpdateOperationCompleted == null)) {
                this.catalogProductCustomOptionUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionUpdateOperationCompleted);
            }
            // Argument order: sessionId, optionId, data, store.
            this.InvokeAsync("catalogProductCustomOptionUpdate", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store}, this.catalogProductCustomOptionUpdateOperationCompleted, userState);
        }
		
		/// <summary>
		/// Hands the update outcome, including any error or cancel flag, to
		/// catalogProductCustomOptionUpdateCompleted subscribers.
		/// </summary>
		private void OncatalogProductCustomOptionUpdateOperationCompleted(object arg) {
			// When catalogProductCustomOptionUpdateCompleted is null, the update outcome is dropped.
			if ((this.catalogProductCustomOptionUpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.catalogProductCustomOptionUpdateCompleted(this, new catalogProductCustomOptionUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductCustomOptionTypesEntity[] catalogProductCustomOptionTypes(string sessionId) {
            // Only sessionId is sent; the reply is an array of
            // catalogProductCustomOptionTypesEntity.
            object[] results = this.Invoke("catalogProductCustomOptionTypes", new object[] {
                        sessionId});
            // A null reply comes back as null rather than throwing.
            return ((catalogProductCustomOptionTypesEntity[])(results[0]));
        }
		
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCustomOptionTypes(string sessionId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of catalogProductCustomOptionTypes.
            return this.BeginInvoke("catalogProductCustomOptionTypes", new object[] {
                        sessionId}, callback, asyncState);
        }
		
        /// <remarks/>
        public catalogProductCustomOptionTypesEntity[] EndcatalogProductCustomOptionTypes(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductCustomOptionTypesEntity[])(results[0]));
        }
		
        /// <remarks/>
        public void catalogProductCustomOptionTypesAsync(string sessionId) {
            // Forwards with a null userState.
            this.catalogProductCustomOptionTypesAsync(sessionId, null);
        }
		
        /// <remarks/>
        public void catalogProductCustomOptionTypesAsync(string sessionId, object userState) {
            // Built once per client instance and reused by later calls.
            if ((this.catalogProductCustomOptionTypesOperationCompleted == null)) {
                this.catalogProductCustomOptionTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionTypesOperationCompleted);
            }
            // Sends sessionId alone, like the blocking form.
            this.InvokeAsync("catalogProductCustomOptionTypes", new object[] {
                        sessionId}, this.catalogProductCustomOptionTypesOperationCompleted, userState);
        }
		
		/// <summary>
		/// Raises catalogProductCustomOptionTypesCompleted when the types request ends.
		/// </summary>
		private void OncatalogProductCustomOptionTypesOperationCompleted(object arg) {
			// When catalogProductCustomOptionTypesCompleted is null, the option types are dropped.
			if ((this.catalogProductCustomOptionTypesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.catalogProductCustomOptionTypesCompleted(this, new catalogProductCustomOptionTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductCustomOptionInfoEntity catalogProductCustomOptionInfo(string sessionId, string optionId, string store) {
            // Returns a single catalogProductCustomOptionInfoEntity for one option, looked up by
            // optionId and store.
            object[] results = this.Invoke("catalogProductCustomOptionInfo", new object[] {
                        sessionId,
                        optionId,
                        store});
            // If the server sends no entity, this reference cast yields null instead of throwing.
            return ((catalogProductCustomOptionInfoEntity)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCustomOptionInfo(string sessionId, string optionId, string store, System.AsyncCallback callback, object asyncState) {
            // Same three arguments as the blocking info call, started without blocking.
            return this.BeginInvoke("catalogProductCustomOptionInfo", new object[] {
                        sessionId,
                        optionId,
                        store}, callback, asyncState);
        }

        /// <remarks/>
        public catalogProductCustomOptionInfoEntity EndcatalogProductCustomOptionInfo(System.IAsyncResult asyncResult) {
            // Blocks until the reply is in, then casts the single entity.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductCustomOptionInfoEntity)(results[0]));
        }

        /// <remarks/>
        public void catalogProductCustomOptionInfoAsync(string sessionId, string optionId, string store) {
            // Forwards with a null userState.
            this.catalogProductCustomOptionInfoAsync(sessionId, optionId, store, null);
        }

        /// <remarks/>
        public void catalogProductCustomOptionInfoAsync(string sessionId, string optionId, string store, object userState) {
            // Created on the first info request and reused afterwards.
            if ((this.catalogProductCustomOptionInfoOperationCompleted == null)) {
                this.catalogProductCustomOptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionInfoOperationCompleted);
            }
            // sessionId, optionId, store, in the blocking method's order.
            this.InvokeAsync("catalogProductCustomOptionInfo", new object[] {
                        sessionId,
                        optionId,
                        store}, this.catalogProductCustomOptionInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the finished info request on to catalogProductCustomOptionInfoCompleted
        /// subscribers.
        /// </summary>
        private void OncatalogProductCustomOptionInfoOperationCompleted(object arg) {
            // When catalogProductCustomOptionInfoCompleted is null, the option info is dropped.
            if ((this.catalogProductCustomOptionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionInfoCompleted(this, new catalogProductCustomOptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductCustomOptionListEntity[] catalogProductCustomOptionList(string sessionId, string productId, string store) {
            // Lists the options of one product, so it is keyed by productId rather than optionId;
            // the reply is an array.
            object[] results = this.Invoke("catalogProductCustomOptionList", new object[] {
                        sessionId,
                        productId,
                        store});
            // The array may come back null as well as empty.
            return ((catalogProductCustomOptionListEntity[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCustomOptionList(string sessionId, string productId, string store, System.AsyncCallback callback, object asyncState) {
            // Begin form of catalogProductCustomOptionList with the same three arguments.
            return this.BeginInvoke("catalogProductCustomOptionList", new object[] {
                        sessionId,
                        productId,
                        store}, callback, asyncState);
        }
		
        /// <remarks/>
        public catalogProductCustomOptionListEntity[] EndcatalogProductCustomOptionList(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any error of the list call before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductCustomOptionListEntity[])(results[0]));
        }
		
        /// <remarks/>
        public void catalogProductCustomOptionListAsync(string sessionId, string productId, string store) {
            // Forwards with a null userState.
            this.catalogProductCustomOptionListAsync(sessionId, productId, store, null);
        }
		
        /// <remarks/>
        public void catalogProductCustomOptionListAsync(string sessionId, string productId, string store, object userState) {
            // The list callback is cached separately from the info callback, so each raises only
            // its own event.
            if ((this.catalogProductCustomOptionListOperationCompleted == null)) {
                this.catalogProductCustomOptionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionListOperationCompleted);
            }
            // sessionId, productId, store, matching the blocking list call.
            this.InvokeAsync("catalogProductCustomOptionList", new object[] {
                        sessionId,
                        productId,
                        store}, this.catalogProductCustomOptionListOperationCompleted, userState);
        }
		
		/// <summary>
		/// Raises catalogProductCustomOptionListCompleted with the list outcome.
		/// </summary>
		private void OncatalogProductCustomOptionListOperationCompleted(object arg) {
			// When catalogProductCustomOptionListCompleted is null, the option list is dropped.
			if ((this.catalogProductCustomOptionListCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.catalogProductCustomOptionListCompleted(this, new catalogProductCustomOptionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductCustomOptionRemove(string sessionId, string optionId) {
            // Remove sends only sessionId and optionId, with no store argument.
            object[] results = this.Invoke("catalogProductCustomOptionRemove", new object[] {
                        sessionId,
                        optionId});
            // Unboxing to bool throws if the reply has no result value.
            return ((bool)(results[0]));
        }
		
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCustomOptionRemove(string sessionId, string optionId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking remove; asyncState stays on the client.
            return this.BeginInvoke("catalogProductCustomOptionRemove", new object[] {
                        sessionId,
                        optionId}, callback, asyncState);
        }
		
        /// <remarks/>
        public bool EndcatalogProductCustomOptionRemove(System.IAsyncResult asyncResult) {
            // Blocks until the remove finishes and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
		
        /// <remarks/>
        public void catalogProductCustomOptionRemoveAsync(string sessionId, string optionId) {
            // Forwards with a null userState.
            this.catalogProductCustomOptionRemoveAsync(sessionId, optionId, null);
        }
		
        /// <remarks/>
        public void catalogProductCustomOptionRemoveAsync(string sessionId, string optionId, object userState) {
            // Built once, then shared by both remove overloads.
            if ((this.catalogProductCustomOptionRemoveOperationCompleted == null)) {
                this.catalogProductCustomOptionRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionRemoveOperationCompleted);
            }
            // Two arguments, sessionId then optionId.
            this.InvokeAsync("catalogProductCustomOptionRemove", new object[] {
                        sessionId,
                        optionId}, this.catalogProductCustomOptionRemoveOperationCompleted, userState);
        }
		
		/// <summary>
		/// Hands the remove outcome to catalogProductCustomOptionRemoveCompleted subscribers.
		/// </summary>
		private void OncatalogProductCustomOptionRemoveOperationCompleted(object arg) {
			// When catalogProductCustomOptionRemoveCompleted is null, the remove outcome is dropped.
			if ((this.catalogProductCustomOptionRemoveCompleted != null)) {
				// The cast assumes arg came from InvokeAsync, as the other handlers do.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.catalogProductCustomOptionRemoveCompleted(this, new catalogProductCustomOptionRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductCustomOptionValueInfoEntity catalogProductCustomOptionValueInfo(string sessionId, string valueId, string store) {
            // Looked up by valueId and store; the reply is a single
            // catalogProductCustomOptionValueInfoEntity.
            object[] results = this.Invoke("catalogProductCustomOptionValueInfo", new object[] {
                        sessionId,
                        valueId,
                        store});
            // A missing entity comes back as null through this reference cast.
            return ((catalogProductCustomOptionValueInfoEntity)(results[0]));
        }
		
        /// <remarks/>
        public System.IAsyncResult BegincatalogProductCustomOptionValueInfo(string sessionId, string valueId, string store, System.AsyncCallback callback, object asyncState) {
            // Begin form of catalogProductCustomOptionValueInfo with the same three arguments.
            return this.BeginInvoke("catalogProductCustomOptionValueInfo", new object[] {
                        sessionId,
                        valueId,
                        store}, callback, asyncState);
        }
		
        /// <remarks/>
        public catalogProductCustomOptionValueInfoEntity EndcatalogProductCustomOptionValueInfo(System.IAsyncResult asyncResult) {
            // Waits for the value info reply and rethrows any error before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductCustomOptionValueInfoEntity)(results[0]));
        }
		
        /// <remarks/>
        public void catalogProductCustomOptionValueInfoAsync(string sessionId, string valueId, string store) {
            // Forwards to the userState overload with null, so the completed event carries no
            // caller token.
            this.catalogProductCustomOptionValueInfoAsync(sessionId, valueId, store, null);
        }
    }
}
