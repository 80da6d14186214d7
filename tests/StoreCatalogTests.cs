/*
 * Drives the catalog SOAP client MagentoService against MagentoService.asmx under the fixture's
 * base URL, covering categories, products, attribute sets, images, links, custom options, tags and
 * stock. Tests that write data first create their own products or categories, with SKUs from
 * NewSku, and then check the service's state through list and info calls. Some calls set a current
 * store view on the service, and later calls with a null store argument follow it, so tests that
 * change it set it back to "admin". The service reports bad input as a SOAP fault, which the
 * client raises as SoapException.
 */
namespace WebService.Tests {
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Web.Services.Protocols;
    using Xunit;

    /// <summary>
    /// Shares the fixture and the no-parallel rule with OrderServiceTests. This matters here
    /// because the service keeps the current store view across calls.
    /// </summary>
    [Collection("stand-in")]
    public class StoreCatalogTests {
        private const string Session = "session";
        /// <summary>
        /// Attribute set id, passed as text to product creation and set queries and parsed to an
        /// int where the client wants one.
        /// </summary>
        private const string DefaultSet = "4";
        private readonly MagentoService store;

        public StoreCatalogTests(StandIn standIn) {
            this.store = new MagentoService { Url = standIn.BaseUrl + "MagentoService.asmx" };
        }

