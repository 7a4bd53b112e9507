#pragma warning disable 1591

namespace com.fenrorex.products.update {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class removeAllProductsAssignedToMenuType {
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private int menuIdField;
        
        private bool menuIdFieldSpecified;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productMenuItemType {
        
        private productMenuOperationType productMenuOperationField;
        
        private bool productMenuOperationFieldSpecified;
        
        private int menuItemIdField;
        
        private bool menuItemIdFieldSpecified;
        
        private string menuItemTextIdField;
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private int menuIdField;
        
        private bool menuIdFieldSpecified;
        
        public productMenuOperationType productMenuOperation {
            get {
                return this.productMenuOperationField;
            }
            set {
                this.productMenuOperationField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productMenuOperationSpecified {
            get {
                return this.productMenuOperationFieldSpecified;
            }
            set {
                this.productMenuOperationFieldSpecified = value;
            }
        }
        
        public int menuItemId {
            get {
                return this.menuItemIdField;
            }
            set {
                this.menuItemIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool menuItemIdSpecified {
            get {
                return this.menuItemIdFieldSpecified;
            }
            set {
                this.menuItemIdFieldSpecified = value;
            }
        }
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class changeParameterType {
        
        private int productParameterIdField;
        
        private bool productParameterIdFieldSpecified;
        
        private string productParameterTextIdentField;
        
        private string langIdField;
        
        private productParameterDescriptionTypeType productParameterDescriptionTypeField;
        
        private bool productParameterDescriptionTypeFieldSpecified;
        
        private parameterDistinctionValueType parameterDistinctionValueField;
        
        private bool parameterDistinctionValueFieldSpecified;
        
        public int productParameterId {
            get {
                return this.productParameterIdField;
            }
            set {
                this.productParameterIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productParameterIdSpecified {
            get {
                return this.productParameterIdFieldSpecified;
            }
            set {
                this.productParameterIdFieldSpecified = value;
            }
        }
        
        public string productParameterTextIdent {
            get {
                return this.productParameterTextIdentField;
            }
            set {
                this.productParameterTextIdentField = value;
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
        
        public productParameterDescriptionTypeType productParameterDescriptionType {
            get {
                return this.productParameterDescriptionTypeField;
            }
            set {
                this.productParameterDescriptionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productParameterDescriptionTypeSpecified {
            get {
                return this.productParameterDescriptionTypeFieldSpecified;
            }
            set {
                this.productParameterDescriptionTypeFieldSpecified = value;
            }
        }
        
        public parameterDistinctionValueType parameterDistinctionValue {
            get {
                return this.parameterDistinctionValueField;
            }
            set {
                this.parameterDistinctionValueField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool parameterDistinctionValueSpecified {
            get {
                return this.parameterDistinctionValueFieldSpecified;
            }
            set {
                this.parameterDistinctionValueFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productParametersDescriptionLangDataType {
        
        private string langIdField;
        
        private string productParametersDescriptionField;
        
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        public string productParametersDescription {
            get {
                return this.productParametersDescriptionField;
            }
            set {
                this.productParametersDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productParameterTextIdLangDataType {
        
        private string langIdField;
        
        private string productParameterTextIdField;
        
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        public string productParameterTextId {
            get {
                return this.productParameterTextIdField;
            }
            set {
                this.productParameterTextIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productParameterType {
        
        private productParameterOperationType productParameterOperationField;
        
        private bool productParameterOperationFieldSpecified;
        
        private int productParameterIdField;
        
        private bool productParameterIdFieldSpecified;
        
        private int productParameterPriorityField;
        
        private bool productParameterPriorityFieldSpecified;
        
        private productParameterTextIdLangDataType[] productParameterTextIdsLangDataField;
        
        private string langIdField;
        
        private productParametersDescriptionLangDataType[] productParametersDescriptionsLangDataField;
        
        public productParameterOperationType productParameterOperation {
            get {
                return this.productParameterOperationField;
            }
            set {
                this.productParameterOperationField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productParameterOperationSpecified {
            get {
                return this.productParameterOperationFieldSpecified;
            }
            set {
                this.productParameterOperationFieldSpecified = value;
            }
        }
        
        public int productParameterId {
            get {
                return this.productParameterIdField;
            }
            set {
                this.productParameterIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productParameterIdSpecified {
            get {
                return this.productParameterIdFieldSpecified;
            }
            set {
                this.productParameterIdFieldSpecified = value;
            }
        }
        
        public int productParameterPriority {
            get {
                return this.productParameterPriorityField;
            }
            set {
                this.productParameterPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productParameterPrioritySpecified {
            get {
                return this.productParameterPriorityFieldSpecified;
            }
            set {
                this.productParameterPriorityFieldSpecified = value;
            }
        }
        
        public productParameterTextIdLangDataType[] productParameterTextIdsLangData {
            get {
                return this.productParameterTextIdsLangDataField;
            }
            set {
                this.productParameterTextIdsLangDataField = value;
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
        
        public productParametersDescriptionLangDataType[] productParametersDescriptionsLangData {
            get {
                return this.productParametersDescriptionsLangDataField;
            }
            set {
                this.productParametersDescriptionsLangDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productDeliveryTimeType {
        
        private productDeliveryTimeChangeModeType productDeliveryTimeChangeModeField;
        
        private bool productDeliveryTimeChangeModeFieldSpecified;
        
        private int productDeliveryTimeValueField;
        
        private bool productDeliveryTimeValueFieldSpecified;
        
        private productDeliveryTimeTypeType productDeliveryTimeType1Field;
        
        private bool productDeliveryTimeType1FieldSpecified;
        
        public productDeliveryTimeChangeModeType productDeliveryTimeChangeMode {
            get {
                return this.productDeliveryTimeChangeModeField;
            }
            set {
                this.productDeliveryTimeChangeModeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productDeliveryTimeChangeModeSpecified {
            get {
                return this.productDeliveryTimeChangeModeFieldSpecified;
            }
            set {
                this.productDeliveryTimeChangeModeFieldSpecified = value;
            }
        }
        
        public int productDeliveryTimeValue {
            get {
                return this.productDeliveryTimeValueField;
            }
            set {
                this.productDeliveryTimeValueField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productDeliveryTimeValueSpecified {
            get {
                return this.productDeliveryTimeValueFieldSpecified;
            }
            set {
                this.productDeliveryTimeValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("productDeliveryTimeType")]
        public productDeliveryTimeTypeType productDeliveryTimeType1 {
            get {
                return this.productDeliveryTimeType1Field;
            }
            set {
                this.productDeliveryTimeType1Field = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productDeliveryTimeType1Specified {
            get {
                return this.productDeliveryTimeType1FieldSpecified;
            }
            set {
                this.productDeliveryTimeType1FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productCurrenciesShopType {
        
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
    public class versionGroupNameLangDataType {
        
        private string langIdField;
        
        private string versionGroupNameField;
        
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        public string versionGroupName {
            get {
                return this.versionGroupNameField;
            }
            set {
                this.versionGroupNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class versionGroupNamesType {
        
        private versionGroupNameLangDataType[] versionGroupNamesLangDataField;
        
        public versionGroupNameLangDataType[] versionGroupNamesLangData {
            get {
                return this.versionGroupNamesLangDataField;
            }
            set {
                this.versionGroupNamesLangDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class versionNameLangDataType {
        
        private string langIdField;
        
        private string versionNameField;
        
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        public string versionName {
            get {
                return this.versionNameField;
            }
            set {
                this.versionNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class versionNamesType {
        
        private versionNameLangDataType[] versionNamesLangDataField;
        
        public versionNameLangDataType[] versionNamesLangData {
            get {
                return this.versionNamesLangDataField;
            }
            set {
                this.versionNamesLangDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class versionSettingsType {
        
        private string versionDisplayAllInShopField;
        
        private string versionDisplayAllInPanelField;
        
        private string versionDisplayRelCanonicalInShopField;
        
        private string versionCommonCodeField;
        
        private string versionCommonProducerField;
        
        private string versionCommonNoteField;
        
        private string versionCommonWarrantyField;
        
        private string versionCommonSizesChartField;
        
        private string versionCommonSeriesField;
        
        private string versionCommonCategoryField;
        
        private string versionCommonPriceField;
        
        private string versionCommonAdvanceField;
        
        private string versionCommonRebateField;
        
        private string versionCommonVatField;
        
        private string versionCommonProfitPointsField;
        
        private string versionCommonAssociatedField;
        
        private string versionCommonVisibilityField;
        
        private string versionCommonPriorityField;
        
        private string versionCommonShopsField;
        
        private string versionCommonSizesField;
        
        private string versionCommonWeightField;
        
        private string versionCommonNameField;
        
        private string versionCommonAuctionNameField;
        
        private string versionCommonDescriptionField;
        
        private string versionCommonLongDescriptionField;
        
        private string versionCommonIconField;
        
        private string versionCommonPhotosField;
        
        private string versionCommonAvailableProfileField;
        
        private string versionCommonComplexNotesField;
        
        private string versionCommonSumInBasketField;
        
        private string versionCommonMenuItemsField;
        
        private string versionCommonDelivererField;
        
        private string versionCommonAttachmentsField;
        
        private string versionCommonAuctionIconField;
        
        private string versionCommonSerialNumbersField;
        
        private string versionCommonDictionaryField;
        
        private string versionCommonPromotionsField;
        
        private string versionCommonMetaTagsField;
        
        private string versionCommonCurrencyField;
        
        private string versionCommonPriceFormulaField;
        
        private string versionCommonJavaScriptOnCardField;
        
        public string versionDisplayAllInShop {
            get {
                return this.versionDisplayAllInShopField;
            }
            set {
                this.versionDisplayAllInShopField = value;
            }
        }
        
        public string versionDisplayAllInPanel {
            get {
                return this.versionDisplayAllInPanelField;
            }
            set {
                this.versionDisplayAllInPanelField = value;
            }
        }
        
        public string versionDisplayRelCanonicalInShop {
            get {
                return this.versionDisplayRelCanonicalInShopField;
            }
            set {
                this.versionDisplayRelCanonicalInShopField = value;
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
        
        public string versionCommonSizesChart {
            get {
                return this.versionCommonSizesChartField;
            }
            set {
                this.versionCommonSizesChartField = value;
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
        
        public string versionCommonWeight {
            get {
                return this.versionCommonWeightField;
            }
            set {
                this.versionCommonWeightField = value;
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
        
        public string versionCommonAuctionName {
            get {
                return this.versionCommonAuctionNameField;
            }
            set {
                this.versionCommonAuctionNameField = value;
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
        
        public string versionCommonMenuItems {
            get {
                return this.versionCommonMenuItemsField;
            }
            set {
                this.versionCommonMenuItemsField = value;
            }
        }
        
        public string versionCommonDeliverer {
            get {
                return this.versionCommonDelivererField;
            }
            set {
                this.versionCommonDelivererField = value;
            }
        }
        
        public string versionCommonAttachments {
            get {
                return this.versionCommonAttachmentsField;
            }
            set {
                this.versionCommonAttachmentsField = value;
            }
        }
        
        public string versionCommonAuctionIcon {
            get {
                return this.versionCommonAuctionIconField;
            }
            set {
                this.versionCommonAuctionIconField = value;
            }
        }
        
        public string versionCommonSerialNumbers {
            get {
                return this.versionCommonSerialNumbersField;
            }
            set {
                this.versionCommonSerialNumbersField = value;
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
        
        public string versionCommonPromotions {
            get {
                return this.versionCommonPromotionsField;
            }
            set {
                this.versionCommonPromotionsField = value;
            }
        }
        
        public string versionCommonMetaTags {
            get {
                return this.versionCommonMetaTagsField;
            }
            set {
                this.versionCommonMetaTagsField = value;
            }
        }
        
        public string versionCommonCurrency {
            get {
                return this.versionCommonCurrencyField;
            }
            set {
                this.versionCommonCurrencyField = value;
            }
        }
        
        public string versionCommonPriceFormula {
            get {
                return this.versionCommonPriceFormulaField;
            }
            set {
                this.versionCommonPriceFormulaField = value;
            }
        }
        
        public string versionCommonJavaScriptOnCard {
            get {
                return this.versionCommonJavaScriptOnCardField;
            }
            set {
                this.versionCommonJavaScriptOnCardField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class versionParentType {
        
        private string versionParentIdField;
        
        private versionParentTypeType versionParentType1Field;
        
        public string versionParentId {
            get {
                return this.versionParentIdField;
            }
            set {
                this.versionParentIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("versionParentType")]
        public versionParentTypeType versionParentType1 {
            get {
                return this.versionParentType1Field;
            }
            set {
                this.versionParentType1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productVersionType {
        
        private versionParentType versionParentField;
        
        private versionSettingsType versionSettingsField;
        
        private versionNamesType versionNamesField;
        
        private versionGroupNamesType versionGroupNamesField;
        
        public versionParentType versionParent {
            get {
                return this.versionParentField;
            }
            set {
                this.versionParentField = value;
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
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private string langIdField;
        
        private string langNameField;
        
        private string productMetaKeywordField;
        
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
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private string langIdField;
        
        private string langNameField;
        
        private string productMetaDescriptionField;
        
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
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private string langIdField;
        
        private string langNameField;
        
        private string productMetaTitleField;
        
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
}

#pragma warning restore 1591
