namespace WebService.Tests {
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    using Xunit;

    [Collection("stand-in")]
    public class StoreSalesTests {
        /// <summary>
        /// Passed as the session id on every call.
        /// </summary>
        private const string Session = "session";
        /// <summary>
        /// The client is built once per test instance, since xUnit creates a new instance of the
        /// class for each test.
        /// </summary>
        private readonly MagentoService store;

        public StoreSalesTests(StandIn standIn) {
            this.store = new MagentoService { Url = standIn.BaseUrl + "MagentoService.asmx" };
        }

        /// <summary>
        /// Creates a simple product and returns its SKU, made from the first 10 hex digits of a new
        /// Guid so that repeated runs against one store do not collide. The stock quantity defaults
        /// to 100, so only tests that pass a smaller qty can run short.
        /// </summary>
        private string CreateProduct(string price, string qty = "100") {
            string sku = "sku-" + Guid.NewGuid().ToString("N").Substring(0, 10);
            this.store.catalogProductCreate(Session, "simple", "4", sku, new catalogProductCreateEntity { name = "Name of " + sku, price = price, stock_data = new catalogInventoryStockItemUpdateEntity { qty = qty } }, null);
            return sku;
        }

        /// <summary>
        /// qtySpecified must be true, or the XML serializer leaves qty out of the request.
        /// </summary>
        private static shoppingCartProductEntity Item(string sku, double qty) {
            return new shoppingCartProductEntity { sku = sku, qty = qty, qtySpecified = true };
        }

        /// <summary>
        /// Every address is the same fixed one, so tests can check fields such as the city "Lyon"
        /// whichever mode they read back.
        /// </summary>
        private static shoppingCartCustomerAddressEntity Address(string mode) {
            return new shoppingCartCustomerAddressEntity { mode = mode, firstname = "Ann", lastname = "Lee", street = "1 Main St", city = "Lyon", postcode = "69001", country_id = "FR", telephone = "0102030405" };
        }

        // A cart of the products with a guest, both addresses, flat rate shipping and check payment.
        private int ReadyCart(params shoppingCartProductEntity[] items) {
            // The cart steps run in this order so that the products are in the cart before an
            // address is set. Shipping methods are only listed once a shipping address exists, and
            // a method is only chosen after that.
            int quote = this.store.shoppingCartCreate(Session, "default");
            this.store.shoppingCartProductAdd(Session, quote, items, null);
            this.store.shoppingCartCustomerSet(Session, quote, new shoppingCartCustomerEntity { mode = "guest", email = "ann@example.com", firstname = "Ann", lastname = "Lee" }, null);
            this.store.shoppingCartCustomerAddresses(Session, quote, new[] { Address("billing"), Address("shipping") }, null);
            this.store.shoppingCartShippingMethod(Session, quote, "flatrate_flatrate", null);
            this.store.shoppingCartPaymentMethod(Session, quote, new shoppingCartPaymentMethodEntity { method = "checkmo" }, null);
            return quote;
        }

        /// <summary>
        /// Builds a ready cart and places it as an order, returning the order's increment id. The
        /// final argument is the same one ACartIsTotalledAndOrdered passes after it checks the
        /// cart's license.
        /// </summary>
        private string Order(params shoppingCartProductEntity[] items) {
            return this.store.shoppingCartOrder(Session, this.ReadyCart(items), null, new[] { "1" });
        }

        /// <summary>
        /// Matches rows by title prefix. Single makes the test fail if no row matches or more than
        /// one does.
        /// </summary>
        private static double Total(shoppingCartTotalsEntity[] totals, string title) {
            return totals.Single(t => t.title.StartsWith(title)).amount;
        }

        /// <summary>
        /// Reads the whole order again on every call, so quantities such as qty_shipped reflect the
        /// latest changes.
        /// </summary>
        private salesOrderItemEntity OrderItem(string order, string sku) {
            return this.store.salesOrderInfo(Session, order).items.Single(i => i.sku == sku);
        }

