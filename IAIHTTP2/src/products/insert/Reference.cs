namespace com.fenrorex.products.insert {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class versionSettingsType {
        
        private string versionDisplayAllInShopField;
        
        private string versionCommonCodeField;
        
        private string versionCommonProducerField;
        
        private string versionCommonNoteField;
        
        private string versionCommonWarrantyField;
        
        private string versionCommonSeriesField;
        
        private string versionCommonCategoryField;
        
        private string versionCommonPriceField;
        
        private string versionCommonAuctionsPriceField;
        
        private string versionCommonAdvanceField;
        
        private string versionCommonRebateField;
        
        private string versionCommonVatField;
        
        private string versionCommonProfitPointsField;
        
        private string versionCommonPromotionField;
        
        private string versionCommonDiscountField;
        
        private string versionCommonDistinguishedField;
        
        private string versionCommonSpecialField;
        
        private string versionCommonTraitsField;
        
        private string versionCommonAssociatedField;
        
        private string versionCommonVisibilityField;
        
        private string versionCommonPersistentField;
        
        private string versionCommonPriorityField;
        
        private string versionCommonShopsField;
        
        private string versionCommonSizesField;
        
        private string versionCommonUnitField;
        
        private string versionCommonWeightField;
        
        private string versionCommonDictionaryField;
        
        private string versionCommonNameField;
        
        private string versionCommonDescriptionField;
        
        private string versionCommonLongDescriptionField;
        
        private string versionCommonIconField;
        
        private string versionCommonPhotosField;
        
        private string versionCommonAvailableProfileField;
        
        private string versionCommonComplexNotesField;
        
        private string versionCommonSumInBasketField;
        
        public string versionDisplayAllInShop {
            get {
                return this.versionDisplayAllInShopField;
            }
            set {
                this.versionDisplayAllInShopField = value;
            }
        }
        
        public string versionCommonCode {
            get {
                return this.versionCommonCodeField;
            }
            set {
                this.versionCommonCodeField = value;
            }
        }
        
        public string versionCommonProducer {
            get {
                return this.versionCommonProducerField;
            }
            set {
                this.versionCommonProducerField = value;
            }
        }
        
        public string versionCommonNote {
            get {
                return this.versionCommonNoteField;
            }
            set {
                this.versionCommonNoteField = value;
            }
        }
        
        public string versionCommonWarranty {
            get {
                return this.versionCommonWarrantyField;
            }
            set {
                this.versionCommonWarrantyField = value;
            }
        }
        
        public string versionCommonSeries {
            get {
                return this.versionCommonSeriesField;
            }
            set {
                this.versionCommonSeriesField = value;
            }
        }
        
        public string versionCommonCategory {
            get {
                return this.versionCommonCategoryField;
            }
            set {
                this.versionCommonCategoryField = value;
            }
        }
        
        public string versionCommonPrice {
            get {
                return this.versionCommonPriceField;
            }
            set {
                this.versionCommonPriceField = value;
            }
        }
        
        public string versionCommonAuctionsPrice {
            get {
                return this.versionCommonAuctionsPriceField;
            }
            set {
                this.versionCommonAuctionsPriceField = value;
            }
        }
        
        public string versionCommonAdvance {
            get {
                return this.versionCommonAdvanceField;
            }
            set {
                this.versionCommonAdvanceField = value;
            }
        }
        
        public string versionCommonRebate {
            get {
                return this.versionCommonRebateField;
            }
            set {
                this.versionCommonRebateField = value;
            }
        }
        
        public string versionCommonVat {
            get {
                return this.versionCommonVatField;
            }
            set {
                this.versionCommonVatField = value;
            }
        }
        
        public string versionCommonProfitPoints {
            get {
                return this.versionCommonProfitPointsField;
            }
            set {
                this.versionCommonProfitPointsField = value;
            }
        }
        
        public string versionCommonPromotion {
            get {
                return this.versionCommonPromotionField;
            }
            set {
                this.versionCommonPromotionField = value;
            }
        }
        
        public string versionCommonDiscount {
            get {
                return this.versionCommonDiscountField;
            }
            set {
                this.versionCommonDiscountField = value;
            }
        }
        
        public string versionCommonDistinguished {
            get {
                return this.versionCommonDistinguishedField;
            }
            set {
                this.versionCommonDistinguishedField = value;
            }
        }
        
        public string versionCommonSpecial {
            get {
                return this.versionCommonSpecialField;
            }
            set {
                this.versionCommonSpecialField = value;
            }
        }
        
        public string versionCommonTraits {
            get {
                return this.versionCommonTraitsField;
            }
            set {
                this.versionCommonTraitsField = value;
            }
        }
        
        public string versionCommonAssociated {
            get {
                return this.versionCommonAssociatedField;
            }
            set {
                this.versionCommonAssociatedField = value;
            }
        }
        
        public string versionCommonVisibility {
            get {
                return this.versionCommonVisibilityField;
            }
            set {
                this.versionCommonVisibilityField = value;
            }
        }
        
        public string versionCommonPersistent {
            get {
                return this.versionCommonPersistentField;
            }
            set {
                this.versionCommonPersistentField = value;
            }
        }
        
        public string versionCommonPriority {
            get {
                return this.versionCommonPriorityField;
            }
            set {
                this.versionCommonPriorityField = value;
            }
        }
        
        public string versionCommonShops {
            get {
                return this.versionCommonShopsField;
            }
            set {
                this.versionCommonShopsField = value;
            }
        }
        
        public string versionCommonSizes {
            get {
                return this.versionCommonSizesField;
            }
            set {
                this.versionCommonSizesField = value;
            }
        }
        
        public string versionCommonUnit {
            get {
                return this.versionCommonUnitField;
            }
            set {
                this.versionCommonUnitField = value;
            }
        }
        
        public string versionCommonWeight {
            get {
                return this.versionCommonWeightField;
            }
            set {
                this.versionCommonWeightField = value;
            }
        }
        
        public string versionCommonDictionary {
            get {
                return this.versionCommonDictionaryField;
            }
            set {
                this.versionCommonDictionaryField = value;
            }
        }
        
        public string versionCommonName {
            get {
                return this.versionCommonNameField;
            }
            set {
                this.versionCommonNameField = value;
            }
        }
        
        public string versionCommonDescription {
            get {
                return this.versionCommonDescriptionField;
            }
            set {
                this.versionCommonDescriptionField = value;
            }
        }
        
        public string versionCommonLongDescription {
            get {
                return this.versionCommonLongDescriptionField;
            }
            set {
                this.versionCommonLongDescriptionField = value;
            }
        }
        
        public string versionCommonIcon {
            get {
                return this.versionCommonIconField;
            }
            set {
                this.versionCommonIconField = value;
            }
        }
        
        public string versionCommonPhotos {
            get {
                return this.versionCommonPhotosField;
            }
            set {
                this.versionCommonPhotosField = value;
            }
        }
        
        public string versionCommonAvailableProfile {
            get {
                return this.versionCommonAvailableProfileField;
            }
            set {
                this.versionCommonAvailableProfileField = value;
            }
        }
        
        public string versionCommonComplexNotes {
            get {
                return this.versionCommonComplexNotesField;
            }
            set {
                this.versionCommonComplexNotesField = value;
            }
        }
        
        public string versionCommonSumInBasket {
            get {
                return this.versionCommonSumInBasketField;
            }
            set {
                this.versionCommonSumInBasketField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productVersionType {
        
        private int versionParentIdField;
        
        private bool versionParentIdFieldSpecified;
        
        private versionSettingsType versionSettingsField;
        
        private versionNamesType versionNamesField;
        
        private versionGroupNamesType versionGroupNamesField;
        
        public int versionParentId {
            get {
                return this.versionParentIdField;
            }
            set {
                this.versionParentIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool versionParentIdSpecified {
            get {
                return this.versionParentIdFieldSpecified;
            }
            set {
                this.versionParentIdFieldSpecified = value;
            }
        }
        
        public versionSettingsType versionSettings {
            get {
                return this.versionSettingsField;
            }
            set {
                this.versionSettingsField = value;
            }
        }
        
        public versionNamesType versionNames {
            get {
                return this.versionNamesField;
            }
            set {
                this.versionNamesField = value;
            }
        }
        
        public versionGroupNamesType versionGroupNames {
            get {
                return this.versionGroupNamesField;
            }
            set {
                this.versionGroupNamesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productUrlLangDataType {
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private string langIdField;
        
        private string urlField;
        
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
        
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productUrlType {
        
        private productUrlLangDataType[] productUrlsLangDataField;
        
        public productUrlLangDataType[] productUrlsLangData {
            get {
                return this.productUrlsLangDataField;
            }
            set {
                this.productUrlsLangDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productMetaKeywordLangDataType {
        
        private string langIdField;
        
        private string langNameField;
        
        private string productMetaKeywordField;
        
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        public string langName {
            get {
                return this.langNameField;
            }
            set {
                this.langNameField = value;
            }
        }
        
        public string productMetaKeyword {
            get {
                return this.productMetaKeywordField;
            }
            set {
                this.productMetaKeywordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productMetaKeywordsType {
        
        private productMetaKeywordLangDataType[] productMetaKeywordsLangDataField;
        
        public productMetaKeywordLangDataType[] productMetaKeywordsLangData {
            get {
                return this.productMetaKeywordsLangDataField;
            }
            set {
                this.productMetaKeywordsLangDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productMetaDescriptionLangDataType {
        
        private string langIdField;
        
        private string langNameField;
        
        private string productMetaDescriptionField;
        
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        public string langName {
            get {
                return this.langNameField;
            }
            set {
                this.langNameField = value;
            }
        }
        
        public string productMetaDescription {
            get {
                return this.productMetaDescriptionField;
            }
            set {
                this.productMetaDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productMetaDescriptionsType {
        
        private productMetaDescriptionLangDataType[] productMetaDescriptionsLangDataField;
        
        public productMetaDescriptionLangDataType[] productMetaDescriptionsLangData {
            get {
                return this.productMetaDescriptionsLangDataField;
            }
            set {
                this.productMetaDescriptionsLangDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productMetaTitleLangDataType {
        
        private string langIdField;
        
        private string langNameField;
        
        private string productMetaTitleField;
        
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        public string langName {
            get {
                return this.langNameField;
            }
            set {
                this.langNameField = value;
            }
        }
        
        public string productMetaTitle {
            get {
                return this.productMetaTitleField;
            }
            set {
                this.productMetaTitleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productMetaTitlesType {
        
        private productMetaTitleLangDataType[] productMetaTitlesLangDataField;
        
        public productMetaTitleLangDataType[] productMetaTitlesLangData {
            get {
                return this.productMetaTitlesLangDataField;
            }
            set {
                this.productMetaTitlesLangDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productAuctionDescriptionDataType {
        
        private string productAuctionIdField;
        
        private string productAuctionSiteIdField;
        
        private string productAuctionNameField;
        
        private string productAuctionAdditionalNameField;
        
        private string productAuctionDescriptionField;
        
        public string productAuctionId {
            get {
                return this.productAuctionIdField;
            }
            set {
                this.productAuctionIdField = value;
            }
        }
        
        public string productAuctionSiteId {
            get {
                return this.productAuctionSiteIdField;
            }
            set {
                this.productAuctionSiteIdField = value;
            }
        }
        
        public string productAuctionName {
            get {
                return this.productAuctionNameField;
            }
            set {
                this.productAuctionNameField = value;
            }
        }
        
        public string productAuctionAdditionalName {
            get {
                return this.productAuctionAdditionalNameField;
            }
            set {
                this.productAuctionAdditionalNameField = value;
            }
        }
        
        public string productAuctionDescription {
            get {
                return this.productAuctionDescriptionField;
            }
            set {
                this.productAuctionDescriptionField = value;
            }
        }
    }
   
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productLongDescriptionLangDataType {
        
        private string langIdField;
        
        private string productLongDescriptionField;
        
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        public string productLongDescription {
            get {
                return this.productLongDescriptionField;
            }
            set {
                this.productLongDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class ndlType {
        
        private productLongDescriptionLangDataType[] productLongDescriptionsLangDataField;
        
        public productLongDescriptionLangDataType[] productLongDescriptionsLangData {
            get {
                return this.productLongDescriptionsLangDataField;
            }
            set {
                this.productLongDescriptionsLangDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productDescriptionLangDataType {
        
        private string langIdField;
        
        private string productDescriptionField;
        
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        public string productDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productDescriptionsType {
        
        private productDescriptionLangDataType[] productDescriptionsLangDataField;
        
        public productDescriptionLangDataType[] productDescriptionsLangData {
            get {
                return this.productDescriptionsLangDataField;
            }
            set {
                this.productDescriptionsLangDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productNameLangDataType {
        
        private string langIdField;
        
        private string productNameField;
        
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productNamesType {
        
        private productNameLangDataType[] productNamesLangDataField;
        
        public productNameLangDataType[] productNamesLangData {
            get {
                return this.productNamesLangDataField;
            }
            set {
                this.productNamesLangDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productShopPriceComparisonSitesPriceType {
        
        private int priceComparisonSiteIdField;
        
        private bool priceComparisonSiteIdFieldSpecified;
        
        private float productPriceComparisonSitePercentDiffField;
        
        private bool productPriceComparisonSitePercentDiffFieldSpecified;
        
        public int priceComparisonSiteId {
            get {
                return this.priceComparisonSiteIdField;
            }
            set {
                this.priceComparisonSiteIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool priceComparisonSiteIdSpecified {
            get {
                return this.priceComparisonSiteIdFieldSpecified;
            }
            set {
                this.priceComparisonSiteIdFieldSpecified = value;
            }
        }
        
        public float productPriceComparisonSitePercentDiff {
            get {
                return this.productPriceComparisonSitePercentDiffField;
            }
            set {
                this.productPriceComparisonSitePercentDiffField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productPriceComparisonSitePercentDiffSpecified {
            get {
                return this.productPriceComparisonSitePercentDiffFieldSpecified;
            }
            set {
                this.productPriceComparisonSitePercentDiffFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productShopsAttributeType {
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private productShopPriceComparisonSitesPriceType[] productShopPriceComparisonSitesPricesField;
        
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
        
        public productShopPriceComparisonSitesPriceType[] productShopPriceComparisonSitesPrices {
            get {
                return this.productShopPriceComparisonSitesPricesField;
            }
            set {
                this.productShopPriceComparisonSitesPricesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class shopSizeAttributesType {
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private float productRetailPriceField;
        
        private bool productRetailPriceFieldSpecified;
        
        private float productWholesalePriceField;
        
        private bool productWholesalePriceFieldSpecified;
        
        private float productMinimalPriceField;
        
        private bool productMinimalPriceFieldSpecified;
        
        private float productAutomaticCalculationPriceField;
        
        private bool productAutomaticCalculationPriceFieldSpecified;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productStockQuantityType {
        
        private int stockIdField;
        
        private decimal productSizeQuantityField;
        
        private bool productSizeQuantityFieldSpecified;
        
        private decimal productSizeQuantityToAddField;
        
        private bool productSizeQuantityToAddFieldSpecified;
        
        private decimal productSizeQuantityToSubstractField;
        
        private bool productSizeQuantityToSubstractFieldSpecified;
        
        public int stockId {
            get {
                return this.stockIdField;
            }
            set {
                this.stockIdField = value;
            }
        }
        
        public decimal productSizeQuantity {
            get {
                return this.productSizeQuantityField;
            }
            set {
                this.productSizeQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeQuantitySpecified {
            get {
                return this.productSizeQuantityFieldSpecified;
            }
            set {
                this.productSizeQuantityFieldSpecified = value;
            }
        }
        
        public decimal productSizeQuantityToAdd {
            get {
                return this.productSizeQuantityToAddField;
            }
            set {
                this.productSizeQuantityToAddField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeQuantityToAddSpecified {
            get {
                return this.productSizeQuantityToAddFieldSpecified;
            }
            set {
                this.productSizeQuantityToAddFieldSpecified = value;
            }
        }
        
        public decimal productSizeQuantityToSubstract {
            get {
                return this.productSizeQuantityToSubstractField;
            }
            set {
                this.productSizeQuantityToSubstractField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeQuantityToSubstractSpecified {
            get {
                return this.productSizeQuantityToSubstractFieldSpecified;
            }
            set {
                this.productSizeQuantityToSubstractFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productStocksDataType {
        
        private productStockQuantityType[] productStockQuantitiesField;
        
        public productStockQuantityType[] productStockQuantities {
            get {
                return this.productStockQuantitiesField;
            }
            set {
                this.productStockQuantitiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productAuctionPriceItemType {
        
        private int productAuctionIdField;
        
        private bool productAuctionIdFieldSpecified;
        
        private int productAuctionSiteIdField;
        
        private bool productAuctionSiteIdFieldSpecified;
        
        private float productAuctionPriceField;
        
        private bool productAuctionPriceFieldSpecified;
        
        public int productAuctionId {
            get {
                return this.productAuctionIdField;
            }
            set {
                this.productAuctionIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productAuctionIdSpecified {
            get {
                return this.productAuctionIdFieldSpecified;
            }
            set {
                this.productAuctionIdFieldSpecified = value;
            }
        }
        
        public int productAuctionSiteId {
            get {
                return this.productAuctionSiteIdField;
            }
            set {
                this.productAuctionSiteIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productAuctionSiteIdSpecified {
            get {
                return this.productAuctionSiteIdFieldSpecified;
            }
            set {
                this.productAuctionSiteIdFieldSpecified = value;
            }
        }
        
        public float productAuctionPrice {
            get {
                return this.productAuctionPriceField;
            }
            set {
                this.productAuctionPriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productAuctionPriceSpecified {
            get {
                return this.productAuctionPriceFieldSpecified;
            }
            set {
                this.productAuctionPriceFieldSpecified = value;
            }
        }
    }
}
