// The store stand-in's sales: orders and their shipments, invoices and credit memos. An order's
// state follows from its documents: new, processing once invoiced or shipped, complete once all is
// paid and shipped, closed once all paid is refunded; holded and canceled are set by the calls.
namespace StandIns {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Web.Services;
    using System.Xml.Serialization;
    using WebService;
    using static StandIns.Fields;

    public partial class StoreStandIn {
        private const string InvoiceOpen = "1", InvoicePaid = "2", Canceled = "3", MemoRefunded = "2";
        private static readonly string[] Carriers = { "custom", "Custom Value", "dhl", "DHL", "fedex", "Federal Express", "ups", "United Parcel Service", "usps", "United States Postal Service" };
        private static readonly List<Order> Orders = new List<Order>();
        private static readonly List<Document> Documents = new List<Document>();
        private static readonly Dictionary<string, int> LastIncrementIds = new Dictionary<string, int>();

        private sealed class Order {
            internal int Id, QuoteId, Store;
            internal string IncrementId, Created, Updated, Status, ShippingMethod, Coupon;
            internal bool Holded, IsCanceled;
            internal string HoldStatus;
            internal decimal Subtotal, Discount, Shipping;
            internal shoppingCartCustomerEntity Customer;
            internal shoppingCartCustomerAddressEntity Billing, ShippingAddress;
            internal shoppingCartPaymentMethodEntity Payment;
            internal readonly List<OrderItem> Items = new List<OrderItem>();
            internal readonly List<Dictionary<string, string>> History = new List<Dictionary<string, string>>();
        }

        private sealed class OrderItem {
            internal int Id, ProductId;
            internal string Sku, Name, Type;
            internal decimal Price, Qty;
        }

        // A shipment, invoice or credit memo: qty per order item, its state and comments.
        private sealed class Document {
            internal string Kind, IncrementId, Created, State;
            internal int Id;
            internal Order Order;
            internal decimal Shipping, AdjustmentPositive, AdjustmentNegative;
            internal bool EmailSent;
            internal readonly Dictionary<int, decimal> Qty = new Dictionary<int, decimal>();
            internal readonly Dictionary<int, int> ItemIds = new Dictionary<int, int>();
            internal readonly List<Dictionary<string, string>> Comments = new List<Dictionary<string, string>>();
            internal readonly List<salesOrderShipmentTrackEntity> Tracks = new List<salesOrderShipmentTrackEntity>();
        }

        private static string NextIncrementId(string kind) {
            int last;
            LastIncrementIds.TryGetValue(kind, out last);
            LastIncrementIds[kind] = last = Math.Max(last, 100000000) + 1;
            return last.ToString(CultureInfo.InvariantCulture);
        }

        private static string PlaceOrder(Cart cart) {
            var order = new Order {
                Id = NextId(), QuoteId = cart.Id, Store = cart.Store, IncrementId = NextIncrementId("order"), Created = Now(), Customer = cart.Customer,
                Billing = cart.Billing, ShippingAddress = cart.Shipping, Payment = cart.Payment, ShippingMethod = cart.ShippingMethod, Coupon = cart.Coupon,
                Subtotal = Subtotal(cart), Discount = Discount(cart), Shipping = ShippingAmount(cart) };
            foreach (var item in cart.Items) {
                Product product = Products[item.Key];
                order.Items.Add(new OrderItem { Id = NextId(), ProductId = product.Id, Sku = product.Sku, Type = product.Type, Price = Price(product, cart.Store), Qty = item.Value,
                    Name = ValuesIn(product.Values, cart.Store).TryGetValue("name", out string name) ? name : null });
            }
            Orders.Add(order);
            Changed(order, "Order placed.");
            return order.IncrementId;
        }

        private static Order FindOrder(string incrementId) {
            return Orders.FirstOrDefault(o => o.IncrementId == incrementId) ?? Throw<Order>("Order not exists.");
        }

