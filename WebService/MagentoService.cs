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
        private System.Threading.SendOrPostCallback catalogCategoryCurrentStoreOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryTreeOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryLevelOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryInfoOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryCreateOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryUpdateOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryMoveOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryDeleteOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryAssignedProductsOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryAssignProductOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryUpdateProductOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryRemoveProductOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryAttributeCurrentStoreOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryAttributeListOperationCompleted;
        private System.Threading.SendOrPostCallback catalogCategoryAttributeOptionsOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductCurrentStoreOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductListOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductInfoOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductCreateOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductUpdateOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductMultiUpdateOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductSetSpecialPriceOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductGetSpecialPriceOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductDeleteOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeCurrentStoreOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductListOfAdditionalAttributesOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeListOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeOptionsOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeSetCreateOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeSetRemoveOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeSetListOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeSetAttributeAddOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeSetAttributeRemoveOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeTierPriceInfoOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeTierPriceUpdateOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaCurrentStoreOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaListOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaInfoOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaTypesOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaCreateOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaUpdateOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaRemoveOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductLinkListOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductLinkAssignOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductLinkUpdateOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductLinkRemoveOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductLinkTypesOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductLinkAttributesOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductCustomOptionAddOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductCustomOptionUpdateOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductCustomOptionTypesOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductCustomOptionInfoOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductCustomOptionListOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductCustomOptionRemoveOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueInfoOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueListOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueAddOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueUpdateOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueRemoveOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderListOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderInfoOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderAddCommentOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderHoldOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderUnholdOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderCancelOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderShipmentListOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderShipmentInfoOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderShipmentCreateOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderShipmentAddCommentOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderShipmentAddTrackOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderShipmentSendInfoOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderShipmentRemoveTrackOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderShipmentGetCarriersOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderInvoiceListOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderInvoiceInfoOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderInvoiceCreateOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderInvoiceAddCommentOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderInvoiceCaptureOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderInvoiceVoidOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderInvoiceCancelOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderCreditmemoListOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderCreditmemoInfoOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderCreditmemoCreateOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderCreditmemoAddCommentOperationCompleted;
        private System.Threading.SendOrPostCallback salesOrderCreditmemoCancelOperationCompleted;
        private System.Threading.SendOrPostCallback catalogInventoryStockItemListOperationCompleted;
        private System.Threading.SendOrPostCallback catalogInventoryStockItemUpdateOperationCompleted;
        private System.Threading.SendOrPostCallback catalogInventoryStockItemMultiUpdateOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartCreateOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartInfoOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartOrderOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartTotalsOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartLicenseOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartProductAddOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartProductUpdateOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartProductRemoveOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartProductListOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartProductMoveToCustomerQuoteOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartCustomerSetOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartCustomerAddressesOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartShippingMethodOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartShippingListOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartPaymentMethodOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartPaymentListOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartCouponAddOperationCompleted;
        private System.Threading.SendOrPostCallback shoppingCartCouponRemoveOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductTagListOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductTagInfoOperationCompleted;
        private System.Threading.SendOrPostCallback catalogProductTagAddOperationCompleted;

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

        /// <remarks/>
        public event shoppingCartProductListCompletedEventHandler shoppingCartProductListCompleted;

        /// <remarks/>
        public event shoppingCartProductMoveToCustomerQuoteCompletedEventHandler shoppingCartProductMoveToCustomerQuoteCompleted;

        /// <remarks/>
        public event shoppingCartCustomerSetCompletedEventHandler shoppingCartCustomerSetCompleted;

        /// <remarks/>
        public event shoppingCartCustomerAddressesCompletedEventHandler shoppingCartCustomerAddressesCompleted;

        /// <remarks/>
        public event shoppingCartShippingMethodCompletedEventHandler shoppingCartShippingMethodCompleted;

        /// <remarks/>
        public event shoppingCartShippingListCompletedEventHandler shoppingCartShippingListCompleted;

        /// <remarks/>
        public event shoppingCartPaymentMethodCompletedEventHandler shoppingCartPaymentMethodCompleted;

        /// <remarks/>
        public event shoppingCartPaymentListCompletedEventHandler shoppingCartPaymentListCompleted;

        /// <remarks/>
        public event shoppingCartCouponAddCompletedEventHandler shoppingCartCouponAddCompleted;

        /// <remarks/>
        public event shoppingCartCouponRemoveCompletedEventHandler shoppingCartCouponRemoveCompleted;

        /// <remarks/>
        public event catalogProductTagListCompletedEventHandler catalogProductTagListCompleted;

        /// <remarks/>
        public event catalogProductTagInfoCompletedEventHandler catalogProductTagInfoCompleted;

        /// <remarks/>
        public event catalogProductTagAddCompletedEventHandler catalogProductTagAddCompleted;
    }
}
