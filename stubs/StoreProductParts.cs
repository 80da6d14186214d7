// The store stand-in's parts of a product: images, links to other products, custom options and
// their values.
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
        /// Serves the product image, product link and custom option calls of the store's web
        /// service, each through Run with the session id: images and links are kept in lists on
        /// each product, and options with their values are kept in one static dictionary keyed by
        /// ids from NextId. An image's content is checked but never stored, and an option value
        /// keeps a single title and price rather than one per store view.
        /// </summary>
        private static readonly Dictionary<string, string> ImageMimeTypes = new Dictionary<string, string> { { "image/jpeg", ".jpg" }, { "image/png", ".png" }, { "image/gif", ".gif" } };
        private static readonly string[] ImageTypes = { "image", "small_image", "thumbnail" };
        private static readonly string[] LinkTypes = { "related", "up_sell", "cross_sell", "grouped" };
        private static readonly string[] OptionTypes = { "Field", "field", "Area", "area", "File", "file", "Drop-down", "drop_down", "Radio Buttons", "radio", "Checkbox", "checkbox", "Multiple Select", "multiple", "Date", "date", "Date & Time", "date_time", "Time", "time" };
        private static readonly string[] SelectOptionTypes = { "drop_down", "radio", "checkbox", "multiple" };
        private static readonly Dictionary<int, Option> Options = new Dictionary<int, Option>();

        private sealed class Link {
            internal string Type, Position, Qty;
            internal int ProductId;
        }

        private sealed class Option {
            internal int Id, ProductId;
            internal Dictionary<string, string> Values = new Dictionary<string, string>();
            internal readonly Dictionary<int, Dictionary<string, string>> Choices = new Dictionary<int, Dictionary<string, string>>();

            internal bool IsSelect {
                get { return SelectOptionTypes.Contains(this.Values["type"]); }
            }
        }

        [WebMethod]
        [return: SoapElement("storeView")]
        public int catalogProductAttributeMediaCurrentStore(string sessionId, string storeView) {
            return SetCurrentStore(sessionId, storeView, "media");
        }

        private static catalogProductImageEntity FindImage(Product product, string file) {
            return product.Images.FirstOrDefault(i => i.file == file) ?? Throw<catalogProductImageEntity>("Image not exists.");
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductImageEntity[] catalogProductAttributeMediaList(string sessionId, string product, string storeView, string identifierType) {
            return Run(sessionId, () => {
                Store(storeView, "media");
                return FindProduct(product, identifierType).Images.OrderBy(i => Number(i.position)).ToArray();
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductImageEntity catalogProductAttributeMediaInfo(string sessionId, string product, string file, string storeView, string identifierType) {
            return Run(sessionId, () => {
                Store(storeView, "media");
                return FindImage(FindProduct(product, identifierType), file);
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductAttributeMediaTypeEntity[] catalogProductAttributeMediaTypes(string sessionId, string setId) {
            return Run(sessionId, () => {
                FindSet(setId);
                return ImageTypes.Select(t => new catalogProductAttributeMediaTypeEntity { code = t, scope = "store" }).ToArray();
            });
        }

        // Takes the label, position, exclude flag, types and (when given) new content of an image.
        private static void ApplyImage(Product product, catalogProductImageEntity image, catalogProductAttributeMediaCreateEntity data) {
            if (data.file != null) {
                string extension;
                byte[] content;
                try {
                    content = Convert.FromBase64String(data.file.content ?? "");
                }
                catch (FormatException) {
                    content = new byte[0];
                }
                // The decoded content is only checked for being non-empty and then dropped; only
                // the generated path and url below are kept, unlike the store API, which saves the
                // uploaded image file.
                if (content.Length == 0 || data.file.mime == null || !ImageMimeTypes.TryGetValue(data.file.mime, out extension)) {
                    throw Fault("Invalid image: its content must be base64 and its mime type image/jpeg, image/png or image/gif.");
                }
                if (image.file == null) {
                    string name = (data.file.name ?? "image").ToLowerInvariant();
                    // The path is built from the first two characters of the lowercased name, and
                    // a number is added while the path is taken: "Shoe" as image/jpeg gives
                    // "/s/h/shoe.jpg", then "/s/h/shoe_1.jpg"; a one-letter name "a" gives
                    // "/a/_/a.jpg".
                    string file = "/" + name[0] + "/" + (name + "_")[1] + "/" + name + extension;
                    for (int i = 1; product.Images.Any(other => other.file == file); i++) {
                        file = "/" + name[0] + "/" + (name + "_")[1] + "/" + name + "_" + i + extension;
                    }
                    image.file = file;
                    image.url = "/media/catalog/product" + file;
                }
            }
            image.label = data.label ?? image.label;
            image.position = data.position ?? image.position ?? Text(product.Images.Select(i => Number(i.position) + 1).DefaultIfEmpty(1).Max());
            image.exclude = data.exclude ?? image.exclude ?? "0";
            if (data.types != null) {
                if (data.types.Except(ImageTypes).Any()) {
                    throw Fault("Invalid image type.");
                }
                foreach (catalogProductImageEntity other in product.Images) {
                    other.types = other.types.Except(data.types).ToArray();
                }
                image.types = data.types;
            }
        }

        [WebMethod]
        [return: SoapElement("result")]
        public string catalogProductAttributeMediaCreate(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            return Run(sessionId, () => {
                Store(storeView, "media");
                Product found = FindProduct(product, identifierType);
                if (data == null || data.file == null) {
                    throw Fault("Invalid image: no file given.");
                }
                var image = new catalogProductImageEntity { types = new string[0] };
                ApplyImage(found, image, data);
                found.Images.Add(image);
                return image.file;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogProductAttributeMediaUpdate(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            return Run(sessionId, () => {
                Store(storeView, "media");
                Product found = FindProduct(product, identifierType);
                ApplyImage(found, FindImage(found, file), data ?? new catalogProductAttributeMediaCreateEntity());
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogProductAttributeMediaRemove(string sessionId, string product, string file, string identifierType) {
            return Run(sessionId, () => {
                Product found = FindProduct(product, identifierType);
                return found.Images.Remove(FindImage(found, file));
            });
        }

        private static string LinkType(string type) {
            return LinkTypes.Contains(type) ? type : Throw<string>("Link type not exists.");
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductLinkEntity[] catalogProductLinkList(string sessionId, string type, string product, string identifierType) {
            return Run(sessionId, () => {
                LinkType(type);
                return FindProduct(product, identifierType).Links.Where(l => l.Type == type).OrderBy(l => Number(l.Position)).Select(l => new catalogProductLinkEntity {
                    product_id = l.ProductId.ToString(CultureInfo.InvariantCulture), type = Products[l.ProductId].Type, set = Products[l.ProductId].SetId.ToString(CultureInfo.InvariantCulture),
                    sku = Products[l.ProductId].Sku, position = l.Position, qty = l.Qty }).ToArray();
            });
        }

        private static bool SetLink(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType, bool linked) {
            return Run(sessionId, () => {
                LinkType(type);
                Product from = FindProduct(product, identifierType), to = FindProduct(linkedProduct, identifierType);
                if (type == "grouped" && from.Type != "grouped") {
                    throw Fault("Only a grouped product takes grouped links.");
                }
                Link link = from.Links.FirstOrDefault(l => l.Type == type && l.ProductId == to.Id);
                if (link == null && linked) {
                    throw Fault("Link not exists.");
                }
                if (link == null) {
                    link = new Link { Type = type, ProductId = to.Id, Position = "0" };
                    from.Links.Add(link);
                }
                link.Position = data == null ? link.Position : data.position ?? link.Position;
                link.Qty = data == null ? link.Qty : data.qty ?? link.Qty;
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogProductLinkAssign(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            return SetLink(sessionId, type, product, linkedProduct, data, identifierType, false);
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogProductLinkUpdate(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            return SetLink(sessionId, type, product, linkedProduct, data, identifierType, true);
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogProductLinkRemove(string sessionId, string type, string product, string linkedProduct, string identifierType) {
            return Run(sessionId, () => {
                LinkType(type);
                int to = FindProduct(linkedProduct, identifierType).Id;
                return FindProduct(product, identifierType).Links.RemoveAll(l => l.Type == type && l.ProductId == to) > 0 || Throw<bool>("Link not exists.");
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public string[] catalogProductLinkTypes(string sessionId) {
            return Run(sessionId, () => LinkTypes);
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductLinkAttributeEntity[] catalogProductLinkAttributes(string sessionId, string type) {
            return Run(sessionId, () => {
                var attributes = new List<catalogProductLinkAttributeEntity> { new catalogProductLinkAttributeEntity { code = "position", type = "int" } };
                if (LinkType(type) == "grouped") {
                    attributes.Add(new catalogProductLinkAttributeEntity { code = "qty", type = "decimal" });
                }
                return attributes.ToArray();
            });
        }

        private static Option FindOption(string optionId) {
            Option option;
            int id;
            if (!int.TryParse(optionId, out id) || !Options.TryGetValue(id, out option)) {
                throw Fault("Option not exists.");
            }
            return option;
        }

        private static KeyValuePair<Option, Dictionary<string, string>> FindChoice(string valueId) {
            foreach (Option option in Options.Values) {
                foreach (var choice in option.Choices) {
                    if (choice.Key.ToString(CultureInfo.InvariantCulture) == valueId) {
                        return new KeyValuePair<Option, Dictionary<string, string>>(option, choice.Value);
                    }
                }
            }
            throw Fault("Option value not exists.");
        }

        // Takes an option's title, type, sort order and required flag, then its additional fields:
        // the values of a select type (a row with a value_id changes that value), else its price,
        // sku and limits.
        private static void ApplyOption(Option option, object data, catalogProductCustomOptionAdditionalFieldsEntity[] fields) {
            Dictionary<string, string> values = Values(data);
            option.Values = Merge(option.Values, values);
            if (!option.Values.ContainsKey("type") || Array.IndexOf(OptionTypes, option.Values["type"]) % 2 != 1 || string.IsNullOrEmpty(option.Values["title"])) {
                throw Fault("Invalid option: it needs a title and a known type.");
            }
            foreach (catalogProductCustomOptionAdditionalFieldsEntity field in fields ?? new catalogProductCustomOptionAdditionalFieldsEntity[0]) {
                Dictionary<string, string> row = Values(field);
                row.Remove("value_id");
                if (!option.IsSelect) {
                    option.Values = Merge(option.Values, row);
                }
                else if (string.IsNullOrEmpty(field.value_id)) {
                    option.Choices.Add(NextId(), row);
                }
                else {
                    Dictionary<string, string> choice = FindChoice(field.value_id).Value;
                    foreach (var value in row) {
                        choice[value.Key] = value.Value;
                    }
                }
            }
            if (option.IsSelect && option.Choices.Count == 0) {
                throw Fault("Invalid option: a select option needs values.");
            }
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogProductCustomOptionAdd(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store) {
            return Run(sessionId, () => {
                Store(store, "product");
                var option = new Option { Id = NextId(), ProductId = FindProduct(productId, null).Id };
                option.Values["is_require"] = "0";
                ApplyOption(option, data, data == null ? null : data.additional_fields);
                Options.Add(option.Id, option);
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogProductCustomOptionUpdate(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store) {
            return Run(sessionId, () => {
                Store(store, "product");
                ApplyOption(FindOption(optionId), data, data == null ? null : data.additional_fields);
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductCustomOptionTypesEntity[] catalogProductCustomOptionTypes(string sessionId) {
            return Run(sessionId, () => Enumerable.Range(0, OptionTypes.Length / 2).Select(i => new catalogProductCustomOptionTypesEntity { label = OptionTypes[2 * i], value = OptionTypes[2 * i + 1] }).ToArray());
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductCustomOptionInfoEntity catalogProductCustomOptionInfo(string sessionId, string optionId, string store) {
            return Run(sessionId, () => {
                Store(store, "product");
                Option option = FindOption(optionId);
                catalogProductCustomOptionInfoEntity info = Fill(new catalogProductCustomOptionInfoEntity(), option.Values);
                info.additional_fields = option.IsSelect
                    ? option.Choices.Select(c => Fill(new catalogProductCustomOptionAdditionalFieldsEntity { value_id = c.Key.ToString(CultureInfo.InvariantCulture) }, c.Value)).ToArray()
                    : new[] { Fill(new catalogProductCustomOptionAdditionalFieldsEntity(), option.Values) };
                return info;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductCustomOptionListEntity[] catalogProductCustomOptionList(string sessionId, string productId, string store) {
            return Run(sessionId, () => {
                Store(store, "product");
                int product = FindProduct(productId, null).Id;
                return Options.Values.Where(o => o.ProductId == product).OrderBy(o => Number(o.Values.ContainsKey("sort_order") ? o.Values["sort_order"] : "0"))
                    .Select(o => Fill(new catalogProductCustomOptionListEntity { option_id = o.Id.ToString(CultureInfo.InvariantCulture) }, o.Values)).ToArray();
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogProductCustomOptionRemove(string sessionId, string optionId) {
            return Run(sessionId, () => Options.Remove(FindOption(optionId).Id));
        }

        private static Option SelectOption(string optionId) {
            Option option = FindOption(optionId);
            return option.IsSelect ? option : Throw<Option>("Option is not of a select type: it has no values.");
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductCustomOptionValueInfoEntity catalogProductCustomOptionValueInfo(string sessionId, string valueId, string store) {
            return Run(sessionId, () => {
                Store(store, "product");
                var choice = FindChoice(valueId);
                var info = Fill(new catalogProductCustomOptionValueInfoEntity { value_id = valueId, option_id = choice.Key.Id.ToString(CultureInfo.InvariantCulture) }, choice.Value);
                // The same title, price and price type are copied into both the default and the
                // store fields, so this stub never returns a per-store value that differs from the
                // default one.
                info.default_title = info.store_title = info.title;
                info.default_price = info.store_price = info.price;
                info.default_price_type = info.store_price_type = info.price_type;
                return info;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public catalogProductCustomOptionValueListEntity[] catalogProductCustomOptionValueList(string sessionId, string optionId, string store) {
            return Run(sessionId, () => {
                Store(store, "product");
                return SelectOption(optionId).Choices.OrderBy(c => Number(c.Value.ContainsKey("sort_order") ? c.Value["sort_order"] : "0"))
                    .Select(c => Fill(new catalogProductCustomOptionValueListEntity { value_id = c.Key.ToString(CultureInfo.InvariantCulture) }, c.Value)).ToArray();
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogProductCustomOptionValueAdd(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store) {
            return Run(sessionId, () => {
                Store(store, "product");
                Option option = SelectOption(optionId);
                if (data == null || data.Length == 0 || data.Any(d => string.IsNullOrEmpty(d.title))) {
                    throw Fault("Invalid option values: each needs a title.");
                }
                foreach (catalogProductCustomOptionValueAddEntity value in data) {
                    option.Choices.Add(NextId(), Values(value));
                }
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogProductCustomOptionValueUpdate(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId) {
            return Run(sessionId, () => {
                Store(storeId, "product");
                Dictionary<string, string> choice = FindChoice(valueId).Value;
                foreach (var value in Values(data)) {
                    choice[value.Key] = value.Value;
                }
                return true;
            });
        }

        [WebMethod]
        [return: SoapElement("result")]
        public bool catalogProductCustomOptionValueRemove(string sessionId, string valueId) {
            return Run(sessionId, () => {
                var choice = FindChoice(valueId);
                if (choice.Key.Choices.Count == 1) {
                    throw Fault("The last value of an option can't be removed.");
                }
                return choice.Key.Choices.Remove(int.Parse(valueId, CultureInfo.InvariantCulture));
            });
        }
    }
}