        /// <summary>
        /// Returns "sku-" plus the first 10 hex digits of a new GUID, a 14-character SKU.
        /// ProductListFilters relies on the first 8 characters for a like pattern.
        /// </summary>
        private static string NewSku() {
            return "sku-" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>
        /// Creates a product of type "simple" in DefaultSet, named "Name of " plus the SKU, and
        /// returns the new product id. Tests pass that id back as text when they address a product
        /// by id instead of by SKU.
        /// </summary>
        private int CreateProduct(string sku, string price = "10") {
            return this.store.catalogProductCreate(Session, "simple", DefaultSet, sku, new catalogProductCreateEntity { name = "Name of " + sku, price = price, status = "1" }, null);
        }

        /// <summary>
        /// With XmlSerializer, is_active is only sent when is_activeSpecified is true. The same
        /// pairing appears below for qty, price, is_require and is_in_stock.
        /// </summary>
        private int CreateCategory(int parentId, string name) {
            return this.store.catalogCategoryCreate(Session, parentId, new catalogCategoryEntityCreate { name = name, is_active = 1, is_activeSpecified = true }, null);
        }

        /// <summary>
        /// Builds a complex filter matching any of the given SKUs. For ("a", "b") the condition is
        /// key "in" with value "a,b".
        /// </summary>
        private static filters SkuIn(params string[] skus) {
            return new filters { complex_filter = new[] { new complexFilter { key = "sku", value = new associativeEntity { key = "in", value = string.Join(",", skus) } } } };
        }

        [Fact]
        public void CategoriesAreCreatedMovedAndDeleted() {
            // Categories a and b sit under category 2, and c starts under a before being moved
            // under b.
            int a = this.CreateCategory(2, "A"), b = this.CreateCategory(2, "B"), c = this.CreateCategory(a, "C");

            Assert.True(this.store.catalogCategoryMove(Session, c, b, null));

            // The tree is read from category 2. The moved c must now be b's only child, at level
            // 3, while a has no children left.
            catalogCategoryEntity nodeB = this.store.catalogCategoryTree(Session, "2", null).children.Single(n => n.category_id == b);
            Assert.Equal(new[] { c }, nodeB.children.Select(n => n.category_id));
            Assert.Equal(3, nodeB.children[0].level);
            Assert.Empty(this.store.catalogCategoryLevel(Session, null, null, a.ToString()));
            Assert.Equal(new[] { "C" }, this.store.catalogCategoryLevel(Session, null, null, b.ToString()).Select(n => n.name));
            catalogCategoryInfo info = this.store.catalogCategoryInfo(Session, c, null, null);
            Assert.Equal(b.ToString(), info.parent_id);
            // The path lists ancestor ids from the top. For example, with b = 10 and c = 12 it is
            // "1/2/10/12".
            Assert.Equal("1/2/" + b + "/" + c, info.path);
            Assert.True(this.store.catalogCategoryDelete(Session, b));
            // Deleting b is expected to remove its child c too, while a, which is not under b, is
            // untouched.
            Assert.Throws<SoapException>(() => this.store.catalogCategoryInfo(Session, c, null, null));
            Assert.Equal("A", this.store.catalogCategoryInfo(Session, a, null, null).name);
        }

        [Fact]
        public void CategoryValuesFollowTheStoreViewThatCurrentStoreSets() {
            int category = this.CreateCategory(2, "Shoes");
            // The rename is written for the "default" store view only.
            this.store.catalogCategoryUpdate(Session, category, new catalogCategoryEntityCreate { name = "Chaussures" }, "default");

            Assert.Equal("Shoes", this.store.catalogCategoryInfo(Session, category, "admin", null).name);
            Assert.Equal("Chaussures", this.store.catalogCategoryInfo(Session, category, "default", null).name);
            // Setting the current store returns its id, 1 for "default". The next info call passes
            // a null store and so reads the "default" value.
            Assert.Equal(1, this.store.catalogCategoryCurrentStore(Session, "default"));
            Assert.Equal("Chaussures", this.store.catalogCategoryInfo(Session, category, null, null).name);
            // Switching back to "admin" (id 0) restores the state other tests assume. An unknown
            // view code is a fault.
            Assert.Equal(0, this.store.catalogCategoryCurrentStore(Session, "admin"));
            Assert.Throws<SoapException>(() => this.store.catalogCategoryCurrentStore(Session, "nowhere"));
        }

        [Fact]
        public void ProductsAreAssignedToCategoriesWithPositions() {
            int category = this.CreateCategory(2, "Assigned");
            string first = NewSku(), second = NewSku();
            int firstId = this.CreateProduct(first), secondId = this.CreateProduct(second);

            // The first product is named by SKU with position 2, and the second by its id as text
            // with position 1 and a null identifier type. The list is expected in position order,
            // so second comes first.
            this.store.catalogCategoryAssignProduct(Session, category, first, "2", "sku");
            this.store.catalogCategoryAssignProduct(Session, category, secondId.ToString(), "1", null);
            Assert.Equal(new[] { secondId, firstId }, this.store.catalogCategoryAssignedProducts(Session, category).Select(p => p.product_id));

            // Moving first to position 0 and removing second leaves a single assignment. It is
            // also visible from the product side as the product's only category id.
            this.store.catalogCategoryUpdateProduct(Session, category, first, "0", "sku");
            this.store.catalogCategoryRemoveProduct(Session, category, second, "sku");
            catalogAssignedProduct assigned = this.store.catalogCategoryAssignedProducts(Session, category).Single();
            Assert.Equal(first, assigned.sku);
            Assert.Equal(0, assigned.position);
            Assert.Equal(new[] { category.ToString() }, this.store.catalogProductInfo(Session, first, null, null, "sku").category_ids);
        }

        [Fact]
        public void CategoryAttributesAndTheirOptionsAreListed() {
            // catalogCategoryAttributeCurrentStore also answers 1 for "default".
            Assert.Equal(1, this.store.catalogCategoryAttributeCurrentStore(Session, "default"));
            catalogAttributeEntity isActive = this.store.catalogCategoryAttributeList(Session).Single(a => a.code == "is_active");
            Assert.Equal("select", isActive.type);
            // The options of the select attribute is_active are looked up by its numeric id as
            // text and come back as values "1" then "0". A code that is not an attribute id is a
            // fault.
            Assert.Equal(new[] { "1", "0" }, this.store.catalogCategoryAttributeOptions(Session, isActive.attribute_id.ToString(), null).Select(o => o.value));
            Assert.Throws<SoapException>(() => this.store.catalogCategoryAttributeOptions(Session, "no_such_attribute", null));
        }

        [Fact]
        public void ProductsAreCreatedListedUpdatedAndDeleted() {
            string first = NewSku(), second = NewSku();
            int firstId = this.CreateProduct(first, "12.5");
            this.CreateProduct(second, "30");

            // A plain filter entry on sku with the first SKU lists only that product.
            catalogProductEntity listed = this.store.catalogProductList(Session, new filters { filter = new[] { new associativeEntity { key = "sku", value = first } } }, null).Single();
            Assert.Equal(firstId.ToString(), listed.product_id);
            Assert.Equal("Name of " + first, listed.name);
            this.store.catalogProductUpdate(Session, first, new catalogProductCreateEntity { name = "Renamed" }, null, "sku");
            // Identifiers and entities are paired by index, so the first SKU gets price 13 and the
            // second 31. The earlier rename is kept.
            this.store.catalogProductMultiUpdate(Session, new[] { first, second }, new[] { new catalogProductCreateEntity { price = "13" }, new catalogProductCreateEntity { price = "31" } }, null, "sku");
            // The product is read by id as text here and by SKU below, and both reads must show
            // the updates.
            catalogProductReturnEntity info = this.store.catalogProductInfo(Session, firstId.ToString(), null, null, "id");
            Assert.Equal("Renamed", info.name);
            Assert.Equal("13", info.price);
            Assert.Equal("simple", info.type);
            Assert.Equal("31", this.store.catalogProductInfo(Session, second, null, null, "sku").price);

            // Delete returns 1 on success, and a later list of both SKUs finds only the first.
            Assert.Equal(1, this.store.catalogProductDelete(Session, second, "sku"));
            Assert.Equal(new[] { first }, this.store.catalogProductList(Session, SkuIn(first, second), null).Select(p => p.sku));
        }

        [Fact]
        public void ProductListFiltersCombineTheirConditions() {
            string cheap = NewSku(), dear = NewSku();
            this.CreateProduct(cheap, "5");
            this.CreateProduct(dear, "50");
            // Each query ANDs the SKU filter for the two products made here with one price
            // condition. For prices 5 and 50, gt 9 gives dear, lt 9 and neq 50 give cheap, and gt
            // 50 gives none because the compare is strict.
            Func<string, string, string[]> list = (op, value) => {
                filters filters = SkuIn(cheap, dear);
                filters.complex_filter = filters.complex_filter.Concat(new[] { new complexFilter { key = "price", value = new associativeEntity { key = op, value = value } } }).ToArray();
                // A null list reply becomes an empty array so that Assert.Empty can check the
                // no-match case.
                return (this.store.catalogProductList(Session, filters, null) ?? new catalogProductEntity[0]).Select(p => p.sku).ToArray();
            };

            Assert.Equal(new[] { dear }, list("gt", "9"));
            Assert.Equal(new[] { cheap }, list("lt", "9"));
            Assert.Equal(new[] { cheap }, list("neq", "50"));
            Assert.Empty(list("gt", "50"));
            // The like pattern is "sku-" plus the first four hex digits of dear's GUID followed by
            // "%", a prefix match on dear's SKU.
            Assert.Equal(new[] { dear }, this.store.catalogProductList(Session, new filters { complex_filter = new[] { new complexFilter { key = "sku", value = new associativeEntity { key = "like", value = dear.Substring(0, 8) + "%" } } } }, null).Select(p => p.sku));
        }

        [Fact]
        public void ProductValuesFollowTheStoreViewAndAttributesAsked() {
            string sku = NewSku();
            this.CreateProduct(sku);
            // Name and the color attribute are written for the "default" view only, leaving the
            // admin name as created.
            this.store.catalogProductUpdate(Session, sku, new catalogProductCreateEntity { name = "Nom", additional_attributes = new catalogProductAdditionalAttributesEntity { single_data = new[] { new associativeEntity { key = "color", value = "red" } } } }, "default", "sku");

            Assert.Equal("Name of " + sku, this.store.catalogProductInfo(Session, sku, "admin", null, "sku").name);
            Assert.Equal(1, this.store.catalogProductCurrentStore(Session, "default"));
            // With a null store this read follows the current store set just above. It asks only
            // for name and color, so fields not asked for, such as price, come back null.
            catalogProductReturnEntity info = this.store.catalogProductInfo(Session, sku, null, new catalogProductRequestAttributes { attributes = new[] { "name" }, additional_attributes = new[] { "color" } }, "sku");
            // The store is set back to "admin" before any assertion, so a failing check below
            // still leaves the shared state as other tests expect.
            this.store.catalogProductCurrentStore(Session, "admin");
            Assert.Equal("Nom", info.name);
            Assert.Null(info.price);
            Assert.Equal("red", info.additional_attributes.Single(a => a.key == "color").value);
        }

        [Fact]
        public void AdditionalAttributesAreTheSetsAttributesBeyondTheProductData() {
            // Lists a type and set's attributes outside the standard product fields: color counts
            // and name does not. An unknown type is a fault.
            string[] codes = this.store.catalogProductListOfAdditionalAttributes(Session, "simple", DefaultSet).Select(a => a.code).ToArray();

            Assert.Contains("color", codes);
            Assert.DoesNotContain("name", codes);
            Assert.Throws<SoapException>(() => this.store.catalogProductListOfAdditionalAttributes(Session, "no_type", DefaultSet));
        }

        [Fact]
        public void SpecialPriceIsSetAndRead() {
            string sku = NewSku();
            this.CreateProduct(sku);

            // Price and date range are sent as strings and must read back unchanged.
            this.store.catalogProductSetSpecialPrice(Session, sku, "7.5", "2026-01-01", "2026-02-01", null, "sku");

            catalogProductSpecialPriceReturnEntity price = this.store.catalogProductGetSpecialPrice(Session, sku, null, "sku");
            Assert.Equal("7.5", price.special_price);
            Assert.Equal("2026-01-01", price.special_from_date);
            Assert.Equal("2026-02-01", price.special_to_date);
        }

        [Fact]
        public void ProductAttributesOfASetAndTheirOptionsAreListed() {
            // The current store may also be given by id as text, and "1" answers 1.
            Assert.Equal(1, this.store.catalogProductAttributeCurrentStore(Session, "1"));
            catalogAttributeEntity[] attributes = this.store.catalogProductAttributeList(Session, int.Parse(DefaultSet));
            // The sku attribute must appear as required with global scope, and status options are
            // labelled Enabled then Disabled.
            Assert.Contains(attributes, a => a.code == "sku" && a.required == "1" && a.scope == "global");
            Assert.Equal(new[] { "Enabled", "Disabled" }, this.store.catalogProductAttributeOptions(Session, "status", null).Select(o => o.label));
        }

        [Fact]
        public void AttributeSetsAreMadeFromASkeletonAndChanged() {
            string name = "Set " + NewSku();
            // The new set copies DefaultSet as its skeleton, so it starts with color, which is
            // then removed and re-added in a new group.
            int set = this.store.catalogProductAttributeSetCreate(Session, name, DefaultSet);

            Assert.Contains(this.store.catalogProductAttributeSetList(Session), s => s.set_id == set && s.name == name);
            Assert.True(this.store.catalogProductAttributeSetAttributeRemove(Session, "color", set.ToString()));
            Assert.DoesNotContain(this.store.catalogProductAttributeList(Session, set), a => a.code == "color");
            int group = this.store.catalogProductAttributeSetGroupAdd(Session, set.ToString(), "Looks");
            Assert.True(this.store.catalogProductAttributeSetAttributeAdd(Session, "color", set.ToString(), group.ToString(), "1"));
            Assert.Contains(this.store.catalogProductAttributeList(Session, set), a => a.code == "color");
            // Adding color a second time to the same set, or creating a second set with the same
            // name, is a fault.
            Assert.Throws<SoapException>(() => this.store.catalogProductAttributeSetAttributeAdd(Session, "color", set.ToString(), group.ToString(), "1"));
            Assert.Throws<SoapException>(() => this.store.catalogProductAttributeSetCreate(Session, name, DefaultSet));

            // Removing the set drops it from the set list.
            Assert.True(this.store.catalogProductAttributeSetRemove(Session, set.ToString(), "0"));
            Assert.DoesNotContain(this.store.catalogProductAttributeSetList(Session), s => s.set_id == set);
        }

        [Fact]
        public async Task TierPricesAreUpdatedAndReadThroughTheAsyncForm() {
            string sku = NewSku();
            this.CreateProduct(sku);
            // One tier for all websites and customer groups: from quantity 5 the price is 8.5.
            this.store.catalogProductAttributeTierPriceUpdate(Session, sku, new[] { new catalogProductTierPriceEntity { website = "all", customer_group_id = "all", qty = 5, qtySpecified = true, price = 8.5, priceSpecified = true } }, "sku");
            var completed = new TaskCompletionSource<catalogProductAttributeTierPriceInfoCompletedEventArgs>();
            // Subscribing before the async call and racing it against a 30-second delay turns a
            // lost completion into a failure instead of a hang.
            this.store.catalogProductAttributeTierPriceInfoCompleted += (sender, e) => completed.TrySetResult(e);

            this.store.catalogProductAttributeTierPriceInfoAsync(Session, sku, "sku", null);

            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(TimeSpan.FromSeconds(30))));
            catalogProductTierPriceEntity tier = (await completed.Task).Result.Single();
            Assert.Equal(5, tier.qty);
            Assert.Equal(8.5, tier.price);
        }

