/*
 * Declares public events on the partial SOAP client class MagentoService, grouped by name into
 * catalog media, product links, custom options and their values, orders, shipments, invoices,
 * credit memos, stock items and shopping carts. Each event is typed by its own handler delegate,
 * so subscribers receive arguments in the shape that delegate defines. The class derives from
 * SoapHttpClientProtocol, so these events live on the same instance as the inherited HTTP and SOAP
 * settings. Every event here is field-like: its backing delegate starts null, grows as handlers
 * are added with += and shrinks with -=. Any code raising an event must handle the null case when
 * nobody has subscribed.
 */
namespace WebService
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Handlers run in the order they were added. Subscribing the same handler twice makes it
        /// run twice, and -= removes only the last matching occurrence, so balanced add and remove
        /// pairs matter.
        /// </summary>
        public event catalogProductAttributeMediaListCompletedEventHandler catalogProductAttributeMediaListCompleted;
        
        public event catalogProductAttributeMediaInfoCompletedEventHandler catalogProductAttributeMediaInfoCompleted;
        
        public event catalogProductAttributeMediaTypesCompletedEventHandler catalogProductAttributeMediaTypesCompleted;
        
        public event catalogProductAttributeMediaCreateCompletedEventHandler catalogProductAttributeMediaCreateCompleted;
        
        public event catalogProductAttributeMediaUpdateCompletedEventHandler catalogProductAttributeMediaUpdateCompleted;
        
        public event catalogProductAttributeMediaRemoveCompletedEventHandler catalogProductAttributeMediaRemoveCompleted;
        
        /// <summary>
        /// Each event has a distinct delegate type. A delegate instance built for one event
        /// therefore cannot be attached to another, even where the names look alike, such as the
        /// List events for media and for links. A plain method group can still attach to any event
        /// whose delegate signature it matches.
        /// </summary>
        public event catalogProductLinkListCompletedEventHandler catalogProductLinkListCompleted;
        
        public event catalogProductLinkAssignCompletedEventHandler catalogProductLinkAssignCompleted;
        
        public event catalogProductLinkUpdateCompletedEventHandler catalogProductLinkUpdateCompleted;
        
        public event catalogProductLinkRemoveCompletedEventHandler catalogProductLinkRemoveCompleted;
        
        public event catalogProductLinkTypesCompletedEventHandler catalogProductLinkTypesCompleted;
        
        public event catalogProductLinkAttributesCompletedEventHandler catalogProductLinkAttributesCompleted;
        
        /// <summary>
        /// The class is partial, so another part that declares a member with one of these names
        /// causes a duplicate-member error. Renaming an event here also means changing every += and
        /// -= site that uses it.
        /// </summary>
        public event catalogProductCustomOptionAddCompletedEventHandler catalogProductCustomOptionAddCompleted;
        
        public event catalogProductCustomOptionUpdateCompletedEventHandler catalogProductCustomOptionUpdateCompleted;
        
        public event catalogProductCustomOptionTypesCompletedEventHandler catalogProductCustomOptionTypesCompleted;
        
        public event catalogProductCustomOptionInfoCompletedEventHandler catalogProductCustomOptionInfoCompleted;
        
        public event catalogProductCustomOptionListCompletedEventHandler catalogProductCustomOptionListCompleted;
        
        public event catalogProductCustomOptionRemoveCompletedEventHandler catalogProductCustomOptionRemoveCompleted;
        
        public event catalogProductCustomOptionValueInfoCompletedEventHandler catalogProductCustomOptionValueInfoCompleted;
        
        public event catalogProductCustomOptionValueListCompletedEventHandler catalogProductCustomOptionValueListCompleted;
        
        public event catalogProductCustomOptionValueAddCompletedEventHandler catalogProductCustomOptionValueAddCompleted;
        
        public event catalogProductCustomOptionValueUpdateCompletedEventHandler catalogProductCustomOptionValueUpdateCompleted;
        
        public event catalogProductCustomOptionValueRemoveCompletedEventHandler catalogProductCustomOptionValueRemoveCompleted;
        
        /// <summary>
        /// These are instance events, so handlers attached on one MagentoService object are not
        /// seen by another, and a newly created client starts with no subscribers at all.
        /// </summary>
        public event salesOrderListCompletedEventHandler salesOrderListCompleted;
        
        public event salesOrderInfoCompletedEventHandler salesOrderInfoCompleted;
        
        public event salesOrderAddCommentCompletedEventHandler salesOrderAddCommentCompleted;
        
        public event salesOrderHoldCompletedEventHandler salesOrderHoldCompleted;
        
        public event salesOrderUnholdCompletedEventHandler salesOrderUnholdCompleted;
        
        public event salesOrderCancelCompletedEventHandler salesOrderCancelCompleted;
        
        public event salesOrderShipmentListCompletedEventHandler salesOrderShipmentListCompleted;
        
        public event salesOrderShipmentInfoCompletedEventHandler salesOrderShipmentInfoCompleted;
        
        public event salesOrderShipmentCreateCompletedEventHandler salesOrderShipmentCreateCompleted;
        
        public event salesOrderShipmentAddCommentCompletedEventHandler salesOrderShipmentAddCommentCompleted;
        
        public event salesOrderShipmentAddTrackCompletedEventHandler salesOrderShipmentAddTrackCompleted;
        
        public event salesOrderShipmentSendInfoCompletedEventHandler salesOrderShipmentSendInfoCompleted;
        
        public event salesOrderShipmentRemoveTrackCompletedEventHandler salesOrderShipmentRemoveTrackCompleted;
        
        public event salesOrderShipmentGetCarriersCompletedEventHandler salesOrderShipmentGetCarriersCompleted;
        
        /// <summary>
        /// Outside MagentoService, callers can only use += and -= on these events. Only code inside
        /// the class, in any of its partial parts, can invoke them or reset them to null.
        /// </summary>
        public event salesOrderInvoiceListCompletedEventHandler salesOrderInvoiceListCompleted;
        
        public event salesOrderInvoiceInfoCompletedEventHandler salesOrderInvoiceInfoCompleted;
        
        public event salesOrderInvoiceCreateCompletedEventHandler salesOrderInvoiceCreateCompleted;
        
        public event salesOrderInvoiceAddCommentCompletedEventHandler salesOrderInvoiceAddCommentCompleted;
        
        public event salesOrderInvoiceCaptureCompletedEventHandler salesOrderInvoiceCaptureCompleted;
        
        public event salesOrderInvoiceVoidCompletedEventHandler salesOrderInvoiceVoidCompleted;
        
        public event salesOrderInvoiceCancelCompletedEventHandler salesOrderInvoiceCancelCompleted;
        
        public event salesOrderCreditmemoListCompletedEventHandler salesOrderCreditmemoListCompleted;
        
        public event salesOrderCreditmemoInfoCompletedEventHandler salesOrderCreditmemoInfoCompleted;
        
        public event salesOrderCreditmemoCreateCompletedEventHandler salesOrderCreditmemoCreateCompleted;
        
        public event salesOrderCreditmemoAddCommentCompletedEventHandler salesOrderCreditmemoAddCommentCompleted;
        
        public event salesOrderCreditmemoCancelCompletedEventHandler salesOrderCreditmemoCancelCompleted;
        
        /// <summary>
        /// When an event is raised through a normal delegate invoke, an exception thrown by one
        /// handler stops the handlers after it in the invocation list from running.
        /// </summary>
        public event catalogInventoryStockItemListCompletedEventHandler catalogInventoryStockItemListCompleted;
        
        public event catalogInventoryStockItemUpdateCompletedEventHandler catalogInventoryStockItemUpdateCompleted;
        
        public event catalogInventoryStockItemMultiUpdateCompletedEventHandler catalogInventoryStockItemMultiUpdateCompleted;
        
        public event shoppingCartCreateCompletedEventHandler shoppingCartCreateCompleted;
        
        public event shoppingCartInfoCompletedEventHandler shoppingCartInfoCompleted;
        
        public event shoppingCartOrderCompletedEventHandler shoppingCartOrderCompleted;
        
        public event shoppingCartTotalsCompletedEventHandler shoppingCartTotalsCompleted;
        
        public event shoppingCartLicenseCompletedEventHandler shoppingCartLicenseCompleted;
        
        public event shoppingCartProductAddCompletedEventHandler shoppingCartProductAddCompleted;
        
        public event shoppingCartProductUpdateCompletedEventHandler shoppingCartProductUpdateCompleted;
        
        /// <summary>
        /// A subscriber that is never removed stays referenced by this client's delegate, so it
        /// lives at least as long as the client does.
        /// </summary>
        public event shoppingCartProductRemoveCompletedEventHandler shoppingCartProductRemoveCompleted;
    }
}
