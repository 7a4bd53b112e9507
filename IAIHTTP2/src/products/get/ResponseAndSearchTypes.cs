namespace com.fenrorex.products.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class returnOptionsType {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private bool firmField;
        
        private bool firmFieldSpecified;
        
        private bool hurtField;
        
        private bool hurtFieldSpecified;
        
        private bool detalistField;
        
        private bool detalistFieldSpecified;
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        public bool firm {
            get {
                return this.firmField;
            }
            set {
                this.firmField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool firmSpecified {
            get {
                return this.firmFieldSpecified;
            }
            set {
                this.firmFieldSpecified = value;
            }
        }
        
        public bool hurt {
            get {
                return this.hurtField;
            }
            set {
                this.hurtField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool hurtSpecified {
            get {
                return this.hurtFieldSpecified;
            }
            set {
                this.hurtFieldSpecified = value;
            }
        }
        
        public bool detalist {
            get {
                return this.detalistField;
            }
            set {
                this.detalistField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool detalistSpecified {
            get {
                return this.detalistFieldSpecified;
            }
            set {
                this.detalistFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class errorsType {
        
        private int faultCodeField;
        
        private string faultStringField;
        
        public int faultCode {
            get {
                return this.faultCodeField;
            }
            set {
                this.faultCodeField = value;
            }
        }
        
        public string faultString {
            get {
                return this.faultStringField;
            }
            set {
                this.faultStringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class responseType {
        
        private int resultsNumberAllField;
        
        private int resultsNumberPageField;
        
        private int resultsPageField;
        
        private int resultsLimitField;
        
        private errorsType errorsField;
        
        private resultType[] resultsField;
        
        public int resultsNumberAll {
            get {
                return this.resultsNumberAllField;
            }
            set {
                this.resultsNumberAllField = value;
            }
        }
        
        public int resultsNumberPage {
            get {
                return this.resultsNumberPageField;
            }
            set {
                this.resultsNumberPageField = value;
            }
        }
        
        public int resultsPage {
            get {
                return this.resultsPageField;
            }
            set {
                this.resultsPageField = value;
            }
        }
        
        public int resultsLimit {
            get {
                return this.resultsLimitField;
            }
            set {
                this.resultsLimitField = value;
            }
        }
        
        public errorsType errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
        
        public resultType[] results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class picturesDataType {
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private int serviceIdField;
        
        private bool serviceIdFieldSpecified;
        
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
        
        public int serviceId {
            get {
                return this.serviceIdField;
            }
            set {
                this.serviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool serviceIdSpecified {
            get {
                return this.serviceIdFieldSpecified;
            }
            set {
                this.serviceIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class menuItemsTextIdType {
        
        private string menuItemTextIdField;
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private int menuIdField;
        
        private bool menuIdFieldSpecified;
        
        private string menuItemTextIdSeparatorField;
        
        public string menuItemTextId {
            get {
                return this.menuItemTextIdField;
            }
            set {
                this.menuItemTextIdField = value;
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
        
        public int menuId {
            get {
                return this.menuIdField;
            }
            set {
                this.menuIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool menuIdSpecified {
            get {
                return this.menuIdFieldSpecified;
            }
            set {
                this.menuIdFieldSpecified = value;
            }
        }
        
        public string menuItemTextIdSeparator {
            get {
                return this.menuItemTextIdSeparatorField;
            }
            set {
                this.menuItemTextIdSeparatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productMenuItemsType {
        
        private int[] menuItemsIdsField;
        
        private menuItemsTextIdType[] menuItemsTextIdsField;
        
        public int[] menuItemsIds {
            get {
                return this.menuItemsIdsField;
            }
            set {
                this.menuItemsIdsField = value;
            }
        }
        
        public menuItemsTextIdType[] menuItemsTextIds {
            get {
                return this.menuItemsTextIdsField;
            }
            set {
                this.menuItemsTextIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productTypeType {
        
        private bool productTypeInItemField;
        
        private bool productTypeInItemFieldSpecified;
        
        private bool productTypeInBundleField;
        
        private bool productTypeInBundleFieldSpecified;
        
        private bool productTypeInCollectionField;
        
        private bool productTypeInCollectionFieldSpecified;
        
        private bool productTypeInPackagingField;
        
        private bool productTypeInPackagingFieldSpecified;
        
        private bool productTypeInServiceField;
        
        private bool productTypeInServiceFieldSpecified;
        
        public bool productTypeInItem {
            get {
                return this.productTypeInItemField;
            }
            set {
                this.productTypeInItemField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productTypeInItemSpecified {
            get {
                return this.productTypeInItemFieldSpecified;
            }
            set {
                this.productTypeInItemFieldSpecified = value;
            }
        }
        
        public bool productTypeInBundle {
            get {
                return this.productTypeInBundleField;
            }
            set {
                this.productTypeInBundleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productTypeInBundleSpecified {
            get {
                return this.productTypeInBundleFieldSpecified;
            }
            set {
                this.productTypeInBundleFieldSpecified = value;
            }
        }
        
        public bool productTypeInCollection {
            get {
                return this.productTypeInCollectionField;
            }
            set {
                this.productTypeInCollectionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productTypeInCollectionSpecified {
            get {
                return this.productTypeInCollectionFieldSpecified;
            }
            set {
                this.productTypeInCollectionFieldSpecified = value;
            }
        }
        
        public bool productTypeInPackaging {
            get {
                return this.productTypeInPackagingField;
            }
            set {
                this.productTypeInPackagingField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productTypeInPackagingSpecified {
            get {
                return this.productTypeInPackagingFieldSpecified;
            }
            set {
                this.productTypeInPackagingFieldSpecified = value;
            }
        }
        
        public bool productTypeInService {
            get {
                return this.productTypeInServiceField;
            }
            set {
                this.productTypeInServiceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productTypeInServiceSpecified {
            get {
                return this.productTypeInServiceFieldSpecified;
            }
            set {
                this.productTypeInServiceFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productSearchPriceRangeType {
        
        private string productSearchPriceModeField;
        
        private float productSearchPriceMinField;
        
        private bool productSearchPriceMinFieldSpecified;
        
        private float productSearchPriceMaxField;
        
        private bool productSearchPriceMaxFieldSpecified;
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        public string productSearchPriceMode {
            get {
                return this.productSearchPriceModeField;
            }
            set {
                this.productSearchPriceModeField = value;
            }
        }
        
        public float productSearchPriceMin {
            get {
                return this.productSearchPriceMinField;
            }
            set {
                this.productSearchPriceMinField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSearchPriceMinSpecified {
            get {
                return this.productSearchPriceMinFieldSpecified;
            }
            set {
                this.productSearchPriceMinFieldSpecified = value;
            }
        }
        
        public float productSearchPriceMax {
            get {
                return this.productSearchPriceMaxField;
            }
            set {
                this.productSearchPriceMaxField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSearchPriceMaxSpecified {
            get {
                return this.productSearchPriceMaxFieldSpecified;
            }
            set {
                this.productSearchPriceMaxFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class searchByShopsType {
        
        private string searchModeInShopsField;
        
        private int shopsMaskField;
        
        private bool shopsMaskFieldSpecified;
        
        private int[] shopsIdsField;
        
        public string searchModeInShops {
            get {
                return this.searchModeInShopsField;
            }
            set {
                this.searchModeInShopsField = value;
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
        
        public int[] shopsIds {
            get {
                return this.shopsIdsField;
            }
            set {
                this.shopsIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class orderByType {
        
        private string elementNameField;
        
        private string sortDirectionField;
        
        public string elementName {
            get {
                return this.elementNameField;
            }
            set {
                this.elementNameField = value;
            }
        }
        
        public string sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productAvailableInAuctionsType {
        
        private string productIsAvailableInAuctionsField;
        
        private int[] productAvailableInAuctionsAccountsIdsField;
        
        public string productIsAvailableInAuctions {
            get {
                return this.productIsAvailableInAuctionsField;
            }
            set {
                this.productIsAvailableInAuctionsField = value;
            }
        }
        
        public int[] productAvailableInAuctionsAccountsIds {
            get {
                return this.productAvailableInAuctionsAccountsIdsField;
            }
            set {
                this.productAvailableInAuctionsAccountsIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productAvailableInStocksType {
        
        private string productIsAvailableInStocksField;
        
        private int[] productAvailableInStocksIdsField;
        
        public string productIsAvailableInStocks {
            get {
                return this.productIsAvailableInStocksField;
            }
            set {
                this.productIsAvailableInStocksField = value;
            }
        }
        
        public int[] productAvailableInStocksIds {
            get {
                return this.productAvailableInStocksIdsField;
            }
            set {
                this.productAvailableInStocksIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productParameterIdsType {
        
        private int[] productParameterIdsEnabledField;
        
        private int[] productParameterIdsDisabledField;
        
        public int[] productParameterIdsEnabled {
            get {
                return this.productParameterIdsEnabledField;
            }
            set {
                this.productParameterIdsEnabledField = value;
            }
        }
        
        public int[] productParameterIdsDisabled {
            get {
                return this.productParameterIdsDisabledField;
            }
            set {
                this.productParameterIdsDisabledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productParameterParamsType {
        
        private string[] parameterNamesField;

        private int[] parameterValuesIdsField;

        private string[] parameterValuesNamesField;

        private productParameterIdsType productParameterIdsField;

        public string[] parameterNames {
            get {
                return this.parameterNamesField;
            }
            set {
                this.parameterNamesField = value;
            }
        }

        public int[] parameterValuesIds {
            get {
                return this.parameterValuesIdsField;
            }
            set {
                this.parameterValuesIdsField = value;
            }
        }

        public string[] parameterValuesNames {
            get {
                return this.parameterValuesNamesField;
            }
            set {
                this.parameterValuesNamesField = value;
            }
        }

        public productParameterIdsType productParameterIds {
            get {
                return this.productParameterIdsField;
            }
            set {
                this.productParameterIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productDateType {
        
        private string productDateModeField;
        
        private string productDateBeginField;
        
        private string productDateEndField;
        
        public string productDateMode {
            get {
                return this.productDateModeField;
            }
            set {
                this.productDateModeField = value;
            }
        }
        
        public string productDateBegin {
            get {
                return this.productDateBeginField;
            }
            set {
                this.productDateBeginField = value;
            }
        }
        
        public string productDateEnd {
            get {
                return this.productDateEndField;
            }
            set {
                this.productDateEndField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productIndexItemType {
        
        private string productIndexField;
        
        public string productIndex {
            get {
                return this.productIndexField;
            }
            set {
                this.productIndexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productParamType {
        
        private int productIdField;
        
        private bool productIdFieldSpecified;
        
        private string productCodeField;

        private string productNameField;

        private string productSizeCodeExternalField;

        private string productProducerCodeField;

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

        public string productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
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

        public string productSizeCodeExternal {
            get {
                return this.productSizeCodeExternalField;
            }
            set {
                this.productSizeCodeExternalField = value;
            }
        }

        public string productProducerCode {
            get {
                return this.productProducerCodeField;
            }
            set {
                this.productProducerCodeField = value;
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
    public partial class producerType {
        
        private int producerIdField;
        
        private bool producerIdFieldSpecified;
        
        private string producerNameField;
        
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
    }
}
