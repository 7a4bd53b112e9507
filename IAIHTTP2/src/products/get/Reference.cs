namespace com.fenrorex.products.@get {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class parameterShopDataType {
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private string parameterIconCardField;
        
        private string parameterIconProductsListField;
        
        /// <remarks/>
        public int shopId {
            get {
                return this.shopIdField;
            }
            set {
                this.shopIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool shopIdSpecified {
            get {
                return this.shopIdFieldSpecified;
            }
            set {
                this.shopIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string parameterIconCard {
            get {
                return this.parameterIconCardField;
            }
            set {
                this.parameterIconCardField = value;
            }
        }
        
        /// <remarks/>
        public string parameterIconProductsList {
            get {
                return this.parameterIconProductsListField;
            }
            set {
                this.parameterIconProductsListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class parameterDescriptionLangDataType {
        
        private string langIdField;
        
        private string parameterNameField;
        
        private string parameterDescriptionField;
        
        private parameterShopDataType[] parameterShopsDataField;
        
        /// <remarks/>
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        /// <remarks/>
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        /// <remarks/>
        public string parameterDescription {
            get {
                return this.parameterDescriptionField;
            }
            set {
                this.parameterDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public parameterShopDataType[] parameterShopsData {
            get {
                return this.parameterShopsDataField;
            }
            set {
                this.parameterShopsDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productParameterType {
        
        private int parameterIdField;
        
        private bool parameterIdFieldSpecified;
        
        private parameterTypeType parameterTypeField;
        
        private bool parameterTypeFieldSpecified;
        
        private parameterDescriptionLangDataType[] parameterDescriptionsLangDataField;
        
        private parameterValueType[] parameterValuesField;
        
        /// <remarks/>
        public int parameterId {
            get {
                return this.parameterIdField;
            }
            set {
                this.parameterIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool parameterIdSpecified {
            get {
                return this.parameterIdFieldSpecified;
            }
            set {
                this.parameterIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public parameterTypeType parameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool parameterTypeSpecified {
            get {
                return this.parameterTypeFieldSpecified;
            }
            set {
                this.parameterTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public parameterDescriptionLangDataType[] parameterDescriptionsLangData {
            get {
                return this.parameterDescriptionsLangDataField;
            }
            set {
                this.parameterDescriptionsLangDataField = value;
            }
        }
        
        /// <remarks/>
        public parameterValueType[] parameterValues {
            get {
                return this.parameterValuesField;
            }
            set {
                this.parameterValuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class bundledAvailableSizeInAuctionsType {
        
        private string sizeIdField;
        
        private string sizePanelNameField;
        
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
        public string sizePanelName {
            get {
                return this.sizePanelNameField;
            }
            set {
                this.sizePanelNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class bundledAllSizeType {
        
        private string sizeIdField;
        
        private string sizePanelNameField;
        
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
        public string sizePanelName {
            get {
                return this.sizePanelNameField;
            }
            set {
                this.sizePanelNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class bundledAvailableSizeType {
        
        private string sizeIdField;
        
        private string sizePanelNameField;
        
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
        public string sizePanelName {
            get {
                return this.sizePanelNameField;
            }
            set {
                this.sizePanelNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productBundleItemType {
        
        private int productIdField;
        
        private bool productIdFieldSpecified;
        
        private int bundledIdField;
        
        private bool bundledIdFieldSpecified;
        
        private float bundleQuantityField;
        
        private bool bundleQuantityFieldSpecified;
        
        private bool isBundleShownField;
        
        private bool isBundleShownFieldSpecified;
        
        private bundledAvailableSizeType[] bundledAvailableSizesField;
        
        private bundledAllSizeType[] bundledAllSizesField;
        
        private bundledAvailableSizeInAuctionsType[] bundledAvailableSizesInAuctionsField;
        
        /// <remarks/>
        public int productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productIdSpecified {
            get {
                return this.productIdFieldSpecified;
            }
            set {
                this.productIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int bundledId {
            get {
                return this.bundledIdField;
            }
            set {
                this.bundledIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool bundledIdSpecified {
            get {
                return this.bundledIdFieldSpecified;
            }
            set {
                this.bundledIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float bundleQuantity {
            get {
                return this.bundleQuantityField;
            }
            set {
                this.bundleQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool bundleQuantitySpecified {
            get {
                return this.bundleQuantityFieldSpecified;
            }
            set {
                this.bundleQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isBundleShown {
            get {
                return this.isBundleShownField;
            }
            set {
                this.isBundleShownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool isBundleShownSpecified {
            get {
                return this.isBundleShownFieldSpecified;
            }
            set {
                this.isBundleShownFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bundledAvailableSizeType[] bundledAvailableSizes {
            get {
                return this.bundledAvailableSizesField;
            }
            set {
                this.bundledAvailableSizesField = value;
            }
        }
        
        /// <remarks/>
        public bundledAllSizeType[] bundledAllSizes {
            get {
                return this.bundledAllSizesField;
            }
            set {
                this.bundledAllSizesField = value;
            }
        }
        
        /// <remarks/>
        public bundledAvailableSizeInAuctionsType[] bundledAvailableSizesInAuctions {
            get {
                return this.bundledAvailableSizesInAuctionsField;
            }
            set {
                this.bundledAvailableSizesInAuctionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class menuItemDescriptionLangDataType {
        
        private string langIdField;
        
        private string menuItemNameField;
        
        private string menuItemTextIdField;
        
        /// <remarks/>
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        /// <remarks/>
        public string menuItemName {
            get {
                return this.menuItemNameField;
            }
            set {
                this.menuItemNameField = value;
            }
        }
        
        /// <remarks/>
        public string menuItemTextId {
            get {
                return this.menuItemTextIdField;
            }
            set {
                this.menuItemTextIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productMenuItemType {
        
        private int menuItemIdField;
        
        private bool menuItemIdFieldSpecified;
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private int menuIdField;
        
        private bool menuIdFieldSpecified;
        
        private menuItemDescriptionLangDataType[] menuItemDescriptionsLangDataField;
        
        /// <remarks/>
        public int menuItemId {
            get {
                return this.menuItemIdField;
            }
            set {
                this.menuItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool menuItemIdSpecified {
            get {
                return this.menuItemIdFieldSpecified;
            }
            set {
                this.menuItemIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int shopId {
            get {
                return this.shopIdField;
            }
            set {
                this.shopIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool shopIdSpecified {
            get {
                return this.shopIdFieldSpecified;
            }
            set {
                this.shopIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int menuId {
            get {
                return this.menuIdField;
            }
            set {
                this.menuIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool menuIdSpecified {
            get {
                return this.menuIdFieldSpecified;
            }
            set {
                this.menuIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public menuItemDescriptionLangDataType[] menuItemDescriptionsLangData {
            get {
                return this.menuItemDescriptionsLangDataField;
            }
            set {
                this.menuItemDescriptionsLangDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productSizeType {
        
        private string sizeIdField;
        
        private string sizePanelNameField;
        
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
        public string sizePanelName {
            get {
                return this.sizePanelNameField;
            }
            set {
                this.sizePanelNameField = value;
            }
        }
    }
}