        [Fact]
        public void ACartIsTotalledAndOrdered() {
            // The first product has only 5 in stock, so ordering 2 should leave 3.
            string first = this.CreateProduct("10", qty: "5"), second = this.CreateProduct("2.5");
            int quote = this.ReadyCart(Item(first, 2), Item(second, 4));

            shoppingCartTotalsEntity[] totals = this.store.shoppingCartTotals(Session, quote, null);
            // Subtotal: 2 × 10 + 4 × 2.5 = 30. Shipping for the 6 units is 6 × 5 = 30, which gives
            // the grand total of 60.
            Assert.Equal(30, Total(totals, "Subtotal"));
            Assert.Equal(30, Total(totals, "Shipping"));
            Assert.Equal(60, Total(totals, "Grand Total"));
            Assert.Equal("Terms and Conditions", this.store.shoppingCartLicense(Session, quote, null).Single().name);

            string order = this.store.shoppingCartOrder(Session, quote, null, new[] { "1" });

            salesOrderEntity info = this.store.salesOrderInfo(Session, order);
            Assert.Equal("60", info.grand_total);
            Assert.Equal("pending", info.status);
            Assert.Equal(new[] { "2", "4" }, info.items.Select(i => i.qty_ordered));
            Assert.Equal("Lyon", info.shipping_address.city);
            Assert.Equal("checkmo", info.payment.method);
            // Placing the order takes the ordered units out of stock: 5 − 2 = 3.
            Assert.Equal("3", this.store.catalogInventoryStockItemList(Session, new[] { first }).Single().qty);
            shoppingCartInfoEntity cart = this.store.shoppingCartInfo(Session, quote, null);
            // An ordered cart is deactivated and keeps the order id, so adding to it again must
            // fail.
            Assert.Equal(0, cart.is_active);
            Assert.Equal(order, cart.reserved_order_id);
            Assert.Throws<SoapException>(() => this.store.shoppingCartProductAdd(Session, quote, new[] { Item(first, 1) }, null));
        }

        [Fact]
        public void CartProductsAreAddedUpdatedRemovedAndListed() {
            string first = this.CreateProduct("10"), second = this.CreateProduct("20"), scarce = this.CreateProduct("1", qty: "1");
            int quote = this.store.shoppingCartCreate(Session, null);

            this.store.shoppingCartProductAdd(Session, quote, new[] { Item(first, 1), Item(second, 1) }, null);
            // Adding a SKU that is already in the cart adds to its quantity (1 + 2 = 3). An update
            // replaces the quantity outright (second becomes 5), so the subtotal is 3 × 10 + 5 ×
            // 20 = 130.
            this.store.shoppingCartProductAdd(Session, quote, new[] { Item(first, 2) }, null);
            this.store.shoppingCartProductUpdate(Session, quote, new[] { Item(second, 5) }, null);
            Assert.Equal(3 * 10 + 5 * 20, Total(this.store.shoppingCartTotals(Session, quote, null), "Subtotal"));
            // Removal is keyed by SKU. The qty of 0 only fills the entity.
            this.store.shoppingCartProductRemove(Session, quote, new[] { Item(first, 0) }, null);

            Assert.Equal(new[] { second }, this.store.shoppingCartProductList(Session, quote, null).Select(p => p.sku));
            // Removing a product that is no longer in the cart fails, and so does adding more than
            // the 1 unit in stock.
            Assert.Throws<SoapException>(() => this.store.shoppingCartProductRemove(Session, quote, new[] { Item(first, 0) }, null));
            Assert.Throws<SoapException>(() => this.store.shoppingCartProductAdd(Session, quote, new[] { Item(scarce, 2) }, null));
        }

        [Fact]
        public void ProductsMoveToTheCartOfARegisteredCustomer() {
            string sku = this.CreateProduct("10");
            int quote = this.store.shoppingCartCreate(Session, null);
            this.store.shoppingCartProductAdd(Session, quote, new[] { Item(sku, 2) }, null);
            // The cart has no customer yet, so there is no customer quote to move the items to.
            Assert.Throws<SoapException>(() => this.store.shoppingCartProductMoveToCustomerQuote(Session, quote, new[] { Item(sku, 2) }, null));
            this.store.shoppingCartCustomerSet(Session, quote, new shoppingCartCustomerEntity { mode = "register", email = "reg@example.com", firstname = "Reg", lastname = "Ister", password = "secret" }, null);
            // Registering creates a customer whose id the cart reports as a string. A null
            // customer_id falls through to 0.
            int customerId = this.store.shoppingCartInfo(Session, quote, null).customer_id is string id ? int.Parse(id) : 0;
            int other = this.store.shoppingCartCreate(Session, null);
            // A second cart is bound to the new customer, and it receives the moved items.
            this.store.shoppingCartCustomerSet(Session, other, new shoppingCartCustomerEntity { mode = "customer", customer_id = customerId, customer_idSpecified = true }, null);

            this.store.shoppingCartProductMoveToCustomerQuote(Session, quote, new[] { Item(sku, 2) }, null);

            Assert.Empty(this.store.shoppingCartProductList(Session, quote, null));
            // The move empties the source cart and carries the full quantity of 2 into the
            // customer's cart.
            Assert.Equal(2, this.store.shoppingCartInfo(Session, other, null).items.Single().qty);
        }

