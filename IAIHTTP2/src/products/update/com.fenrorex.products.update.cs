namespace com.fenrorex.products.update {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class requestType {
        
        private authenticateType authenticateField;
        
        private paramsType paramsField;
        
        public authenticateType authenticate {
            get {
                return this.authenticateField;
            }
            set {
                this.authenticateField = value;
            }
        }
        
        public paramsType @params {
            get {
                return this.paramsField;
            }
            set {
                this.paramsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class authenticateType {
        
        private string userLoginField;
        
        private string authenticateKeyField;
        
        public string userLogin {
            get {
                return this.userLoginField;
            }
            set {
                this.userLoginField = value;
            }
        }
        
        public string authenticateKey {
            get {
                return this.authenticateKeyField;
            }
            set {
                this.authenticateKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class existingCodeType {
        
        private int productIdField;
        
        private bool productIdFieldSpecified;
        
        private string sizeIdField;
        
        private string productSizeCodeExternalField;
        
        private string productProducerCodeField;
        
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
        
        public string sizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productResultDetailType {
        
        private int stockIdField;
        
        private bool stockIdFieldSpecified;
        
        private int productSizeQuantityField;
        
        private bool productSizeQuantityFieldSpecified;
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private string sizeIdField;
        
        private string operationTypeField;
        
        private string faultCodeField;
        
        private string faultStringField;
        
        private existingCodeType[] existingCodesField;
        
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
        
        public int productSizeQuantity {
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
        
        public string sizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        public string operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
        
        public string faultCode {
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
        
        public existingCodeType[] existingCodes {
            get {
                return this.existingCodesField;
            }
            set {
                this.existingCodesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class promoteStatusType {
        
        private bool promoteIsEnabledField;
        
        private float promoteItemNormalPriceField;
        
        private float productRetailPriceField;
        
        public bool promoteIsEnabled {
            get {
                return this.promoteIsEnabledField;
            }
            set {
                this.promoteIsEnabledField = value;
            }
        }
        
        public float promoteItemNormalPrice {
            get {
                return this.promoteItemNormalPriceField;
            }
            set {
                this.promoteItemNormalPriceField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productResultType {
        
        private int productIdField;
        
        private bool productIdFieldSpecified;
        
        private string productIndexField;
        
        private promoteStatusType promoteStatusField;
        
        private string sizeIdField;
        
        private string productSizeCodeExternalField;
        
        private int faultCodeField;
        
        private bool faultCodeFieldSpecified;
        
        private string faultStringField;
        
        private productResultDetailType[] productResultDetailsField;
        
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
        
        public string productIndex {
            get {
                return this.productIndexField;
            }
            set {
                this.productIndexField = value;
            }
        }
        
        public promoteStatusType promoteStatus {
            get {
                return this.promoteStatusField;
            }
            set {
                this.promoteStatusField = value;
            }
        }
        
        public string sizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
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
        
        public int faultCode {
            get {
                return this.faultCodeField;
            }
            set {
                this.faultCodeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool faultCodeSpecified {
            get {
                return this.faultCodeFieldSpecified;
            }
            set {
                this.faultCodeFieldSpecified = value;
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
        
        public productResultDetailType[] productResultDetails {
            get {
                return this.productResultDetailsField;
            }
            set {
                this.productResultDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class resultsType {
        
        private productResultType[] productsResultsField;
        
        public productResultType[] productsResults {
            get {
                return this.productsResultsField;
            }
            set {
                this.productsResultsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class errorsType {
        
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
    public class responseType {
        
        private errorsType errorsField;
        
        private resultsType resultsField;
        
        public errorsType errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
        
        public resultsType results {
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
    public class clearStockQuantitiesType {
        
        private bool clearAllStockQuantitiesField;
        
        private bool clearAllStockQuantitiesFieldSpecified;
        
        private int[] stocksListToClearField;
        
        public bool clearAllStockQuantities {
            get {
                return this.clearAllStockQuantitiesField;
            }
            set {
                this.clearAllStockQuantitiesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool clearAllStockQuantitiesSpecified {
            get {
                return this.clearAllStockQuantitiesFieldSpecified;
            }
            set {
                this.clearAllStockQuantitiesFieldSpecified = value;
            }
        }
        
        public int[] stocksListToClear {
            get {
                return this.stocksListToClearField;
            }
            set {
                this.stocksListToClearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class minQuantityPerOrderType {
        
        private float minQuantityPerOrderRetailField;
        
        private bool minQuantityPerOrderRetailFieldSpecified;
        
        private float minQuantityPerOrderWholesaleField;
        
        private bool minQuantityPerOrderWholesaleFieldSpecified;
        
        public float minQuantityPerOrderRetail {
            get {
                return this.minQuantityPerOrderRetailField;
            }
            set {
                this.minQuantityPerOrderRetailField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool minQuantityPerOrderRetailSpecified {
            get {
                return this.minQuantityPerOrderRetailFieldSpecified;
            }
            set {
                this.minQuantityPerOrderRetailFieldSpecified = value;
            }
        }
        
        public float minQuantityPerOrderWholesale {
            get {
                return this.minQuantityPerOrderWholesaleField;
            }
            set {
                this.minQuantityPerOrderWholesaleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool minQuantityPerOrderWholesaleSpecified {
            get {
                return this.minQuantityPerOrderWholesaleFieldSpecified;
            }
            set {
                this.minQuantityPerOrderWholesaleFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class standardUnitType {
        
        private contextValueType contextValueField;
        
        private float standardUnitValueField;
        
        private converterUnitValueType converterUnitValueField;
        
        public contextValueType contextValue {
            get {
                return this.contextValueField;
            }
            set {
                this.contextValueField = value;
            }
        }
        
        public float standardUnitValue {
            get {
                return this.standardUnitValueField;
            }
            set {
                this.standardUnitValueField = value;
            }
        }
        
        public converterUnitValueType converterUnitValue {
            get {
                return this.converterUnitValueField;
            }
            set {
                this.converterUnitValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class returnOptionsType {
        
        private bool enabledField;
        
        private bool firmField;
        
        private bool hurtField;
        
        private bool detalistField;
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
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
        
        public bool hurt {
            get {
                return this.hurtField;
            }
            set {
                this.hurtField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class returnProductSettingsType {
        
        private returnOptionsType returnOptionsField;
        
        private bool byOwnServiceField;
        
        private bool byInPostSzybkieZwrotyByFENROREXField;
        
        public returnOptionsType returnOptions {
            get {
                return this.returnOptionsField;
            }
            set {
                this.returnOptionsField = value;
            }
        }
        
        public bool byOwnService {
            get {
                return this.byOwnServiceField;
            }
            set {
                this.byOwnServiceField = value;
            }
        }
        
        public bool byInPostSzybkieZwrotyByFENROREX {
            get {
                return this.byInPostSzybkieZwrotyByFENROREXField;
            }
            set {
                this.byInPostSzybkieZwrotyByFENROREXField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class availablePaymentFormsType {
        
        private bool prepaidField;
        
        private bool cashOnDeliveryField;
        
        private bool tradeCreditField;
        
        public bool prepaid {
            get {
                return this.prepaidField;
            }
            set {
                this.prepaidField = value;
            }
        }
        
        public bool cashOnDelivery {
            get {
                return this.cashOnDeliveryField;
            }
            set {
                this.cashOnDeliveryField = value;
            }
        }
        
        public bool tradeCredit {
            get {
                return this.tradeCreditField;
            }
            set {
                this.tradeCreditField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class freeShippingSettingsType {
        
        private freeShippingModeType modeField;
        
        private availablePaymentFormsType availablePaymentFormsField;
        
        private int[] availableCouriersField;
        
        private int[] availableCouriersForSingleProductField;
        
        private int[] availableRegionsField;
        
        public freeShippingModeType mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public availablePaymentFormsType availablePaymentForms {
            get {
                return this.availablePaymentFormsField;
            }
            set {
                this.availablePaymentFormsField = value;
            }
        }
        
        public int[] availableCouriers {
            get {
                return this.availableCouriersField;
            }
            set {
                this.availableCouriersField = value;
            }
        }
        
        public int[] availableCouriersForSingleProduct {
            get {
                return this.availableCouriersForSingleProductField;
            }
            set {
                this.availableCouriersForSingleProductField = value;
            }
        }
        
        public int[] availableRegions {
            get {
                return this.availableRegionsField;
            }
            set {
                this.availableRegionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class shippingSettingsType {
        
        private bool codDisabledField;
        
        private bool dvpOnlyField;
        
        private bool atypicalSizeField;
        
        private bool insuranceOnlyField;
        
        private int[] disallowedCouriersField;
        
        public bool codDisabled {
            get {
                return this.codDisabledField;
            }
            set {
                this.codDisabledField = value;
            }
        }
        
        public bool dvpOnly {
            get {
                return this.dvpOnlyField;
            }
            set {
                this.dvpOnlyField = value;
            }
        }
        
        public bool atypicalSize {
            get {
                return this.atypicalSizeField;
            }
            set {
                this.atypicalSizeField = value;
            }
        }
        
        public bool insuranceOnly {
            get {
                return this.insuranceOnlyField;
            }
            set {
                this.insuranceOnlyField = value;
            }
        }
        
        public int[] disallowedCouriers {
            get {
                return this.disallowedCouriersField;
            }
            set {
                this.disallowedCouriersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class dispatchSettingsType {
        
        private bool enabledField;
        
        private shippingSettingsType shippingSettingsField;
        
        private freeShippingSettingsType freeShippingSettingsField;
        
        private returnProductSettingsType returnProductSettingsField;
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public shippingSettingsType shippingSettings {
            get {
                return this.shippingSettingsField;
            }
            set {
                this.shippingSettingsField = value;
            }
        }
        
        public freeShippingSettingsType freeShippingSettings {
            get {
                return this.freeShippingSettingsField;
            }
            set {
                this.freeShippingSettingsField = value;
            }
        }
        
        public returnProductSettingsType returnProductSettings {
            get {
                return this.returnProductSettingsField;
            }
            set {
                this.returnProductSettingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class javaScriptInTheItemCardItemType {
        
        private int shopIdField;
        
        private string scriptCodeField;
        
        public int shopId {
            get {
                return this.shopIdField;
            }
            set {
                this.shopIdField = value;
            }
        }
        
        public string scriptCode {
            get {
                return this.scriptCodeField;
            }
            set {
                this.scriptCodeField = value;
            }
        }
    }
}