        [Fact]
        public void ProductImagesAreCreatedListedUpdatedAndRemoved() {
            string sku = NewSku();
            this.CreateProduct(sku);
            // Switching to "default" returns 1, and the test switches back to "admin" at its end.
            Assert.Equal(1, this.store.catalogProductAttributeMediaCurrentStore(Session, "default"));
            Assert.Equal(new[] { "image", "small_image", "thumbnail" }, this.store.catalogProductAttributeMediaTypes(Session, DefaultSet).Select(t => t.code));
            // Builds an image upload with a small fixed base64 payload, a PNG mime type, the given
            // name as both file name and label, and the given image types.
            Func<string, string[], catalogProductAttributeMediaCreateEntity> image = (name, types) => new catalogProductAttributeMediaCreateEntity {
                file = new catalogProductImageFileEntity { content = Convert.ToBase64String(new byte[] { 1, 2, 3 }), mime = "image/png", name = name }, label = name, types = types };

            string front = this.store.catalogProductAttributeMediaCreate(Session, sku, image("front", new[] { "image", "thumbnail" }), null, "sku");
            string back = this.store.catalogProductAttributeMediaCreate(Session, sku, image("back", new string[0]), null, "sku");
            // Create returns the stored file path, expected here as "/f/r/front.png" for an image
            // named "front".
            Assert.Equal("/f/r/front.png", front);
            // Giving back the thumbnail type is expected to take that type from front, which then
            // keeps only "image".
            this.store.catalogProductAttributeMediaUpdate(Session, sku, back, new catalogProductAttributeMediaCreateEntity { label = "Back side", types = new[] { "thumbnail" } }, null, "sku");

            Assert.Equal(new[] { "image" }, this.store.catalogProductAttributeMediaInfo(Session, sku, front, null, "sku").types);
            // The list is expected in creation order and shows back's updated label.
            catalogProductImageEntity[] images = this.store.catalogProductAttributeMediaList(Session, sku, null, "sku");
            Assert.Equal(new[] { "front", "Back side" }, images.Select(i => i.label));
            Assert.True(this.store.catalogProductAttributeMediaRemove(Session, sku, front, "sku"));
            Assert.Equal(new[] { back }, this.store.catalogProductAttributeMediaList(Session, sku, null, "sku").Select(i => i.file));
            // After removal only back is listed, and asking for front is a fault.
            Assert.Throws<SoapException>(() => this.store.catalogProductAttributeMediaInfo(Session, sku, front, null, "sku"));
            this.store.catalogProductAttributeMediaCurrentStore(Session, "admin");
        }