        [Fact]
        public void TheCartTakesItsCustomerAndAddresses() {
            int quote = this.store.shoppingCartCreate(Session, null);

            this.store.shoppingCartCustomerSet(Session, quote, new shoppingCartCustomerEntity { mode = "guest", email = "g@example.com", firstname = "Gus", lastname = "Guest" }, null);
            this.store.shoppingCartCustomerAddresses(Session, quote, new[] { Address("billing"), Address("shipping") }, null);

            shoppingCartInfoEntity info = this.store.shoppingCartInfo(Session, quote, null);
            Assert.Equal("g@example.com", info.customer_email);
            // A guest cart reports customer_is_guest as the string "1".
            Assert.Equal("1", info.customer_is_guest);
            Assert.Equal("Lyon", info.billing_address.city);
            Assert.Equal("shipping", info.shipping_address.address_type);
            // Three inputs are rejected: an address without street, city and the other required
            // fields; a customer id that does not exist; and a guest with no first or last name.
            Assert.Throws<SoapException>(() => this.store.shoppingCartCustomerAddresses(Session, quote, new[] { new shoppingCartCustomerAddressEntity { mode = "billing", firstname = "No", lastname = "Street" } }, null));
            Assert.Throws<SoapException>(() => this.store.shoppingCartCustomerSet(Session, quote, new shoppingCartCustomerEntity { mode = "customer", customer_id = 999999, customer_idSpecified = true }, null));
            Assert.Throws<SoapException>(() => this.store.shoppingCartCustomerSet(Session, quote, new shoppingCartCustomerEntity { mode = "guest", email = "no@name.com" }, null));
        }

        [Fact]
        public void ShippingAndPaymentMethodsAreOfferedAndChosen() {
            string sku = this.CreateProduct("30");
            int quote = this.store.shoppingCartCreate(Session, null);
            this.store.shoppingCartProductAdd(Session, quote, new[] { Item(sku, 2) }, null);
            // Shipping methods cannot be listed before the cart has a shipping address.
            Assert.Throws<SoapException>(() => this.store.shoppingCartShippingList(Session, quote, null));
            this.store.shoppingCartCustomerAddresses(Session, quote, new[] { Address("shipping") }, null);

            // At 2 units (subtotal 60) only flat rate is offered.
            Assert.Equal(new[] { "flatrate_flatrate" }, this.store.shoppingCartShippingList(Session, quote, null).Select(m => m.code));
            // At 4 units the subtotal is 120. Free shipping is then offered at 0, next to flat
            // rate at 4 × 5 = 20.
            this.store.shoppingCartProductUpdate(Session, quote, new[] { Item(sku, 4) }, null);
            shoppingCartShippingMethodEntity[] methods = this.store.shoppingCartShippingList(Session, quote, null);
            Assert.Equal(20, methods.Single(m => m.code == "flatrate_flatrate").price);
            Assert.Equal(0, methods.Single(m => m.code == "freeshipping_freeshipping").price);
            Assert.True(this.store.shoppingCartShippingMethod(Session, quote, "freeshipping_freeshipping", null));
            // An unknown method code is rejected.
            Assert.Throws<SoapException>(() => this.store.shoppingCartShippingMethod(Session, quote, "teleport_now", null));

            Assert.Equal(new[] { "checkmo", "purchaseorder" }, this.store.shoppingCartPaymentList(Session, quote, null).Select(m => m.code));
            // A purchase order payment is refused without a po_number and accepted with one.
            Assert.Throws<SoapException>(() => this.store.shoppingCartPaymentMethod(Session, quote, new shoppingCartPaymentMethodEntity { method = "purchaseorder" }, null));
            this.store.shoppingCartPaymentMethod(Session, quote, new shoppingCartPaymentMethodEntity { method = "purchaseorder", po_number = "PO-7" }, null);
            shoppingCartInfoEntity info = this.store.shoppingCartInfo(Session, quote, null);
            Assert.Equal("PO-7", info.payment.po_number);
            Assert.Equal("freeshipping_freeshipping", info.shipping_address.shipping_method);
            // Going back to 2 units keeps free shipping selected, so the grand total is only the 2
            // × 30 subtotal with no shipping added.
            this.store.shoppingCartProductUpdate(Session, quote, new[] { Item(sku, 2) }, null);
            Assert.Equal(60, Total(this.store.shoppingCartTotals(Session, quote, null), "Grand Total"));
        }