        private static Document FindDocument(string kind, string incrementId) {
            return Documents.FirstOrDefault(d => d.Kind == kind && d.IncrementId == incrementId) ?? Throw<Document>("Requested " + kind + " not exists.");
        }

        private static decimal Counted(Order order, OrderItem item, string kind, params string[] states) {
            return Documents.Where(d => d.Order == order && d.Kind == kind && (states.Length == 0 || states.Contains(d.State))).Sum(d => d.Qty.TryGetValue(item.Id, out decimal qty) ? qty : 0);
        }

        private static decimal Invoiced(Order order, OrderItem item) {
            return Counted(order, item, "invoice", InvoiceOpen, InvoicePaid);
        }

        private static decimal Refunded(Order order, OrderItem item) {
            return Counted(order, item, "creditmemo", MemoRefunded);
        }

        private static decimal CanceledQty(Order order, OrderItem item) {
            return order.IsCanceled ? item.Qty - Invoiced(order, item) : 0;
        }

        private static decimal Total(Order order) {
            return order.Subtotal - order.Discount + order.Shipping;
        }

        private static decimal Sum(Order order, string kind, params string[] states) {
            return Documents.Where(d => d.Order == order && d.Kind == kind && states.Contains(d.State)).Sum(DocumentTotal);
        }

        private static string State(Order order) {
            if (order.IsCanceled) {
                return "canceled";
            }
            if (order.Holded) {
                return "holded";
            }
            if (order.Items.All(i => Refunded(order, i) >= i.Qty)) {
                return "closed";
            }
            if (order.Items.All(i => Counted(order, i, "shipment") >= i.Qty && Counted(order, i, "invoice", InvoicePaid) >= i.Qty)) {
                return "complete";
            }
            return Documents.Any(d => d.Order == order) ? "processing" : "new";
        }

        // Sets the status that follows from the order's state and records it in its history.
        private static void Changed(Order order, string comment) {
            string state = State(order);
            order.Status = state == "new" ? "pending" : state;
            order.Updated = Now();
            order.History.Add(new Dictionary<string, string> { { "created_at", order.Updated }, { "status", order.Status }, { "comment", comment }, { "is_customer_notified", "0" } });
        }

        private static void RequireState(Order order, params string[] states) {
            if (!states.Contains(State(order))) {
                throw Fault("The order is " + State(order) + ": this can't be done now.");
            }
        }

        private static Dictionary<string, string> AddressValues(shoppingCartCustomerAddressEntity address, string prefix) {
            Dictionary<string, string> values = Values(address);
            return new Dictionary<string, string> { { prefix + "firstname", values["firstname"] }, { prefix + "lastname", values["lastname"] }, { prefix + "name", values["firstname"] + " " + values["lastname"] } };
        }

        private static Dictionary<string, string> OrderValues(Order order) {
            decimal ordered = order.Items.Sum(i => i.Qty), invoiced = Sum(order, "invoice", InvoiceOpen, InvoicePaid);
            var values = Merge(Merge(AddressValues(order.Billing, "billing_"), AddressValues(order.ShippingAddress, "shipping_")), new Dictionary<string, string> {
                { "increment_id", order.IncrementId }, { "order_id", order.Id.ToString(CultureInfo.InvariantCulture) }, { "quote_id", order.QuoteId.ToString(CultureInfo.InvariantCulture) },
                { "store_id", order.Store.ToString(CultureInfo.InvariantCulture) }, { "created_at", order.Created }, { "updated_at", order.Updated },
                { "state", State(order) }, { "status", order.Status }, { "shipping_method", order.ShippingMethod }, { "coupon_code", order.Coupon },
                { "customer_email", order.Customer.email }, { "customer_firstname", order.Customer.firstname }, { "customer_lastname", order.Customer.lastname },
                { "customer_is_guest", order.Customer.customer_idSpecified ? "0" : "1" }, { "subtotal", Text(order.Subtotal) }, { "discount_amount", Text(-order.Discount) },
                { "shipping_amount", Text(order.Shipping) }, { "grand_total", Text(Total(order)) }, { "total_qty_ordered", Text(ordered) },
                { "total_invoiced", Text(invoiced) }, { "total_canceled", Text(order.IsCanceled ? Total(order) - invoiced : 0) },
                { "total_paid", Text(Sum(order, "invoice", InvoicePaid)) }, { "total_refunded", Text(Sum(order, "creditmemo", MemoRefunded)) } });
            if (order.Customer.customer_idSpecified) {
                values["customer_id"] = order.Customer.customer_id.ToString(CultureInfo.InvariantCulture);
            }
            return values;
        }

