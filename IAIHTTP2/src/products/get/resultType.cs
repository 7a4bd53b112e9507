namespace com.fenrorex.products.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productHotspotZoneType {
        
        private bool productHotspotIsEnabledField;

        private bool productHotspotIsEnabledFieldSpecified;

        private int shopIdField;

        private bool shopIdFieldSpecified;

        private bool productIsPromotionField;

        private bool productIsPromotionFieldSpecified;

        private bool productIsDiscountField;

        private bool productIsDiscountFieldSpecified;

        private bool productIsDistinguishedField;

        private bool productIsDistinguishedFieldSpecified;

        private bool productIsSpecialField;

        private bool productIsSpecialFieldSpecified;

        public bool productHotspotIsEnabled {
            get {
                return this.productHotspotIsEnabledField;
            }
            set {
                this.productHotspotIsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productHotspotIsEnabledSpecified {
            get {
                return this.productHotspotIsEnabledFieldSpecified;
            }
            set {
                this.productHotspotIsEnabledFieldSpecified = value;
            }
        }
        
        public int shopId {
            get {
                return this.shopIdField;
            }
            set {
                this.shopIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool shopIdSpecified {
            get {
                return this.shopIdFieldSpecified;
            }
            set {
                this.shopIdFieldSpecified = value;
            }
        }
        
        public bool productIsPromotion {
            get {
                return this.productIsPromotionField;
            }
            set {
                this.productIsPromotionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productIsPromotionSpecified {
            get {
                return this.productIsPromotionFieldSpecified;
            }
            set {
                this.productIsPromotionFieldSpecified = value;
            }
        }
        
        public bool productIsDiscount {
            get {
                return this.productIsDiscountField;
            }
            set {
                this.productIsDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productIsDiscountSpecified {
            get {
                return this.productIsDiscountFieldSpecified;
            }
            set {
                this.productIsDiscountFieldSpecified = value;
            }
        }
        
        public bool productIsDistinguished {
            get {
                return this.productIsDistinguishedField;
            }
            set {
                this.productIsDistinguishedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productIsDistinguishedSpecified {
            get {
                return this.productIsDistinguishedFieldSpecified;
            }
            set {
                this.productIsDistinguishedFieldSpecified = value;
            }
        }
        
        public bool productIsSpecial {
            get {
                return this.productIsSpecialField;
            }
            set {
                this.productIsSpecialField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productIsSpecialSpecified {
            get {
                return this.productIsSpecialFieldSpecified;
            }
            set {
                this.productIsSpecialFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productCurrencyShopType {
        
        private int shopIdField;

        private string currencyIdField;

        public int shopId {
            get {
                return this.shopIdField;
            }
            set {
                this.shopIdField = value;
            }
        }
        
        public string currencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class resultType {
        
        private int productIdField;

        private bool productIdFieldSpecified;

        private string productDisplayedCodeField;

        private string productIsDeletedField;

        private string productNoteField;

        private string productTaxCodeField;

        private int producerIdField;

        private bool producerIdFieldSpecified;

        private string producerNameField;

        private int categoryIdoSellIdField;

        private bool categoryIdoSellIdFieldSpecified;

        private string categoryIdoSellPathField;

        private int categoryIdField;

        private bool categoryIdFieldSpecified;

        private string categoryNameField;

        private string currencyIdField;

        private string cnTaricCodeField;

        private string countryOfOriginField;

        private productCurrencyShopType[] productCurrenciesShopsField;

        private string productInBestsellerField;

        private float productRetailPriceField;

        private bool productRetailPriceFieldSpecified;

        private float productPromoRetailPriceField;

        private bool productPromoRetailPriceFieldSpecified;

        private float productWholesalePriceField;

        private bool productWholesalePriceFieldSpecified;

        private float productPromoWholesalePriceField;

        private bool productPromoWholesalePriceFieldSpecified;

        private float productMinimalPriceField;

        private bool productMinimalPriceFieldSpecified;

        private float productAutomaticCalculationPriceField;

        private bool productAutomaticCalculationPriceFieldSpecified;

        private float productPosPriceField;

        private bool productPosPriceFieldSpecified;

        private float productStrikethroughRetailPriceField;

        private bool productStrikethroughRetailPriceFieldSpecified;

        private float productStrikethroughWholesalePriceField;

        private bool productStrikethroughWholesalePriceFieldSpecified;

        private float productPurchasePriceNetAverageField;

        private bool productPurchasePriceNetAverageFieldSpecified;

        private float productPurchasePriceNetLastField;

        private bool productPurchasePriceNetLastFieldSpecified;

        private float productPurchasePriceGrossAverageField;

        private bool productPurchasePriceGrossAverageFieldSpecified;

        private float productPurchasePriceGrossLastField;

        private bool productPurchasePriceGrossLastFieldSpecified;

        private float productVatField;

        private bool productVatFieldSpecified;

        private string productVatFreeField;

        private int productRebateField;

        private bool productRebateFieldSpecified;

        private string productInNewField;

        private productHotspotZoneType[] productHotspotsZonesField;

        private productProfitPointType[] productProfitPointsField;

        private int productWeightField;

        private bool productWeightFieldSpecified;

        private string productInExportToPriceComparisonSitesField;

        private string productInExportToAmazonMarketplaceField;

        private string productEnableInPosField;

        private int productComplexNotesField;

        private bool productComplexNotesFieldSpecified;

        private int availableProfileField;

        private bool availableProfileFieldSpecified;

        private string availableProfileNameField;

        private string productIsVisibleField;

        private string productInPersistentField;

        private int productPriorityField;

        private bool productPriorityFieldSpecified;

        private int shopsMaskField;

        private bool shopsMaskFieldSpecified;

        private productIconType productIconField;

        private productAuctionIconType productAuctionIconField;

        private productGroupIconType productGroupIconField;

        private productImageType[] productImagesField;

        private productSeriesType productSeriesField;

        private productUnitType productUnitField;

        private int productInWrapperField;

        private bool productInWrapperFieldSpecified;

        private float productSellByRetailField;

        private bool productSellByRetailFieldSpecified;

        private float productSellByWholesaleField;

        private bool productSellByWholesaleFieldSpecified;

        private int sizesGroupIdField;

        private bool sizesGroupIdFieldSpecified;

        private string productAddingTimeField;

        private string productModificationTimeField;

        private string productPriceChangedTimeField;

        private string productQuantityChangedTimeField;

        private productWarrantyType productWarrantyField;

        private productVersionType productVersionField;

        private int[] associatedProductsIdsField;

        private productAdvanceType productAdvanceField;

        private productShopType[] productShopsField;

        private productDescriptionLangDataType[] productDescriptionsLangDataField;

        private productAuctionDescriptionDataType[] productAuctionDescriptionsDataField;

        private productPromotionType productPromotionField;

        private productDiscountType productDiscountField;

        private productDistinguishedType productDistinguishedField;

        private productSpecialType productSpecialField;

        private productParameterDistinctionType[] productParametersDistinctionField;

        private productStocksDataType productStocksDataField;

        private productSizeAttributesType[] productSizesAttributesField;

        private productShopAttributesType[] productShopsAttributesField;

        private int delivererIdField;

        private bool delivererIdFieldSpecified;

        private string delivererNameField;

        private productSizeType[] productSizesField;

        private int sizeChartIdField;

        private bool sizeChartIdFieldSpecified;

        private string sizeChartNameField;

        private int productImagesCountField;

        private bool productImagesCountFieldSpecified;

        private string productAvailabilityManagementTypeField;

        private string productSumInBasketField;

        private productMenuItemType[] productMenuField;

        private string productTypeField;

        private productBundleItemType[] productBundleItemsField;

        private string productSaveSerialNumbersField;

        private productParameterType[] productParametersField;

        private string producerCodesStandardField;

        private priceFormulaType priceFormulaField;

        private int[] bundledIdsField;

        private productIndividualDescriptionDataType[] productIndividualDescriptionsDataField;

        private productIndividualUrlDataType[] productIndividualUrlsDataField;

        private productServicesDescriptionDataType[] productServicesDescriptionsDataField;

        private dispatchSettingsType dispatchSettingsField;

        private standardUnitType standardUnitField;

        private minQuantityPerOrderType minQuantityPerOrderField;

        private string productIsGratisField;

        public int productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productIdSpecified {
            get {
                return this.productIdFieldSpecified;
            }
            set {
                this.productIdFieldSpecified = value;
            }
        }
        
        public string productDisplayedCode {
            get {
                return this.productDisplayedCodeField;
            }
            set {
                this.productDisplayedCodeField = value;
            }
        }
        
        public string productIsDeleted {
            get {
                return this.productIsDeletedField;
            }
            set {
                this.productIsDeletedField = value;
            }
        }
        
        public string productNote {
            get {
                return this.productNoteField;
            }
            set {
                this.productNoteField = value;
            }
        }
        
        public string productTaxCode {
            get {
                return this.productTaxCodeField;
            }
            set {
                this.productTaxCodeField = value;
            }
        }
        
        public int producerId {
            get {
                return this.producerIdField;
            }
            set {
                this.producerIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool producerIdSpecified {
            get {
                return this.producerIdFieldSpecified;
            }
            set {
                this.producerIdFieldSpecified = value;
            }
        }
        
        public string producerName {
            get {
                return this.producerNameField;
            }
            set {
                this.producerNameField = value;
            }
        }
        
        public int categoryIdoSellId {
            get {
                return this.categoryIdoSellIdField;
            }
            set {
                this.categoryIdoSellIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool categoryIdoSellIdSpecified {
            get {
                return this.categoryIdoSellIdFieldSpecified;
            }
            set {
                this.categoryIdoSellIdFieldSpecified = value;
            }
        }
        
        public string categoryIdoSellPath {
            get {
                return this.categoryIdoSellPathField;
            }
            set {
                this.categoryIdoSellPathField = value;
            }
        }
        
        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool categoryIdSpecified {
            get {
                return this.categoryIdFieldSpecified;
            }
            set {
                this.categoryIdFieldSpecified = value;
            }
        }
        
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        public string currencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
        
        public string cnTaricCode {
            get {
                return this.cnTaricCodeField;
            }
            set {
                this.cnTaricCodeField = value;
            }
        }
        
        public string countryOfOrigin {
            get {
                return this.countryOfOriginField;
            }
            set {
                this.countryOfOriginField = value;
            }
        }
        
        public productCurrencyShopType[] productCurrenciesShops {
            get {
                return this.productCurrenciesShopsField;
            }
            set {
                this.productCurrenciesShopsField = value;
            }
        }
        
        public string productInBestseller {
            get {
                return this.productInBestsellerField;
            }
            set {
                this.productInBestsellerField = value;
            }
        }
        
        public float productRetailPrice {
            get {
                return this.productRetailPriceField;
            }
            set {
                this.productRetailPriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productRetailPriceSpecified {
            get {
                return this.productRetailPriceFieldSpecified;
            }
            set {
                this.productRetailPriceFieldSpecified = value;
            }
        }
        
        public float productPromoRetailPrice {
            get {
                return this.productPromoRetailPriceField;
            }
            set {
                this.productPromoRetailPriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productPromoRetailPriceSpecified {
            get {
                return this.productPromoRetailPriceFieldSpecified;
            }
            set {
                this.productPromoRetailPriceFieldSpecified = value;
            }
        }
        
        public float productWholesalePrice {
            get {
                return this.productWholesalePriceField;
            }
            set {
                this.productWholesalePriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productWholesalePriceSpecified {
            get {
                return this.productWholesalePriceFieldSpecified;
            }
            set {
                this.productWholesalePriceFieldSpecified = value;
            }
        }
        
        public float productPromoWholesalePrice {
            get {
                return this.productPromoWholesalePriceField;
            }
            set {
                this.productPromoWholesalePriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productPromoWholesalePriceSpecified {
            get {
                return this.productPromoWholesalePriceFieldSpecified;
            }
            set {
                this.productPromoWholesalePriceFieldSpecified = value;
            }
        }
        
        public float productMinimalPrice {
            get {
                return this.productMinimalPriceField;
            }
            set {
                this.productMinimalPriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productMinimalPriceSpecified {
            get {
                return this.productMinimalPriceFieldSpecified;
            }
            set {
                this.productMinimalPriceFieldSpecified = value;
            }
        }
        
        public float productAutomaticCalculationPrice {
            get {
                return this.productAutomaticCalculationPriceField;
            }
            set {
                this.productAutomaticCalculationPriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productAutomaticCalculationPriceSpecified {
            get {
                return this.productAutomaticCalculationPriceFieldSpecified;
            }
            set {
                this.productAutomaticCalculationPriceFieldSpecified = value;
            }
        }
        
        public float productPosPrice {
            get {
                return this.productPosPriceField;
            }
            set {
                this.productPosPriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productPosPriceSpecified {
            get {
                return this.productPosPriceFieldSpecified;
            }
            set {
                this.productPosPriceFieldSpecified = value;
            }
        }
        
        public float productStrikethroughRetailPrice {
            get {
                return this.productStrikethroughRetailPriceField;
            }
            set {
                this.productStrikethroughRetailPriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productStrikethroughRetailPriceSpecified {
            get {
                return this.productStrikethroughRetailPriceFieldSpecified;
            }
            set {
                this.productStrikethroughRetailPriceFieldSpecified = value;
            }
        }
        
        public float productStrikethroughWholesalePrice {
            get {
                return this.productStrikethroughWholesalePriceField;
            }
            set {
                this.productStrikethroughWholesalePriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productStrikethroughWholesalePriceSpecified {
            get {
                return this.productStrikethroughWholesalePriceFieldSpecified;
            }
            set {
                this.productStrikethroughWholesalePriceFieldSpecified = value;
            }
        }
        
        public float productPurchasePriceNetAverage {
            get {
                return this.productPurchasePriceNetAverageField;
            }
            set {
                this.productPurchasePriceNetAverageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productPurchasePriceNetAverageSpecified {
            get {
                return this.productPurchasePriceNetAverageFieldSpecified;
            }
            set {
                this.productPurchasePriceNetAverageFieldSpecified = value;
            }
        }
        
        public float productPurchasePriceNetLast {
            get {
                return this.productPurchasePriceNetLastField;
            }
            set {
                this.productPurchasePriceNetLastField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productPurchasePriceNetLastSpecified {
            get {
                return this.productPurchasePriceNetLastFieldSpecified;
            }
            set {
                this.productPurchasePriceNetLastFieldSpecified = value;
            }
        }
        
        public float productPurchasePriceGrossAverage {
            get {
                return this.productPurchasePriceGrossAverageField;
            }
            set {
                this.productPurchasePriceGrossAverageField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productPurchasePriceGrossAverageSpecified {
            get {
                return this.productPurchasePriceGrossAverageFieldSpecified;
            }
            set {
                this.productPurchasePriceGrossAverageFieldSpecified = value;
            }
        }
        
        public float productPurchasePriceGrossLast {
            get {
                return this.productPurchasePriceGrossLastField;
            }
            set {
                this.productPurchasePriceGrossLastField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productPurchasePriceGrossLastSpecified {
            get {
                return this.productPurchasePriceGrossLastFieldSpecified;
            }
            set {
                this.productPurchasePriceGrossLastFieldSpecified = value;
            }
        }
        
        public float productVat {
            get {
                return this.productVatField;
            }
            set {
                this.productVatField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productVatSpecified {
            get {
                return this.productVatFieldSpecified;
            }
            set {
                this.productVatFieldSpecified = value;
            }
        }
        
        public string productVatFree {
            get {
                return this.productVatFreeField;
            }
            set {
                this.productVatFreeField = value;
            }
        }
        
        public int productRebate {
            get {
                return this.productRebateField;
            }
            set {
                this.productRebateField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productRebateSpecified {
            get {
                return this.productRebateFieldSpecified;
            }
            set {
                this.productRebateFieldSpecified = value;
            }
        }
        
        public string productInNew {
            get {
                return this.productInNewField;
            }
            set {
                this.productInNewField = value;
            }
        }
        
        public productHotspotZoneType[] productHotspotsZones {
            get {
                return this.productHotspotsZonesField;
            }
            set {
                this.productHotspotsZonesField = value;
            }
        }
        
        public productProfitPointType[] productProfitPoints {
            get {
                return this.productProfitPointsField;
            }
            set {
                this.productProfitPointsField = value;
            }
        }
        
        public int productWeight {
            get {
                return this.productWeightField;
            }
            set {
                this.productWeightField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productWeightSpecified {
            get {
                return this.productWeightFieldSpecified;
            }
            set {
                this.productWeightFieldSpecified = value;
            }
        }
        
        public string productInExportToPriceComparisonSites {
            get {
                return this.productInExportToPriceComparisonSitesField;
            }
            set {
                this.productInExportToPriceComparisonSitesField = value;
            }
        }
        
        public string productInExportToAmazonMarketplace {
            get {
                return this.productInExportToAmazonMarketplaceField;
            }
            set {
                this.productInExportToAmazonMarketplaceField = value;
            }
        }
        
        public string productEnableInPos {
            get {
                return this.productEnableInPosField;
            }
            set {
                this.productEnableInPosField = value;
            }
        }
        
        public int productComplexNotes {
            get {
                return this.productComplexNotesField;
            }
            set {
                this.productComplexNotesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productComplexNotesSpecified {
            get {
                return this.productComplexNotesFieldSpecified;
            }
            set {
                this.productComplexNotesFieldSpecified = value;
            }
        }
        
        public int availableProfile {
            get {
                return this.availableProfileField;
            }
            set {
                this.availableProfileField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool availableProfileSpecified {
            get {
                return this.availableProfileFieldSpecified;
            }
            set {
                this.availableProfileFieldSpecified = value;
            }
        }
        
        public string availableProfileName {
            get {
                return this.availableProfileNameField;
            }
            set {
                this.availableProfileNameField = value;
            }
        }
        
        public string productIsVisible {
            get {
                return this.productIsVisibleField;
            }
            set {
                this.productIsVisibleField = value;
            }
        }
        
        public string productInPersistent {
            get {
                return this.productInPersistentField;
            }
            set {
                this.productInPersistentField = value;
            }
        }
        
        public int productPriority {
            get {
                return this.productPriorityField;
            }
            set {
                this.productPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productPrioritySpecified {
            get {
                return this.productPriorityFieldSpecified;
            }
            set {
                this.productPriorityFieldSpecified = value;
            }
        }
        
        public int shopsMask {
            get {
                return this.shopsMaskField;
            }
            set {
                this.shopsMaskField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool shopsMaskSpecified {
            get {
                return this.shopsMaskFieldSpecified;
            }
            set {
                this.shopsMaskFieldSpecified = value;
            }
        }
        
        public productIconType productIcon {
            get {
                return this.productIconField;
            }
            set {
                this.productIconField = value;
            }
        }
        
        public productAuctionIconType productAuctionIcon {
            get {
                return this.productAuctionIconField;
            }
            set {
                this.productAuctionIconField = value;
            }
        }
        
        public productGroupIconType productGroupIcon {
            get {
                return this.productGroupIconField;
            }
            set {
                this.productGroupIconField = value;
            }
        }
        
        public productImageType[] productImages {
            get {
                return this.productImagesField;
            }
            set {
                this.productImagesField = value;
            }
        }
        
        public productSeriesType productSeries {
            get {
                return this.productSeriesField;
            }
            set {
                this.productSeriesField = value;
            }
        }
        
        public productUnitType productUnit {
            get {
                return this.productUnitField;
            }
            set {
                this.productUnitField = value;
            }
        }
        
        public int productInWrapper {
            get {
                return this.productInWrapperField;
            }
            set {
                this.productInWrapperField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productInWrapperSpecified {
            get {
                return this.productInWrapperFieldSpecified;
            }
            set {
                this.productInWrapperFieldSpecified = value;
            }
        }
        
        public float productSellByRetail {
            get {
                return this.productSellByRetailField;
            }
            set {
                this.productSellByRetailField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSellByRetailSpecified {
            get {
                return this.productSellByRetailFieldSpecified;
            }
            set {
                this.productSellByRetailFieldSpecified = value;
            }
        }
        
        public float productSellByWholesale {
            get {
                return this.productSellByWholesaleField;
            }
            set {
                this.productSellByWholesaleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSellByWholesaleSpecified {
            get {
                return this.productSellByWholesaleFieldSpecified;
            }
            set {
                this.productSellByWholesaleFieldSpecified = value;
            }
        }
        
        public int sizesGroupId {
            get {
                return this.sizesGroupIdField;
            }
            set {
                this.sizesGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool sizesGroupIdSpecified {
            get {
                return this.sizesGroupIdFieldSpecified;
            }
            set {
                this.sizesGroupIdFieldSpecified = value;
            }
        }
        
        public string productAddingTime {
            get {
                return this.productAddingTimeField;
            }
            set {
                this.productAddingTimeField = value;
            }
        }
        
        public string productModificationTime {
            get {
                return this.productModificationTimeField;
            }
            set {
                this.productModificationTimeField = value;
            }
        }
        
        public string productPriceChangedTime {
            get {
                return this.productPriceChangedTimeField;
            }
            set {
                this.productPriceChangedTimeField = value;
            }
        }
        
        public string productQuantityChangedTime {
            get {
                return this.productQuantityChangedTimeField;
            }
            set {
                this.productQuantityChangedTimeField = value;
            }
        }
        
        public productWarrantyType productWarranty {
            get {
                return this.productWarrantyField;
            }
            set {
                this.productWarrantyField = value;
            }
        }
        
        public productVersionType productVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionField = value;
            }
        }
        
        public int[] associatedProductsIds {
            get {
                return this.associatedProductsIdsField;
            }
            set {
                this.associatedProductsIdsField = value;
            }
        }
        
        public productAdvanceType productAdvance {
            get {
                return this.productAdvanceField;
            }
            set {
                this.productAdvanceField = value;
            }
        }
        
        public productShopType[] productShops {
            get {
                return this.productShopsField;
            }
            set {
                this.productShopsField = value;
            }
        }
        
        public productDescriptionLangDataType[] productDescriptionsLangData {
            get {
                return this.productDescriptionsLangDataField;
            }
            set {
                this.productDescriptionsLangDataField = value;
            }
        }
        
        public productAuctionDescriptionDataType[] productAuctionDescriptionsData {
            get {
                return this.productAuctionDescriptionsDataField;
            }
            set {
                this.productAuctionDescriptionsDataField = value;
            }
        }
        
        public productPromotionType productPromotion {
            get {
                return this.productPromotionField;
            }
            set {
                this.productPromotionField = value;
            }
        }
        
        public productDiscountType productDiscount {
            get {
                return this.productDiscountField;
            }
            set {
                this.productDiscountField = value;
            }
        }
        
        public productDistinguishedType productDistinguished {
            get {
                return this.productDistinguishedField;
            }
            set {
                this.productDistinguishedField = value;
            }
        }
        
        public productSpecialType productSpecial {
            get {
                return this.productSpecialField;
            }
            set {
                this.productSpecialField = value;
            }
        }
        
        public productParameterDistinctionType[] productParametersDistinction {
            get {
                return this.productParametersDistinctionField;
            }
            set {
                this.productParametersDistinctionField = value;
            }
        }
        
        public productStocksDataType productStocksData {
            get {
                return this.productStocksDataField;
            }
            set {
                this.productStocksDataField = value;
            }
        }
        
        public productSizeAttributesType[] productSizesAttributes {
            get {
                return this.productSizesAttributesField;
            }
            set {
                this.productSizesAttributesField = value;
            }
        }
        
        public productShopAttributesType[] productShopsAttributes {
            get {
                return this.productShopsAttributesField;
            }
            set {
                this.productShopsAttributesField = value;
            }
        }
        
        public int delivererId {
            get {
                return this.delivererIdField;
            }
            set {
                this.delivererIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool delivererIdSpecified {
            get {
                return this.delivererIdFieldSpecified;
            }
            set {
                this.delivererIdFieldSpecified = value;
            }
        }
        
        public string delivererName {
            get {
                return this.delivererNameField;
            }
            set {
                this.delivererNameField = value;
            }
        }
        
        public productSizeType[] productSizes {
            get {
                return this.productSizesField;
            }
            set {
                this.productSizesField = value;
            }
        }
        
        public int sizeChartId {
            get {
                return this.sizeChartIdField;
            }
            set {
                this.sizeChartIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool sizeChartIdSpecified {
            get {
                return this.sizeChartIdFieldSpecified;
            }
            set {
                this.sizeChartIdFieldSpecified = value;
            }
        }
        
        public string sizeChartName {
            get {
                return this.sizeChartNameField;
            }
            set {
                this.sizeChartNameField = value;
            }
        }
        
        public int productImagesCount {
            get {
                return this.productImagesCountField;
            }
            set {
                this.productImagesCountField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productImagesCountSpecified {
            get {
                return this.productImagesCountFieldSpecified;
            }
            set {
                this.productImagesCountFieldSpecified = value;
            }
        }
        
        public string productAvailabilityManagementType {
            get {
                return this.productAvailabilityManagementTypeField;
            }
            set {
                this.productAvailabilityManagementTypeField = value;
            }
        }
        
        public string productSumInBasket {
            get {
                return this.productSumInBasketField;
            }
            set {
                this.productSumInBasketField = value;
            }
        }
        
        public productMenuItemType[] productMenu {
            get {
                return this.productMenuField;
            }
            set {
                this.productMenuField = value;
            }
        }
        
        public string productType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }
        
        public productBundleItemType[] productBundleItems {
            get {
                return this.productBundleItemsField;
            }
            set {
                this.productBundleItemsField = value;
            }
        }
        
        public string productSaveSerialNumbers {
            get {
                return this.productSaveSerialNumbersField;
            }
            set {
                this.productSaveSerialNumbersField = value;
            }
        }
        
        public productParameterType[] productParameters {
            get {
                return this.productParametersField;
            }
            set {
                this.productParametersField = value;
            }
        }
        
        public string producerCodesStandard {
            get {
                return this.producerCodesStandardField;
            }
            set {
                this.producerCodesStandardField = value;
            }
        }
        
        public priceFormulaType priceFormula {
            get {
                return this.priceFormulaField;
            }
            set {
                this.priceFormulaField = value;
            }
        }
        
        public int[] bundledIds {
            get {
                return this.bundledIdsField;
            }
            set {
                this.bundledIdsField = value;
            }
        }
        
        public productIndividualDescriptionDataType[] productIndividualDescriptionsData {
            get {
                return this.productIndividualDescriptionsDataField;
            }
            set {
                this.productIndividualDescriptionsDataField = value;
            }
        }
        
        public productIndividualUrlDataType[] productIndividualUrlsData {
            get {
                return this.productIndividualUrlsDataField;
            }
            set {
                this.productIndividualUrlsDataField = value;
            }
        }
        
        public productServicesDescriptionDataType[] productServicesDescriptionsData {
            get {
                return this.productServicesDescriptionsDataField;
            }
            set {
                this.productServicesDescriptionsDataField = value;
            }
        }
        
        public dispatchSettingsType dispatchSettings {
            get {
                return this.dispatchSettingsField;
            }
            set {
                this.dispatchSettingsField = value;
            }
        }
        
        public standardUnitType standardUnit {
            get {
                return this.standardUnitField;
            }
            set {
                this.standardUnitField = value;
            }
        }
        
        public minQuantityPerOrderType minQuantityPerOrder {
            get {
                return this.minQuantityPerOrderField;
            }
            set {
                this.minQuantityPerOrderField = value;
            }
        }
        
        public string productIsGratis {
            get {
                return this.productIsGratisField;
            }
            set {
                this.productIsGratisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productSeriesType {
        
        private int seriesIdField;

        private bool seriesIdFieldSpecified;

        private string seriesPanelNameField;

        private seriesLangDataTypeArray[] seriesDescriptionsLangDataField;

        public int seriesId {
            get {
                return this.seriesIdField;
            }
            set {
                this.seriesIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool seriesIdSpecified {
            get {
                return this.seriesIdFieldSpecified;
            }
            set {
                this.seriesIdFieldSpecified = value;
            }
        }
        
        public string seriesPanelName {
            get {
                return this.seriesPanelNameField;
            }
            set {
                this.seriesPanelNameField = value;
            }
        }
        
        public seriesLangDataTypeArray[] seriesDescriptionsLangData {
            get {
                return this.seriesDescriptionsLangDataField;
            }
            set {
                this.seriesDescriptionsLangDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class seriesLangDataTypeArray {
        
        private string seriesNameField;

        private string langIdField;

        public string seriesName {
            get {
                return this.seriesNameField;
            }
            set {
                this.seriesNameField = value;
            }
        }
        
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
    }
}