        [Fact]
        public void ACouponThatTheStoreKnowsDiscountsTheCart() {
            string sku = this.CreateProduct("40");
            int quote = this.store.shoppingCartCreate(Session, null);
            this.store.shoppingCartProductAdd(Session, quote, new[] { Item(sku, 1) }, null);

            // An unknown coupon code is rejected.
            Assert.Throws<SoapException>(() => this.store.shoppingCartCouponAdd(Session, quote, "NOSUCHCODE", null));
            this.store.shoppingCartCouponAdd(Session, quote, "SAVE10", null);
            // SAVE10 takes 10% off the 40 subtotal: a −4 discount row and a grand total of 36. No
            // shipping is charged because the cart has no address.
            Assert.Equal(-4, Total(this.store.shoppingCartTotals(Session, quote, null), "Discount"));
            Assert.Equal(36, Total(this.store.shoppingCartTotals(Session, quote, null), "Grand Total"));
            this.store.shoppingCartCouponRemove(Session, quote, null);
            // Removing the coupon drops the Discount row completely instead of leaving it at zero.
            Assert.Equal(new[] { "Subtotal", "Grand Total" }, this.store.shoppingCartTotals(Session, quote, null).Select(t => t.title));
        }

        [Fact]
        public void OrdersAreListedCommentedHeldAndCanceled() {
            string sku = this.CreateProduct("10", qty: "10");
            // Both orders take stock from the same 10 units, 3 and 1, which leaves 6.
            string order = this.Order(Item(sku, 3)), other = this.Order(Item(sku, 1));
            // A complex filter that matches either order by increment_id, using the "in" operator
            // with a comma-separated list.
            filters mine = new filters { complex_filter = new[] { new complexFilter { key = "increment_id", value = new associativeEntity { key = "in", value = order + "," + other } } } };

            // Builds one plain equality filter on the first order's id for each complex filter
            // entry; there is only one.
            Assert.Equal(new[] { order }, this.store.salesOrderList(Session, new filters { filter = mine.complex_filter.Select(f => new associativeEntity { key = "increment_id", value = order }).ToArray() }).Select(o => o.increment_id));
            // Grand totals are 30 + 15 shipping = 45 for the first order and 10 + 5 = 15 for the
            // other, so only the first passes "gt 20".
            Assert.Equal(new[] { order }, this.store.salesOrderList(Session, new filters { complex_filter = mine.complex_filter.Concat(new[] { new complexFilter { key = "grand_total", value = new associativeEntity { key = "gt", value = "20" } } }).ToArray() }).Select(o => o.increment_id));
            this.store.salesOrderAddComment(Session, order, "waiting", "Called the customer.", "1");
            // The newest history entry comes first, and it carries the status given with the
            // comment.
            salesOrderStatusHistoryEntity latest = this.store.salesOrderInfo(Session, order).status_history.First();
            Assert.Equal("Called the customer.", latest.comment);
            Assert.Equal("waiting", latest.status);

            this.store.salesOrderHold(Session, order);
            Assert.Equal("holded", this.store.salesOrderInfo(Session, order).state);
            // A held order cannot be canceled until it is released.
            Assert.Throws<SoapException>(() => this.store.salesOrderCancel(Session, order));
            this.store.salesOrderUnhold(Session, order);
            Assert.Equal("new", this.store.salesOrderInfo(Session, order).state);
            Assert.Equal("6", this.store.catalogInventoryStockItemList(Session, new[] { sku }).Single().qty);
            // Canceling puts the 3 units back in stock (6 + 3 = 9) and records the whole 45 as
            // canceled.
            this.store.salesOrderCancel(Session, order);

            Assert.Equal("canceled", this.store.salesOrderList(Session, mine).Single(o => o.increment_id == order).status);
            Assert.Equal("9", this.store.catalogInventoryStockItemList(Session, new[] { sku }).Single().qty);
            Assert.Equal("45", this.store.salesOrderInfo(Session, order).total_canceled);
            // A canceled order cannot be held, an order that is not held cannot be released, and
            // an unknown increment id fails.
            Assert.Throws<SoapException>(() => this.store.salesOrderHold(Session, order));
            Assert.Throws<SoapException>(() => this.store.salesOrderUnhold(Session, other));
            Assert.Throws<SoapException>(() => this.store.salesOrderInfo(Session, "no-such-order"));
        }