        [WebMethod]
        [return: SoapElement("result")]
        public salesOrderListEntity[] salesOrderList(string sessionId, filters filters) {
            return Run(sessionId, () => Filter(Orders, filters, OrderValues).Select(o => Fill(new salesOrderListEntity(), OrderValues(o))).ToArray());
        }

        [WebMethod]
        [return: SoapElement("result")]
        public salesOrderEntity salesOrderInfo(string sessionId, string orderIncrementId) {
            return Run(sessionId, () => {
                Order order = FindOrder(orderIncrementId);
                salesOrderEntity info = Fill(new salesOrderEntity(), OrderValues(order));
                info.billing_address = Fill(new salesOrderAddressEntity { address_type = "billing" }, Values(order.Billing));
                info.shipping_address = Fill(new salesOrderAddressEntity { address_type = "shipping" }, Values(order.ShippingAddress));
                info.payment = Fill(new salesOrderPaymentEntity { amount_ordered = Text(Total(order)), shipping_amount = Text(order.Shipping) }, Values(order.Payment));
                info.items = order.Items.Select(i => Fill(new salesOrderItemEntity(), new Dictionary<string, string> {
                    { "item_id", i.Id.ToString(CultureInfo.InvariantCulture) }, { "order_id", order.Id.ToString(CultureInfo.InvariantCulture) },
                    { "product_id", i.ProductId.ToString(CultureInfo.InvariantCulture) }, { "product_type", i.Type }, { "sku", i.Sku }, { "name", i.Name },
                    { "price", Text(i.Price) }, { "row_total", Text(i.Price * i.Qty) }, { "qty_ordered", Text(i.Qty) }, { "qty_invoiced", Text(Invoiced(order, i)) },
                    { "qty_shipped", Text(Counted(order, i, "shipment")) }, { "qty_refunded", Text(Refunded(order, i)) }, { "qty_canceled", Text(CanceledQty(order, i)) } })).ToArray();
                info.status_history = order.History.Select(h => Fill(new salesOrderStatusHistoryEntity { parent_id = order.Id.ToString(CultureInfo.InvariantCulture) }, h)).Reverse().ToArray();
                return info;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool salesOrderAddComment(string sessionId, string orderIncrementId, string status, string comment, string notify) {
            return Run(sessionId, () => {
                Order order = FindOrder(orderIncrementId);
                order.Status = string.IsNullOrEmpty(status) ? order.Status : status;
                order.Updated = Now();
                // A notify value of 1 or true is only written into the history entry here. The
                // real store also sends the customer an order update email with the comment when
                // asked to notify.
                order.History.Add(new Dictionary<string, string> { { "created_at", order.Updated }, { "status", order.Status }, { "comment", comment }, { "is_customer_notified", notify == "1" || notify == "true" ? "1" : "0" } });
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool salesOrderHold(string sessionId, string orderIncrementId) {
            return Run(sessionId, () => {
                Order order = FindOrder(orderIncrementId);
                RequireState(order, "new", "processing");
                order.HoldStatus = order.Status;
                order.Holded = true;
                Changed(order, "Order put on hold.");
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool salesOrderUnhold(string sessionId, string orderIncrementId) {
            return Run(sessionId, () => {
                Order order = FindOrder(orderIncrementId);
                RequireState(order, "holded");
                order.Holded = false;
                Changed(order, "Order released from hold.");
                order.Status = order.HoldStatus;
                return true;
            });
        }

        // Cancels what is not invoiced yet and gives its qty back to stock.
        [WebMethod]
        [return: SoapElement("result")]
        public bool salesOrderCancel(string sessionId, string orderIncrementId) {
            return Run(sessionId, () => {
                Order order = FindOrder(orderIncrementId);
                RequireState(order, "new", "processing");
                if (order.Items.All(i => Invoiced(order, i) >= i.Qty)) {
                    throw Fault("The order is invoiced in full: it can't be canceled.");
                }
                order.IsCanceled = true;
                foreach (OrderItem item in order.Items.Where(i => Products.ContainsKey(i.ProductId))) {
                    Product product = Products[item.ProductId];
                    UpdateStock(product, new catalogInventoryStockItemUpdateEntity { qty = Text(Number(product.Stock["qty"]) + CanceledQty(order, item)) });
                }
                Changed(order, "Order canceled.");
                return true;
            });
        }

        // Makes a shipment, invoice or credit memo of the qty given per order item, or of all
        // that is left when none is given.
        private static Document NewDocument(string kind, Order order, orderItemIdQty[] itemsQty, Func<OrderItem, decimal> left, string comment) {
            var document = new Document { Kind = kind, Id = NextId(), IncrementId = NextIncrementId(kind), Order = order, Created = Now() };
            foreach (OrderItem item in order.Items) {
                decimal qty = itemsQty == null || itemsQty.Length == 0 ? left(item) : itemsQty.Where(q => q.order_item_id == item.Id).Sum(q => (decimal)q.qty);
                if (qty > left(item)) {
                    throw Fault("Qty of " + item.Sku + " is more than is left: " + Text(left(item)) + ".");
                }
                if (qty > 0) {
                    document.Qty.Add(item.Id, qty);
                    document.ItemIds.Add(item.Id, NextId());
                }
            }
            if (itemsQty != null && itemsQty.Any(q => order.Items.All(i => i.Id != q.order_item_id))) {
                throw Fault("Order item not exists.");
            }
            if (document.Qty.Count == 0) {
                throw Fault("Nothing is left to make a " + kind + " of.");
            }
            AddComment(document, comment, false);
            Documents.Add(document);
            return document;
        }

        private static void AddComment(Document document, string comment, bool notify) {
            if (!string.IsNullOrEmpty(comment)) {
                document.Comments.Add(new Dictionary<string, string> { { "comment", comment }, { "created_at", Now() }, { "is_customer_notified", notify ? "1" : "0" },
                    { "comment_id", NextId().ToString(CultureInfo.InvariantCulture) }, { "parent_id", document.Id.ToString(CultureInfo.InvariantCulture) } });
            }
        }

        private static decimal DocumentSubtotal(Document document) {
            return document.Qty.Sum(q => document.Order.Items.First(i => i.Id == q.Key).Price * q.Value);
        }

        private static decimal DocumentTotal(Document document) {
            decimal discount = document.Order.Subtotal == 0 ? 0 : Math.Round(document.Order.Discount * DocumentSubtotal(document) / document.Order.Subtotal, 2);
            return DocumentSubtotal(document) - discount + document.Shipping + document.AdjustmentPositive - document.AdjustmentNegative;
        }

        private static Dictionary<string, string> DocumentValues(Document document) {
            Order order = document.Order;
            return Merge(Merge(AddressValues(order.Billing, "billing_"), AddressValues(order.ShippingAddress, "shipping_")), new Dictionary<string, string> {
                { "increment_id", document.IncrementId }, { document.Kind + "_id", document.Id.ToString(CultureInfo.InvariantCulture) }, { "created_at", document.Created },
                { "order_id", order.Id.ToString(CultureInfo.InvariantCulture) }, { "order_increment_id", order.IncrementId }, { "order_created_at", order.Created },
                { "state", document.State }, { "email_sent", document.EmailSent ? "1" : "0" }, { "total_qty", Text(document.Qty.Values.Sum()) },
                { "subtotal", Text(DocumentSubtotal(document)) }, { "shipping_amount", Text(document.Shipping) }, { "grand_total", Text(DocumentTotal(document)) },
                { "adjustment_positive", Text(document.AdjustmentPositive) }, { "adjustment_negative", Text(document.AdjustmentNegative) } });
        }

        private static T DocumentEntity<T, TItem, TComment>(Document document) where T : new() where TItem : new() where TComment : new() {
            Order order = document.Order;
            T entity = Fill(new T(), DocumentValues(document));
            typeof(T).GetField("items").SetValue(entity, document.Qty.Select(q => {
                OrderItem item = order.Items.First(i => i.Id == q.Key);
                return Fill(new TItem(), new Dictionary<string, string> {
                    { "item_id", document.ItemIds[q.Key].ToString(CultureInfo.InvariantCulture) }, { "order_item_id", item.Id.ToString(CultureInfo.InvariantCulture) },
                    { "product_id", item.ProductId.ToString(CultureInfo.InvariantCulture) }, { "sku", item.Sku }, { "name", item.Name },
                    { "price", Text(item.Price) }, { "qty", Text(q.Value) }, { "row_total", Text(item.Price * q.Value) } });
            }).ToArray());
            typeof(T).GetField("comments").SetValue(entity, document.Comments.Select(c => Fill(new TComment(), c)).ToArray());
            return entity;
        }

        private static salesOrderShipmentEntity ShipmentEntity(Document shipment) {
            salesOrderShipmentEntity entity = DocumentEntity<salesOrderShipmentEntity, salesOrderShipmentItemEntity, salesOrderShipmentCommentEntity>(shipment);
            entity.tracks = shipment.Tracks.ToArray();
            return entity;
        }

        private static IEnumerable<Document> ListDocuments(string kind, filters filters) {
            return Filter(Documents.Where(d => d.Kind == kind), filters, DocumentValues);
        }

        [WebMethod]
        [return: SoapElement("result")]
        public salesOrderShipmentEntity[] salesOrderShipmentList(string sessionId, filters filters) {
            return Run(sessionId, () => ListDocuments("shipment", filters).Select(ShipmentEntity).ToArray());
        }

        [WebMethod]
        [return: SoapElement("result")]
        public salesOrderShipmentEntity salesOrderShipmentInfo(string sessionId, string shipmentIncrementId) {
            return Run(sessionId, () => ShipmentEntity(FindDocument("shipment", shipmentIncrementId)));
        }

        [WebMethod]
        [return: SoapElement("shipmentIncrementId")]
        public string salesOrderShipmentCreate(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment) {
            return Run(sessionId, () => {
                Order order = FindOrder(orderIncrementId);
                RequireState(order, "new", "processing");
                Document shipment = NewDocument("shipment", order, itemsQty, i => i.Qty - Counted(order, i, "shipment") - CanceledQty(order, i) - Refunded(order, i), comment);
                // An email value of 1 only sets the sent flag here and no email goes out. The real
                // store mails the new shipment to the customer when asked.
                shipment.EmailSent = email == 1;
                Changed(order, "Shipment " + shipment.IncrementId + " created.");
                return shipment.IncrementId;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool salesOrderShipmentAddComment(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail) {
            return Run(sessionId, () => {
                AddComment(FindDocument("shipment", shipmentIncrementId), comment, email == "1");
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public int salesOrderShipmentAddTrack(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber) {
            return Run(sessionId, () => {
                Document shipment = FindDocument("shipment", shipmentIncrementId);
                if (Array.IndexOf(Carriers, carrier) % 2 != 0 || string.IsNullOrEmpty(trackNumber)) {
                    throw Fault("Invalid carrier or track number.");
                }
                int id = NextId();
                shipment.Tracks.Add(new salesOrderShipmentTrackEntity { track_id = id.ToString(CultureInfo.InvariantCulture), carrier_code = carrier, title = title, number = trackNumber,
                    parent_id = shipment.Id.ToString(CultureInfo.InvariantCulture), order_id = shipment.Order.Id.ToString(CultureInfo.InvariantCulture), created_at = Now() });
                return id;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool salesOrderShipmentSendInfo(string sessionId, string shipmentIncrementId, string comment) {
            return Run(sessionId, () => {
                Document shipment = FindDocument("shipment", shipmentIncrementId);
                AddComment(shipment, comment, true);
                // This only records the comment as notified and marks the shipment as sent. The
                // stub sends nothing, while the real store's call emails the shipment details and
                // the comment to the customer.
                return shipment.EmailSent = true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool salesOrderShipmentRemoveTrack(string sessionId, string shipmentIncrementId, string trackId) {
            return Run(sessionId, () => FindDocument("shipment", shipmentIncrementId).Tracks.RemoveAll(t => t.track_id == trackId) > 0 || Throw<bool>("Requested track not exists."));
        }

        [WebMethod]
        [return: SoapElement("result")]
        public associativeEntity[] salesOrderShipmentGetCarriers(string sessionId, string orderIncrementId) {
            return Run(sessionId, () => {
                FindOrder(orderIncrementId);
                // The stub returns a fixed carrier list for any order it finds. The real store
                // builds the list from the carriers set up in it.
                return Enumerable.Range(0, Carriers.Length / 2).Select(i => new associativeEntity { key = Carriers[2 * i], value = Carriers[2 * i + 1] }).ToArray();
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public salesOrderInvoiceEntity[] salesOrderInvoiceList(string sessionId, filters filters) {
            return Run(sessionId, () => ListDocuments("invoice", filters).Select(DocumentEntity<salesOrderInvoiceEntity, salesOrderInvoiceItemEntity, salesOrderInvoiceCommentEntity>).ToArray());
        }

        [WebMethod]
        [return: SoapElement("result")]
        public salesOrderInvoiceEntity salesOrderInvoiceInfo(string sessionId, string invoiceIncrementId) {
            return Run(sessionId, () => DocumentEntity<salesOrderInvoiceEntity, salesOrderInvoiceItemEntity, salesOrderInvoiceCommentEntity>(FindDocument("invoice", invoiceIncrementId)));
        }

        // invoiceIncrementId names the order to invoice. The first invoice takes the shipping.
        [WebMethod]
        [return: SoapElement("result")]
        public string salesOrderInvoiceCreate(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment) {
            return Run(sessionId, () => {
                Order order = FindOrder(invoiceIncrementId);
                RequireState(order, "new", "processing");
                bool first = !Documents.Any(d => d.Order == order && d.Kind == "invoice" && d.State != Canceled);
                Document invoice = NewDocument("invoice", order, itemsQty, i => i.Qty - Invoiced(order, i), comment);
                invoice.State = InvoiceOpen;
                invoice.Shipping = first ? order.Shipping : 0;
                // An email value of "1" only sets the sent flag, and includeComment is ignored.
                // The real store emails the invoice, with the comment if asked to include it.
                invoice.EmailSent = email == "1";
                Changed(order, "Invoice " + invoice.IncrementId + " created.");
                return invoice.IncrementId;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool salesOrderInvoiceAddComment(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment) {
            return Run(sessionId, () => {
                AddComment(FindDocument("invoice", invoiceIncrementId), comment, email == "1");
                return true;
            });
        }

        private static bool ChangeDocument(string sessionId, string kind, string incrementId, string from, string to, string done) {
            return Run(sessionId, () => {
                Document document = FindDocument(kind, incrementId);
                if (document.State != from) {
                    throw Fault("The " + kind + " can't be " + done + " in its state.");
                }
                document.State = to;
                Changed(document.Order, kind + " " + incrementId + " " + done + ".");
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool salesOrderInvoiceCapture(string sessionId, string invoiceIncrementId) {
            // The stub moves an open invoice to paid without any payment step. The real store
            // captures through the order's payment method and refuses when that method can't
            // capture.
            return ChangeDocument(sessionId, "invoice", invoiceIncrementId, InvoiceOpen, InvoicePaid, "captured");
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool salesOrderInvoiceVoid(string sessionId, string invoiceIncrementId) {
            return ChangeDocument(sessionId, "invoice", invoiceIncrementId, InvoicePaid, Canceled, "voided");
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool salesOrderInvoiceCancel(string sessionId, string invoiceIncrementId) {
            return ChangeDocument(sessionId, "invoice", invoiceIncrementId, InvoiceOpen, Canceled, "canceled");
        }

        [WebMethod]
        [return: SoapElement("result")]
        public salesOrderCreditmemoEntity[] salesOrderCreditmemoList(string sessionId, filters filters) {
            return Run(sessionId, () => ListDocuments("creditmemo", filters).Select(DocumentEntity<salesOrderCreditmemoEntity, salesOrderCreditmemoItemEntity, salesOrderCreditmemoCommentEntity>).ToArray());
        }

        [WebMethod]
        [return: SoapElement("result")]
        public salesOrderCreditmemoEntity salesOrderCreditmemoInfo(string sessionId, string creditmemoIncrementId) {
            return Run(sessionId, () => DocumentEntity<salesOrderCreditmemoEntity, salesOrderCreditmemoItemEntity, salesOrderCreditmemoCommentEntity>(FindDocument("creditmemo", creditmemoIncrementId)));
        }

        // Refunds what is paid and not refunded yet: the qty given per order item (or all of it),
        // the shipping not refunded yet unless shipping_amount says otherwise, and the adjustments.
        [WebMethod]
        [return: SoapElement("result")]
        public string salesOrderCreditmemoCreate(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount) {
            return Run(sessionId, () => {
                Order order = FindOrder(orderIncrementId);
                RequireState(order, "processing", "complete");
                salesOrderCreditmemoData data = creditmemoData ?? new salesOrderCreditmemoData();
                decimal shippingPaid = Documents.Where(d => d.Order == order && d.Kind == "invoice" && d.State == InvoicePaid).Sum(d => d.Shipping);
                decimal shippingLeft = shippingPaid - Documents.Where(d => d.Order == order && d.Kind == "creditmemo" && d.State == MemoRefunded).Sum(d => d.Shipping);
                decimal shipping = data.shipping_amountSpecified ? (decimal)data.shipping_amount : shippingLeft;
                if (shipping > shippingLeft) {
                    throw Fault("Shipping to refund is more than is left: " + Text(shippingLeft) + ".");
                }
                Document memo = NewDocument("creditmemo", order, data.qtys, i => Counted(order, i, "invoice", InvoicePaid) - Refunded(order, i), comment);
                memo.State = MemoRefunded;
                memo.Shipping = shipping;
                memo.AdjustmentPositive = data.adjustment_positiveSpecified ? (decimal)data.adjustment_positive : 0;
                memo.AdjustmentNegative = data.adjustment_negativeSpecified ? (decimal)data.adjustment_negative : 0;
                // notifyCustomer only sets the sent flag, and includeComment and
                // refundToStoreCreditAmount are ignored. The real store emails the credit memo to
                // the customer when asked.
                memo.EmailSent = notifyCustomer == 1;
                Changed(order, "Credit memo " + memo.IncrementId + " refunded " + Text(DocumentTotal(memo)) + ".");
                return memo.IncrementId;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool salesOrderCreditmemoAddComment(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment) {
            return Run(sessionId, () => {
                AddComment(FindDocument("creditmemo", creditmemoIncrementId), comment, notifyCustomer == 1);
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool salesOrderCreditmemoCancel(string sessionId, string creditmemoIncrementId) {
            // The stub cancels a memo that is already refunded, so its qty and amounts count as
            // not refunded again. The real store cancels only credit memos that are still open and
            // refuses refunded ones.
            return ChangeDocument(sessionId, "creditmemo", creditmemoIncrementId, MemoRefunded, Canceled, "canceled");
        }
    }
}
