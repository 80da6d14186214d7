namespace WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartShippingMethodEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductDownloadableLinkSampleEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartPaymentMethodResponseEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(giftMessageAssociativeProductsEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductDownloadableLinkFileInfoEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductDownloadableLinkEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductTagListEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartCustomerAddressEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderCreditmemoCommentEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderCreditmemoItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderInvoiceCommentEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderInvoiceItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderShipmentCommentEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderShipmentTrackEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderShipmentItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderStatusHistoryEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogInventoryStockItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderListEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartTotalsEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionValueAddEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionValueListEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionListEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionTypesEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionAdditionalFieldsEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductLinkAttributeEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductAttributeMediaTypeEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductTypeEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductAttributeOptionLabelEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductAttributeFrontendLabelEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductAttributeSetEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(associativeMultiEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductTierPriceEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogAttributeOptionEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogAttributeEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogAssignedProduct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogCategoryEntityNoChildren))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogCategoryEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(customerGroupEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(complexFilter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(directoryRegionEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(directoryCountryEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartLicenseEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(existsFaltureEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(apiMethodEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(apiEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(orderItemIdQty))]
    [System.Web.Services.WebServiceBindingAttribute(Name="Binding", Namespace="urn:Magento")]
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event magentoInfoCompletedEventHandler magentoInfoCompleted;

        /// <remarks/>
        public event directoryCountryListCompletedEventHandler directoryCountryListCompleted;

        /// <remarks/>
        public event directoryRegionListCompletedEventHandler directoryRegionListCompleted;

        /// <remarks/>
        public event customerCustomerListCompletedEventHandler customerCustomerListCompleted;

        /// <remarks/>
        public event customerCustomerCreateCompletedEventHandler customerCustomerCreateCompleted;

        /// <remarks/>
        public event customerCustomerInfoCompletedEventHandler customerCustomerInfoCompleted;

        /// <remarks/>
        public event customerCustomerUpdateCompletedEventHandler customerCustomerUpdateCompleted;

        /// <remarks/>
        public event customerCustomerDeleteCompletedEventHandler customerCustomerDeleteCompleted;

        /// <remarks/>
        public event customerGroupListCompletedEventHandler customerGroupListCompleted;

        /// <remarks/>
        public event customerAddressListCompletedEventHandler customerAddressListCompleted;

        /// <remarks/>
        public event customerAddressCreateCompletedEventHandler customerAddressCreateCompleted;

        /// <remarks/>
        public event customerAddressInfoCompletedEventHandler customerAddressInfoCompleted;

        /// <remarks/>
        public event customerAddressUpdateCompletedEventHandler customerAddressUpdateCompleted;

        /// <remarks/>
        public event customerAddressDeleteCompletedEventHandler customerAddressDeleteCompleted;

        /// <remarks/>
        public event catalogCategoryCurrentStoreCompletedEventHandler catalogCategoryCurrentStoreCompleted;

        /// <remarks/>
        public event catalogCategoryTreeCompletedEventHandler catalogCategoryTreeCompleted;

        /// <remarks/>
        public event catalogCategoryLevelCompletedEventHandler catalogCategoryLevelCompleted;

        /// <remarks/>
        public event catalogCategoryInfoCompletedEventHandler catalogCategoryInfoCompleted;

        /// <remarks/>
        public event catalogCategoryCreateCompletedEventHandler catalogCategoryCreateCompleted;

        /// <remarks/>
        public event catalogCategoryUpdateCompletedEventHandler catalogCategoryUpdateCompleted;

        /// <remarks/>
        public event catalogCategoryMoveCompletedEventHandler catalogCategoryMoveCompleted;

        /// <remarks/>
        public event catalogCategoryDeleteCompletedEventHandler catalogCategoryDeleteCompleted;

        /// <remarks/>
        public event catalogCategoryAssignedProductsCompletedEventHandler catalogCategoryAssignedProductsCompleted;

        /// <remarks/>
        public event catalogCategoryAssignProductCompletedEventHandler catalogCategoryAssignProductCompleted;

        /// <remarks/>
        public event catalogCategoryUpdateProductCompletedEventHandler catalogCategoryUpdateProductCompleted;

        /// <remarks/>
        public event catalogCategoryRemoveProductCompletedEventHandler catalogCategoryRemoveProductCompleted;

        /// <remarks/>
        public event catalogCategoryAttributeCurrentStoreCompletedEventHandler catalogCategoryAttributeCurrentStoreCompleted;

        /// <remarks/>
        public event catalogCategoryAttributeListCompletedEventHandler catalogCategoryAttributeListCompleted;

        /// <remarks/>
        public event catalogCategoryAttributeOptionsCompletedEventHandler catalogCategoryAttributeOptionsCompleted;

        /// <remarks/>
        public event catalogProductCurrentStoreCompletedEventHandler catalogProductCurrentStoreCompleted;

        /// <remarks/>
        public event catalogProductListCompletedEventHandler catalogProductListCompleted;

        /// <remarks/>
        public event catalogProductInfoCompletedEventHandler catalogProductInfoCompleted;

        /// <remarks/>
        public event catalogProductCreateCompletedEventHandler catalogProductCreateCompleted;

        /// <remarks/>
        public event catalogProductUpdateCompletedEventHandler catalogProductUpdateCompleted;

        /// <remarks/>
        public event catalogProductMultiUpdateCompletedEventHandler catalogProductMultiUpdateCompleted;

        /// <remarks/>
        public event catalogProductSetSpecialPriceCompletedEventHandler catalogProductSetSpecialPriceCompleted;

        /// <remarks/>
        public event catalogProductGetSpecialPriceCompletedEventHandler catalogProductGetSpecialPriceCompleted;

        /// <remarks/>
        public event catalogProductDeleteCompletedEventHandler catalogProductDeleteCompleted;

        /// <remarks/>
        public event catalogProductAttributeCurrentStoreCompletedEventHandler catalogProductAttributeCurrentStoreCompleted;

        /// <remarks/>
        public event catalogProductListOfAdditionalAttributesCompletedEventHandler catalogProductListOfAdditionalAttributesCompleted;

        /// <remarks/>
        public event catalogProductAttributeListCompletedEventHandler catalogProductAttributeListCompleted;

        /// <remarks/>
        public event catalogProductAttributeOptionsCompletedEventHandler catalogProductAttributeOptionsCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetCreateCompletedEventHandler catalogProductAttributeSetCreateCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetRemoveCompletedEventHandler catalogProductAttributeSetRemoveCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetListCompletedEventHandler catalogProductAttributeSetListCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetAttributeAddCompletedEventHandler catalogProductAttributeSetAttributeAddCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetAttributeRemoveCompletedEventHandler catalogProductAttributeSetAttributeRemoveCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetGroupAddCompletedEventHandler catalogProductAttributeSetGroupAddCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetGroupRenameCompletedEventHandler catalogProductAttributeSetGroupRenameCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetGroupRemoveCompletedEventHandler catalogProductAttributeSetGroupRemoveCompleted;

        /// <remarks/>
        public event catalogProductAttributeTypesCompletedEventHandler catalogProductAttributeTypesCompleted;

        /// <remarks/>
        public event catalogProductAttributeCreateCompletedEventHandler catalogProductAttributeCreateCompleted;

        /// <remarks/>
        public event catalogProductAttributeRemoveCompletedEventHandler catalogProductAttributeRemoveCompleted;

        /// <remarks/>
        public event catalogProductAttributeInfoCompletedEventHandler catalogProductAttributeInfoCompleted;

        /// <remarks/>
        public event catalogProductAttributeUpdateCompletedEventHandler catalogProductAttributeUpdateCompleted;

        /// <remarks/>
        public event catalogProductAttributeAddOptionCompletedEventHandler catalogProductAttributeAddOptionCompleted;

        /// <remarks/>
        public event catalogProductAttributeRemoveOptionCompletedEventHandler catalogProductAttributeRemoveOptionCompleted;

        /// <remarks/>
        public event catalogProductTypeListCompletedEventHandler catalogProductTypeListCompleted;

        /// <remarks/>
        public event catalogProductAttributeTierPriceInfoCompletedEventHandler catalogProductAttributeTierPriceInfoCompleted;

        /// <remarks/>
        public event catalogProductAttributeTierPriceUpdateCompletedEventHandler catalogProductAttributeTierPriceUpdateCompleted;

        /// <remarks/>
        public event catalogProductAttributeMediaCurrentStoreCompletedEventHandler catalogProductAttributeMediaCurrentStoreCompleted;
    }
}