        [Fact]
        public void ShipmentsAreMadeTrackedAndListed() {
            string first = this.CreateProduct("10"), second = this.CreateProduct("5");
            string order = this.Order(Item(first, 2), Item(second, 1));
            int firstItem = int.Parse(this.OrderItem(order, first).item_id);
            Assert.Contains(this.store.salesOrderShipmentGetCarriers(Session, order), c => c.key == "ups");

            // Ships 1 of the first product's 2 units. The "First box" comment becomes the
            // shipment's first comment.
            string shipment = this.store.salesOrderShipmentCreate(Session, order, new[] { new orderItemIdQty { order_item_id = firstItem, qty = 1 } }, "First box", 0, 1);
            int track = this.store.salesOrderShipmentAddTrack(Session, shipment, "ups", "UPS", "1Z999");
            int wrong = this.store.salesOrderShipmentAddTrack(Session, shipment, "dhl", "DHL", "000");
            // Track ids come back as ints but are removed by their string form. After the removal
            // only the ups track is left.
            this.store.salesOrderShipmentRemoveTrack(Session, shipment, wrong.ToString());
            this.store.salesOrderShipmentAddComment(Session, shipment, "Left at the door", "0", "0");
            Assert.True(this.store.salesOrderShipmentSendInfo(Session, shipment, null));

            salesOrderShipmentEntity info = this.store.salesOrderShipmentInfo(Session, shipment);
            Assert.Equal("1", info.items.Single().qty);
            Assert.Equal(new[] { track.ToString() }, info.tracks.Select(t => t.track_id));
            Assert.Equal(new[] { "First box", "Left at the door" }, info.comments.Select(c => c.comment));
            // A partial shipment moves the order into processing.
            Assert.Equal("processing", this.store.salesOrderInfo(Session, order).state);
            Assert.Equal("1", this.OrderItem(order, first).qty_shipped);
            // Only 1 unit of the first product is still unshipped, so shipping 2 fails. An unknown
            // carrier code is rejected.
            Assert.Throws<SoapException>(() => this.store.salesOrderShipmentCreate(Session, order, new[] { new orderItemIdQty { order_item_id = firstItem, qty = 2 } }, null, 0, 0));
            Assert.Throws<SoapException>(() => this.store.salesOrderShipmentAddTrack(Session, shipment, "pigeon", "Pigeon", "1"));

            // A null item list ships everything still open: 1 unit of the first product and 1 of
            // the second, 2 in total.
            string rest = this.store.salesOrderShipmentCreate(Session, order, null, null, 0, 0);
            Assert.Equal("2", this.store.salesOrderShipmentInfo(Session, rest).total_qty);
            // The shipment list is expected to return the shipments in the order they were
            // created.
            Assert.Equal(new[] { shipment, rest }, this.store.salesOrderShipmentList(Session, new filters { filter = new[] { new associativeEntity { key = "order_increment_id", value = order } } }).Select(s => s.increment_id));
        }