        [Fact]
        public void ProductLinksAreAssignedUpdatedListedAndRemoved() {
            string product = NewSku(), first = NewSku(), second = NewSku();
            this.CreateProduct(product);
            this.CreateProduct(first);
            this.CreateProduct(second);
            // Four link types are offered, and grouped links carry position and qty attributes.
            Assert.Equal(new[] { "related", "up_sell", "cross_sell", "grouped" }, this.store.catalogProductLinkTypes(Session));
            Assert.Equal(new[] { "position", "qty" }, this.store.catalogProductLinkAttributes(Session, "grouped").Select(a => a.code));

            this.store.catalogProductLinkAssign(Session, "related", product, first, new catalogProductLinkEntity { position = "2" }, "sku");
            this.store.catalogProductLinkAssign(Session, "related", product, second, new catalogProductLinkEntity { position = "3" }, "sku");
            // Updating second's position from 3 to 1 puts it before first (position 2) in the
            // list. The up_sell list stays empty because only related links were made.
            this.store.catalogProductLinkUpdate(Session, "related", product, second, new catalogProductLinkEntity { position = "1" }, "sku");
            Assert.Equal(new[] { second, first }, this.store.catalogProductLinkList(Session, "related", product, "sku").Select(l => l.sku));
            Assert.Empty(this.store.catalogProductLinkList(Session, "up_sell", product, "sku"));

            this.store.catalogProductLinkRemove(Session, "related", product, second, "sku");
            Assert.Equal(new[] { first }, this.store.catalogProductLinkList(Session, "related", product, "sku").Select(l => l.sku));
            // Updating a removed link, assigning a grouped link with no data, or naming an unknown
            // link type is each a fault.
            Assert.Throws<SoapException>(() => this.store.catalogProductLinkUpdate(Session, "related", product, second, new catalogProductLinkEntity(), "sku"));
            Assert.Throws<SoapException>(() => this.store.catalogProductLinkAssign(Session, "grouped", product, second, null, "sku"));
            Assert.Throws<SoapException>(() => this.store.catalogProductLinkList(Session, "friends", product, "sku"));
        }

