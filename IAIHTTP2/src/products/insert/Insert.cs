namespace com.fenrorex.products.insert {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productType {
        
        private int productIdField;

        private bool productIdFieldSpecified;

        private string productSizeCodeExternalField;

        private string productDisplayedCodeField;

        private string productTaxCodeField;

        private int productInWrapperField;

        private bool productInWrapperFieldSpecified;

        private float productSellByRetailField;

        private bool productSellByRetailFieldSpecified;

        private float productSellByWholesaleField;

        private bool productSellByWholesaleFieldSpecified;

        private int categoryIdoSellIdField;

        private bool categoryIdoSellIdFieldSpecified;

        private string categoryIdoSellPathField;

        private int categoryIdField;

        private bool categoryIdFieldSpecified;

        private string categoryNameField;

        private int producerIdField;

        private bool producerIdFieldSpecified;

        private string producerNameField;

        private string cnTaricCodeField;

        private string countryOfOriginField;

        private int unitIdField;

        private bool unitIdFieldSpecified;

        private int seriesIdField;

        private bool seriesIdFieldSpecified;

        private string seriesPanelNameField;

        private int sizesGroupIdField;

        private bool sizesGroupIdFieldSpecified;

        private string priceChangeModeField;

        private priceFormulaType priceFormulaField;

        private float productRetailPriceField;

        private bool productRetailPriceFieldSpecified;

        private float productWholesalePriceField;

        private bool productWholesalePriceFieldSpecified;

        private float productMinimalPriceField;

        private bool productMinimalPriceFieldSpecified;

        private float productAutomaticCalculationPriceField;

        private bool productAutomaticCalculationPriceFieldSpecified;

        private float productPosPriceField;

        private bool productPosPriceFieldSpecified;

        private float productVatField;

        private bool productVatFieldSpecified;

        private string productVatFreeField;

        private productPriceComparisonSitesPriceType[] productPriceComparisonSitesPricesField;

        private string productEnableInPosField;

        private float productAdvancePriceField;

        private bool productAdvancePriceFieldSpecified;

        private string productNoteField;

        private float productProfitPointsField;

        private bool productProfitPointsFieldSpecified;

        private int productWeightField;

        private bool productWeightFieldSpecified;

        private string productInVisibleField;

        private string productInPersistentField;

        private int shopsMaskField;

        private bool shopsMaskFieldSpecified;

        private int productComplexNotesField;

        private bool productComplexNotesFieldSpecified;

        private string productInExportToPriceComparisonSitesField;

        private priceComparisonSiteType[] priceComparisonSitesField;

        private string productInExportToAmazonMarketplaceField;

        private int availableProfileField;

        private bool availableProfileFieldSpecified;

        private int productRebateField;

        private bool productRebateFieldSpecified;

        private int warrantyIdField;

        private bool warrantyIdFieldSpecified;

        private int productPriorityField;

        private bool productPriorityFieldSpecified;

        private string productIconField;

        private int productWatermarkIdField;

        private bool productWatermarkIdFieldSpecified;

        private string productWatermarkUrlField;

        private string[] productPicturesField;

        private string[] productDescriptionPicturesField;

        private productPromotionType productPromotionField;

        private productDiscountType productDiscountField;

        private productDistinguishedType productDistinguishedField;

        private productSpecialType productSpecialField;

        private productParameterDistinctionType[] productParametersDistinctionField;

        private associatedProductType[] associatedProductsField;

        private productSizeType[] productSizesField;

        private productShopsAttributeType[] productShopsAttributesField;

        private productNamesType productNamesField;

        private productDescriptionsType productDescriptionsField;

        private ndlType productLongDescriptionsField;

        private productAuctionDescriptionDataType[] productAuctionDescriptionsDataField;

        private productMetaTitlesType productMetaTitlesField;

        private productMetaDescriptionsType productMetaDescriptionsField;

        private productMetaKeywordsType productMetaKeywordsField;

        private productUrlType productUrlField;

        private productVersionType productVersionField;

        private string currencyIdField;

        private int delivererIdField;

        private bool delivererIdFieldSpecified;

        private productParametersDistinctionChangeModeType productParametersDistinctionChangeModeField;

        private bool productParametersDistinctionChangeModeFieldSpecified;

        private productDeliveryTimeType productDeliveryTimeField;

        private string productSumInBasketField;

        private dispatchSettingsType dispatchSettingsField;

        private standardUnitType standardUnitField;

        private minQuantityPerOrderType minQuantityPerOrderField;

        public int productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool productIdSpecified {
            get {
                return this.productIdFieldSpecified;
            }
            set {
                this.productIdFieldSpecified = value;
            }
        }
        
        public string productSizeCodeExternal {
            get {
                return this.productSizeCodeExternalField;
            }
            set {
                this.productSizeCodeExternalField = value;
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
        
        public string productTaxCode {
            get {
                return this.productTaxCodeField;
            }
            set {
                this.productTaxCodeField = value;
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
        
        [System.Xml.Serialization.SoapIgnore()]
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
        
        [System.Xml.Serialization.SoapIgnore()]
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
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool productSellByWholesaleSpecified {
            get {
                return this.productSellByWholesaleFieldSpecified;
            }
            set {
                this.productSellByWholesaleFieldSpecified = value;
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
        
        [System.Xml.Serialization.SoapIgnore()]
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
        
        [System.Xml.Serialization.SoapIgnore()]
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
        
        public int producerId {
            get {
                return this.producerIdField;
            }
            set {
                this.producerIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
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
        
        public int unitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool unitIdSpecified {
            get {
                return this.unitIdFieldSpecified;
            }
            set {
                this.unitIdFieldSpecified = value;
            }
        }
        
        public int seriesId {
            get {
                return this.seriesIdField;
            }
            set {
                this.seriesIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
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
        
        public int sizesGroupId {
            get {
                return this.sizesGroupIdField;
            }
            set {
                this.sizesGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool sizesGroupIdSpecified {
            get {
                return this.sizesGroupIdFieldSpecified;
            }
            set {
                this.sizesGroupIdFieldSpecified = value;
            }
        }
        
        public string priceChangeMode {
            get {
                return this.priceChangeModeField;
            }
            set {
                this.priceChangeModeField = value;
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
        
        public float productRetailPrice {
            get {
                return this.productRetailPriceField;
            }
            set {
                this.productRetailPriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool productRetailPriceSpecified {
            get {
                return this.productRetailPriceFieldSpecified;
            }
            set {
                this.productRetailPriceFieldSpecified = value;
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
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool productWholesalePriceSpecified {
            get {
                return this.productWholesalePriceFieldSpecified;
            }
            set {
                this.productWholesalePriceFieldSpecified = value;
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
        
        [System.Xml.Serialization.SoapIgnore()]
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
        
        [System.Xml.Serialization.SoapIgnore()]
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
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool productPosPriceSpecified {
            get {
                return this.productPosPriceFieldSpecified;
            }
            set {
                this.productPosPriceFieldSpecified = value;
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
        
        [System.Xml.Serialization.SoapIgnore()]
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
        
        public productPriceComparisonSitesPriceType[] productPriceComparisonSitesPrices {
            get {
                return this.productPriceComparisonSitesPricesField;
            }
            set {
                this.productPriceComparisonSitesPricesField = value;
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
        
        public float productAdvancePrice {
            get {
                return this.productAdvancePriceField;
            }
            set {
                this.productAdvancePriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool productAdvancePriceSpecified {
            get {
                return this.productAdvancePriceFieldSpecified;
            }
            set {
                this.productAdvancePriceFieldSpecified = value;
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
        
        public float productProfitPoints {
            get {
                return this.productProfitPointsField;
            }
            set {
                this.productProfitPointsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool productProfitPointsSpecified {
            get {
                return this.productProfitPointsFieldSpecified;
            }
            set {
                this.productProfitPointsFieldSpecified = value;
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
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool productWeightSpecified {
            get {
                return this.productWeightFieldSpecified;
            }
            set {
                this.productWeightFieldSpecified = value;
            }
        }
        
        public string productInVisible {
            get {
                return this.productInVisibleField;
            }
            set {
                this.productInVisibleField = value;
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
        
        public int shopsMask {
            get {
                return this.shopsMaskField;
            }
            set {
                this.shopsMaskField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool shopsMaskSpecified {
            get {
                return this.shopsMaskFieldSpecified;
            }
            set {
                this.shopsMaskFieldSpecified = value;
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
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool productComplexNotesSpecified {
            get {
                return this.productComplexNotesFieldSpecified;
            }
            set {
                this.productComplexNotesFieldSpecified = value;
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
        
        public priceComparisonSiteType[] priceComparisonSites {
            get {
                return this.priceComparisonSitesField;
            }
            set {
                this.priceComparisonSitesField = value;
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
        
        public int availableProfile {
            get {
                return this.availableProfileField;
            }
            set {
                this.availableProfileField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool availableProfileSpecified {
            get {
                return this.availableProfileFieldSpecified;
            }
            set {
                this.availableProfileFieldSpecified = value;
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
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool productRebateSpecified {
            get {
                return this.productRebateFieldSpecified;
            }
            set {
                this.productRebateFieldSpecified = value;
            }
        }
        
        public int warrantyId {
            get {
                return this.warrantyIdField;
            }
            set {
                this.warrantyIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool warrantyIdSpecified {
            get {
                return this.warrantyIdFieldSpecified;
            }
            set {
                this.warrantyIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool productPrioritySpecified {
            get {
                return this.productPriorityFieldSpecified;
            }
            set {
                this.productPriorityFieldSpecified = value;
            }
        }
        
        public string productIcon {
            get {
                return this.productIconField;
            }
            set {
                this.productIconField = value;
            }
        }
        
        public int productWatermarkId {
            get {
                return this.productWatermarkIdField;
            }
            set {
                this.productWatermarkIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool productWatermarkIdSpecified {
            get {
                return this.productWatermarkIdFieldSpecified;
            }
            set {
                this.productWatermarkIdFieldSpecified = value;
            }
        }
        
        public string productWatermarkUrl {
            get {
                return this.productWatermarkUrlField;
            }
            set {
                this.productWatermarkUrlField = value;
            }
        }
        
        public string[] productPictures {
            get {
                return this.productPicturesField;
            }
            set {
                this.productPicturesField = value;
            }
        }
        
        public string[] productDescriptionPictures {
            get {
                return this.productDescriptionPicturesField;
            }
            set {
                this.productDescriptionPicturesField = value;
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
        
        public associatedProductType[] associatedProducts {
            get {
                return this.associatedProductsField;
            }
            set {
                this.associatedProductsField = value;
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
        
        public productShopsAttributeType[] productShopsAttributes {
            get {
                return this.productShopsAttributesField;
            }
            set {
                this.productShopsAttributesField = value;
            }
        }
        
        public productNamesType productNames {
            get {
                return this.productNamesField;
            }
            set {
                this.productNamesField = value;
            }
        }
        
        public productDescriptionsType productDescriptions {
            get {
                return this.productDescriptionsField;
            }
            set {
                this.productDescriptionsField = value;
            }
        }
        
        public ndlType productLongDescriptions {
            get {
                return this.productLongDescriptionsField;
            }
            set {
                this.productLongDescriptionsField = value;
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
        
        public productMetaTitlesType productMetaTitles {
            get {
                return this.productMetaTitlesField;
            }
            set {
                this.productMetaTitlesField = value;
            }
        }
        
        public productMetaDescriptionsType productMetaDescriptions {
            get {
                return this.productMetaDescriptionsField;
            }
            set {
                this.productMetaDescriptionsField = value;
            }
        }
        
        public productMetaKeywordsType productMetaKeywords {
            get {
                return this.productMetaKeywordsField;
            }
            set {
                this.productMetaKeywordsField = value;
            }
        }
        
        public productUrlType productUrl {
            get {
                return this.productUrlField;
            }
            set {
                this.productUrlField = value;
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
        
        public string currencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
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
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool delivererIdSpecified {
            get {
                return this.delivererIdFieldSpecified;
            }
            set {
                this.delivererIdFieldSpecified = value;
            }
        }
        
        public productParametersDistinctionChangeModeType productParametersDistinctionChangeMode {
            get {
                return this.productParametersDistinctionChangeModeField;
            }
            set {
                this.productParametersDistinctionChangeModeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool productParametersDistinctionChangeModeSpecified {
            get {
                return this.productParametersDistinctionChangeModeFieldSpecified;
            }
            set {
                this.productParametersDistinctionChangeModeFieldSpecified = value;
            }
        }
        
        public productDeliveryTimeType productDeliveryTime {
            get {
                return this.productDeliveryTimeField;
            }
            set {
                this.productDeliveryTimeField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class picturesSettingsType {
        
        private string picturesSettingInitialUrlPartField;

        private string picturesSettingInputTypeField;

        private string picturesSettingOverwriteField;

        private string picturesSettingScalingField;

        public string picturesSettingInitialUrlPart {
            get {
                return this.picturesSettingInitialUrlPartField;
            }
            set {
                this.picturesSettingInitialUrlPartField = value;
            }
        }
        
        public string picturesSettingInputType {
            get {
                return this.picturesSettingInputTypeField;
            }
            set {
                this.picturesSettingInputTypeField = value;
            }
        }
        
        public string picturesSettingOverwrite {
            get {
                return this.picturesSettingOverwriteField;
            }
            set {
                this.picturesSettingOverwriteField = value;
            }
        }
        
        public string picturesSettingScaling {
            get {
                return this.picturesSettingScalingField;
            }
            set {
                this.picturesSettingScalingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class settingDefaultSizesGroupType {
        
        private int sizesGroupIdField;

        private bool sizesGroupIdFieldSpecified;

        private string sizesGroupNameField;

        public int sizesGroupId {
            get {
                return this.sizesGroupIdField;
            }
            set {
                this.sizesGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool sizesGroupIdSpecified {
            get {
                return this.sizesGroupIdFieldSpecified;
            }
            set {
                this.sizesGroupIdFieldSpecified = value;
            }
        }
        
        public string sizesGroupName {
            get {
                return this.sizesGroupNameField;
            }
            set {
                this.sizesGroupNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class defaultValueType {
        
        private int categoryIdField;

        private bool categoryIdFieldSpecified;

        private string categoryNameField;

        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class settingsType {
        
        private string settingPriceFormatField;

        private string settingAddingCategoryAllowedField;

        private string settingAddingSizeAllowedField;

        private string settingAddingProducerAllowedField;

        private string settingAddingSeriesAllowedField;

        private defaultValueType settingDefaultCategoryField;

        private settingDefaultSizesGroupType settingDefaultSizesGroupField;

        private settingsAddingDefaultShopMaskAllowedType settingsAddingDefaultShopMaskAllowedField;

        private bool settingsAddingDefaultShopMaskAllowedFieldSpecified;

        private int settingsAddingManuallySelectedShopMaskAllowedField;

        private bool settingsAddingManuallySelectedShopMaskAllowedFieldSpecified;

        public string settingPriceFormat {
            get {
                return this.settingPriceFormatField;
            }
            set {
                this.settingPriceFormatField = value;
            }
        }
        
        public string settingAddingCategoryAllowed {
            get {
                return this.settingAddingCategoryAllowedField;
            }
            set {
                this.settingAddingCategoryAllowedField = value;
            }
        }
        
        public string settingAddingSizeAllowed {
            get {
                return this.settingAddingSizeAllowedField;
            }
            set {
                this.settingAddingSizeAllowedField = value;
            }
        }
        
        public string settingAddingProducerAllowed {
            get {
                return this.settingAddingProducerAllowedField;
            }
            set {
                this.settingAddingProducerAllowedField = value;
            }
        }
        
        public string settingAddingSeriesAllowed {
            get {
                return this.settingAddingSeriesAllowedField;
            }
            set {
                this.settingAddingSeriesAllowedField = value;
            }
        }
        
        public defaultValueType settingDefaultCategory {
            get {
                return this.settingDefaultCategoryField;
            }
            set {
                this.settingDefaultCategoryField = value;
            }
        }
        
        public settingDefaultSizesGroupType settingDefaultSizesGroup {
            get {
                return this.settingDefaultSizesGroupField;
            }
            set {
                this.settingDefaultSizesGroupField = value;
            }
        }
        
        public settingsAddingDefaultShopMaskAllowedType settingsAddingDefaultShopMaskAllowed {
            get {
                return this.settingsAddingDefaultShopMaskAllowedField;
            }
            set {
                this.settingsAddingDefaultShopMaskAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool settingsAddingDefaultShopMaskAllowedSpecified {
            get {
                return this.settingsAddingDefaultShopMaskAllowedFieldSpecified;
            }
            set {
                this.settingsAddingDefaultShopMaskAllowedFieldSpecified = value;
            }
        }
        
        public int settingsAddingManuallySelectedShopMaskAllowed {
            get {
                return this.settingsAddingManuallySelectedShopMaskAllowedField;
            }
            set {
                this.settingsAddingManuallySelectedShopMaskAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnore()]
        public bool settingsAddingManuallySelectedShopMaskAllowedSpecified {
            get {
                return this.settingsAddingManuallySelectedShopMaskAllowedFieldSpecified;
            }
            set {
                this.settingsAddingManuallySelectedShopMaskAllowedFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class paramsType {
        
        private settingsType settingsField;

        private picturesSettingsType picturesSettingsField;

        private productType[] productsField;

        public settingsType settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        public picturesSettingsType picturesSettings {
            get {
                return this.picturesSettingsField;
            }
            set {
                this.picturesSettingsField = value;
            }
        }
        
        public productType[] products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
    }
}
