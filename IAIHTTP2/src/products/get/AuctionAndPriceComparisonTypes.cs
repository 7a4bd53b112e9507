using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace com.fenrorex.products.get
{
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThroughAttribute()]
    [SoapTypeAttribute(Namespace="ApiProducts")]
    public class priceComparisonSitePriceConfigAutomatonDetailsType {
        
        private string priceAutomatonPriceSettingsField;
        
        private string priceAutomatonPriceTypeField;
        
        private float priceAutomatonPriceValueField;
        
        private bool priceAutomatonPriceValueFieldSpecified;
        
        private string priceAutomatonPriceCurrencyIdField;
        
        private int priceAutomatonPriceShopField;
        
        private bool priceAutomatonPriceShopFieldSpecified;
        
        private float priceAutomatonMarginCurrencyValueField;
        
        private bool priceAutomatonMarginCurrencyValueFieldSpecified;
        
        private string priceAutomatonMarginCurrencyIdField;
        
        private float priceAutomatonMarginPercentValueField;
        
        private bool priceAutomatonMarginPercentValueFieldSpecified;
        
        private float priceAutomatonPricePercentMinimalValueField;
        
        private bool priceAutomatonPricePercentMinimalValueFieldSpecified;
        
        private string priceAutomatonPricePercentMinimalCurrencyIdField;
        
        private float priceAutomatonPriceMinimalValueField;
        
        private bool priceAutomatonPriceMinimalValueFieldSpecified;
        
        private string priceAutomatonPriceMinimalCurrencyIdField;
        
        private float priceAutomatonDecimalRoundValueField;
        
        private bool priceAutomatonDecimalRoundValueFieldSpecified;
        
        /// <remarks/>
        public string priceAutomatonPriceSettings {
            get {
                return this.priceAutomatonPriceSettingsField;
            }
            set {
                this.priceAutomatonPriceSettingsField = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPriceType {
            get {
                return this.priceAutomatonPriceTypeField;
            }
            set {
                this.priceAutomatonPriceTypeField = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonPriceValue {
            get {
                return this.priceAutomatonPriceValueField;
            }
            set {
                this.priceAutomatonPriceValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonPriceValueSpecified {
            get {
                return this.priceAutomatonPriceValueFieldSpecified;
            }
            set {
                this.priceAutomatonPriceValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPriceCurrencyId {
            get {
                return this.priceAutomatonPriceCurrencyIdField;
            }
            set {
                this.priceAutomatonPriceCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public int priceAutomatonPriceShop {
            get {
                return this.priceAutomatonPriceShopField;
            }
            set {
                this.priceAutomatonPriceShopField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonPriceShopSpecified {
            get {
                return this.priceAutomatonPriceShopFieldSpecified;
            }
            set {
                this.priceAutomatonPriceShopFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonMarginCurrencyValue {
            get {
                return this.priceAutomatonMarginCurrencyValueField;
            }
            set {
                this.priceAutomatonMarginCurrencyValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonMarginCurrencyValueSpecified {
            get {
                return this.priceAutomatonMarginCurrencyValueFieldSpecified;
            }
            set {
                this.priceAutomatonMarginCurrencyValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonMarginCurrencyId {
            get {
                return this.priceAutomatonMarginCurrencyIdField;
            }
            set {
                this.priceAutomatonMarginCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonMarginPercentValue {
            get {
                return this.priceAutomatonMarginPercentValueField;
            }
            set {
                this.priceAutomatonMarginPercentValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonMarginPercentValueSpecified {
            get {
                return this.priceAutomatonMarginPercentValueFieldSpecified;
            }
            set {
                this.priceAutomatonMarginPercentValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonPricePercentMinimalValue {
            get {
                return this.priceAutomatonPricePercentMinimalValueField;
            }
            set {
                this.priceAutomatonPricePercentMinimalValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonPricePercentMinimalValueSpecified {
            get {
                return this.priceAutomatonPricePercentMinimalValueFieldSpecified;
            }
            set {
                this.priceAutomatonPricePercentMinimalValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPricePercentMinimalCurrencyId {
            get {
                return this.priceAutomatonPricePercentMinimalCurrencyIdField;
            }
            set {
                this.priceAutomatonPricePercentMinimalCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonPriceMinimalValue {
            get {
                return this.priceAutomatonPriceMinimalValueField;
            }
            set {
                this.priceAutomatonPriceMinimalValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonPriceMinimalValueSpecified {
            get {
                return this.priceAutomatonPriceMinimalValueFieldSpecified;
            }
            set {
                this.priceAutomatonPriceMinimalValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPriceMinimalCurrencyId {
            get {
                return this.priceAutomatonPriceMinimalCurrencyIdField;
            }
            set {
                this.priceAutomatonPriceMinimalCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonDecimalRoundValue {
            get {
                return this.priceAutomatonDecimalRoundValueField;
            }
            set {
                this.priceAutomatonDecimalRoundValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonDecimalRoundValueSpecified {
            get {
                return this.priceAutomatonDecimalRoundValueFieldSpecified;
            }
            set {
                this.priceAutomatonDecimalRoundValueFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThroughAttribute()]
    [SoapTypeAttribute(Namespace="ApiProducts")]
    public class productShopPriceComparisonSiteType {
        
        private int priceComparisonSiteIdField;
        
        private bool priceComparisonSiteIdFieldSpecified;
        
        private string priceComparisonSiteNameField;
        
        private string priceComparisonSitePricesConfigField;
        
        private priceComparisonSitePriceConfigAutomatonDetailsType priceComparisonSitePriceConfigAutomatonDetailsField;
        
        /// <remarks/>
        public int priceComparisonSiteId {
            get {
                return this.priceComparisonSiteIdField;
            }
            set {
                this.priceComparisonSiteIdField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceComparisonSiteIdSpecified {
            get {
                return this.priceComparisonSiteIdFieldSpecified;
            }
            set {
                this.priceComparisonSiteIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string priceComparisonSiteName {
            get {
                return this.priceComparisonSiteNameField;
            }
            set {
                this.priceComparisonSiteNameField = value;
            }
        }
        
        /// <remarks/>
        public string priceComparisonSitePricesConfig {
            get {
                return this.priceComparisonSitePricesConfigField;
            }
            set {
                this.priceComparisonSitePricesConfigField = value;
            }
        }
        
        /// <remarks/>
        public priceComparisonSitePriceConfigAutomatonDetailsType priceComparisonSitePriceConfigAutomatonDetails {
            get {
                return this.priceComparisonSitePriceConfigAutomatonDetailsField;
            }
            set {
                this.priceComparisonSitePriceConfigAutomatonDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThroughAttribute()]
    [SoapTypeAttribute(Namespace="ApiProducts")]
    public class auctionSize {
        
        private string sizeIdField;
        
        private auctionPriceConfigAutomatonDetailsType[] auctionPricesConfigAutomatonDetailsField;
        
        /// <remarks/>
        public string sizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        /// <remarks/>
        public auctionPriceConfigAutomatonDetailsType[] auctionPricesConfigAutomatonDetails {
            get {
                return this.auctionPricesConfigAutomatonDetailsField;
            }
            set {
                this.auctionPricesConfigAutomatonDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThroughAttribute()]
    [SoapTypeAttribute(Namespace="ApiProducts")]
    public class auctionPriceConfigAutomatonDetailsType {
        
        private string priceAutomatonPriceNameField;
        
        private string priceAutomatonPriceSettingsField;
        
        private string priceAutomatonPriceTypeField;
        
        private float priceAutomatonPriceValueField;
        
        private bool priceAutomatonPriceValueFieldSpecified;
        
        private string priceAutomatonPriceCurrencyIdField;
        
        private int priceAutomatonPriceShopField;
        
        private bool priceAutomatonPriceShopFieldSpecified;
        
        private float priceAutomatonMarginCurrencyValueField;
        
        private bool priceAutomatonMarginCurrencyValueFieldSpecified;
        
        private string priceAutomatonMarginCurrencyIdField;
        
        private float priceAutomatonMarginPercentValueField;
        
        private bool priceAutomatonMarginPercentValueFieldSpecified;
        
        private float priceAutomatonPricePercentMinimalValueField;
        
        private bool priceAutomatonPricePercentMinimalValueFieldSpecified;
        
        private string priceAutomatonPricePercentMinimalCurrencyIdField;
        
        private float priceAutomatonPriceMinimalValueField;
        
        private bool priceAutomatonPriceMinimalValueFieldSpecified;
        
        private string priceAutomatonPriceMinimalCurrencyIdField;
        
        private float priceAutomatonDecimalRoundValueField;
        
        private bool priceAutomatonDecimalRoundValueFieldSpecified;
        
        /// <remarks/>
        public string priceAutomatonPriceName {
            get {
                return this.priceAutomatonPriceNameField;
            }
            set {
                this.priceAutomatonPriceNameField = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPriceSettings {
            get {
                return this.priceAutomatonPriceSettingsField;
            }
            set {
                this.priceAutomatonPriceSettingsField = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPriceType {
            get {
                return this.priceAutomatonPriceTypeField;
            }
            set {
                this.priceAutomatonPriceTypeField = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonPriceValue {
            get {
                return this.priceAutomatonPriceValueField;
            }
            set {
                this.priceAutomatonPriceValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonPriceValueSpecified {
            get {
                return this.priceAutomatonPriceValueFieldSpecified;
            }
            set {
                this.priceAutomatonPriceValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPriceCurrencyId {
            get {
                return this.priceAutomatonPriceCurrencyIdField;
            }
            set {
                this.priceAutomatonPriceCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public int priceAutomatonPriceShop {
            get {
                return this.priceAutomatonPriceShopField;
            }
            set {
                this.priceAutomatonPriceShopField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonPriceShopSpecified {
            get {
                return this.priceAutomatonPriceShopFieldSpecified;
            }
            set {
                this.priceAutomatonPriceShopFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonMarginCurrencyValue {
            get {
                return this.priceAutomatonMarginCurrencyValueField;
            }
            set {
                this.priceAutomatonMarginCurrencyValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonMarginCurrencyValueSpecified {
            get {
                return this.priceAutomatonMarginCurrencyValueFieldSpecified;
            }
            set {
                this.priceAutomatonMarginCurrencyValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonMarginCurrencyId {
            get {
                return this.priceAutomatonMarginCurrencyIdField;
            }
            set {
                this.priceAutomatonMarginCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonMarginPercentValue {
            get {
                return this.priceAutomatonMarginPercentValueField;
            }
            set {
                this.priceAutomatonMarginPercentValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonMarginPercentValueSpecified {
            get {
                return this.priceAutomatonMarginPercentValueFieldSpecified;
            }
            set {
                this.priceAutomatonMarginPercentValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonPricePercentMinimalValue {
            get {
                return this.priceAutomatonPricePercentMinimalValueField;
            }
            set {
                this.priceAutomatonPricePercentMinimalValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonPricePercentMinimalValueSpecified {
            get {
                return this.priceAutomatonPricePercentMinimalValueFieldSpecified;
            }
            set {
                this.priceAutomatonPricePercentMinimalValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPricePercentMinimalCurrencyId {
            get {
                return this.priceAutomatonPricePercentMinimalCurrencyIdField;
            }
            set {
                this.priceAutomatonPricePercentMinimalCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonPriceMinimalValue {
            get {
                return this.priceAutomatonPriceMinimalValueField;
            }
            set {
                this.priceAutomatonPriceMinimalValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonPriceMinimalValueSpecified {
            get {
                return this.priceAutomatonPriceMinimalValueFieldSpecified;
            }
            set {
                this.priceAutomatonPriceMinimalValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPriceMinimalCurrencyId {
            get {
                return this.priceAutomatonPriceMinimalCurrencyIdField;
            }
            set {
                this.priceAutomatonPriceMinimalCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonDecimalRoundValue {
            get {
                return this.priceAutomatonDecimalRoundValueField;
            }
            set {
                this.priceAutomatonDecimalRoundValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonDecimalRoundValueSpecified {
            get {
                return this.priceAutomatonDecimalRoundValueFieldSpecified;
            }
            set {
                this.priceAutomatonDecimalRoundValueFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThroughAttribute()]
    [SoapTypeAttribute(Namespace="ApiProducts")]
    public class productAuctionType {
        
        private int auctionIdField;
        
        private bool auctionIdFieldSpecified;
        
        private int auctionSiteIdField;
        
        private bool auctionSiteIdFieldSpecified;

        private string auctionPricesConfigField;
        
        private auctionPriceConfigAutomatonDetailsType[] auctionPricesConfigAutomatonDetailsField;
        
        private auctionSize[] productAuctionsSizesField;
        
        /// <remarks/>
        public int auctionId {
            get {
                return this.auctionIdField;
            }
            set {
                this.auctionIdField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool auctionIdSpecified {
            get {
                return this.auctionIdFieldSpecified;
            }
            set {
                this.auctionIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int auctionSiteId {
            get {
                return this.auctionSiteIdField;
            }
            set {
                this.auctionSiteIdField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool auctionSiteIdSpecified {
            get {
                return this.auctionSiteIdFieldSpecified;
            }
            set {
                this.auctionSiteIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string auctionPricesConfig {
            get {
                return this.auctionPricesConfigField;
            }
            set {
                this.auctionPricesConfigField = value;
            }
        }
        
        /// <remarks/>
        public auctionPriceConfigAutomatonDetailsType[] auctionPricesConfigAutomatonDetails {
            get {
                return this.auctionPricesConfigAutomatonDetailsField;
            }
            set {
                this.auctionPricesConfigAutomatonDetailsField = value;
            }
        }
        
        /// <remarks/>
        public auctionSize[] productAuctionsSizes {
            get {
                return this.productAuctionsSizesField;
            }
            set {
                this.productAuctionsSizesField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThroughAttribute()]
    [SoapTypeAttribute(Namespace="ApiProducts")]
    public class productAuctionPriceType {
        
        private int auctionIdField;
        
        private bool auctionIdFieldSpecified;
        
        private int auctionSiteIdField;
        
        private bool auctionSiteIdFieldSpecified;
        
        private string sizeIdField;
        
        private float auctionBuyNowPriceField;
        
        private bool auctionBuyNowPriceFieldSpecified;
        
        private float auctionMinimalPriceField;
        
        private bool auctionMinimalPriceFieldSpecified;
        
        private float auctionStartPriceField;
        
        private bool auctionStartPriceFieldSpecified;
        
        /// <remarks/>
        public int auctionId {
            get {
                return this.auctionIdField;
            }
            set {
                this.auctionIdField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool auctionIdSpecified {
            get {
                return this.auctionIdFieldSpecified;
            }
            set {
                this.auctionIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int auctionSiteId {
            get {
                return this.auctionSiteIdField;
            }
            set {
                this.auctionSiteIdField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool auctionSiteIdSpecified {
            get {
                return this.auctionSiteIdFieldSpecified;
            }
            set {
                this.auctionSiteIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string sizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        /// <remarks/>
        public float auctionBuyNowPrice {
            get {
                return this.auctionBuyNowPriceField;
            }
            set {
                this.auctionBuyNowPriceField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool auctionBuyNowPriceSpecified {
            get {
                return this.auctionBuyNowPriceFieldSpecified;
            }
            set {
                this.auctionBuyNowPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float auctionMinimalPrice {
            get {
                return this.auctionMinimalPriceField;
            }
            set {
                this.auctionMinimalPriceField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool auctionMinimalPriceSpecified {
            get {
                return this.auctionMinimalPriceFieldSpecified;
            }
            set {
                this.auctionMinimalPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float auctionStartPrice {
            get {
                return this.auctionStartPriceField;
            }
            set {
                this.auctionStartPriceField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool auctionStartPriceSpecified {
            get {
                return this.auctionStartPriceFieldSpecified;
            }
            set {
                this.auctionStartPriceFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThroughAttribute()]
    [SoapTypeAttribute(Namespace="ApiProducts")]
    public class productPriceConfigAutomatonDetailsType {
        
        private string priceAutomatonPriceNameField;
        
        private string priceAutomatonPriceSettingsField;
        
        private string priceAutomatonPriceTypeField;
        
        private float priceAutomatonPriceValueField;
        
        private bool priceAutomatonPriceValueFieldSpecified;
        
        private string priceAutomatonPriceCurrencyIdField;
        
        private int priceAutomatonPriceShopField;
        
        private bool priceAutomatonPriceShopFieldSpecified;
        
        private float priceAutomatonMarginCurrencyValueField;
        
        private bool priceAutomatonMarginCurrencyValueFieldSpecified;
        
        private string priceAutomatonMarginCurrencyIdField;
        
        private float priceAutomatonMarginPercentValueField;
        
        private bool priceAutomatonMarginPercentValueFieldSpecified;
        
        private float priceAutomatonPricePercentMinimalValueField;
        
        private bool priceAutomatonPricePercentMinimalValueFieldSpecified;
        
        private string priceAutomatonPricePercentMinimalCurrencyIdField;
        
        private float priceAutomatonPriceMinimalValueField;
        
        private bool priceAutomatonPriceMinimalValueFieldSpecified;
        
        private string priceAutomatonPriceMinimalCurrencyIdField;
        
        private float priceAutomatonDecimalRoundValueField;
        
        private bool priceAutomatonDecimalRoundValueFieldSpecified;
        
        /// <remarks/>
        public string priceAutomatonPriceName {
            get {
                return this.priceAutomatonPriceNameField;
            }
            set {
                this.priceAutomatonPriceNameField = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPriceSettings {
            get {
                return this.priceAutomatonPriceSettingsField;
            }
            set {
                this.priceAutomatonPriceSettingsField = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPriceType {
            get {
                return this.priceAutomatonPriceTypeField;
            }
            set {
                this.priceAutomatonPriceTypeField = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonPriceValue {
            get {
                return this.priceAutomatonPriceValueField;
            }
            set {
                this.priceAutomatonPriceValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonPriceValueSpecified {
            get {
                return this.priceAutomatonPriceValueFieldSpecified;
            }
            set {
                this.priceAutomatonPriceValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPriceCurrencyId {
            get {
                return this.priceAutomatonPriceCurrencyIdField;
            }
            set {
                this.priceAutomatonPriceCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public int priceAutomatonPriceShop {
            get {
                return this.priceAutomatonPriceShopField;
            }
            set {
                this.priceAutomatonPriceShopField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonPriceShopSpecified {
            get {
                return this.priceAutomatonPriceShopFieldSpecified;
            }
            set {
                this.priceAutomatonPriceShopFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonMarginCurrencyValue {
            get {
                return this.priceAutomatonMarginCurrencyValueField;
            }
            set {
                this.priceAutomatonMarginCurrencyValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonMarginCurrencyValueSpecified {
            get {
                return this.priceAutomatonMarginCurrencyValueFieldSpecified;
            }
            set {
                this.priceAutomatonMarginCurrencyValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonMarginCurrencyId {
            get {
                return this.priceAutomatonMarginCurrencyIdField;
            }
            set {
                this.priceAutomatonMarginCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonMarginPercentValue {
            get {
                return this.priceAutomatonMarginPercentValueField;
            }
            set {
                this.priceAutomatonMarginPercentValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonMarginPercentValueSpecified {
            get {
                return this.priceAutomatonMarginPercentValueFieldSpecified;
            }
            set {
                this.priceAutomatonMarginPercentValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonPricePercentMinimalValue {
            get {
                return this.priceAutomatonPricePercentMinimalValueField;
            }
            set {
                this.priceAutomatonPricePercentMinimalValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonPricePercentMinimalValueSpecified {
            get {
                return this.priceAutomatonPricePercentMinimalValueFieldSpecified;
            }
            set {
                this.priceAutomatonPricePercentMinimalValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPricePercentMinimalCurrencyId {
            get {
                return this.priceAutomatonPricePercentMinimalCurrencyIdField;
            }
            set {
                this.priceAutomatonPricePercentMinimalCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonPriceMinimalValue {
            get {
                return this.priceAutomatonPriceMinimalValueField;
            }
            set {
                this.priceAutomatonPriceMinimalValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonPriceMinimalValueSpecified {
            get {
                return this.priceAutomatonPriceMinimalValueFieldSpecified;
            }
            set {
                this.priceAutomatonPriceMinimalValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string priceAutomatonPriceMinimalCurrencyId {
            get {
                return this.priceAutomatonPriceMinimalCurrencyIdField;
            }
            set {
                this.priceAutomatonPriceMinimalCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public float priceAutomatonDecimalRoundValue {
            get {
                return this.priceAutomatonDecimalRoundValueField;
            }
            set {
                this.priceAutomatonDecimalRoundValueField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceAutomatonDecimalRoundValueSpecified {
            get {
                return this.priceAutomatonDecimalRoundValueFieldSpecified;
            }
            set {
                this.priceAutomatonDecimalRoundValueFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThroughAttribute()]
    [SoapTypeAttribute(Namespace="ApiProducts")]
    public class productShopPriceComparisonSitePricesType {
        
        private int priceComparisonSiteIdField;
        
        private bool priceComparisonSiteIdFieldSpecified;
        
        private float productPriceComparisonSitePercentDiffField;
        
        private bool productPriceComparisonSitePercentDiffFieldSpecified;
        
        private float productPriceComparisonSitePriceField;
        
        private bool productPriceComparisonSitePriceFieldSpecified;
        
        /// <remarks/>
        public int priceComparisonSiteId {
            get {
                return this.priceComparisonSiteIdField;
            }
            set {
                this.priceComparisonSiteIdField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool priceComparisonSiteIdSpecified {
            get {
                return this.priceComparisonSiteIdFieldSpecified;
            }
            set {
                this.priceComparisonSiteIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float productPriceComparisonSitePercentDiff {
            get {
                return this.productPriceComparisonSitePercentDiffField;
            }
            set {
                this.productPriceComparisonSitePercentDiffField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool productPriceComparisonSitePercentDiffSpecified {
            get {
                return this.productPriceComparisonSitePercentDiffFieldSpecified;
            }
            set {
                this.productPriceComparisonSitePercentDiffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float productPriceComparisonSitePrice {
            get {
                return this.productPriceComparisonSitePriceField;
            }
            set {
                this.productPriceComparisonSitePriceField = value;
            }
        }
        
        /// <remarks/>
        [SoapIgnoreAttribute()]
        public bool productPriceComparisonSitePriceSpecified {
            get {
                return this.productPriceComparisonSitePriceFieldSpecified;
            }
            set {
                this.productPriceComparisonSitePriceFieldSpecified = value;
            }
        }
    }
}