        [Fact]
        public void CustomOptionsAreAddedListedUpdatedAndRemoved() {
            string sku = NewSku();
            int product = this.CreateProduct(sku);
            Assert.Contains(this.store.catalogProductCustomOptionTypes(Session), t => t.value == "drop_down");

            this.store.catalogProductCustomOptionAdd(Session, sku, new catalogProductCustomOptionToAdd { title = "Engraving", type = "field", sort_order = "2", additional_fields = new[] { new catalogProductCustomOptionAdditionalFieldsEntity { price = "4", max_characters = "20" } } }, null);
            // Options may be addressed by SKU or by the product id as text. is_requireSpecified
            // makes is_require reach the service.
            this.store.catalogProductCustomOptionAdd(Session, product.ToString(), new catalogProductCustomOptionToAdd { title = "Size", type = "drop_down", sort_order = "1", is_require = 1, is_requireSpecified = true, additional_fields = new[] { new catalogProductCustomOptionAdditionalFieldsEntity { title = "S", price = "0" } } }, null);
            catalogProductCustomOptionListEntity[] options = this.store.catalogProductCustomOptionList(Session, sku, null);
            // The list follows sort_order, so Size (1) comes before Engraving (2).
            Assert.Equal(new[] { "Size", "Engraving" }, options.Select(o => o.title));
            Assert.Equal(1, options[0].is_require);

            // options[1] is Engraving. The update renames it and changes its price, while
            // max_characters stays at 20 as first set.
            this.store.catalogProductCustomOptionUpdate(Session, options[1].option_id, new catalogProductCustomOptionToUpdate { title = "Text", additional_fields = new[] { new catalogProductCustomOptionAdditionalFieldsEntity { price = "5" } } }, null);
            catalogProductCustomOptionInfoEntity info = this.store.catalogProductCustomOptionInfo(Session, options[1].option_id, null);
            Assert.Equal("Text", info.title);
            Assert.Equal("5", info.additional_fields.Single().price);
            Assert.Equal("20", info.additional_fields.Single().max_characters);
            Assert.Equal("S", this.store.catalogProductCustomOptionInfo(Session, options[0].option_id, null).additional_fields.Single().title);

            // Removing Size leaves only the renamed option. An unknown option type is rejected
            // with a fault.
            this.store.catalogProductCustomOptionRemove(Session, options[0].option_id);
            Assert.Equal(new[] { "Text" }, this.store.catalogProductCustomOptionList(Session, sku, null).Select(o => o.title));
            Assert.Throws<SoapException>(() => this.store.catalogProductCustomOptionAdd(Session, sku, new catalogProductCustomOptionToAdd { title = "Bad", type = "teleport" }, null));
        }

