/*
 * Wraps remote SOAP operations on product custom option values and on sales orders and shipments,
 * mostly in three call styles that share one wire format. A synchronous method packs its arguments
 * into an object array in parameter order and sends it through the base class Invoke under the
 * operation's name. It then casts the first element of the reply to the declared return type. The
 * Begin and End pair sends the same request through BeginInvoke and EndInvoke. The Async overloads
 * send it through InvokeAsync, which later calls a per-operation private handler that raises the
 * matching Completed event. Each handler delegate is built on first use and kept in a field that
 * every later Async call of that operation on the instance reuses.
 */
namespace WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the value info request and returns without waiting for the reply. The userState
        /// object travels with the call and comes back as UserState in the completion event, so a
        /// caller can tell overlapping requests apart.
        /// </summary>
        public void catalogProductCustomOptionValueInfoAsync(string sessionId, string valueId, string store, object userState) {
            // The null check builds the callback only on the first Async call of this operation.
            // Two threads entering at once may each build one, and whichever is stored last stays;
            // both point at the same handler method.
            if ((this.catalogProductCustomOptionValueInfoOperationCompleted == null)) {
                this.catalogProductCustomOptionValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueInfoOperationCompleted);
            }
            // The string must equal the synchronous method's name, because the base class finds
            // that method's SOAP attributes by this name to serialize the arguments. The array
            // must follow that method's parameter order.
            this.InvokeAsync("catalogProductCustomOptionValueInfo", new object[] {
                        sessionId,
                        valueId,
                        store}, this.catalogProductCustomOptionValueInfoOperationCompleted, userState);
        }
        
        private void OncatalogProductCustomOptionValueInfoOperationCompleted(object arg) {
            // If catalogProductCustomOptionValueInfoCompleted is null the completion is dropped, so the result, any Error and the Cancelled
            // flag for this call go nowhere.
            if ((this.catalogProductCustomOptionValueInfoCompleted != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, so this
                // cast matches what the Async method above wired in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized return values, Error holds the exception from the
                // call if it failed, and Cancelled reports whether the call was cancelled. All
                // four values are passed unchanged into the typed arguments that subscribers
                // receive.
                this.catalogProductCustomOptionValueInfoCompleted(this, new catalogProductCustomOptionValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC style SOAP: the first argument is the SOAPAction value sent with the request, and
        /// both request and response elements use the urn:Magento namespace. The following
        /// attribute makes the reply's return value come from an element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductCustomOptionValueListEntity[] catalogProductCustomOptionValueList(string sessionId, string optionId, string store) {
            // Blocks the calling thread until the reply arrives. A SOAP fault from the service
            // surfaces as an exception thrown by Invoke, not as a return value.
            object[] results = this.Invoke("catalogProductCustomOptionValueList", new object[] {
                        sessionId,
                        optionId,
                        store});
            // results[0] carries the single return value. Casting to an array type lets null
            // through unchanged, so a nil result reaches the caller as null rather than as an
            // empty array.
            return ((catalogProductCustomOptionValueListEntity[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same list request in the Begin/End style. The callback runs when the reply is
        /// ready, and asyncState is exposed on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincatalogProductCustomOptionValueList(string sessionId, string optionId, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductCustomOptionValueList", new object[] {
                        sessionId,
                        optionId,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BegincatalogProductCustomOptionValueList. EndInvoke
        /// waits if the call is still running and rethrows any failure raised by it.
        /// </summary>
        public catalogProductCustomOptionValueListEntity[] EndcatalogProductCustomOptionValueList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogProductCustomOptionValueListEntity[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event reports UserState as null and callers
        /// cannot tell two such calls apart by state.
        /// </summary>
        public void catalogProductCustomOptionValueListAsync(string sessionId, string optionId, string store) {
            this.catalogProductCustomOptionValueListAsync(sessionId, optionId, store, null);
        }
        
        /// <summary>
        /// Uses its own cached delegate field, separate from the other operations, so a list
        /// completion is routed only to OncatalogProductCustomOptionValueListOperationCompleted.
        /// </summary>
        public void catalogProductCustomOptionValueListAsync(string sessionId, string optionId, string store, object userState) {
            if ((this.catalogProductCustomOptionValueListOperationCompleted == null)) {
                this.catalogProductCustomOptionValueListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueListOperationCompleted);
            }
            // Argument order here must match catalogProductCustomOptionValueList: session, option
            // id, store.
            this.InvokeAsync("catalogProductCustomOptionValueList", new object[] {
                        sessionId,
                        optionId,
                        store}, this.catalogProductCustomOptionValueListOperationCompleted, userState);
        }
        
        /// <summary>
        /// If catalogProductCustomOptionValueListCompleted is null nothing is raised and the outcome of the call is lost.
        /// </summary>
        private void OncatalogProductCustomOptionValueListOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionValueListCompleted(this, new catalogProductCustomOptionValueListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC binding as the other operations. The whole data array goes into one request, so
        /// adding several values costs one round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductCustomOptionValueAdd(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store) {
            // Four arguments in parameter order: session, option id, the entity array, store.
            object[] results = this.Invoke("catalogProductCustomOptionValueAdd", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store});
            // Unboxing to bool expects results[0] to hold a boolean. The bool is the service's own
            // answer; transport and SOAP failures arrive as exceptions instead.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin/End form of the add call. The same four arguments go out in the same order as in
        /// the synchronous method.
        /// </summary>
        public System.IAsyncResult BegincatalogProductCustomOptionValueAdd(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductCustomOptionValueAdd", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store}, callback, asyncState);
        }
        
        /// <summary>
        /// A fault raised by the remote add is rethrown here, when EndInvoke is called, rather than
        /// from the Begin call.
        /// </summary>
        public bool EndcatalogProductCustomOptionValueAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogProductCustomOptionValueAddAsync(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store) {
            this.catalogProductCustomOptionValueAddAsync(sessionId, optionId, data, store, null);
        }
        
        /// <summary>
        /// Queues the add request and returns at once. The bool result only becomes visible through
        /// catalogProductCustomOptionValueAddCompleted.
        /// </summary>
        public void catalogProductCustomOptionValueAddAsync(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store, object userState) {
            if ((this.catalogProductCustomOptionValueAddOperationCompleted == null)) {
                this.catalogProductCustomOptionValueAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueAddOperationCompleted);
            }
            this.InvokeAsync("catalogProductCustomOptionValueAdd", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store}, this.catalogProductCustomOptionValueAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// If catalogProductCustomOptionValueAddCompleted is null nothing is raised, so the bool result and any Error are discarded.
        /// </summary>
        private void OncatalogProductCustomOptionValueAddOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionValueAddCompleted(this, new catalogProductCustomOptionValueAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike list and add, this call takes a single update entity, not an array, and names its
        /// store parameter storeId. That parameter still goes out in the fourth position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductCustomOptionValueUpdate(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId) {
            // Order is session, value id, data, store id. A reordering here would send the values
            // under the wrong parameters.
            object[] results = this.Invoke("catalogProductCustomOptionValueUpdate", new object[] {
                        sessionId,
                        valueId,
                        data,
                        storeId});
            // The bool comes straight from results[0], as in the add call.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same four arguments in the same order, with the callback and state appended for the base
        /// class.
        /// </summary>
        public System.IAsyncResult BegincatalogProductCustomOptionValueUpdate(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductCustomOptionValueUpdate", new object[] {
                        sessionId,
                        valueId,
                        data,
                        storeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the update's bool once the call has finished; EndInvoke blocks until then.
        /// </summary>
        public bool EndcatalogProductCustomOptionValueUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogProductCustomOptionValueUpdateAsync(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId) {
            this.catalogProductCustomOptionValueUpdateAsync(sessionId, valueId, data, storeId, null);
        }
        
        /// <summary>
        /// The storeId argument is passed through unchanged into the async request, in the same
        /// slot as the synchronous call.
        /// </summary>
        public void catalogProductCustomOptionValueUpdateAsync(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId, object userState) {
            if ((this.catalogProductCustomOptionValueUpdateOperationCompleted == null)) {
                this.catalogProductCustomOptionValueUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueUpdateOperationCompleted);
            }
            this.InvokeAsync("catalogProductCustomOptionValueUpdate", new object[] {
                        sessionId,
                        valueId,
                        data,
                        storeId}, this.catalogProductCustomOptionValueUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// If catalogProductCustomOptionValueUpdateCompleted is null the outcome is discarded.
        /// </summary>
        private void OncatalogProductCustomOptionValueUpdateOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionValueUpdateCompleted(this, new catalogProductCustomOptionValueUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no store argument, so the request carries only the session and value identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductCustomOptionValueRemove(string sessionId, string valueId) {
            // Two-element argument array matching the method's two parameters.
            object[] results = this.Invoke("catalogProductCustomOptionValueRemove", new object[] {
                        sessionId,
                        valueId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the remove call; only session and value id are sent.
        /// </summary>
        public System.IAsyncResult BegincatalogProductCustomOptionValueRemove(string sessionId, string valueId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("catalogProductCustomOptionValueRemove", new object[] {
                        sessionId,
                        valueId}, callback, asyncState);
        }
        
        /// <summary>
        /// A fault raised by the remote remove is rethrown here when the result is collected.
        /// </summary>
        public bool EndcatalogProductCustomOptionValueRemove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void catalogProductCustomOptionValueRemoveAsync(string sessionId, string valueId) {
            this.catalogProductCustomOptionValueRemoveAsync(sessionId, valueId, null);
        }
        
        /// <summary>
        /// Uses the remove operation's own cached delegate and reports through
        /// catalogProductCustomOptionValueRemoveCompleted.
        /// </summary>
        public void catalogProductCustomOptionValueRemoveAsync(string sessionId, string valueId, object userState) {
            if ((this.catalogProductCustomOptionValueRemoveOperationCompleted == null)) {
                this.catalogProductCustomOptionValueRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueRemoveOperationCompleted);
            }
            this.InvokeAsync("catalogProductCustomOptionValueRemove", new object[] {
                        sessionId,
                        valueId}, this.catalogProductCustomOptionValueRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// If catalogProductCustomOptionValueRemoveCompleted is null the outcome is discarded.
        /// </summary>
        private void OncatalogProductCustomOptionValueRemoveOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionValueRemoveCompleted(this, new catalogProductCustomOptionValueRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The filters argument is sent as given, with no filtering done on the client side. The
        /// matching orders come back as one array in a single reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderListEntity[] salesOrderList(string sessionId, filters filters) {
            // Two arguments in order: session, filters.
            object[] results = this.Invoke("salesOrderList", new object[] {
                        sessionId,
                        filters});
            // A nil result passes through the array cast as null.
            return ((salesOrderListEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the order list call, with the same two arguments.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderList", new object[] {
                        sessionId,
                        filters}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the order array once the call completes, or rethrows its failure.
        /// </summary>
        public salesOrderListEntity[] EndsalesOrderList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((salesOrderListEntity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void salesOrderListAsync(string sessionId, filters filters) {
            this.salesOrderListAsync(sessionId, filters, null);
        }
        
        /// <summary>
        /// Starts the order list request and returns at once. The array only becomes visible
        /// through salesOrderListCompleted.
        /// </summary>
        public void salesOrderListAsync(string sessionId, filters filters, object userState) {
            if ((this.salesOrderListOperationCompleted == null)) {
                this.salesOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderListOperationCompleted);
            }
            this.InvokeAsync("salesOrderList", new object[] {
                        sessionId,
                        filters}, this.salesOrderListOperationCompleted, userState);
        }
        
        /// <summary>
        /// If salesOrderListCompleted is null the list and any Error are discarded.
        /// </summary>
        private void OnsalesOrderListOperationCompleted(object arg) {
            if ((this.salesOrderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderListCompleted(this, new salesOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single order entity rather than an array, addressed by the order increment id
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderEntity salesOrderInfo(string sessionId, string orderIncrementId) {
            // Two arguments: session, order increment id.
            object[] results = this.Invoke("salesOrderInfo", new object[] {
                        sessionId,
                        orderIncrementId});
            // A reference-type cast, so a nil result reaches the caller as null without throwing.
            return ((salesOrderEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the order info call.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderInfo(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderInfo", new object[] {
                        sessionId,
                        orderIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the order entity; EndInvoke blocks until the call is done.
        /// </summary>
        public salesOrderEntity EndsalesOrderInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((salesOrderEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void salesOrderInfoAsync(string sessionId, string orderIncrementId) {
            this.salesOrderInfoAsync(sessionId, orderIncrementId, null);
        }
        
        /// <summary>
        /// Starts the order info request; the entity arrives through salesOrderInfoCompleted.
        /// </summary>
        public void salesOrderInfoAsync(string sessionId, string orderIncrementId, object userState) {
            if ((this.salesOrderInfoOperationCompleted == null)) {
                this.salesOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInfoOperationCompleted);
            }
            this.InvokeAsync("salesOrderInfo", new object[] {
                        sessionId,
                        orderIncrementId}, this.salesOrderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// If salesOrderInfoCompleted is null the order and any Error are discarded.
        /// </summary>
        private void OnsalesOrderInfoOperationCompleted(object arg) {
            if ((this.salesOrderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInfoCompleted(this, new salesOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All five parameters are strings, notify included. Swapping status and comment would
        /// still compile but send each value under the wrong parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderAddComment(string sessionId, string orderIncrementId, string status, string comment, string notify) {
            // Order is session, order increment id, status, comment, notify.
            object[] results = this.Invoke("salesOrderAddComment", new object[] {
                        sessionId,
                        orderIncrementId,
                        status,
                        comment,
                        notify});
            // The bool is the service's answer for the comment request.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the five strings go out in the same order as in the synchronous call.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderAddComment(string sessionId, string orderIncrementId, string status, string comment, string notify, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderAddComment", new object[] {
                        sessionId,
                        orderIncrementId,
                        status,
                        comment,
                        notify}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the comment call when the result is collected.
        /// </summary>
        public bool EndsalesOrderAddComment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void salesOrderAddCommentAsync(string sessionId, string orderIncrementId, string status, string comment, string notify) {
            this.salesOrderAddCommentAsync(sessionId, orderIncrementId, status, comment, notify, null);
        }
        
        /// <summary>
        /// Starts the comment request; the bool arrives through salesOrderAddCommentCompleted.
        /// </summary>
        public void salesOrderAddCommentAsync(string sessionId, string orderIncrementId, string status, string comment, string notify, object userState) {
            if ((this.salesOrderAddCommentOperationCompleted == null)) {
                this.salesOrderAddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderAddCommentOperationCompleted);
            }
            this.InvokeAsync("salesOrderAddComment", new object[] {
                        sessionId,
                        orderIncrementId,
                        status,
                        comment,
                        notify}, this.salesOrderAddCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// If salesOrderAddCommentCompleted is null the outcome is discarded.
        /// </summary>
        private void OnsalesOrderAddCommentOperationCompleted(object arg) {
            if ((this.salesOrderAddCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderAddCommentCompleted(this, new salesOrderAddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hold, unhold and cancel share one shape: session plus order increment id, answered with
        /// a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderHold(string sessionId, string orderIncrementId) {
            // Two arguments: session, order increment id.
            object[] results = this.Invoke("salesOrderHold", new object[] {
                        sessionId,
                        orderIncrementId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the hold call.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderHold(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderHold", new object[] {
                        sessionId,
                        orderIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the hold result or rethrows the call's failure.
        /// </summary>
        public bool EndsalesOrderHold(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void salesOrderHoldAsync(string sessionId, string orderIncrementId) {
            this.salesOrderHoldAsync(sessionId, orderIncrementId, null);
        }
        
        /// <summary>
        /// Starts the hold request; the result arrives through salesOrderHoldCompleted.
        /// </summary>
        public void salesOrderHoldAsync(string sessionId, string orderIncrementId, object userState) {
            if ((this.salesOrderHoldOperationCompleted == null)) {
                this.salesOrderHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderHoldOperationCompleted);
            }
            this.InvokeAsync("salesOrderHold", new object[] {
                        sessionId,
                        orderIncrementId}, this.salesOrderHoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// If salesOrderHoldCompleted is null the outcome is discarded.
        /// </summary>
        private void OnsalesOrderHoldOperationCompleted(object arg) {
            if ((this.salesOrderHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderHoldCompleted(this, new salesOrderHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding and argument shape as the hold call, under the operation name
        /// salesOrderUnhold.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderUnhold(string sessionId, string orderIncrementId) {
            // The string must stay equal to this method's name for the base class lookup to find
            // its SOAP attributes.
            object[] results = this.Invoke("salesOrderUnhold", new object[] {
                        sessionId,
                        orderIncrementId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the unhold call.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderUnhold(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderUnhold", new object[] {
                        sessionId,
                        orderIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the unhold result or rethrows the call's failure.
        /// </summary>
        public bool EndsalesOrderUnhold(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void salesOrderUnholdAsync(string sessionId, string orderIncrementId) {
            this.salesOrderUnholdAsync(sessionId, orderIncrementId, null);
        }
        
        /// <summary>
        /// Starts the unhold request; the result arrives through salesOrderUnholdCompleted.
        /// </summary>
        public void salesOrderUnholdAsync(string sessionId, string orderIncrementId, object userState) {
            if ((this.salesOrderUnholdOperationCompleted == null)) {
                this.salesOrderUnholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderUnholdOperationCompleted);
            }
            this.InvokeAsync("salesOrderUnhold", new object[] {
                        sessionId,
                        orderIncrementId}, this.salesOrderUnholdOperationCompleted, userState);
        }
        
        /// <summary>
        /// If salesOrderUnholdCompleted is null the outcome is discarded.
        /// </summary>
        private void OnsalesOrderUnholdOperationCompleted(object arg) {
            if ((this.salesOrderUnholdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderUnholdCompleted(this, new salesOrderUnholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as hold and unhold, sent under the operation name salesOrderCancel.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderCancel(string sessionId, string orderIncrementId) {
            // Two arguments: session, order increment id.
            object[] results = this.Invoke("salesOrderCancel", new object[] {
                        sessionId,
                        orderIncrementId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the cancel call.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderCancel(string sessionId, string orderIncrementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderCancel", new object[] {
                        sessionId,
                        orderIncrementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the cancel result or rethrows the call's failure.
        /// </summary>
        public bool EndsalesOrderCancel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void salesOrderCancelAsync(string sessionId, string orderIncrementId) {
            this.salesOrderCancelAsync(sessionId, orderIncrementId, null);
        }
        
        /// <summary>
        /// Starts the cancel request; the result arrives through salesOrderCancelCompleted.
        /// </summary>
        public void salesOrderCancelAsync(string sessionId, string orderIncrementId, object userState) {
            if ((this.salesOrderCancelOperationCompleted == null)) {
                this.salesOrderCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCancelOperationCompleted);
            }
            this.InvokeAsync("salesOrderCancel", new object[] {
                        sessionId,
                        orderIncrementId}, this.salesOrderCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// If salesOrderCancelCompleted is null the outcome is discarded.
        /// </summary>
        private void OnsalesOrderCancelOperationCompleted(object arg) {
            if ((this.salesOrderCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCancelCompleted(this, new salesOrderCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument shape as salesOrderList, but the reply is read as an array of shipment
        /// entities.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderShipmentEntity[] salesOrderShipmentList(string sessionId, filters filters) {
            // The filters argument goes out unchanged, after the session.
            object[] results = this.Invoke("salesOrderShipmentList", new object[] {
                        sessionId,
                        filters});
            // A nil result passes through the array cast as null.
            return ((salesOrderShipmentEntity[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the shipment list call.
        /// </summary>
        public System.IAsyncResult BeginsalesOrderShipmentList(string sessionId, filters filters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("salesOrderShipmentList", new object[] {
                        sessionId,
                        filters}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the shipment array or rethrows the call's failure.
        /// </summary>
        public salesOrderShipmentEntity[] EndsalesOrderShipmentList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((salesOrderShipmentEntity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void salesOrderShipmentListAsync(string sessionId, filters filters) {
            this.salesOrderShipmentListAsync(sessionId, filters, null);
        }
        
        /// <summary>
        /// Starts the shipment list request; the array arrives through
        /// salesOrderShipmentListCompleted.
        /// </summary>
        public void salesOrderShipmentListAsync(string sessionId, filters filters, object userState) {
            if ((this.salesOrderShipmentListOperationCompleted == null)) {
                this.salesOrderShipmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentListOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentList", new object[] {
                        sessionId,
                        filters}, this.salesOrderShipmentListOperationCompleted, userState);
        }
        
        /// <summary>
        /// If salesOrderShipmentListCompleted is null the list and any Error are discarded.
        /// </summary>
        private void OnsalesOrderShipmentListOperationCompleted(object arg) {
            if ((this.salesOrderShipmentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the shipment reply's Results, Error, Cancelled and
                // UserState unchanged.
                this.salesOrderShipmentListCompleted(this, new salesOrderShipmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
