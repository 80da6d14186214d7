// The store stand-in's shopping carts: products, customer, addresses, shipping, payment, coupons,
// totals and the order that a cart becomes.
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
        /// <summary>
        /// The shipping rates are fixed here: flat rate at 5 per item, and free shipping once the
        /// discounted subtotal reaches 100. The store takes its carriers and their prices from its
        /// configuration instead.
        /// </summary>
        private const decimal FlatRatePerItem = 5, FreeShippingFrom = 100;
        /// <summary>
        /// Only these two coupon codes are known, each a fixed percent off the subtotal, while the
        /// store's coupons come from its configured cart price rules.
        /// </summary>
        private static readonly Dictionary<string, decimal> CouponPercents = new Dictionary<string, decimal> { { "SAVE10", 10 }, { "HALFOFF", 50 } };
        /// <summary>
        /// The payment methods are fixed here, as code and title pairs (checkmo and purchaseorder),
        /// while the store lists the methods enabled in its configuration.
        /// </summary>
        private static readonly string[] PaymentMethods = { "checkmo", "Check / Money order", "purchaseorder", "Purchase Order" };
        /// <summary>
        /// One agreement is always listed here, and shoppingCartOrder requires it to be agreed. The
        /// store lists and requires only the agreements set up and enabled in its configuration.
        /// </summary>
        private static readonly shoppingCartLicenseEntity[] Licenses = {
            new shoppingCartLicenseEntity { agreement_id = "1", name = "Terms and Conditions", content = "Orders are shipped once paid.", is_active = 1, is_activeSpecified = true, is_html = 0, is_htmlSpecified = true } };
        private static readonly Dictionary<int, Cart> Carts = new Dictionary<int, Cart>();
        private static readonly Dictionary<int, shoppingCartCustomerEntity> Customers = new Dictionary<int, shoppingCartCustomerEntity>();

        private sealed class Cart {
            internal int Id, Store;
            internal bool Active = true;
            internal string Created, Updated, Coupon, ShippingMethod, OrderIncrementId;
            internal readonly Dictionary<int, decimal> Items = new Dictionary<int, decimal>();
            internal shoppingCartCustomerEntity Customer;
            internal shoppingCartCustomerAddressEntity Billing, Shipping;
            internal shoppingCartPaymentMethodEntity Payment;
        }

        private static Cart FindCart(int quoteId, string storeId) {
            Cart cart;
            if (!Carts.TryGetValue(quoteId, out cart)) {
                throw Fault("Cart not exists.");
            }
            if (!string.IsNullOrEmpty(storeId) && Store(storeId, "cart") != cart.Store) {
                throw Fault("Cart not exists in this store view.");
            }
            return cart;
        }

        private static Cart ActiveCart(int quoteId, string storeId) {
            Cart cart = FindCart(quoteId, storeId);
            cart.Updated = Now();
            return cart.Active ? cart : Throw<Cart>("Cart is not active: it was ordered.");
        }

        private static decimal Price(Product product, int store) {
            return Number(ValuesIn(product.Values, store).TryGetValue("price", out string price) ? price : "0");
        }

        private static decimal Subtotal(Cart cart) {
            return cart.Items.Sum(i => Price(Products[i.Key], cart.Store) * i.Value);
        }

        private static decimal Discount(Cart cart) {
            return cart.Coupon == null ? 0 : Math.Round(Subtotal(cart) * CouponPercents[cart.Coupon] / 100, 2);
        }

        // The store's carriers' methods for this cart, with their price.
        private static Dictionary<string, decimal> ShippingRates(Cart cart) {
            var rates = new Dictionary<string, decimal> { { "flatrate_flatrate", FlatRatePerItem * cart.Items.Values.Sum() } };
            if (Subtotal(cart) - Discount(cart) >= FreeShippingFrom) {
                rates.Add("freeshipping_freeshipping", 0);
            }
            return rates;
        }

        private static decimal ShippingAmount(Cart cart) {
            return cart.ShippingMethod != null && ShippingRates(cart).TryGetValue(cart.ShippingMethod, out decimal amount) ? amount : 0;
        }

        private static void CheckStock(Product product, decimal qty) {
            if (product.Stock["is_in_stock"] != "1" || Number(product.Stock["qty"]) < qty) {
                throw Fault("Product " + product.Sku + " is not available in the requested quantity.");
            }
        }

        private static Product CartProduct(shoppingCartProductEntity item) {
            return FindProduct(string.IsNullOrEmpty(item.product_id) ? item.sku : item.product_id, string.IsNullOrEmpty(item.product_id) ? "sku" : "id");
        }

        [WebMethod]
        [return: SoapElement("quoteId")]
        public int shoppingCartCreate(string sessionId, string storeId) {
            return Run(sessionId, () => {
                var cart = new Cart { Id = NextId(), Store = Store(storeId, "cart"), Created = Now() };
                cart.Updated = cart.Created;
                Carts.Add(cart.Id, cart);
                return cart.Id;
            });
        }

        private static shoppingCartAddressEntity CartAddress(shoppingCartCustomerAddressEntity address, string type, Cart cart) {
            if (address == null) {
                return null;
            }
            shoppingCartAddressEntity entity = Fill(new shoppingCartAddressEntity { address_type = type }, Values(address));
            if (type == "shipping") {
                entity.shipping_method = cart.ShippingMethod;
            }
            return entity;
        }

        [WebMethod]
        [return: SoapElement("result")]
        public shoppingCartInfoEntity shoppingCartInfo(string sessionId, int quoteId, string storeId) {
            return Run(sessionId, () => {
                Cart cart = FindCart(quoteId, storeId);
                var values = new Dictionary<string, string> {
                    { "store_id", cart.Store.ToString(CultureInfo.InvariantCulture) }, { "quote_id", cart.Id.ToString(CultureInfo.InvariantCulture) },
                    { "created_at", cart.Created }, { "updated_at", cart.Updated }, { "is_active", cart.Active ? "1" : "0" },
                    { "items_count", cart.Items.Count.ToString(CultureInfo.InvariantCulture) }, { "items_qty", Text(cart.Items.Values.Sum()) },
                    { "subtotal", Text(Subtotal(cart)) }, { "subtotal_with_discount", Text(Subtotal(cart) - Discount(cart)) },
                    { "grand_total", Text(Subtotal(cart) - Discount(cart) + ShippingAmount(cart)) }, { "coupon_code", cart.Coupon },
                    { "reserved_order_id", cart.OrderIncrementId } };
                if (cart.Customer != null) {
                    values["checkout_method"] = cart.Customer.mode;
                    values["customer_is_guest"] = cart.Customer.mode == "guest" ? "1" : "0";
                    foreach (var value in Values(cart.Customer).Where(v => v.Key != "mode" && v.Key != "password")) {
                        values["customer_" + value.Key.Replace("customer_", "")] = value.Value;
                    }
                }
                shoppingCartInfoEntity info = Fill(new shoppingCartInfoEntity(), values);
                info.billing_address = CartAddress(cart.Billing, "billing", cart);
                info.shipping_address = CartAddress(cart.Shipping, "shipping", cart);
                info.items = cart.Items.Select(i => {
                    Product product = Products[i.Key];
                    decimal price = Price(product, cart.Store);
                    // item_id repeats the product id here, while in the store each cart line has
                    // its own item id, separate from product_id.
                    return Fill(new shoppingCartItemEntity(), new Dictionary<string, string> {
                        { "item_id", i.Key.ToString(CultureInfo.InvariantCulture) }, { "product_id", i.Key.ToString(CultureInfo.InvariantCulture) },
                        { "sku", product.Sku }, { "name", ValuesIn(product.Values, cart.Store).TryGetValue("name", out string name) ? name : null },
                        { "product_type", product.Type }, { "qty", Text(i.Value) }, { "price", Text(price) }, { "row_total", Text(price * i.Value) } });
                }).ToArray();
                info.payment = cart.Payment == null ? null : Fill(new shoppingCartPaymentEntity(), Values(cart.Payment));
                return info;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public shoppingCartTotalsEntity[] shoppingCartTotals(string sessionId, int quoteId, string storeId) {
            return Run(sessionId, () => {
                Cart cart = FindCart(quoteId, storeId);
                var totals = new List<KeyValuePair<string, decimal>> { new KeyValuePair<string, decimal>("Subtotal", Subtotal(cart)) };
                if (cart.Coupon != null) {
                    totals.Add(new KeyValuePair<string, decimal>("Discount (" + cart.Coupon + ")", -Discount(cart)));
                }
                if (cart.ShippingMethod != null) {
                    totals.Add(new KeyValuePair<string, decimal>("Shipping & Handling", ShippingAmount(cart)));
                }
                totals.Add(new KeyValuePair<string, decimal>("Grand Total", totals.Sum(t => t.Value)));
                return totals.Select(t => new shoppingCartTotalsEntity { title = t.Key, amount = (double)t.Value, amountSpecified = true }).ToArray();
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public shoppingCartLicenseEntity[] shoppingCartLicense(string sessionId, int quoteId, string storeId) {
            return Run(sessionId, () => {
                FindCart(quoteId, storeId);
                return Licenses;
            });
        }

        private static bool ChangeItems(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, Action<Cart, Product, decimal> change) {
            return Run(sessionId, () => {
                Cart cart = ActiveCart(quoteId, storeId);
                if (products == null || products.Length == 0) {
                    throw Fault("Invalid data given: no products.");
                }
                foreach (shoppingCartProductEntity item in products) {
                    change(cart, CartProduct(item), item.qtySpecified ? (decimal)item.qty : 1);
                }
                return true;
            });
        }

        private static void CheckInCart(Cart cart, Product product) {
            if (!cart.Items.ContainsKey(product.Id)) {
                throw Fault("Product " + product.Sku + " is not in the cart.");
            }
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool shoppingCartProductAdd(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            return ChangeItems(sessionId, quoteId, products, storeId, (cart, product, qty) => {
                decimal inCart;
                cart.Items.TryGetValue(product.Id, out inCart);
                CheckStock(product, inCart + qty);
                cart.Items[product.Id] = inCart + qty;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool shoppingCartProductUpdate(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            return ChangeItems(sessionId, quoteId, products, storeId, (cart, product, qty) => {
                CheckInCart(cart, product);
                CheckStock(product, qty);
                cart.Items[product.Id] = qty;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool shoppingCartProductRemove(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            return ChangeItems(sessionId, quoteId, products, storeId, (cart, product, qty) => {
                CheckInCart(cart, product);
                cart.Items.Remove(product.Id);
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductEntity[] shoppingCartProductList(string sessionId, int quoteId, string storeId) {
            return Run(sessionId, () => {
                Cart cart = FindCart(quoteId, storeId);
                return cart.Items.Keys.Select(id => ProductEntity(Products[id], cart.Store)).ToArray();
            });
        }

        // Moves the products named from this cart to the cart of its customer, a registered one.
        [WebMethod]
        [return: SoapElement("result")]
        public bool shoppingCartProductMoveToCustomerQuote(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            return ChangeItems(sessionId, quoteId, products, storeId, (cart, product, qty) => {
                if (cart.Customer == null || !cart.Customer.customer_idSpecified) {
                    throw Fault("The cart's customer is not a registered customer.");
                }
                CheckInCart(cart, product);
                Cart target = Carts.Values.FirstOrDefault(c => c != cart && c.Active && c.Customer != null && c.Customer.customer_id == cart.Customer.customer_id);
                if (target == null) {
                    target = new Cart { Id = NextId(), Store = cart.Store, Created = Now(), Customer = cart.Customer };
                    target.Updated = target.Created;
                    Carts.Add(target.Id, target);
                }
                decimal inTarget;
                target.Items.TryGetValue(product.Id, out inTarget);
                target.Items[product.Id] = inTarget + cart.Items[product.Id];
                cart.Items.Remove(product.Id);
            });
        }

        // mode guest or register (which makes a customer) with email and names, or customer with
        // the customer_id of a registered one.
        [WebMethod]
        [return: SoapElement("result")]
        public bool shoppingCartCustomerSet(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId) {
            return Run(sessionId, () => {
                Cart cart = ActiveCart(quoteId, storeId);
                string mode = customer == null ? null : customer.mode;
                if (mode == "customer") {
                    shoppingCartCustomerEntity registered;
                    if (!customer.customer_idSpecified || !Customers.TryGetValue(customer.customer_id, out registered)) {
                        throw Fault("Customer not exists.");
                    }
                    cart.Customer = registered;
                    return true;
                }
                if ((mode != "guest" && mode != "register") || string.IsNullOrEmpty(customer.email) || string.IsNullOrEmpty(customer.firstname) || string.IsNullOrEmpty(customer.lastname)
                    || (mode == "register" && string.IsNullOrEmpty(customer.password))) {
                    throw Fault("Customer data is not valid: mode guest or register needs email, firstname and lastname, and register a password.");
                }
                cart.Customer = Fill(new shoppingCartCustomerEntity(), Values(customer));
                // A register customer is made at once, and the cart's mode turns to customer. The
                // store keeps mode register on the cart and makes the customer only when the cart
                // is ordered.
                if (mode == "register") {
                    cart.Customer.mode = "customer";
                    cart.Customer.customer_id = NextId();
                    cart.Customer.customer_idSpecified = true;
                    Customers.Add(cart.Customer.customer_id, cart.Customer);
                }
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool shoppingCartCustomerAddresses(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId) {
            return Run(sessionId, () => {
                Cart cart = ActiveCart(quoteId, storeId);
                foreach (shoppingCartCustomerAddressEntity address in customer ?? new shoppingCartCustomerAddressEntity[0]) {
                    string missing = new[] { "firstname", "lastname", "street", "city", "postcode", "country_id", "telephone" }.FirstOrDefault(f => !Values(address).ContainsKey(f));
                    if (missing != null || (address.mode != "billing" && address.mode != "shipping")) {
                        throw Fault("Address is not valid: " + (missing ?? "mode") + " is missing or wrong.");
                    }
                    if (address.mode == "billing") {
                        cart.Billing = address;
                    }
                    else {
                        cart.Shipping = address;
                    }
                }
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public shoppingCartShippingMethodEntity[] shoppingCartShippingList(string sessionId, int quoteId, string storeId) {
            return Run(sessionId, () => {
                Cart cart = FindCart(quoteId, storeId);
                if (cart.Shipping == null) {
                    throw Fault("Shipping address is not set.");
                }
                return ShippingRates(cart).Select(r => {
                    string carrier = r.Key.Split('_')[0];
                    string title = carrier == "flatrate" ? "Flat Rate" : "Free Shipping";
                    return new shoppingCartShippingMethodEntity { code = r.Key, carrier = carrier, carrier_title = title, method = carrier, method_title = carrier == "flatrate" ? "Fixed" : "Free", price = (double)r.Value, priceSpecified = true };
                }).ToArray();
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool shoppingCartShippingMethod(string sessionId, int quoteId, string method, string storeId) {
            return Run(sessionId, () => {
                Cart cart = ActiveCart(quoteId, storeId);
                if (cart.Shipping == null || method == null || !ShippingRates(cart).ContainsKey(method)) {
                    throw Fault("Shipping method is not available for this cart.");
                }
                cart.ShippingMethod = method;
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public shoppingCartPaymentMethodResponseEntity[] shoppingCartPaymentList(string sessionId, int quoteId, string store) {
            return Run(sessionId, () => {
                FindCart(quoteId, store);
                return Enumerable.Range(0, PaymentMethods.Length / 2).Select(i => new shoppingCartPaymentMethodResponseEntity { code = PaymentMethods[2 * i], title = PaymentMethods[2 * i + 1] }).ToArray();
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool shoppingCartPaymentMethod(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId) {
            return Run(sessionId, () => {
                Cart cart = ActiveCart(quoteId, storeId);
                if (method == null || Array.IndexOf(PaymentMethods, method.method) % 2 != 0 || (method.method == "purchaseorder" && string.IsNullOrEmpty(method.po_number))) {
                    throw Fault("Payment method is not available, or its data is missing.");
                }
                cart.Payment = method;
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool shoppingCartCouponAdd(string sessionId, int quoteId, string couponCode, string storeId) {
            return Run(sessionId, () => {
                Cart cart = ActiveCart(quoteId, storeId);
                if (couponCode == null || !CouponPercents.ContainsKey(couponCode) || cart.Items.Count == 0) {
                    throw Fault("Coupon code is not valid for this cart.");
                }
                cart.Coupon = couponCode;
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool shoppingCartCouponRemove(string sessionId, int quoteId, string storeId) {
            return Run(sessionId, () => {
                ActiveCart(quoteId, storeId).Coupon = null;
                return true;
            });
        }

        // Needs a customer, both addresses, a shipping and a payment method and every license
        // agreed; makes a sales order of the cart and takes its qty from stock.
        [WebMethod]
        [return: SoapElement("result")]
        public string shoppingCartOrder(string sessionId, int quoteId, string storeId, string[] licenses) {
            return Run(sessionId, () => {
                Cart cart = ActiveCart(quoteId, storeId);
                string missing = cart.Items.Count == 0 ? "products" : cart.Customer == null ? "a customer" : cart.Billing == null ? "a billing address"
                    : cart.Shipping == null ? "a shipping address" : cart.ShippingMethod == null || !ShippingRates(cart).ContainsKey(cart.ShippingMethod) ? "a shipping method"
                    : cart.Payment == null ? "a payment method" : Licenses.Any(l => !(licenses ?? new string[0]).Contains(l.agreement_id)) ? "every license agreed" : null;
                if (missing != null) {
                    throw Fault("The cart can't be ordered: it needs " + missing + ".");
                }
                foreach (var item in cart.Items) {
                    CheckStock(Products[item.Key], item.Value);
                }
                foreach (var item in cart.Items) {
                    UpdateStock(Products[item.Key], new catalogInventoryStockItemUpdateEntity { qty = Text(Number(Products[item.Key].Stock["qty"]) - item.Value) });
                }
                cart.Active = false;
                cart.OrderIncrementId = PlaceOrder(cart);
                return cart.OrderIncrementId;
            });
        }
    }
}