        [Fact]
        public void CustomOptionValuesAreAddedUpdatedAndRemoved() {
            string sku = NewSku();
            this.CreateProduct(sku);
            // Color is a radio option with one value, Red. Note is an area option, which holds no
            // values.
            this.store.catalogProductCustomOptionAdd(Session, sku, new catalogProductCustomOptionToAdd { title = "Color", type = "radio", additional_fields = new[] { new catalogProductCustomOptionAdditionalFieldsEntity { title = "Red", price = "1", sort_order = "2" } } }, null);
            this.store.catalogProductCustomOptionAdd(Session, sku, new catalogProductCustomOptionToAdd { title = "Note", type = "area" }, null);
            catalogProductCustomOptionListEntity[] options = this.store.catalogProductCustomOptionList(Session, sku, null);
            string option = options.Single(o => o.title == "Color").option_id;

            this.store.catalogProductCustomOptionValueAdd(Session, option, new[] { new catalogProductCustomOptionValueAddEntity { title = "Blue", price = "2", sort_order = "1" } }, null);
            catalogProductCustomOptionValueListEntity[] values = this.store.catalogProductCustomOptionValueList(Session, option, null);
            // Values are listed by sort_order, so the added Blue (1) precedes Red (2) and
            // values[0] is Blue.
            Assert.Equal(new[] { "Blue", "Red" }, values.Select(v => v.title));
            this.store.catalogProductCustomOptionValueUpdate(Session, values[0].value_id, new catalogProductCustomOptionValueUpdateEntity { price = "3" }, null);
            catalogProductCustomOptionValueInfoEntity info = this.store.catalogProductCustomOptionValueInfo(Session, values[0].value_id, null);
            Assert.Equal("3", info.price);
            // Value info reports the option the value belongs to.
            Assert.Equal(option, info.option_id);

            this.store.catalogProductCustomOptionValueRemove(Session, values[1].value_id);
            Assert.Equal(new[] { "Blue" }, this.store.catalogProductCustomOptionValueList(Session, option, null).Select(v => v.title));
            // After Red is removed, Blue is the only value left and removing it is a fault, as is
            // listing values of the area option.
            Assert.Throws<SoapException>(() => this.store.catalogProductCustomOptionValueRemove(Session, values[0].value_id));
            Assert.Throws<SoapException>(() => this.store.catalogProductCustomOptionValueList(Session, options.Single(o => o.title == "Note").option_id, null));
        }