        [Fact]
        public void InvoicesAreCapturedVoidedAndCanceled() {
            string sku = this.CreateProduct("10");
            string order = this.Order(Item(sku, 2));
            int item = int.Parse(this.OrderItem(order, sku).item_id);

            // Invoices 1 of 2 units. Its total is 10 + the whole 10 shipping charge (2 × 5) = 20.
            // The second invoice takes the remaining unit at 10, and a third has nothing left to
            // bill.
            string first = this.store.salesOrderInvoiceCreate(Session, order, new[] { new orderItemIdQty { order_item_id = item, qty = 1 } }, "Part one", "0", "0");
            string second = this.store.salesOrderInvoiceCreate(Session, order, null, null, "0", "0");
            Assert.Throws<SoapException>(() => this.store.salesOrderInvoiceCreate(Session, order, null, null, "0", "0"));
            Assert.Equal("20", this.store.salesOrderInvoiceInfo(Session, first).grand_total);
            Assert.Equal("10", this.store.salesOrderInvoiceInfo(Session, second).grand_total);

            this.store.salesOrderInvoiceCapture(Session, first);
            // An invoice can be captured only once. The order's total_invoiced counts both
            // invoices: 20 + 10 = 30.
            Assert.Throws<SoapException>(() => this.store.salesOrderInvoiceCapture(Session, first));
            Assert.Equal("30", this.store.salesOrderInfo(Session, order).total_invoiced);
            this.store.salesOrderInvoiceVoid(Session, first);
            this.store.salesOrderInvoiceCancel(Session, second);
            // The second invoice has already been canceled, so voiding it fails.
            Assert.Throws<SoapException>(() => this.store.salesOrderInvoiceVoid(Session, second));
            this.store.salesOrderInvoiceAddComment(Session, second, "Customer asked", "0", "0");

            salesOrderInvoiceEntity[] invoices = this.store.salesOrderInvoiceList(Session, new filters { filter = new[] { new associativeEntity { key = "order_increment_id", value = order } } });
            // Voided and canceled invoices both report state "3". invoices[1] relies on the list
            // keeping creation order.
            Assert.Equal(new[] { "3", "3" }, invoices.Select(i => i.state));
            Assert.Equal("Customer asked", invoices[1].comments.Single().comment);
            // With both invoices undone, nothing counts as invoiced, so a new invoice can be
            // created again.
            Assert.Equal("0", this.OrderItem(order, sku).qty_invoiced);
            Assert.NotNull(this.store.salesOrderInvoiceCreate(Session, order, null, null, "0", "0"));
        }

        [Fact]
        public void CreditMemosRefundWhatIsPaidAndCloseTheOrder() {
            string sku = this.CreateProduct("10");
            string order = this.Order(Item(sku, 2));
            // No credit memo can be made before anything is invoiced.
            Assert.Throws<SoapException>(() => this.store.salesOrderCreditmemoCreate(Session, order, null, null, 0, 0, null));
            this.store.salesOrderInvoiceCapture(Session, this.store.salesOrderInvoiceCreate(Session, order, null, null, "0", "0"));
            this.store.salesOrderShipmentCreate(Session, order, null, null, 0, 0);
            // Capturing a full invoice and shipping everything completes the order.
            Assert.Equal("complete", this.store.salesOrderInfo(Session, order).state);
            int item = int.Parse(this.OrderItem(order, sku).item_id);

            // Refunds 1 unit with shipping set to 0, giving 10.
            string partial = this.store.salesOrderCreditmemoCreate(Session, order, new salesOrderCreditmemoData { qtys = new[] { new orderItemIdQty { order_item_id = item, qty = 1 } }, shipping_amount = 0, shipping_amountSpecified = true }, "One broken", 0, 0, null);
            Assert.Equal("10", this.store.salesOrderCreditmemoInfo(Session, partial).grand_total);
            this.store.salesOrderCreditmemoCancel(Session, partial);
            // A credit memo can be canceled only once.
            Assert.Throws<SoapException>(() => this.store.salesOrderCreditmemoCancel(Session, partial));
            // The canceled memo refunded nothing, so this one covers it all: 2 × 10 + 10 shipping
            // − 1.5 = 28.5.
            string full = this.store.salesOrderCreditmemoCreate(Session, order, new salesOrderCreditmemoData { adjustment_negative = 1.5, adjustment_negativeSpecified = true }, null, 0, 0, null);
            this.store.salesOrderCreditmemoAddComment(Session, full, "Refunded by check", 1, 1);

            salesOrderCreditmemoEntity memo = this.store.salesOrderCreditmemoList(Session, new filters { filter = new[] { new associativeEntity { key = "increment_id", value = full } } }).Single();
            Assert.Equal("28.5", memo.grand_total);
            Assert.Equal("Refunded by check", memo.comments.Single().comment);
            salesOrderEntity info = this.store.salesOrderInfo(Session, order);
            // Refunding the full paid amount closes the order.
            Assert.Equal("closed", info.state);
            Assert.Equal("28.5", info.total_refunded);
        }
    }
}
