// A short example of the library: an order at the shipping company's order service, then a
// product that is listed, put in a cart and ordered at the web store.
namespace Example {
    using System;
    using System.Configuration;
    using System.Linq;
    using WebService;

    public static class Program {
        public static void Main() {
            // The order client takes its endpoint from the appSetting EndpointURL (Example.exe.config).
            var orders = new OrderOnlineServiceImplService();
            string orderNo = "EX" + DateTime.Now.ToString("yyyyMMddHHmmss");
            // createOrderService takes and returns arrays, so the one request is wrapped in an
            // array, and Single throws unless exactly one response comes back.
            createOrderResponse created = orders.createOrderService("example-token", new[] {
                new createOrderRequest { orderNo = orderNo, consigneeName = "Ann Lee", destinationCountryCode = "FR", pieces = "1" } }).Single();
            Console.WriteLine("Order created: " + created.ack + ", tracking number " + created.trackingNumber);
            // The lookup reuses the generated order number, so it targets the order just created,
            // and Single again throws unless exactly one orderItem matches.
            orderItem found = orders.findOrderService("example-token", new findOrderRequest { orderNo = new[] { orderNo } }).orderItem.Single();
            Console.WriteLine("Order found: " + found.orderNo + " for " + found.consigneeName + ", " + found.status + " on " + found.createDate);

            // The store client's address comes from the StoreURL appSetting, and the session
            // string is passed as the first argument of every store call below.
            var store = new MagentoService { Url = ConfigurationManager.AppSettings["StoreURL"] };
            // The sku embeds the order number, so the sku filter a few lines down matches only the
            // product created in this run.
            string session = "example-session", sku = "mug-" + orderNo;
            store.catalogProductCreate(session, "simple", "4", sku, new catalogProductCreateEntity {
                name = "Example mug", price = "12.5", stock_data = new catalogInventoryStockItemUpdateEntity { qty = "10" } }, null);
            catalogProductEntity listed = store.catalogProductList(session, new filters { filter = new[] { new associativeEntity { key = "sku", value = sku } } }, null).Single();
            Console.WriteLine("Product listed: " + listed.sku + " (id " + listed.product_id + "), " + listed.name);

            // The quote id returned here is passed to every cart call that follows, which fill the
            // cart step by step before shoppingCartOrder turns it into an order.
            int quote = store.shoppingCartCreate(session, null);
            // qtySpecified must be set, because XmlSerializer leaves out a value-type field whose
            // Specified companion is false, and qty would not be sent.
            store.shoppingCartProductAdd(session, quote, new[] { new shoppingCartProductEntity { sku = sku, qty = 2, qtySpecified = true } }, null);
            store.shoppingCartCustomerSet(session, quote, new shoppingCartCustomerEntity { mode = "guest", email = "ann@example.com", firstname = "Ann", lastname = "Lee" }, null);
            // One address is built twice from the same details, once with mode billing and once
            // with mode shipping, and both go in a single call.
            store.shoppingCartCustomerAddresses(session, quote, new[] { "billing", "shipping" }.Select(mode => new shoppingCartCustomerAddressEntity {
                mode = mode, firstname = "Ann", lastname = "Lee", street = "1 Main St", city = "Lyon", postcode = "69001", country_id = "FR", telephone = "0102030405" }).ToArray(), null);
            // The first shipping method listed for the quote is taken; First throws if the list is
            // empty.
            store.shoppingCartShippingMethod(session, quote, store.shoppingCartShippingList(session, quote, null).First().code, null);
            store.shoppingCartPaymentMethod(session, quote, new shoppingCartPaymentMethodEntity { method = "checkmo" }, null);
            // The agreement ids of all licenses listed for the cart are collected and passed to
            // shoppingCartOrder.
            string[] licenses = store.shoppingCartLicense(session, quote, null).Select(l => l.agreement_id).ToArray();
            string salesOrder = store.shoppingCartOrder(session, quote, null, licenses);
            // The string returned by shoppingCartOrder is passed as the sales order id to fetch
            // the order's grand total.
            Console.WriteLine("Sales order: " + salesOrder + ", grand total " + store.salesOrderInfo(session, salesOrder).grand_total);
        }
    }
}