        [Fact]
        public void ProductTagsAreAddedListedAndCounted() {
            int first = this.CreateProduct(NewSku()), second = this.CreateProduct(NewSku());
            string word = "tag" + Guid.NewGuid().ToString("N").Substring(0, 6);

            // The tag text is split on the space into two tags, each returned with its name as key
            // and its tag id as value. The second product gets only the unique word.
            associativeEntity[] added = this.store.catalogProductTagAdd(Session, new catalogProductTagAddEntity { tag = word + " sale", product_id = first.ToString(), customer_id = "1", store = "1" });
            this.store.catalogProductTagAdd(Session, new catalogProductTagAddEntity { tag = word, product_id = second.ToString(), customer_id = "1", store = "1" });

            Assert.Equal(new[] { word, "sale" }, added.Select(a => a.key));
            Assert.Equal(new[] { word, "sale" }, this.store.catalogProductTagList(Session, first.ToString(), null).Select(t => t.name));
            // The first returned tag id reads back as that word, linked to both products in
            // creation order. An id not in use is a fault.
            catalogProductTagInfoEntity info = this.store.catalogProductTagInfo(Session, added[0].value, null);
            Assert.Equal(word, info.name);
            Assert.Equal(new[] { first.ToString(), second.ToString() }, info.products.Select(p => p.key));
            Assert.Throws<SoapException>(() => this.store.catalogProductTagInfo(Session, "999999", null));
        }

