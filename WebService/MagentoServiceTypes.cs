namespace WebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class apiEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class apiMethodEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class associativeEntity {
        
        public string key;
        
        public string value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class associativeMultiEntity {
        
        public string key;
        
        public string[] value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogAssignedProduct {
        
        public int product_id;
        
        public string type;
        
        public int set;
        
        public string sku;
        
        public int position;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogAttributeEntity {
        
        public int attribute_id;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool attribute_idSpecified;
        
        public string code;
        
        public string type;
        
        public string required;
        
        public string scope;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogAttributeOptionEntity {
        
        public string label;
        
        public string value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogCategoryEntity {
        
        public int category_id;
        
        public int parent_id;
        
        public string name;
        
        public int is_active;
        
        public int position;
        
        public int level;
        
        public catalogCategoryEntity[] children;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogCategoryEntityCreate {
        
        public string name;
        
        public int is_active;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_activeSpecified;
        
        public int position;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool positionSpecified;
        
        public string[] available_sort_by;
        
        public string custom_design;
        
        public int custom_design_apply;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool custom_design_applySpecified;
        
        public string custom_design_from;
        
        public string custom_design_to;
        
        public string custom_layout_update;
        
        public string default_sort_by;
        
        public string description;
        
        public string display_mode;
        
        public int is_anchor;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_anchorSpecified;
        
        public int landing_page;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool landing_pageSpecified;
        
        public string meta_description;
        
        public string meta_keywords;
        
        public string meta_title;
        
        public string page_layout;
        
        public string url_key;
        
        public int include_in_menu;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool include_in_menuSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogCategoryEntityNoChildren {
        
        public int category_id;
        
        public int parent_id;
        
        public string name;
        
        public int is_active;
        
        public int position;
        
        public int level;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogCategoryInfo {
        
        public string category_id;
        
        public int is_active;
        
        public string position;
        
        public string level;
        
        public string parent_id;
        
        public string all_children;
        
        public string children;
        
        public string created_at;
        
        public string updated_at;
        
        public string name;
        
        public string url_key;
        
        public string description;
        
        public string meta_title;
        
        public string meta_keywords;
        
        public string meta_description;
        
        public string path;
        
        public string url_path;
        
        public int children_count;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool children_countSpecified;
        
        public string display_mode;
        
        public int is_anchor;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_anchorSpecified;
        
        public string[] available_sort_by;
        
        public string custom_design;
        
        public string custom_design_apply;
        
        public string custom_design_from;
        
        public string custom_design_to;
        
        public string page_layout;
        
        public string custom_layout_update;
        
        public string default_sort_by;
        
        public int landing_page;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool landing_pageSpecified;
        
        public int include_in_menu;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool include_in_menuSpecified;
        
        public int custom_use_parent_settings;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool custom_use_parent_settingsSpecified;
        
        public int custom_apply_to_products;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool custom_apply_to_productsSpecified;
        
        public string filter_price_range;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogCategoryTree {
        
        public int category_id;
        
        public int parent_id;
        
        public string name;
        
        public int position;
        
        public int level;
        
        public catalogCategoryEntity[] children;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogInventoryStockItemEntity {
        
        public string product_id;
        
        public string sku;
        
        public string qty;
        
        public string is_in_stock;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogInventoryStockItemUpdateEntity {
        
        public string qty;
        
        public int is_in_stock;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_in_stockSpecified;
        
        public int manage_stock;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool manage_stockSpecified;
        
        public int use_config_manage_stock;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool use_config_manage_stockSpecified;
        
        public int min_qty;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool min_qtySpecified;
        
        public int use_config_min_qty;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool use_config_min_qtySpecified;
        
        public int min_sale_qty;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool min_sale_qtySpecified;
        
        public int use_config_min_sale_qty;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool use_config_min_sale_qtySpecified;
        
        public int max_sale_qty;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool max_sale_qtySpecified;
        
        public int use_config_max_sale_qty;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool use_config_max_sale_qtySpecified;
        
        public int is_qty_decimal;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_qty_decimalSpecified;
        
        public int backorders;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool backordersSpecified;
        
        public int use_config_backorders;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool use_config_backordersSpecified;
        
        public int notify_stock_qty;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool notify_stock_qtySpecified;
        
        public int use_config_notify_stock_qty;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool use_config_notify_stock_qtySpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeFrontendLabelEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeMediaCreateEntity {
        
        public catalogProductImageFileEntity file;
        
        public string label;
        
        public string position;
        
        public string[] types;
        
        public string exclude;
        
        public string remove;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeMediaTypeEntity {
        
        public string code;
        
        public string scope;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeOptionLabelEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeSetEntity {
        
        public int set_id;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool set_idSpecified;
        
        public string name;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCreateEntity {
        
        public string[] categories;
        
        public string[] websites;
        
        public string name;
        
        public string description;
        
        public string short_description;
        
        public string weight;
        
        public string status;
        
        public string url_key;
        
        public string url_path;
        
        public string visibility;
        
        public string[] category_ids;
        
        public string[] website_ids;
        
        public string has_options;
        
        public string gift_message_available;
        
        public string price;
        
        public string special_price;
        
        public string special_from_date;
        
        public string special_to_date;
        
        public string tax_class_id;
        
        public catalogProductTierPriceEntity[] tier_price;
        
        public string meta_title;
        
        public string meta_keyword;
        
        public string meta_description;
        
        public string custom_design;
        
        public string custom_layout_update;
        
        public string options_container;
        
        public catalogProductAdditionalAttributesEntity additional_attributes;
        
        public catalogInventoryStockItemUpdateEntity stock_data;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionAdditionalFieldsEntity {
        
        public string title;
        
        public string price;
        
        public string price_type;
        
        public string sku;
        
        public string max_characters;
        
        public string sort_order;
        
        public string file_extension;
        
        public string image_size_x;
        
        public string image_size_y;
        
        public string value_id;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionInfoEntity {
        
        public string title;
        
        public string type;
        
        public string sort_order;
        
        public int is_require;
        
        public catalogProductCustomOptionAdditionalFieldsEntity[] additional_fields;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionListEntity {
        
        public string option_id;
        
        public string title;
        
        public string type;
        
        public string sort_order;
        
        public int is_require;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionToAdd {
        
        public string title;
        
        public string type;
        
        public string sort_order;
        
        public int is_require;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_requireSpecified;
        
        public catalogProductCustomOptionAdditionalFieldsEntity[] additional_fields;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionToUpdate {
        
        public string title;
        
        public string type;
        
        public string sort_order;
        
        public int is_require;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_requireSpecified;
        
        public catalogProductCustomOptionAdditionalFieldsEntity[] additional_fields;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionTypesEntity {
        
        public string label;
        
        public string value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionValueAddEntity {
        
        public string title;
        
        public string price;
        
        public string price_type;
        
        public string sku;
        
        public string sort_order;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionValueInfoEntity {
        
        public string value_id;
        
        public string option_id;
        
        public string sku;
        
        public string sort_order;
        
        public string default_price;
        
        public string default_price_type;
        
        public string store_price;
        
        public string store_price_type;
        
        public string price;
        
        public string price_type;
        
        public string default_title;
        
        public string store_title;
        
        public string title;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionValueListEntity {
        
        public string value_id;
        
        public string title;
        
        public string price;
        
        public string price_type;
        
        public string sku;
        
        public string sort_order;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionValueUpdateEntity {
        
        public string title;
        
        public string price;
        
        public string price_type;
        
        public string sku;
        
        public string sort_order;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductDownloadableLinkEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductDownloadableLinkFileInfoEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductDownloadableLinkSampleEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductEntity {
        
        public string product_id;
        
        public string sku;
        
        public string name;
        
        public string set;
        
        public string type;
        
        public string[] category_ids;
        
        public string[] website_ids;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductImageEntity {
        
        public string file;
        
        public string label;
        
        public string position;
        
        public string exclude;
        
        public string url;
        
        public string[] types;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductLinkAttributeEntity {
        
        public string code;
        
        public string type;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductLinkEntity {
        
        public string product_id;
        
        public string type;
        
        public string set;
        
        public string sku;
        
        public string position;
        
        public string qty;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductRequestAttributes {
        
        public string[] attributes;
        
        public string[] additional_attributes;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductReturnEntity {
        
        public string product_id;
        
        public string sku;
        
        public string set;
        
        public string type;
        
        public string[] categories;
        
        public string[] websites;
        
        public string created_at;
        
        public string updated_at;
        
        public string type_id;
        
        public string name;
        
        public string description;
        
        public string short_description;
        
        public string weight;
        
        public string status;
        
        public string url_key;
        
        public string url_path;
        
        public string visibility;
        
        public string[] category_ids;
        
        public string[] website_ids;
        
        public string has_options;
        
        public string gift_message_available;
        
        public string price;
        
        public string special_price;
        
        public string special_from_date;
        
        public string special_to_date;
        
        public string tax_class_id;
        
        public catalogProductTierPriceEntity[] tier_price;
        
        public string meta_title;
        
        public string meta_keyword;
        
        public string meta_description;
        
        public string custom_design;
        
        public string custom_layout_update;
        
        public string options_container;
        
        public associativeEntity[] additional_attributes;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductSpecialPriceReturnEntity {
        
        public string special_price;
        
        public string special_from_date;
        
        public string special_to_date;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductTagAddEntity {
        
        public string tag;
        
        public string product_id;
        
        public string customer_id;
        
        public string store;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductTagInfoEntity {
        
        public string name;
        
        public string status;
        
        public string base_popularity;
        
        public associativeEntity[] products;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductTagListEntity {
        
        public string tag_id;
        
        public string name;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductTierPriceEntity {
        
        public string customer_group_id;
        
        public string website;
        
        public int qty;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool qtySpecified;
        
        public double price;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool priceSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductTypeEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class complexFilter {
        
        public string key;
        
        public associativeEntity value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class customerGroupEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class directoryCountryEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class directoryRegionEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class existsFaltureEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class filters {
        
        public associativeEntity[] filter;
        
        public complexFilter[] complex_filter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class giftMessageAssociativeProductsEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class orderItemIdQty {
        
        public int order_item_id;
        
        public double qty;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderCreditmemoCommentEntity {
        
        public string parent_id;
        
        public string created_at;
        
        public string comment;
        
        public string is_customer_notified;
        
        public string comment_id;
        
        public string is_visible_on_front;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderCreditmemoData {
        
        public orderItemIdQty[] qtys;
        
        public double shipping_amount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool shipping_amountSpecified;
        
        public double adjustment_positive;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool adjustment_positiveSpecified;
        
        public double adjustment_negative;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool adjustment_negativeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderCreditmemoEntity {
        
        public string updated_at;
        
        public string created_at;
        
        public string increment_id;
        
        public string transaction_id;
        
        public string global_currency_code;
        
        public string base_currency_code;
        
        public string order_currency_code;
        
        public string store_currency_code;
        
        public string cybersource_token;
        
        public string invoice_id;
        
        public string billing_address_id;
        
        public string shipping_address_id;
        
        public string state;
        
        public string creditmemo_status;
        
        public string email_sent;
        
        public string order_id;
        
        public string tax_amount;
        
        public string shipping_tax_amount;
        
        public string base_tax_amount;
        
        public string base_adjustment_positive;
        
        public string base_grand_total;
        
        public string adjustment;
        
        public string subtotal;
        
        public string discount_amount;
        
        public string base_subtotal;
        
        public string base_adjustment;
        
        public string base_to_global_rate;
        
        public string store_to_base_rate;
        
        public string base_shipping_amount;
        
        public string adjustment_negative;
        
        public string subtotal_incl_tax;
        
        public string shipping_amount;
        
        public string base_subtotal_incl_tax;
        
        public string base_adjustment_negative;
        
        public string grand_total;
        
        public string base_discount_amount;
        
        public string base_to_order_rate;
        
        public string store_to_order_rate;
        
        public string base_shipping_tax_amount;
        
        public string adjustment_positive;
        
        public string store_id;
        
        public string hidden_tax_amount;
        
        public string base_hidden_tax_amount;
        
        public string shipping_hidden_tax_amount;
        
        public string base_shipping_hidden_tax_amnt;
        
        public string shipping_incl_tax;
        
        public string base_shipping_incl_tax;
        
        public string base_customer_balance_amount;
        
        public string customer_balance_amount;
        
        public string bs_customer_bal_total_refunded;
        
        public string customer_bal_total_refunded;
        
        public string base_gift_cards_amount;
        
        public string gift_cards_amount;
        
        public string gw_base_price;
        
        public string gw_price;
        
        public string gw_items_base_price;
        
        public string gw_items_price;
        
        public string gw_card_base_price;
        
        public string gw_card_price;
        
        public string gw_base_tax_amount;
        
        public string gw_tax_amount;
        
        public string gw_items_base_tax_amount;
        
        public string gw_items_tax_amount;
        
        public string gw_card_base_tax_amount;
        
        public string gw_card_tax_amount;
        
        public string base_reward_currency_amount;
        
        public string reward_currency_amount;
        
        public string reward_points_balance;
        
        public string reward_points_balance_refund;
        
        public string creditmemo_id;
        
        public salesOrderCreditmemoItemEntity[] items;
        
        public salesOrderCreditmemoCommentEntity[] comments;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderCreditmemoItemEntity {
        
        public string item_id;
        
        public string parent_id;
        
        public string weee_tax_applied_row_amount;
        
        public string base_price;
        
        public string base_weee_tax_row_disposition;
        
        public string tax_amount;
        
        public string base_weee_tax_applied_amount;
        
        public string weee_tax_row_disposition;
        
        public string base_row_total;
        
        public string discount_amount;
        
        public string row_total;
        
        public string weee_tax_applied_amount;
        
        public string base_discount_amount;
        
        public string base_weee_tax_disposition;
        
        public string price_incl_tax;
        
        public string base_tax_amount;
        
        public string weee_tax_disposition;
        
        public string base_price_incl_tax;
        
        public string qty;
        
        public string base_cost;
        
        public string base_weee_tax_applied_row_amount;
        
        public string price;
        
        public string base_row_total_incl_tax;
        
        public string row_total_incl_tax;
        
        public string product_id;
        
        public string order_item_id;
        
        public string additional_data;
        
        public string description;
        
        public string weee_tax_applied;
        
        public string sku;
        
        public string name;
        
        public string hidden_tax_amount;
        
        public string base_hidden_tax_amount;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderEntity {
        
        public string increment_id;
        
        public string parent_id;
        
        public string store_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string is_active;
        
        public string customer_id;
        
        public string tax_amount;
        
        public string shipping_amount;
        
        public string discount_amount;
        
        public string subtotal;
        
        public string grand_total;
        
        public string total_paid;
        
        public string total_refunded;
        
        public string total_qty_ordered;
        
        public string total_canceled;
        
        public string total_invoiced;
        
        public string total_online_refunded;
        
        public string total_offline_refunded;
        
        public string base_tax_amount;
        
        public string base_shipping_amount;
        
        public string base_discount_amount;
        
        public string base_subtotal;
        
        public string base_grand_total;
        
        public string base_total_paid;
        
        public string base_total_refunded;
        
        public string base_total_qty_ordered;
        
        public string base_total_canceled;
        
        public string base_total_invoiced;
        
        public string base_total_online_refunded;
        
        public string base_total_offline_refunded;
        
        public string billing_address_id;
        
        public string billing_firstname;
        
        public string billing_lastname;
        
        public string shipping_address_id;
        
        public string shipping_firstname;
        
        public string shipping_lastname;
        
        public string billing_name;
        
        public string shipping_name;
        
        public string store_to_base_rate;
        
        public string store_to_order_rate;
        
        public string base_to_global_rate;
        
        public string base_to_order_rate;
        
        public string weight;
        
        public string store_name;
        
        public string remote_ip;
        
        public string status;
        
        public string state;
        
        public string applied_rule_ids;
        
        public string global_currency_code;
        
        public string base_currency_code;
        
        public string store_currency_code;
        
        public string order_currency_code;
        
        public string shipping_method;
        
        public string shipping_description;
        
        public string customer_email;
        
        public string customer_firstname;
        
        public string customer_lastname;
        
        public string quote_id;
        
        public string is_virtual;
        
        public string customer_group_id;
        
        public string customer_note_notify;
        
        public string customer_is_guest;
        
        public string email_sent;
        
        public string order_id;
        
        public string gift_message_id;
        
        public string gift_message;
        
        public salesOrderAddressEntity shipping_address;
        
        public salesOrderAddressEntity billing_address;
        
        public salesOrderItemEntity[] items;
        
        public salesOrderPaymentEntity payment;
        
        public salesOrderStatusHistoryEntity[] status_history;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderInvoiceCommentEntity {
        
        public string increment_id;
        
        public string parent_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string is_active;
        
        public string comment;
        
        public string is_customer_notified;
        
        public string comment_id;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderInvoiceEntity {
        
        public string increment_id;
        
        public string parent_id;
        
        public string store_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string is_active;
        
        public string global_currency_code;
        
        public string base_currency_code;
        
        public string store_currency_code;
        
        public string order_currency_code;
        
        public string store_to_base_rate;
        
        public string store_to_order_rate;
        
        public string base_to_global_rate;
        
        public string base_to_order_rate;
        
        public string subtotal;
        
        public string base_subtotal;
        
        public string base_grand_total;
        
        public string discount_amount;
        
        public string base_discount_amount;
        
        public string shipping_amount;
        
        public string base_shipping_amount;
        
        public string tax_amount;
        
        public string base_tax_amount;
        
        public string billing_address_id;
        
        public string billing_firstname;
        
        public string billing_lastname;
        
        public string order_id;
        
        public string order_increment_id;
        
        public string order_created_at;
        
        public string state;
        
        public string grand_total;
        
        public string invoice_id;
        
        public salesOrderInvoiceItemEntity[] items;
        
        public salesOrderInvoiceCommentEntity[] comments;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderInvoiceItemEntity {
        
        public string increment_id;
        
        public string parent_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string is_active;
        
        public string weee_tax_applied;
        
        public string qty;
        
        public string cost;
        
        public string price;
        
        public string tax_amount;
        
        public string row_total;
        
        public string base_price;
        
        public string base_tax_amount;
        
        public string base_row_total;
        
        public string base_weee_tax_applied_amount;
        
        public string base_weee_tax_applied_row_amount;
        
        public string weee_tax_applied_amount;
        
        public string weee_tax_applied_row_amount;
        
        public string weee_tax_disposition;
        
        public string weee_tax_row_disposition;
        
        public string base_weee_tax_disposition;
        
        public string base_weee_tax_row_disposition;
        
        public string sku;
        
        public string name;
        
        public string order_item_id;
        
        public string product_id;
        
        public string item_id;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderItemEntity {
        
        public string item_id;
        
        public string order_id;
        
        public string quote_item_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string product_id;
        
        public string product_type;
        
        public string product_options;
        
        public string weight;
        
        public string is_virtual;
        
        public string sku;
        
        public string name;
        
        public string applied_rule_ids;
        
        public string free_shipping;
        
        public string is_qty_decimal;
        
        public string no_discount;
        
        public string qty_canceled;
        
        public string qty_invoiced;
        
        public string qty_ordered;
        
        public string qty_refunded;
        
        public string qty_shipped;
        
        public string cost;
        
        public string price;
        
        public string base_price;
        
        public string original_price;
        
        public string base_original_price;
        
        public string tax_percent;
        
        public string tax_amount;
        
        public string base_tax_amount;
        
        public string tax_invoiced;
        
        public string base_tax_invoiced;
        
        public string discount_percent;
        
        public string discount_amount;
        
        public string base_discount_amount;
        
        public string discount_invoiced;
        
        public string base_discount_invoiced;
        
        public string amount_refunded;
        
        public string base_amount_refunded;
        
        public string row_total;
        
        public string base_row_total;
        
        public string row_invoiced;
        
        public string base_row_invoiced;
        
        public string row_weight;
        
        public string gift_message_id;
        
        public string gift_message;
        
        public string gift_message_available;
        
        public string base_tax_before_discount;
        
        public string tax_before_discount;
        
        public string weee_tax_applied;
        
        public string weee_tax_applied_amount;
        
        public string weee_tax_applied_row_amount;
        
        public string base_weee_tax_applied_amount;
        
        public string base_weee_tax_applied_row_amount;
        
        public string weee_tax_disposition;
        
        public string weee_tax_row_disposition;
        
        public string base_weee_tax_disposition;
        
        public string base_weee_tax_row_disposition;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderListEntity {
        
        public string increment_id;
        
        public string store_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string customer_id;
        
        public string tax_amount;
        
        public string shipping_amount;
        
        public string discount_amount;
        
        public string subtotal;
        
        public string grand_total;
        
        public string total_paid;
        
        public string total_refunded;
        
        public string total_qty_ordered;
        
        public string total_canceled;
        
        public string total_invoiced;
        
        public string total_online_refunded;
        
        public string total_offline_refunded;
        
        public string base_tax_amount;
        
        public string base_shipping_amount;
        
        public string base_discount_amount;
        
        public string base_subtotal;
        
        public string base_grand_total;
        
        public string base_total_paid;
        
        public string base_total_refunded;
        
        public string base_total_qty_ordered;
        
        public string base_total_canceled;
        
        public string base_total_invoiced;
        
        public string base_total_online_refunded;
        
        public string base_total_offline_refunded;
        
        public string billing_address_id;
        
        public string billing_firstname;
        
        public string billing_lastname;
        
        public string shipping_address_id;
        
        public string shipping_firstname;
        
        public string shipping_lastname;
        
        public string billing_name;
        
        public string shipping_name;
        
        public string store_to_base_rate;
        
        public string store_to_order_rate;
        
        public string base_to_global_rate;
        
        public string base_to_order_rate;
        
        public string weight;
        
        public string store_name;
        
        public string remote_ip;
        
        public string status;
        
        public string state;
        
        public string applied_rule_ids;
        
        public string global_currency_code;
        
        public string base_currency_code;
        
        public string store_currency_code;
        
        public string order_currency_code;
        
        public string shipping_method;
        
        public string shipping_description;
        
        public string customer_email;
        
        public string customer_firstname;
        
        public string customer_lastname;
        
        public string quote_id;
        
        public string is_virtual;
        
        public string customer_group_id;
        
        public string customer_note_notify;
        
        public string customer_is_guest;
        
        public string email_sent;
        
        public string order_id;
        
        public string gift_message_id;
        
        public string coupon_code;
        
        public string protect_code;
        
        public string base_discount_canceled;
        
        public string base_discount_invoiced;
        
        public string base_discount_refunded;
        
        public string base_shipping_canceled;
        
        public string base_shipping_invoiced;
        
        public string base_shipping_refunded;
        
        public string base_shipping_tax_amount;
        
        public string base_shipping_tax_refunded;
        
        public string base_subtotal_canceled;
        
        public string base_subtotal_invoiced;
        
        public string base_subtotal_refunded;
        
        public string base_tax_canceled;
        
        public string base_tax_invoiced;
        
        public string base_tax_refunded;
        
        public string base_total_invoiced_cost;
        
        public string discount_canceled;
        
        public string discount_invoiced;
        
        public string discount_refunded;
        
        public string shipping_canceled;
        
        public string shipping_invoiced;
        
        public string shipping_refunded;
        
        public string shipping_tax_amount;
        
        public string shipping_tax_refunded;
        
        public string subtotal_canceled;
        
        public string subtotal_invoiced;
        
        public string subtotal_refunded;
        
        public string tax_canceled;
        
        public string tax_invoiced;
        
        public string tax_refunded;
        
        public string can_ship_partially;
        
        public string can_ship_partially_item;
        
        public string edit_increment;
        
        public string forced_do_shipment_with_invoice;
        
        public string payment_authorization_expiration;
        
        public string paypal_ipn_customer_notified;
        
        public string quote_address_id;
        
        public string adjustment_negative;
        
        public string adjustment_positive;
        
        public string base_adjustment_negative;
        
        public string base_adjustment_positive;
        
        public string base_shipping_discount_amount;
        
        public string base_subtotal_incl_tax;
        
        public string base_total_due;
        
        public string payment_authorization_amount;
        
        public string shipping_discount_amount;
        
        public string subtotal_incl_tax;
        
        public string total_due;
        
        public string customer_dob;
        
        public string customer_middlename;
        
        public string customer_prefix;
        
        public string customer_suffix;
        
        public string customer_taxvat;
        
        public string discount_description;
        
        public string ext_customer_id;
        
        public string ext_order_id;
        
        public string hold_before_state;
        
        public string hold_before_status;
        
        public string original_increment_id;
        
        public string relation_child_id;
        
        public string relation_child_real_id;
        
        public string relation_parent_id;
        
        public string relation_parent_real_id;
        
        public string x_forwarded_for;
        
        public string customer_note;
        
        public string total_item_count;
        
        public string customer_gender;
        
        public string hidden_tax_amount;
        
        public string base_hidden_tax_amount;
        
        public string shipping_hidden_tax_amount;
        
        public string base_shipping_hidden_tax_amount;
        
        public string hidden_tax_invoiced;
        
        public string base_hidden_tax_invoiced;
        
        public string hidden_tax_refunded;
        
        public string base_hidden_tax_refunded;
        
        public string shipping_incl_tax;
        
        public string base_shipping_incl_tax;
        
        public string base_customer_balance_amount;
        
        public string customer_balance_amount;
        
        public string base_customer_balance_invoiced;
        
        public string customer_balance_invoiced;
        
        public string base_customer_balance_refunded;
        
        public string customer_balance_refunded;
        
        public string base_customer_balance_total_refunded;
        
        public string customer_balance_total_refunded;
        
        public string gift_cards;
        
        public string base_gift_cards_amount;
        
        public string gift_cards_amount;
        
        public string base_gift_cards_invoiced;
        
        public string gift_cards_invoiced;
        
        public string base_gift_cards_refunded;
        
        public string gift_cards_refunded;
        
        public string reward_points_balance;
        
        public string base_reward_currency_amount;
        
        public string reward_currency_amount;
        
        public string base_reward_currency_amount_invoiced;
        
        public string reward_currency_amount_invoiced;
        
        public string base_reward_currency_amount_refunded;
        
        public string reward_currency_amount_refunded;
        
        public string reward_points_balance_refunded;
        
        public string reward_points_balance_to_refund;
        
        public string reward_salesrule_points;
        
        public string firstname;
        
        public string lastname;
        
        public string telephone;
        
        public string postcode;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderShipmentCommentEntity {
        
        public string increment_id;
        
        public string parent_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string is_active;
        
        public string comment;
        
        public string is_customer_notified;
        
        public string comment_id;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderShipmentEntity {
        
        public string increment_id;
        
        public string parent_id;
        
        public string store_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string is_active;
        
        public string shipping_address_id;
        
        public string shipping_firstname;
        
        public string shipping_lastname;
        
        public string order_id;
        
        public string order_increment_id;
        
        public string order_created_at;
        
        public string total_qty;
        
        public string shipment_id;
        
        public salesOrderShipmentItemEntity[] items;
        
        public salesOrderShipmentTrackEntity[] tracks;
        
        public salesOrderShipmentCommentEntity[] comments;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderShipmentItemEntity {
        
        public string increment_id;
        
        public string parent_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string is_active;
        
        public string sku;
        
        public string name;
        
        public string order_item_id;
        
        public string product_id;
        
        public string weight;
        
        public string price;
        
        public string qty;
        
        public string item_id;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderShipmentTrackEntity {
        
        public string increment_id;
        
        public string parent_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string is_active;
        
        public string carrier_code;
        
        public string title;
        
        public string number;
        
        public string order_id;
        
        public string track_id;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderStatusHistoryEntity {
        
        public string increment_id;
        
        public string parent_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string is_active;
        
        public string is_customer_notified;
        
        public string status;
        
        public string comment;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartCustomerAddressEntity {
        
        public string mode;
        
        public string address_id;
        
        public string firstname;
        
        public string lastname;
        
        public string company;
        
        public string street;
        
        public string city;
        
        public string region;
        
        public string region_id;
        
        public string postcode;
        
        public string country_id;
        
        public string telephone;
        
        public string fax;
        
        public int is_default_billing;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_default_billingSpecified;
        
        public int is_default_shipping;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_default_shippingSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartCustomerEntity {
        
        public string mode;
        
        public int customer_id;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool customer_idSpecified;
        
        public string email;
        
        public string firstname;
        
        public string lastname;
        
        public string password;
        
        public string confirmation;
        
        public int website_id;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool website_idSpecified;
        
        public int store_id;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool store_idSpecified;
        
        public int group_id;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool group_idSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartInfoEntity {
        
        public string store_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string converted_at;
        
        public int quote_id;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool quote_idSpecified;
        
        public int is_active;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_activeSpecified;
        
        public int is_virtual;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_virtualSpecified;
        
        public int is_multi_shipping;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_multi_shippingSpecified;
        
        public double items_count;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool items_countSpecified;
        
        public double items_qty;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool items_qtySpecified;
        
        public string orig_order_id;
        
        public string store_to_base_rate;
        
        public string store_to_quote_rate;
        
        public string base_currency_code;
        
        public string store_currency_code;
        
        public string quote_currency_code;
        
        public string grand_total;
        
        public string base_grand_total;
        
        public string checkout_method;
        
        public string customer_id;
        
        public string customer_tax_class_id;
        
        public int customer_group_id;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool customer_group_idSpecified;
        
        public string customer_email;
        
        public string customer_prefix;
        
        public string customer_firstname;
        
        public string customer_middlename;
        
        public string customer_lastname;
        
        public string customer_suffix;
        
        public string customer_note;
        
        public string customer_note_notify;
        
        public string customer_is_guest;
        
        public string applied_rule_ids;
        
        public string reserved_order_id;
        
        public string password_hash;
        
        public string coupon_code;
        
        public string global_currency_code;
        
        public double base_to_global_rate;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_to_global_rateSpecified;
        
        public double base_to_quote_rate;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_to_quote_rateSpecified;
        
        public string customer_taxvat;
        
        public string customer_gender;
        
        public double subtotal;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool subtotalSpecified;
        
        public double base_subtotal;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_subtotalSpecified;
        
        public double subtotal_with_discount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool subtotal_with_discountSpecified;
        
        public double base_subtotal_with_discount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_subtotal_with_discountSpecified;
        
        public string ext_shipping_info;
        
        public string gift_message_id;
        
        public string gift_message;
        
        public double customer_balance_amount_used;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool customer_balance_amount_usedSpecified;
        
        public double base_customer_balance_amount_used;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_customer_balance_amount_usedSpecified;
        
        public string use_customer_balance;
        
        public string gift_cards_amount;
        
        public string base_gift_cards_amount;
        
        public string gift_cards_amount_used;
        
        public string use_reward_points;
        
        public string reward_points_balance;
        
        public string base_reward_currency_amount;
        
        public string reward_currency_amount;
        
        public shoppingCartAddressEntity shipping_address;
        
        public shoppingCartAddressEntity billing_address;
        
        public shoppingCartItemEntity[] items;
        
        public shoppingCartPaymentEntity payment;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartItemEntity {
        
        public string item_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string product_id;
        
        public string store_id;
        
        public string parent_item_id;
        
        public int is_virtual;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_virtualSpecified;
        
        public string sku;
        
        public string name;
        
        public string description;
        
        public string applied_rule_ids;
        
        public string additional_data;
        
        public string free_shipping;
        
        public string is_qty_decimal;
        
        public string no_discount;
        
        public double weight;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weightSpecified;
        
        public double qty;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool qtySpecified;
        
        public double price;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool priceSpecified;
        
        public double base_price;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_priceSpecified;
        
        public double custom_price;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool custom_priceSpecified;
        
        public double discount_percent;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool discount_percentSpecified;
        
        public double discount_amount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool discount_amountSpecified;
        
        public double base_discount_amount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_discount_amountSpecified;
        
        public double tax_percent;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool tax_percentSpecified;
        
        public double tax_amount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool tax_amountSpecified;
        
        public double base_tax_amount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_tax_amountSpecified;
        
        public double row_total;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool row_totalSpecified;
        
        public double base_row_total;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_row_totalSpecified;
        
        public double row_total_with_discount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool row_total_with_discountSpecified;
        
        public double row_weight;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool row_weightSpecified;
        
        public string product_type;
        
        public double base_tax_before_discount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_tax_before_discountSpecified;
        
        public double tax_before_discount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool tax_before_discountSpecified;
        
        public double original_custom_price;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool original_custom_priceSpecified;
        
        public double base_cost;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_costSpecified;
        
        public double price_incl_tax;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool price_incl_taxSpecified;
        
        public double base_price_incl_tax;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_price_incl_taxSpecified;
        
        public double row_total_incl_tax;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool row_total_incl_taxSpecified;
        
        public double base_row_total_incl_tax;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_row_total_incl_taxSpecified;
        
        public string gift_message_id;
        
        public string gift_message;
        
        public string gift_message_available;
        
        public double weee_tax_applied;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weee_tax_appliedSpecified;
        
        public double weee_tax_applied_amount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weee_tax_applied_amountSpecified;
        
        public double weee_tax_applied_row_amount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weee_tax_applied_row_amountSpecified;
        
        public double base_weee_tax_applied_amount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_weee_tax_applied_amountSpecified;
        
        public double base_weee_tax_applied_row_amount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_weee_tax_applied_row_amountSpecified;
        
        public double weee_tax_disposition;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weee_tax_dispositionSpecified;
        
        public double weee_tax_row_disposition;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weee_tax_row_dispositionSpecified;
        
        public double base_weee_tax_disposition;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_weee_tax_dispositionSpecified;
        
        public double base_weee_tax_row_disposition;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_weee_tax_row_dispositionSpecified;
        
        public string tax_class_id;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartLicenseEntity {
        
        public string agreement_id;
        
        public string name;
        
        public string content;
        
        public int is_active;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_activeSpecified;
        
        public int is_html;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_htmlSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartPaymentMethodEntity {
        
        public string po_number;
        
        public string method;
        
        public string cc_cid;
        
        public string cc_owner;
        
        public string cc_number;
        
        public string cc_type;
        
        public string cc_exp_year;
        
        public string cc_exp_month;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartPaymentMethodResponseEntity {
        
        public string code;
        
        public string title;
        
        public associativeEntity[] cc_types;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartProductEntity {
        
        public string product_id;
        
        public string sku;
        
        public double qty;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool qtySpecified;
        
        public associativeEntity[] options;
        
        public associativeEntity[] bundle_option;
        
        public associativeEntity[] bundle_option_qty;
        
        public string[] links;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartShippingMethodEntity {
        
        public string code;
        
        public string carrier;
        
        public string carrier_title;
        
        public string method;
        
        public string method_title;
        
        public string method_description;
        
        public double price;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool priceSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartTotalsEntity {
        
        public string title;
        
        public double amount;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool amountSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAdditionalAttributesEntity {
        
        public associativeMultiEntity[] multi_data;
        
        public associativeEntity[] single_data;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductImageFileEntity {
        
        public string content;
        
        public string mime;
        
        public string name;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderAddressEntity {
        
        public string increment_id;
        
        public string parent_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string is_active;
        
        public string address_type;
        
        public string firstname;
        
        public string middlename;
        
        public string lastname;
        
        public string company;
        
        public string street;
        
        public string city;
        
        public string region;
        
        public string postcode;
        
        public string country_id;
        
        public string telephone;
        
        public string fax;
        
        public string region_id;
        
        public string address_id;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderPaymentEntity {
        
        public string increment_id;
        
        public string parent_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string is_active;
        
        public string amount_ordered;
        
        public string shipping_amount;
        
        public string base_amount_ordered;
        
        public string base_shipping_amount;
        
        public string method;
        
        public string po_number;
        
        public string cc_type;
        
        public string cc_number_enc;
        
        public string cc_last4;
        
        public string cc_owner;
        
        public string cc_exp_month;
        
        public string cc_exp_year;
        
        public string cc_ss_start_month;
        
        public string cc_ss_start_year;
        
        public string payment_id;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartAddressEntity {
        
        public string address_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string customer_id;
        
        public int save_in_address_book;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool save_in_address_bookSpecified;
        
        public string customer_address_id;
        
        public string address_type;
        
        public string email;
        
        public string prefix;
        
        public string firstname;
        
        public string middlename;
        
        public string lastname;
        
        public string suffix;
        
        public string company;
        
        public string street;
        
        public string city;
        
        public string region;
        
        public string region_id;
        
        public string postcode;
        
        public string country_id;
        
        public string telephone;
        
        public string fax;
        
        public int same_as_billing;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool same_as_billingSpecified;
        
        public int free_shipping;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool free_shippingSpecified;
        
        public string shipping_method;
        
        public string shipping_description;
        
        public double weight;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weightSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartPaymentEntity {
        
        public string payment_id;
        
        public string created_at;
        
        public string updated_at;
        
        public string method;
        
        public string cc_type;
        
        public string cc_number_enc;
        
        public string cc_last4;
        
        public string cc_cid_enc;
        
        public string cc_owner;
        
        public string cc_exp_month;
        
        public string cc_exp_year;
        
        public string cc_ss_owner;
        
        public string cc_ss_start_month;
        
        public string cc_ss_start_year;
        
        public string cc_ss_issue;
        
        public string po_number;
        
        public string additional_data;
        
        public string additional_information;
    }
}
