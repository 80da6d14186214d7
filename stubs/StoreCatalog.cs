// The store stand-in's catalog: categories, products, attributes and attribute sets, prices,
// stock and tags.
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
        /// Keeps an in-memory catalog of categories, products, attribute sets, tags and stock, and
        /// answers the catalog web methods from it. Each method runs its work through Run with the
        /// session id, and most turn the storeView argument into a store number with Store.
        /// Category and product values are kept per store, with store 0 as the base that ValuesIn
        /// merges under the chosen store's own changes, and Change writes into that store's layer.
        /// The static constructor seeds two categories, the default attribute set with its two
        /// groups, and the product and category attributes before any method is called.
        /// </summary>
        private const int RootCategory = 1;
        private const int DefaultSet = 4;
        private static readonly string[] ProductTypes = { "simple", "configurable", "grouped", "virtual", "bundle", "downloadable" };
        /// <summary>
        /// These static dictionaries hold every category, product, set and tag only in this
        /// process's memory, and all instances share them, so nothing outlasts the process, unlike
        /// the real service, which keeps its catalog in a database.
        /// </summary>
        private static readonly Dictionary<int, Category> Categories = new Dictionary<int, Category>();
        private static readonly Dictionary<int, Product> Products = new Dictionary<int, Product>();
        private static readonly List<StoreAttribute> ProductAttributes = new List<StoreAttribute>();
        private static readonly List<StoreAttribute> CategoryAttributes = new List<StoreAttribute>();
        private static readonly Dictionary<int, AttributeSet> Sets = new Dictionary<int, AttributeSet>();
        private static readonly Dictionary<int, Tag> Tags = new Dictionary<int, Tag>();

        private sealed class Category {
            internal int Id, ParentId, Position;
            internal string Created, Updated;
            internal readonly Dictionary<int, Dictionary<string, string>> Values = new Dictionary<int, Dictionary<string, string>>();
            internal readonly Dictionary<int, int> Products = new Dictionary<int, int>();
        }

        private sealed class Product {
            internal int Id, SetId;
            internal string Sku, Type, Created, Updated;
            internal string[] Websites = { "1" };
            internal readonly Dictionary<int, Dictionary<string, string>> Values = new Dictionary<int, Dictionary<string, string>>();
            internal catalogProductTierPriceEntity[] TierPrices = new catalogProductTierPriceEntity[0];
            internal readonly Dictionary<string, string> Stock = new Dictionary<string, string> { { "qty", "0" }, { "is_in_stock", "0" } };
            internal readonly List<catalogProductImageEntity> Images = new List<catalogProductImageEntity>();
            internal readonly List<Link> Links = new List<Link>();
        }

        private sealed class StoreAttribute {
            internal int Id;
            internal string Code, Type, Scope, Required;
            internal catalogAttributeOptionEntity[] Options = new catalogAttributeOptionEntity[0];
        }

        private sealed class AttributeSet {
            internal int Id;
            internal string Name;
            internal readonly Dictionary<int, string> Groups = new Dictionary<int, string>();
            internal readonly Dictionary<int, int> Attributes = new Dictionary<int, int>();
        }

        private sealed class Tag {
            internal int Id;
            internal string Name;
            internal readonly Dictionary<int, int> Products = new Dictionary<int, int>();
        }

        static StoreStandIn() {
            AddCategory(0, "Root Catalog");
            AddCategory(RootCategory, "Default Category");
            var set = new AttributeSet { Id = DefaultSet, Name = "Default" };
            Sets.Add(set.Id, set);
            set.Groups.Add(NextId(), "General");
            set.Groups.Add(NextId(), "Prices");
            string[] yesNo = { "Yes", "1", "No", "0" };
            foreach (string[] a in new[] {
                new[] { "name", "text", "store", "1" }, new[] { "description", "textarea", "store", "1" },
                new[] { "short_description", "textarea", "store", "1" }, new[] { "sku", "text", "global", "1" },
                new[] { "weight", "weight", "global", "1" }, new[] { "status", "select", "website", "1", "Enabled", "1", "Disabled", "2" },
                new[] { "visibility", "select", "store", "1", "Not Visible Individually", "1", "Catalog", "2", "Search", "3", "Catalog, Search", "4" },
                new[] { "url_key", "text", "store", "0" }, new[] { "price", "price", "website", "1" },
                new[] { "special_price", "price", "website", "0" }, new[] { "tax_class_id", "select", "website", "1", "None", "0", "Taxable Goods", "2" },
                new[] { "color", "select", "global", "0", "Red", "", "Green", "", "Blue", "" },
                new[] { "manufacturer", "select", "global", "0", "Acme", "", "Globex", "" } }) {
                StoreAttribute attribute = NewAttribute(ProductAttributes, a);
                set.Attributes.Add(attribute.Id, set.Groups.Keys.ElementAt(a[1] == "price" ? 1 : 0));
            }
            foreach (string[] a in new[] {
                new[] { "name", "text", "store", "1" }, new[] { "is_active", "select", "store", "1" }.Concat(yesNo).ToArray(),
                new[] { "description", "textarea", "store", "0" }, new[] { "url_key", "text", "store", "0" },
                new[] { "display_mode", "select", "store", "0", "Products only", "PRODUCTS", "Static block only", "PAGE", "Static block and products", "PRODUCTS_AND_PAGE" },
                new[] { "is_anchor", "select", "store", "0" }.Concat(yesNo).ToArray(),
                new[] { "include_in_menu", "select", "store", "1" }.Concat(yesNo).ToArray() }) {
                NewAttribute(CategoryAttributes, a);
            }
        }

        private static StoreAttribute NewAttribute(List<StoreAttribute> list, string[] a) {
            var attribute = new StoreAttribute { Id = NextId(), Code = a[0], Type = a[1], Scope = a[2], Required = a[3] };
            var options = new List<catalogAttributeOptionEntity>();
            for (int i = 4; i < a.Length; i += 2) {
                options.Add(new catalogAttributeOptionEntity { label = a[i], value = a[i + 1] == "" ? NextId().ToString(CultureInfo.InvariantCulture) : a[i + 1] });
            }
            attribute.Options = options.ToArray();
            list.Add(attribute);
            return attribute;
        }

        private static Category AddCategory(int parentId, string name) {
            var category = new Category { Id = NextId(), ParentId = parentId, Created = Now() };
            category.Updated = category.Created;
            category.Position = Children(parentId).Select(c => c.Position + 1).DefaultIfEmpty(1).Max();
            category.Values[0] = new Dictionary<string, string> { { "name", name }, { "is_active", "1" }, { "include_in_menu", "1" } };
            Categories.Add(category.Id, category);
            return category;
        }

        private static Category FindCategory(int id) {
            Category category;
            if (!Categories.TryGetValue(id, out category)) {
                throw Fault("Category not exists.");
            }
            return category;
        }

        private static IEnumerable<Category> Children(int parentId) {
            return Categories.Values.Where(c => c.ParentId == parentId && c.Id != parentId).OrderBy(c => c.Position).ThenBy(c => c.Id);
        }

        private static IEnumerable<Category> Descendants(Category category) {
            return Children(category.Id).SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        private static int Level(Category category) {
            return category.ParentId == 0 ? 0 : Level(Categories[category.ParentId]) + 1;
        }

        private static string Path(Category category) {
            return category.ParentId == 0 ? category.Id.ToString(CultureInfo.InvariantCulture) : Path(Categories[category.ParentId]) + "/" + category.Id;
        }

        private static Dictionary<string, string> ValuesIn(Dictionary<int, Dictionary<string, string>> byStore, int store) {
            Dictionary<string, string> changes;
            return Merge(byStore[0], byStore.TryGetValue(store, out changes) ? changes : new Dictionary<string, string>());
        }

        private static void Change(Dictionary<int, Dictionary<string, string>> byStore, int store, IDictionary<string, string> changes) {
            if (!byStore.ContainsKey(store)) {
                byStore[store] = new Dictionary<string, string>();
            }
            foreach (var change in changes) {
                byStore[store][change.Key] = change.Value;
            }
        }

        private static T Node<T>(Category category, int store) where T : new() {
            return Fill(new T(), Merge(ValuesIn(category.Values, store), new Dictionary<string, string> {
                { "category_id", category.Id.ToString(CultureInfo.InvariantCulture) },
                { "parent_id", category.ParentId.ToString(CultureInfo.InvariantCulture) },
                { "position", category.Position.ToString(CultureInfo.InvariantCulture) },
                { "level", Level(category).ToString(CultureInfo.InvariantCulture) } }));
        }

        private static catalogCategoryEntity TreeNode(Category category, int store) {
            catalogCategoryEntity node = Node<catalogCategoryEntity>(category, store);
            node.children = Children(category.Id).Select(c => TreeNode(c, store)).ToArray();
            return node;
        }

        [WebMethod]
        [return: SoapElement("storeView")]
        public int catalogCategoryCurrentStore(string sessionId, string storeView) {
            return SetCurrentStore(sessionId, storeView, "category");
        }

        [WebMethod]
        [return: SoapElement("tree")]
        public catalogCategoryTree catalogCategoryTree(string sessionId, string parentId, string storeView) {
            return Run(sessionId, () => {
                int store = Store(storeView, "category");
                Category parent = FindCategory(string.IsNullOrEmpty(parentId) ? RootCategory : int.Parse(parentId, CultureInfo.InvariantCulture));
                catalogCategoryTree tree = Node<catalogCategoryTree>(parent, store);
                tree.children = Children(parent.Id).Select(c => TreeNode(c, store)).ToArray();
                return tree;
            });
        }

        [WebMethod]
        [return: SoapElement("tree")]
        public catalogCategoryEntityNoChildren[] catalogCategoryLevel(string sessionId, string website, string storeView, string parentCategory) {
            // The website argument is never read here, and only storeView picks which store's
            // values are returned, unlike the real service, which uses the website to find a
            // default store when no store view is given.
            return Run(sessionId, () => {
                int store = Store(storeView, "category");
                int parent = string.IsNullOrEmpty(parentCategory) ? RootCategory : FindCategory(int.Parse(parentCategory, CultureInfo.InvariantCulture)).Id;
                return Children(parent).Select(c => Node<catalogCategoryEntityNoChildren>(c, store)).ToArray();
            });
        }

        [WebMethod]
        [return: SoapElement("info")]
        public catalogCategoryInfo catalogCategoryInfo(string sessionId, int categoryId, string storeView, string[] attributes) {
            return Run(sessionId, () => {
                Category category = FindCategory(categoryId);
                Dictionary<string, string> values = ValuesIn(category.Values, Store(storeView, "category"));
                if (attributes != null && attributes.Length > 0) {
                    values = values.Where(v => attributes.Contains(v.Key)).ToDictionary(v => v.Key, v => v.Value);
                }
                List<Category> children = Children(category.Id).ToList();
                catalogCategoryInfo info = Fill(new catalogCategoryInfo(), Merge(values, new Dictionary<string, string> {
                    { "category_id", category.Id.ToString(CultureInfo.InvariantCulture) },
                    { "parent_id", category.ParentId.ToString(CultureInfo.InvariantCulture) },
                    { "position", category.Position.ToString(CultureInfo.InvariantCulture) },
                    { "level", Level(category).ToString(CultureInfo.InvariantCulture) },
                    { "path", Path(category) },
                    { "children", string.Join(",", children.Select(c => c.Id)) },
                    { "all_children", string.Join(",", new[] { category }.Concat(Descendants(category)).Select(c => c.Id)) },
                    { "children_count", Descendants(category).Count().ToString(CultureInfo.InvariantCulture) },
                    { "created_at", category.Created },
                    { "updated_at", category.Updated } }));
                string sortBy;
                info.available_sort_by = values.TryGetValue("available_sort_by", out sortBy) ? sortBy.Split(',') : null;
                return info;
            });
        }

        private static Dictionary<string, string> CategoryValues(catalogCategoryEntityCreate data) {
            Dictionary<string, string> values = Values(data);
            values.Remove("position");
            if (data != null && data.available_sort_by != null) {
                values["available_sort_by"] = string.Join(",", data.available_sort_by);
            }
            return values;
        }

        [WebMethod]
        [return: SoapElement("attribute_id")]
        public int catalogCategoryCreate(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string storeView) {
            return Run(sessionId, () => {
                FindCategory(parentId);
                int store = Store(storeView, "category");
                if (categoryData == null || string.IsNullOrEmpty(categoryData.name)) {
                    throw Fault("Invalid data given: a category needs a name.");
                }
                Category category = AddCategory(parentId, categoryData.name);
                if (categoryData.positionSpecified) {
                    category.Position = categoryData.position;
                }
                Change(category.Values, store, CategoryValues(categoryData));
                return category.Id;
            });
        }

        [WebMethod]
        [return: SoapElement("id")]
        public bool catalogCategoryUpdate(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string storeView) {
            return Run(sessionId, () => {
                Category category = FindCategory(categoryId);
                Change(category.Values, Store(storeView, "category"), CategoryValues(categoryData));
                if (categoryData != null && categoryData.positionSpecified) {
                    category.Position = categoryData.position;
                }
                category.Updated = Now();
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("id")]
        public bool catalogCategoryMove(string sessionId, int categoryId, int parentId, string afterId) {
            return Run(sessionId, () => {
                Category category = FindCategory(categoryId), parent = FindCategory(parentId);
                if (category.ParentId == 0 || parent == category || Descendants(category).Contains(parent)) {
                    throw Fault("Category not moved: it can't go under itself.");
                }
                List<Category> siblings = Children(parentId).Where(c => c != category).ToList();
                int after = string.IsNullOrEmpty(afterId) ? -1 : siblings.FindIndex(c => c.Id.ToString(CultureInfo.InvariantCulture) == afterId);
                if (!string.IsNullOrEmpty(afterId) && after < 0) {
                    throw Fault("Category not moved: " + afterId + " is not a child of " + parentId + ".");
                }
                siblings.Insert(after + 1, category);
                category.ParentId = parentId;
                for (int i = 0; i < siblings.Count; i++) {
                    siblings[i].Position = i + 1;
                }
                category.Updated = Now();
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogCategoryDelete(string sessionId, int categoryId) {
            return Run(sessionId, () => {
                Category category = FindCategory(categoryId);
                if (category.ParentId == 0) {
                    throw Fault("The root category can't be deleted.");
                }
                foreach (Category gone in Descendants(category).ToList().Concat(new[] { category })) {
                    Categories.Remove(gone.Id);
                }
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogAssignedProduct[] catalogCategoryAssignedProducts(string sessionId, int categoryId) {
            return Run(sessionId, () => FindCategory(categoryId).Products.OrderBy(p => p.Value).ThenBy(p => p.Key).Select(p => new catalogAssignedProduct {
                product_id = p.Key, type = Products[p.Key].Type, set = Products[p.Key].SetId, sku = Products[p.Key].Sku, position = p.Value }).ToArray());
        }

        private static bool Assign(string sessionId, int categoryId, string product, string position, string identifierType, bool assigned) {
            return Run(sessionId, () => {
                Category category = FindCategory(categoryId);
                int id = FindProduct(product, identifierType).Id;
                if (category.Products.ContainsKey(id) != assigned) {
                    throw Fault(assigned ? "Product is not assigned to the category." : "Product is assigned to the category already.");
                }
                category.Products[id] = (int)Number(position);
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogCategoryAssignProduct(string sessionId, int categoryId, string product, string position, string identifierType) {
            return Assign(sessionId, categoryId, product, position, identifierType, false);
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogCategoryUpdateProduct(string sessionId, int categoryId, string product, string position, string identifierType) {
            return Assign(sessionId, categoryId, product, position, identifierType, true);
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogCategoryRemoveProduct(string sessionId, int categoryId, string product, string identifierType) {
            return Run(sessionId, () => FindCategory(categoryId).Products.Remove(FindProduct(product, identifierType).Id) || Throw<bool>("Product is not assigned to the category."));
        }

        private static catalogAttributeEntity AttributeEntity(StoreAttribute a) {
            return new catalogAttributeEntity { attribute_id = a.Id, attribute_idSpecified = true, code = a.Code, type = a.Type, required = a.Required, scope = a.Scope };
        }

        private static StoreAttribute FindAttribute(List<StoreAttribute> list, string attributeId) {
            return list.FirstOrDefault(a => a.Code == attributeId || a.Id.ToString(CultureInfo.InvariantCulture) == attributeId) ?? Throw<StoreAttribute>("Attribute not exists.");
        }

        [WebMethod]
        [return: SoapElement("storeView")]
        public int catalogCategoryAttributeCurrentStore(string sessionId, string storeView) {
            return SetCurrentStore(sessionId, storeView, "category_attribute");
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogAttributeEntity[] catalogCategoryAttributeList(string sessionId) {
            return Run(sessionId, () => CategoryAttributes.Select(AttributeEntity).ToArray());
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogAttributeOptionEntity[] catalogCategoryAttributeOptions(string sessionId, string attributeId, string storeView) {
            return Run(sessionId, () => {
                Store(storeView, "category_attribute");
                return FindAttribute(CategoryAttributes, attributeId).Options;
            });
        }

        private static Product FindProduct(string product, string identifierType) {
            int id;
            Product found = null;
            if (identifierType != "sku" && int.TryParse(product, NumberStyles.None, CultureInfo.InvariantCulture, out id)) {
                Products.TryGetValue(id, out found);
            }
            if (found == null && identifierType != "id") {
                found = Products.Values.FirstOrDefault(p => p.Sku == product);
            }
            return found ?? Throw<Product>("Product not exists.");
        }

        private static AttributeSet FindSet(string setId) {
            return Sets.Values.FirstOrDefault(s => s.Id.ToString(CultureInfo.InvariantCulture) == setId) ?? Throw<AttributeSet>("Attribute set not exists.");
        }

        private static Dictionary<string, string> ProductValues(Product product, int store) {
            Dictionary<string, string> values = ValuesIn(product.Values, store);
            values["product_id"] = product.Id.ToString(CultureInfo.InvariantCulture);
            values["sku"] = product.Sku;
            values["set"] = product.SetId.ToString(CultureInfo.InvariantCulture);
            values["type"] = values["type_id"] = product.Type;
            values["created_at"] = product.Created;
            values["updated_at"] = product.Updated;
            return values;
        }

        private static string[] CategoryIds(Product product) {
            return Categories.Values.Where(c => c.Products.ContainsKey(product.Id)).Select(c => c.Id.ToString(CultureInfo.InvariantCulture)).ToArray();
        }

        // Takes what the product data sets into the store view's values, the categories, websites,
        // tier prices and stock.
        private static void Apply(Product product, catalogProductCreateEntity data, int store) {
            if (data == null) {
                return;
            }
            Dictionary<string, string> values = Values(data);
            if (data.additional_attributes != null) {
                foreach (associativeEntity single in data.additional_attributes.single_data ?? new associativeEntity[0]) {
                    values[single.key] = single.value;
                }
                foreach (associativeMultiEntity multi in data.additional_attributes.multi_data ?? new associativeMultiEntity[0]) {
                    values[multi.key] = string.Join(",", multi.value ?? new string[0]);
                }
            }
            Change(product.Values, store, values);
            string[] categories = data.category_ids ?? data.categories;
            if (categories != null) {
                foreach (Category category in Categories.Values) {
                    if (!categories.Contains(category.Id.ToString(CultureInfo.InvariantCulture))) {
                        category.Products.Remove(product.Id);
                    }
                    else if (!category.Products.ContainsKey(product.Id)) {
                        category.Products[product.Id] = 0;
                    }
                }
            }
            product.Websites = data.website_ids ?? data.websites ?? product.Websites;
            product.TierPrices = data.tier_price ?? product.TierPrices;
            UpdateStock(product, data.stock_data);
            product.Updated = Now();
        }

        private static catalogProductEntity ProductEntity(Product product, int store) {
            catalogProductEntity entity = Fill(new catalogProductEntity(), ProductValues(product, store));
            entity.category_ids = CategoryIds(product);
            entity.website_ids = product.Websites;
            return entity;
        }

        [WebMethod]
        [return: SoapElement("storeView")]
        public int catalogProductCurrentStore(string sessionId, string storeView) {
            return SetCurrentStore(sessionId, storeView, "product");
        }

        [WebMethod]
        [return: SoapElement("storeView")]
        public catalogProductEntity[] catalogProductList(string sessionId, filters filters, string storeView) {
            return Run(sessionId, () => {
                int store = Store(storeView, "product");
                return Filter(Products.Values, filters, p => ProductValues(p, store)).Select(p => ProductEntity(p, store)).ToArray();
            });
        }

        [WebMethod]
        [return: SoapElement("info")]
        public catalogProductReturnEntity catalogProductInfo(string sessionId, string productId, string storeView, catalogProductRequestAttributes attributes, string identifierType) {
            return Run(sessionId, () => {
                Product product = FindProduct(productId, identifierType);
                Dictionary<string, string> values = ProductValues(product, Store(storeView, "product"));
                catalogProductReturnEntity info = new catalogProductReturnEntity();
                string[] wanted = attributes == null ? null : attributes.attributes;
                Fill(info, wanted == null || wanted.Length == 0 ? values : values.Where(v => wanted.Contains(v.Key) || v.Key == "product_id" || v.Key == "sku").ToDictionary(v => v.Key, v => v.Value));
                info.categories = info.category_ids = CategoryIds(product);
                info.websites = info.website_ids = product.Websites;
                info.tier_price = product.TierPrices;
                if (attributes != null && attributes.additional_attributes != null) {
                    info.additional_attributes = attributes.additional_attributes.Where(values.ContainsKey).Select(k => new associativeEntity { key = k, value = values[k] }).ToArray();
                }
                return info;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public int catalogProductCreate(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView) {
            return Run(sessionId, () => {
                int store = Store(storeView, "product");
                if (!ProductTypes.Contains(type)) {
                    throw Fault("Product type is not in allowed types.");
                }
                AttributeSet attributeSet = FindSet(set);
                if (string.IsNullOrEmpty(sku) || Products.Values.Any(p => p.Sku == sku)) {
                    throw Fault("The value of attribute \"sku\" must be unique and not empty.");
                }
                var product = new Product { Id = NextId(), Sku = sku, Type = type, SetId = attributeSet.Id, Created = Now() };
                product.Values[0] = new Dictionary<string, string>();
                Products.Add(product.Id, product);
                Apply(product, productData, store);
                return product.Id;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogProductUpdate(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType) {
            return Run(sessionId, () => {
                Apply(FindProduct(product, identifierType), productData, Store(storeView, "product"));
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogProductMultiUpdate(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType) {
            return Run(sessionId, () => {
                if (productIds == null || productData == null || productIds.Length != productData.Length) {
                    throw Fault("Invalid data given: one product data for each product.");
                }
                int storeId = Store(store, "product");
                List<Product> products = productIds.Select(p => FindProduct(p, identifierType)).ToList();
                for (int i = 0; i < products.Count; i++) {
                    Apply(products[i], productData[i], storeId);
                }
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public int catalogProductSetSpecialPrice(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType) {
            return Run(sessionId, () => {
                Product found = FindProduct(product, identifierType);
                Change(found.Values, Store(storeView, "product"), new Dictionary<string, string> { { "special_price", specialPrice }, { "special_from_date", fromDate }, { "special_to_date", toDate } });
                return 1;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductSpecialPriceReturnEntity catalogProductGetSpecialPrice(string sessionId, string product, string storeView, string identifierType) {
            return Run(sessionId, () => Fill(new catalogProductSpecialPriceReturnEntity(), ValuesIn(FindProduct(product, identifierType).Values, Store(storeView, "product"))));
        }

        [WebMethod]
        [return: SoapElement("result")]
        public int catalogProductDelete(string sessionId, string product, string identifierType) {
            return Run(sessionId, () => {
                Product found = FindProduct(product, identifierType);
                Products.Remove(found.Id);
                foreach (Category category in Categories.Values) {
                    category.Products.Remove(found.Id);
                }
                foreach (Product other in Products.Values) {
                    other.Links.RemoveAll(l => l.ProductId == found.Id);
                }
                return 1;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogAttributeEntity[] catalogProductListOfAdditionalAttributes(string sessionId, string productType, string attributeSetId) {
            return Run(sessionId, () => {
                if (!ProductTypes.Contains(productType)) {
                    throw Fault("Product type is not in allowed types.");
                }
                return FindSet(attributeSetId).Attributes.Keys.Select(id => ProductAttributes.First(a => a.Id == id))
                    .Where(a => typeof(catalogProductCreateEntity).GetField(a.Code) == null && a.Code != "sku").Select(AttributeEntity).ToArray();
            });
        }

        [WebMethod]
        [return: SoapElement("storeView")]
        public int catalogProductAttributeCurrentStore(string sessionId, string storeView) {
            return SetCurrentStore(sessionId, storeView, "product_attribute");
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogAttributeEntity[] catalogProductAttributeList(string sessionId, int setId) {
            return Run(sessionId, () => FindSet(setId.ToString(CultureInfo.InvariantCulture)).Attributes.Keys.Select(id => AttributeEntity(ProductAttributes.First(a => a.Id == id))).ToArray());
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogAttributeOptionEntity[] catalogProductAttributeOptions(string sessionId, string attributeId, string storeView) {
            return Run(sessionId, () => {
                Store(storeView, "product_attribute");
                return FindAttribute(ProductAttributes, attributeId).Options;
            });
        }

        [WebMethod]
        [return: SoapElement("setId")]
        public int catalogProductAttributeSetCreate(string sessionId, string attributeSetName, string skeletonSetId) {
            return Run(sessionId, () => {
                AttributeSet skeleton = FindSet(skeletonSetId);
                if (string.IsNullOrEmpty(attributeSetName) || Sets.Values.Any(s => s.Name == attributeSetName)) {
                    throw Fault("Attribute set with this name already exists or the name is empty.");
                }
                var set = new AttributeSet { Id = NextId(), Name = attributeSetName };
                var groups = skeleton.Groups.ToDictionary(g => g.Key, g => NextId());
                foreach (var group in skeleton.Groups) {
                    set.Groups.Add(groups[group.Key], group.Value);
                }
                foreach (var attribute in skeleton.Attributes) {
                    set.Attributes.Add(attribute.Key, groups[attribute.Value]);
                }
                Sets.Add(set.Id, set);
                return set.Id;
            });
        }

        [WebMethod]
        [return: SoapElement("isRemoved")]
        public bool catalogProductAttributeSetRemove(string sessionId, string attributeSetId, string forceProductsRemove) {
            return Run(sessionId, () => {
                AttributeSet set = FindSet(attributeSetId);
                List<Product> products = Products.Values.Where(p => p.SetId == set.Id).ToList();
                if (set.Id == DefaultSet || (products.Count > 0 && forceProductsRemove != "1" && forceProductsRemove != "true")) {
                    throw Fault("Attribute set can't be removed: it is the default set or products use it.");
                }
                foreach (Product product in products) {
                    catalogProductDelete(sessionId, product.Id.ToString(CultureInfo.InvariantCulture), "id");
                }
                return Sets.Remove(set.Id);
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductAttributeSetEntity[] catalogProductAttributeSetList(string sessionId) {
            return Run(sessionId, () => Sets.Values.Select(s => new catalogProductAttributeSetEntity { set_id = s.Id, set_idSpecified = true, name = s.Name }).ToArray());
        }

        [WebMethod]
        [return: SoapElement("isAdded")]
        public bool catalogProductAttributeSetAttributeAdd(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder) {
            return Run(sessionId, () => {
                StoreAttribute attribute = FindAttribute(ProductAttributes, attributeId);
                AttributeSet set = FindSet(attributeSetId);
                int group = string.IsNullOrEmpty(attributeGroupId) ? set.Groups.Keys.First() : (int)Number(attributeGroupId);
                if (!set.Groups.ContainsKey(group) || set.Attributes.ContainsKey(attribute.Id)) {
                    throw Fault("Attribute is in the set already, or the group is not in the set.");
                }
                set.Attributes.Add(attribute.Id, group);
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("isRemoved")]
        public bool catalogProductAttributeSetAttributeRemove(string sessionId, string attributeId, string attributeSetId) {
            return Run(sessionId, () => FindSet(attributeSetId).Attributes.Remove(FindAttribute(ProductAttributes, attributeId).Id) || Throw<bool>("Attribute is not in the set."));
        }

        [WebMethod]
        [return: SoapElement("result")]
        public int catalogProductAttributeSetGroupAdd(string sessionId, string attributeSetId, string groupName) {
            return Run(sessionId, () => {
                AttributeSet set = FindSet(attributeSetId);
                if (string.IsNullOrEmpty(groupName) || set.Groups.ContainsValue(groupName)) {
                    throw Fault("A group with this name is in the set already, or the name is empty.");
                }
                int id = NextId();
                set.Groups.Add(id, groupName);
                return id;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductTierPriceEntity[] catalogProductAttributeTierPriceInfo(string sessionId, string product, string identifierType) {
            return Run(sessionId, () => FindProduct(product, identifierType).TierPrices);
        }

        [WebMethod]
        [return: SoapElement("result")]
        public int catalogProductAttributeTierPriceUpdate(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType) {
            return Run(sessionId, () => {
                if (tier_price != null && tier_price.Any(t => !t.qtySpecified || !t.priceSpecified || t.qty <= 0)) {
                    throw Fault("Invalid tier prices: each needs a positive qty and a price.");
                }
                FindProduct(product, identifierType).TierPrices = tier_price ?? new catalogProductTierPriceEntity[0];
                return 1;
            });
        }

        private static void UpdateStock(Product product, catalogInventoryStockItemUpdateEntity data) {
            if (data == null) {
                return;
            }
            foreach (var value in Values(data)) {
                product.Stock[value.Key] = value.Value;
            }
            if (data.qty != null && !data.is_in_stockSpecified) {
                product.Stock["is_in_stock"] = Number(data.qty) > 0 ? "1" : "0";
            }
        }

        private static catalogInventoryStockItemEntity StockItem(Product product) {
            return new catalogInventoryStockItemEntity { product_id = product.Id.ToString(CultureInfo.InvariantCulture), sku = product.Sku, qty = product.Stock["qty"], is_in_stock = product.Stock["is_in_stock"] };
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogInventoryStockItemEntity[] catalogInventoryStockItemList(string sessionId, string[] products) {
            return Run(sessionId, () => Products.Values.Where(p => (products ?? new string[0]).Any(name => name == p.Sku || name == p.Id.ToString(CultureInfo.InvariantCulture))).Select(StockItem).ToArray());
        }

        [WebMethod]
        [return: SoapElement("result")]
        public int catalogInventoryStockItemUpdate(string sessionId, string product, catalogInventoryStockItemUpdateEntity data) {
            return Run(sessionId, () => {
                UpdateStock(FindProduct(product, null), data);
                return 1;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogInventoryStockItemMultiUpdate(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData) {
            return Run(sessionId, () => {
                if (productIds == null || productData == null || productIds.Length != productData.Length) {
                    throw Fault("Invalid data given: one stock data for each product.");
                }
                List<Product> products = productIds.Select(p => FindProduct(p, null)).ToList();
                for (int i = 0; i < products.Count; i++) {
                    UpdateStock(products[i], productData[i]);
                }
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductTagListEntity[] catalogProductTagList(string sessionId, string productId, string store) {
            return Run(sessionId, () => {
                Store(store, "tag");
                int id = FindProduct(productId, "id").Id;
                return Tags.Values.Where(t => t.Products.ContainsKey(id)).Select(t => new catalogProductTagListEntity { tag_id = t.Id.ToString(CultureInfo.InvariantCulture), name = t.Name }).ToArray();
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductTagInfoEntity catalogProductTagInfo(string sessionId, string tagId, string store) {
            return Run(sessionId, () => {
                Store(store, "tag");
                Tag tag = Tags.Values.FirstOrDefault(t => t.Id.ToString(CultureInfo.InvariantCulture) == tagId) ?? Throw<Tag>("Tag not exists.");
                // Status is always "1" here, whatever the tag, and popularity is the sum of the
                // per-product add counts, unlike the real service, which reports each tag's own
                // stored status.
                return new catalogProductTagInfoEntity {
                    name = tag.Name, status = "1", base_popularity = tag.Products.Values.Sum().ToString(CultureInfo.InvariantCulture),
                    products = tag.Products.Select(p => new associativeEntity { key = p.Key.ToString(CultureInfo.InvariantCulture), value = p.Value.ToString(CultureInfo.InvariantCulture) }).ToArray() };
            });
        }

        // Each word of data.tag becomes a tag of the product; the answer names each tag with its id.
        [WebMethod]
        [return: SoapElement("result")]
        public associativeEntity[] catalogProductTagAdd(string sessionId, catalogProductTagAddEntity data) {
            return Run(sessionId, () => {
                Store(data == null ? null : data.store, "tag");
                int product = FindProduct(data == null ? null : data.product_id, "id").Id;
                string[] names = (data.tag ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (names.Length == 0) {
                    throw Fault("Invalid data given: no tag.");
                }
                return names.Distinct().Select(name => {
                    Tag tag = Tags.Values.FirstOrDefault(t => t.Name == name);
                    if (tag == null) {
                        tag = new Tag { Id = NextId(), Name = name };
                        Tags.Add(tag.Id, tag);
                    }
                    int popularity;
                    tag.Products.TryGetValue(product, out popularity);
                    tag.Products[product] = popularity + 1;
                    return new associativeEntity { key = name, value = tag.Id.ToString(CultureInfo.InvariantCulture) };
                }).ToArray();
            });
        }
    }
}
