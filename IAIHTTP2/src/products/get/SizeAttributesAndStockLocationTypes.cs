#pragma warning disable 1591
#pragma warning disable 8981

namespace com.fenrorex.products.get {
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class productShopSizeAttributesType {
        
        private string sizeIdField;
        
        private string sizePanelNameField;
        
        private string productSizeCodeExternalField;
        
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
        
        private float productSuggestedPriceField;
        
        private bool productSuggestedPriceFieldSpecified;
        
        private float productStrikethroughRetailPriceField;
        
        private bool productStrikethroughRetailPriceFieldSpecified;
        
        private float productStrikethroughWholesalePriceField;
        
        private bool productStrikethroughWholesalePriceFieldSpecified;
        
        public string sizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        public string sizePanelName {
            get {
                return this.sizePanelNameField;
            }
            set {
                this.sizePanelNameField = value;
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
        
        public float productSuggestedPrice {
            get {
                return this.productSuggestedPriceField;
            }
            set {
                this.productSuggestedPriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSuggestedPriceSpecified {
            get {
                return this.productSuggestedPriceFieldSpecified;
            }
            set {
                this.productSuggestedPriceFieldSpecified = value;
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
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class productShopAttributesType {
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private productShopSizeAttributesType[] productShopSizesAttributesField;
        
        private productShopPriceComparisonSitePricesType[] productShopPriceComparisonSitesPricesField;
        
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
        
        private string productPricesConfigField;
        
        private string currencyIdField;
        
        private float productSuggestedPriceField;
        
        private bool productSuggestedPriceFieldSpecified;
        
        private float productStrikethroughRetailPriceField;
        
        private bool productStrikethroughRetailPriceFieldSpecified;
        
        private float productStrikethroughWholesalePriceField;
        
        private bool productStrikethroughWholesalePriceFieldSpecified;
        
        private int productConfigPricesDefaultShopField;

        private bool productConfigPricesDefaultShopFieldSpecified;

        private float productMarginRetailFromAvaragePricesField;

        private bool productMarginRetailFromAvaragePricesFieldSpecified;

        private float productMarginWholesaleFromAvaragePricesField;
        
        private bool productMarginWholesaleFromAvaragePricesFieldSpecified;
        
        private productPriceConfigAutomatonDetailsType[] productPricesConfigAutomatonDetailsField;
        
        private productAuctionPriceType[] productAuctionsPricesField;
        
        private productAuctionType[] productAuctionsField;

        private productShopPriceComparisonSiteType[] productShopPriceComparisonSitesField;
        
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
        
        public productShopSizeAttributesType[] productShopSizesAttributes {
            get {
                return this.productShopSizesAttributesField;
            }
            set {
                this.productShopSizesAttributesField = value;
            }
        }
        
        public productShopPriceComparisonSitePricesType[] productShopPriceComparisonSitesPrices {
            get {
                return this.productShopPriceComparisonSitesPricesField;
            }
            set {
                this.productShopPriceComparisonSitesPricesField = value;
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
        
        public string productPricesConfig {
            get {
                return this.productPricesConfigField;
            }
            set {
                this.productPricesConfigField = value;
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
        
        public float productSuggestedPrice {
            get {
                return this.productSuggestedPriceField;
            }
            set {
                this.productSuggestedPriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSuggestedPriceSpecified {
            get {
                return this.productSuggestedPriceFieldSpecified;
            }
            set {
                this.productSuggestedPriceFieldSpecified = value;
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
        
        public int productConfigPricesDefaultShop {
            get {
                return this.productConfigPricesDefaultShopField;
            }
            set {
                this.productConfigPricesDefaultShopField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productConfigPricesDefaultShopSpecified {
            get {
                return this.productConfigPricesDefaultShopFieldSpecified;
            }
            set {
                this.productConfigPricesDefaultShopFieldSpecified = value;
            }
        }
        
        public float productMarginRetailFromAvaragePrices {
            get {
                return this.productMarginRetailFromAvaragePricesField;
            }
            set {
                this.productMarginRetailFromAvaragePricesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productMarginRetailFromAvaragePricesSpecified {
            get {
                return this.productMarginRetailFromAvaragePricesFieldSpecified;
            }
            set {
                this.productMarginRetailFromAvaragePricesFieldSpecified = value;
            }
        }
        
        public float productMarginWholesaleFromAvaragePrices {
            get {
                return this.productMarginWholesaleFromAvaragePricesField;
            }
            set {
                this.productMarginWholesaleFromAvaragePricesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productMarginWholesaleFromAvaragePricesSpecified {
            get {
                return this.productMarginWholesaleFromAvaragePricesFieldSpecified;
            }
            set {
                this.productMarginWholesaleFromAvaragePricesFieldSpecified = value;
            }
        }
        
        public productPriceConfigAutomatonDetailsType[] productPricesConfigAutomatonDetails {
            get {
                return this.productPricesConfigAutomatonDetailsField;
            }
            set {
                this.productPricesConfigAutomatonDetailsField = value;
            }
        }
        
        public productAuctionPriceType[] productAuctionsPrices {
            get {
                return this.productAuctionsPricesField;
            }
            set {
                this.productAuctionsPricesField = value;
            }
        }
        
        public productAuctionType[] productAuctions {
            get {
                return this.productAuctionsField;
            }
            set {
                this.productAuctionsField = value;
            }
        }
        
        public productShopPriceComparisonSiteType[] productShopPriceComparisonSites {
            get {
                return this.productShopPriceComparisonSitesField;
            }
            set {
                this.productShopPriceComparisonSitesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class productObservedByClientType {
        
        private string productSizeObservedClientLoginField;
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private string productSizeObservedDateField;
        
        public string productSizeObservedClientLogin {
            get {
                return this.productSizeObservedClientLoginField;
            }
            set {
                this.productSizeObservedClientLoginField = value;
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
        
        public string productSizeObservedDate {
            get {
                return this.productSizeObservedDateField;
            }
            set {
                this.productSizeObservedDateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class productSizeAttributesType {
        
        private string sizeIdField;
        
        private string sizePanelNameField;
        
        private string productSizeCodeExternalField;
        
        private string productSizeCodeProducerField;
        
        private string productSizeCodeDelivererField;
        
        private string productInPersistentField;
        
        private productObservedByClientType[] productObservedByClientsField;
        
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
        
        private int productSizeWeightField;
        
        private bool productSizeWeightFieldSpecified;
        
        private int productSizeWeightWithoutPackagingField;
        
        private bool productSizeWeightWithoutPackagingFieldSpecified;
        
        public string sizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        public string sizePanelName {
            get {
                return this.sizePanelNameField;
            }
            set {
                this.sizePanelNameField = value;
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
        
        public string productSizeCodeProducer {
            get {
                return this.productSizeCodeProducerField;
            }
            set {
                this.productSizeCodeProducerField = value;
            }
        }
        
        public string productSizeCodeDeliverer {
            get {
                return this.productSizeCodeDelivererField;
            }
            set {
                this.productSizeCodeDelivererField = value;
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
        
        public productObservedByClientType[] productObservedByClients {
            get {
                return this.productObservedByClientsField;
            }
            set {
                this.productObservedByClientsField = value;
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
        
        public int productSizeWeight {
            get {
                return this.productSizeWeightField;
            }
            set {
                this.productSizeWeightField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeWeightSpecified {
            get {
                return this.productSizeWeightFieldSpecified;
            }
            set {
                this.productSizeWeightFieldSpecified = value;
            }
        }
        
        public int productSizeWeightWithoutPackaging {
            get {
                return this.productSizeWeightWithoutPackagingField;
            }
            set {
                this.productSizeWeightWithoutPackagingField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeWeightWithoutPackagingSpecified {
            get {
                return this.productSizeWeightWithoutPackagingFieldSpecified;
            }
            set {
                this.productSizeWeightWithoutPackagingFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class stockAdditionalLocationType {
        
        private int stockAdditionalLocationIdField;
        
        private bool stockAdditionalLocationIdFieldSpecified;
        
        private string stockAdditionalLocationTextIdField;
        
        private string stockAdditionalLocationCodeField;
        
        public int stockAdditionalLocationId {
            get {
                return this.stockAdditionalLocationIdField;
            }
            set {
                this.stockAdditionalLocationIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool stockAdditionalLocationIdSpecified {
            get {
                return this.stockAdditionalLocationIdFieldSpecified;
            }
            set {
                this.stockAdditionalLocationIdFieldSpecified = value;
            }
        }
        
        public string stockAdditionalLocationTextId {
            get {
                return this.stockAdditionalLocationTextIdField;
            }
            set {
                this.stockAdditionalLocationTextIdField = value;
            }
        }
        
        public string stockAdditionalLocationCode {
            get {
                return this.stockAdditionalLocationCodeField;
            }
            set {
                this.stockAdditionalLocationCodeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class productSizeLocationType {
        
        private string sizeIdField;
        
        private int stockLocationIdField;
        
        private bool stockLocationIdFieldSpecified;
        
        private string stockLocationTextIdField;
        
        private string stockLocationCodeField;
        
        private stockAdditionalLocationType[] stockAdditionalLocationsField;
        
        public string sizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        public int stockLocationId {
            get {
                return this.stockLocationIdField;
            }
            set {
                this.stockLocationIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool stockLocationIdSpecified {
            get {
                return this.stockLocationIdFieldSpecified;
            }
            set {
                this.stockLocationIdFieldSpecified = value;
            }
        }
        
        public string stockLocationTextId {
            get {
                return this.stockLocationTextIdField;
            }
            set {
                this.stockLocationTextIdField = value;
            }
        }
        
        public string stockLocationCode {
            get {
                return this.stockLocationCodeField;
            }
            set {
                this.stockLocationCodeField = value;
            }
        }
        
        public stockAdditionalLocationType[] stockAdditionalLocations {
            get {
                return this.stockAdditionalLocationsField;
            }
            set {
                this.stockAdditionalLocationsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class productSizesStockLocationsType {
        
        private int stockIdField;
        
        private bool stockIdFieldSpecified;
        
        private productSizeLocationType[] productSizesLocationField;
        
        public int stockId {
            get {
                return this.stockIdField;
            }
            set {
                this.stockIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool stockIdSpecified {
            get {
                return this.stockIdFieldSpecified;
            }
            set {
                this.stockIdFieldSpecified = value;
            }
        }
        
        public productSizeLocationType[] productSizesLocation {
            get {
                return this.productSizesLocationField;
            }
            set {
                this.productSizesLocationField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class productSizeGoodsReceivedNotesType {
        
        private string sizeIdField;
        
        private string sizePanelNameField;
        
        private float productSizeQuantityField;
        
        private bool productSizeQuantityFieldSpecified;
        
        public string sizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        public string sizePanelName {
            get {
                return this.sizePanelNameField;
            }
            set {
                this.sizePanelNameField = value;
            }
        }
        
        public float productSizeQuantity {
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
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class productSizeDeliveriesType {
        
        private string sizeIdField;
        
        private string sizePanelNameField;
        
        private float productSizeQuantityField;
        
        private bool productSizeQuantityFieldSpecified;
        
        public string sizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        public string sizePanelName {
            get {
                return this.sizePanelNameField;
            }
            set {
                this.sizePanelNameField = value;
            }
        }
        
        public float productSizeQuantity {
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
    }
}

#pragma warning restore 1591