        [Fact]
        public void StockIsUpdatedAndListed() {
            string first = NewSku(), second = NewSku();
            int firstId = this.CreateProduct(first);
            this.CreateProduct(second);

            // First gets quantity 7. The multi update then pairs entities with identifiers by
            // index, mixing id and SKU: first goes out of stock with its quantity kept, and second
            // gets quantity 3.
            this.store.catalogInventoryStockItemUpdate(Session, first, new catalogInventoryStockItemUpdateEntity { qty = "7" });
            this.store.catalogInventoryStockItemMultiUpdate(Session, new[] { firstId.ToString(), second }, new[] {
                new catalogInventoryStockItemUpdateEntity { is_in_stock = 0, is_in_stockSpecified = true }, new catalogInventoryStockItemUpdateEntity { qty = "3" } });

            // An unknown SKU is left out of the list rather than failing it, and results are
            // expected in the order asked for.
            catalogInventoryStockItemEntity[] items = this.store.catalogInventoryStockItemList(Session, new[] { first, second, "no-such-sku" });
            Assert.Equal(new[] { first, second }, items.Select(i => i.sku));
            Assert.Equal(new[] { "7", "3" }, items.Select(i => i.qty));
            Assert.Equal(new[] { "0", "1" }, items.Select(i => i.is_in_stock));
        }

        [Fact]
        public void UnknownProductsCategoriesAndSessionsGetTheStoresFault() {
            // Unknown products, by SKU or by id, and unknown categories produce fixed fault
            // messages. A missing parent category and an empty session are faults too.
            Assert.Equal("Product not exists.", Assert.Throws<SoapException>(() => this.store.catalogProductInfo(Session, "no-such-sku", null, null, "sku")).Message);
            Assert.Equal("Product not exists.", Assert.Throws<SoapException>(() => this.store.catalogProductInfo(Session, "999999", null, null, "id")).Message);
            Assert.Equal("Category not exists.", Assert.Throws<SoapException>(() => this.store.catalogCategoryInfo(Session, 999999, null, null)).Message);
            Assert.Throws<SoapException>(() => this.store.catalogCategoryCreate(Session, 999999, new catalogCategoryEntityCreate { name = "Orphan" }, null));
            Assert.Throws<SoapException>(() => this.store.catalogCategoryTree("", null, null));
        }

        [Fact]
        public void TheBeginEndFormReturnsTheResult() {
            string sku = NewSku();
            this.CreateProduct(sku);

            // The store view, callback and state are all null, and EndcatalogProductList waits for
            // the call and returns the list.
            IAsyncResult pending = this.store.BegincatalogProductList(Session, SkuIn(sku), null, null, null);

            Assert.Equal(sku, this.store.EndcatalogProductList(pending).Single().sku);
        }
    }
}
