namespace com.fenrorex.products.update {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class attachmentType {
        
        private string attachmentUrlField;
        
        private attachmentNameType attachmentNameField;
        
        private attachmentFileTypeType attachmentFileTypeField;
        
        private bool attachmentFileTypeFieldSpecified;
        
        private attachmentEnableType attachmentEnableField;
        
        private bool attachmentEnableFieldSpecified;
        
        private int attachmentIdField;
        
        private bool attachmentIdFieldSpecified;
        
        private attachmentDownloadLogType attachmentDownloadLogField;
        
        private bool attachmentDownloadLogFieldSpecified;
        
        private string attachmentFileExtensionField;
        
        private int attachmentPriorityField;
        
        private bool attachmentPriorityFieldSpecified;
        
        /// <remarks/>
        public string attachmentUrl {
            get {
                return this.attachmentUrlField;
            }
            set {
                this.attachmentUrlField = value;
            }
        }
        
        /// <remarks/>
        public attachmentNameType attachmentName {
            get {
                return this.attachmentNameField;
            }
            set {
                this.attachmentNameField = value;
            }
        }
        
        /// <remarks/>
        public attachmentFileTypeType attachmentFileType {
            get {
                return this.attachmentFileTypeField;
            }
            set {
                this.attachmentFileTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool attachmentFileTypeSpecified {
            get {
                return this.attachmentFileTypeFieldSpecified;
            }
            set {
                this.attachmentFileTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public attachmentEnableType attachmentEnable {
            get {
                return this.attachmentEnableField;
            }
            set {
                this.attachmentEnableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool attachmentEnableSpecified {
            get {
                return this.attachmentEnableFieldSpecified;
            }
            set {
                this.attachmentEnableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int attachmentId {
            get {
                return this.attachmentIdField;
            }
            set {
                this.attachmentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool attachmentIdSpecified {
            get {
                return this.attachmentIdFieldSpecified;
            }
            set {
                this.attachmentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public attachmentDownloadLogType attachmentDownloadLog {
            get {
                return this.attachmentDownloadLogField;
            }
            set {
                this.attachmentDownloadLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool attachmentDownloadLogSpecified {
            get {
                return this.attachmentDownloadLogFieldSpecified;
            }
            set {
                this.attachmentDownloadLogFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string attachmentFileExtension {
            get {
                return this.attachmentFileExtensionField;
            }
            set {
                this.attachmentFileExtensionField = value;
            }
        }
        
        /// <remarks/>
        public int attachmentPriority {
            get {
                return this.attachmentPriorityField;
            }
            set {
                this.attachmentPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool attachmentPrioritySpecified {
            get {
                return this.attachmentPriorityFieldSpecified;
            }
            set {
                this.attachmentPriorityFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class stockAdditionalLocationType {
        
        private stockAdditionalLocationSettingsType stockAdditionalLocationSettingsField;
        
        private int stockAdditionalLocationIdField;
        
        private bool stockAdditionalLocationIdFieldSpecified;
        
        private string stockAdditionalLocationTextIdField;
        
        private string stockAdditionalLocationCodeField;
        
        /// <remarks/>
        public stockAdditionalLocationSettingsType stockAdditionalLocationSettings {
            get {
                return this.stockAdditionalLocationSettingsField;
            }
            set {
                this.stockAdditionalLocationSettingsField = value;
            }
        }
        
        /// <remarks/>
        public int stockAdditionalLocationId {
            get {
                return this.stockAdditionalLocationIdField;
            }
            set {
                this.stockAdditionalLocationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool stockAdditionalLocationIdSpecified {
            get {
                return this.stockAdditionalLocationIdFieldSpecified;
            }
            set {
                this.stockAdditionalLocationIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string stockAdditionalLocationTextId {
            get {
                return this.stockAdditionalLocationTextIdField;
            }
            set {
                this.stockAdditionalLocationTextIdField = value;
            }
        }
        
        /// <remarks/>
        public string stockAdditionalLocationCode {
            get {
                return this.stockAdditionalLocationCodeField;
            }
            set {
                this.stockAdditionalLocationCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productStockQuantitiesType {
        
        private int stockIdField;
        
        private decimal productSizeQuantityField;
        
        private bool productSizeQuantityFieldSpecified;
        
        private decimal productSizeQuantityToAddField;
        
        private bool productSizeQuantityToAddFieldSpecified;
        
        private decimal productSizeQuantityToSubstractField;
        
        private bool productSizeQuantityToSubstractFieldSpecified;
        
        private int stockLocationIdField;
        
        private bool stockLocationIdFieldSpecified;
        
        private string stockLocationTextIdField;
        
        private string stockLocationCodeField;
        
        private stockAdditionalLocationType[] stockAdditionalLocationsField;
        
        /// <remarks/>
        public int stockId {
            get {
                return this.stockIdField;
            }
            set {
                this.stockIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal productSizeQuantity {
            get {
                return this.productSizeQuantityField;
            }
            set {
                this.productSizeQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeQuantitySpecified {
            get {
                return this.productSizeQuantityFieldSpecified;
            }
            set {
                this.productSizeQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal productSizeQuantityToAdd {
            get {
                return this.productSizeQuantityToAddField;
            }
            set {
                this.productSizeQuantityToAddField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeQuantityToAddSpecified {
            get {
                return this.productSizeQuantityToAddFieldSpecified;
            }
            set {
                this.productSizeQuantityToAddFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal productSizeQuantityToSubstract {
            get {
                return this.productSizeQuantityToSubstractField;
            }
            set {
                this.productSizeQuantityToSubstractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeQuantityToSubstractSpecified {
            get {
                return this.productSizeQuantityToSubstractFieldSpecified;
            }
            set {
                this.productSizeQuantityToSubstractFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int stockLocationId {
            get {
                return this.stockLocationIdField;
            }
            set {
                this.stockLocationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool stockLocationIdSpecified {
            get {
                return this.stockLocationIdFieldSpecified;
            }
            set {
                this.stockLocationIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string stockLocationTextId {
            get {
                return this.stockLocationTextIdField;
            }
            set {
                this.stockLocationTextIdField = value;
            }
        }
        
        /// <remarks/>
        public string stockLocationCode {
            get {
                return this.stockLocationCodeField;
            }
            set {
                this.stockLocationCodeField = value;
            }
        }
        
        /// <remarks/>
        public stockAdditionalLocationType[] stockAdditionalLocations {
            get {
                return this.stockAdditionalLocationsField;
            }
            set {
                this.stockAdditionalLocationsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productStocksDataType {
        
        private productStockQuantitiesType[] productStocksQuantitiesField;
        
        /// <remarks/>
        public productStockQuantitiesType[] productStocksQuantities {
            get {
                return this.productStocksQuantitiesField;
            }
            set {
                this.productStocksQuantitiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productSizeType {
        
        private string sizeIdField;
        
        private string sizePanelNameField;
        
        private int productWeightField;
        
        private bool productWeightFieldSpecified;
        
        private int productWeightNetField;
        
        private bool productWeightNetFieldSpecified;
        
        private float productPurchasePriceGrossLastField;
        
        private bool productPurchasePriceGrossLastFieldSpecified;
        
        private float productPurchasePriceNetLastField;
        
        private bool productPurchasePriceNetLastFieldSpecified;
        
        private string productSizeCodeExternalField;
        
        private productStocksDataType productStocksDataField;
        
        private string productSizeCodeProducerField;
        
        private string productSizeCodeDelivererField;
        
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
        
        /// <remarks/>
        public int productWeight {
            get {
                return this.productWeightField;
            }
            set {
                this.productWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productWeightSpecified {
            get {
                return this.productWeightFieldSpecified;
            }
            set {
                this.productWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int productWeightNet {
            get {
                return this.productWeightNetField;
            }
            set {
                this.productWeightNetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productWeightNetSpecified {
            get {
                return this.productWeightNetFieldSpecified;
            }
            set {
                this.productWeightNetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float productPurchasePriceGrossLast {
            get {
                return this.productPurchasePriceGrossLastField;
            }
            set {
                this.productPurchasePriceGrossLastField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productPurchasePriceGrossLastSpecified {
            get {
                return this.productPurchasePriceGrossLastFieldSpecified;
            }
            set {
                this.productPurchasePriceGrossLastFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float productPurchasePriceNetLast {
            get {
                return this.productPurchasePriceNetLastField;
            }
            set {
                this.productPurchasePriceNetLastField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productPurchasePriceNetLastSpecified {
            get {
                return this.productPurchasePriceNetLastFieldSpecified;
            }
            set {
                this.productPurchasePriceNetLastFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string productSizeCodeExternal {
            get {
                return this.productSizeCodeExternalField;
            }
            set {
                this.productSizeCodeExternalField = value;
            }
        }
        
        /// <remarks/>
        public productStocksDataType productStocksData {
            get {
                return this.productStocksDataField;
            }
            set {
                this.productStocksDataField = value;
            }
        }
        
        /// <remarks/>
        public string productSizeCodeProducer {
            get {
                return this.productSizeCodeProducerField;
            }
            set {
                this.productSizeCodeProducerField = value;
            }
        }
        
        /// <remarks/>
        public string productSizeCodeDeliverer {
            get {
                return this.productSizeCodeDelivererField;
            }
            set {
                this.productSizeCodeDelivererField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class associatedProductType {
        
        private int associatedProductIdField;
        
        private bool associatedProductIdFieldSpecified;
        
        private string associatedProductNameField;
        
        private string associatedProductCodeField;
        
        /// <remarks/>
        public int associatedProductId {
            get {
                return this.associatedProductIdField;
            }
            set {
                this.associatedProductIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool associatedProductIdSpecified {
            get {
                return this.associatedProductIdFieldSpecified;
            }
            set {
                this.associatedProductIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string associatedProductName {
            get {
                return this.associatedProductNameField;
            }
            set {
                this.associatedProductNameField = value;
            }
        }
        
        /// <remarks/>
        public string associatedProductCode {
            get {
                return this.associatedProductCodeField;
            }
            set {
                this.associatedProductCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class priceModifierValueType {
        
        private int parameterIdField;
        
        private int modifierValueField;
        
        private modifierTypeType modifierTypeField;
        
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
        public int modifierValue {
            get {
                return this.modifierValueField;
            }
            set {
                this.modifierValueField = value;
            }
        }
        
        /// <remarks/>
        public modifierTypeType modifierType {
            get {
                return this.modifierTypeField;
            }
            set {
                this.modifierTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class parameterConfigurableType {
        
        private int parameterIdField;
        
        private priceConfigurableTypeType priceConfigurableTypeField;
        
        private priceModifierValueType[] priceModifierValuesField;
        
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
        public priceConfigurableTypeType priceConfigurableType {
            get {
                return this.priceConfigurableTypeField;
            }
            set {
                this.priceConfigurableTypeField = value;
            }
        }
        
        /// <remarks/>
        public priceModifierValueType[] priceModifierValues {
            get {
                return this.priceModifierValuesField;
            }
            set {
                this.priceModifierValuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productParameterDistinctionType {
        
        private int parameterIdField;
        
        private bool parameterIdFieldSpecified;
        
        private string parameterNameField;
        
        private int parameterValueIdField;
        
        private bool parameterValueIdFieldSpecified;
        
        private string parameterValueNameField;
        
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
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        /// <remarks/>
        public int parameterValueId {
            get {
                return this.parameterValueIdField;
            }
            set {
                this.parameterValueIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool parameterValueIdSpecified {
            get {
                return this.parameterValueIdFieldSpecified;
            }
            set {
                this.parameterValueIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string parameterValueName {
            get {
                return this.parameterValueNameField;
            }
            set {
                this.parameterValueNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productSpecialType {
        
        private string promoteIsEnabledField;
        
        private float promoteItemNormalPriceField;
        
        private bool promoteItemNormalPriceFieldSpecified;
        
        private float promoteItemNormalPriceNetField;
        
        private bool promoteItemNormalPriceNetFieldSpecified;
        
        private float promoteItemWholesaleNormalPriceField;
        
        private bool promoteItemWholesaleNormalPriceFieldSpecified;
        
        private float promoteItemWholesaleNormalPriceNetField;
        
        private bool promoteItemWholesaleNormalPriceNetFieldSpecified;
        
        private string promoteItemEndingDateField;
        
        /// <remarks/>
        public string promoteIsEnabled {
            get {
                return this.promoteIsEnabledField;
            }
            set {
                this.promoteIsEnabledField = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemNormalPrice {
            get {
                return this.promoteItemNormalPriceField;
            }
            set {
                this.promoteItemNormalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemNormalPriceSpecified {
            get {
                return this.promoteItemNormalPriceFieldSpecified;
            }
            set {
                this.promoteItemNormalPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemNormalPriceNet {
            get {
                return this.promoteItemNormalPriceNetField;
            }
            set {
                this.promoteItemNormalPriceNetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemNormalPriceNetSpecified {
            get {
                return this.promoteItemNormalPriceNetFieldSpecified;
            }
            set {
                this.promoteItemNormalPriceNetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemWholesaleNormalPrice {
            get {
                return this.promoteItemWholesaleNormalPriceField;
            }
            set {
                this.promoteItemWholesaleNormalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemWholesaleNormalPriceSpecified {
            get {
                return this.promoteItemWholesaleNormalPriceFieldSpecified;
            }
            set {
                this.promoteItemWholesaleNormalPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemWholesaleNormalPriceNet {
            get {
                return this.promoteItemWholesaleNormalPriceNetField;
            }
            set {
                this.promoteItemWholesaleNormalPriceNetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemWholesaleNormalPriceNetSpecified {
            get {
                return this.promoteItemWholesaleNormalPriceNetFieldSpecified;
            }
            set {
                this.promoteItemWholesaleNormalPriceNetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string promoteItemEndingDate {
            get {
                return this.promoteItemEndingDateField;
            }
            set {
                this.promoteItemEndingDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productDistinguishedType {
        
        private string promoteIsEnabledField;
        
        private float promoteItemNormalPriceField;
        
        private bool promoteItemNormalPriceFieldSpecified;
        
        private float promoteItemNormalPriceNetField;
        
        private bool promoteItemNormalPriceNetFieldSpecified;
        
        private float promoteItemWholesaleNormalPriceField;
        
        private bool promoteItemWholesaleNormalPriceFieldSpecified;
        
        private string promoteItemEndingDateField;
        
        private float promoteItemWholesaleNormalPriceNetField;
        
        private bool promoteItemWholesaleNormalPriceNetFieldSpecified;
        
        /// <remarks/>
        public string promoteIsEnabled {
            get {
                return this.promoteIsEnabledField;
            }
            set {
                this.promoteIsEnabledField = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemNormalPrice {
            get {
                return this.promoteItemNormalPriceField;
            }
            set {
                this.promoteItemNormalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemNormalPriceSpecified {
            get {
                return this.promoteItemNormalPriceFieldSpecified;
            }
            set {
                this.promoteItemNormalPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemNormalPriceNet {
            get {
                return this.promoteItemNormalPriceNetField;
            }
            set {
                this.promoteItemNormalPriceNetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemNormalPriceNetSpecified {
            get {
                return this.promoteItemNormalPriceNetFieldSpecified;
            }
            set {
                this.promoteItemNormalPriceNetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemWholesaleNormalPrice {
            get {
                return this.promoteItemWholesaleNormalPriceField;
            }
            set {
                this.promoteItemWholesaleNormalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemWholesaleNormalPriceSpecified {
            get {
                return this.promoteItemWholesaleNormalPriceFieldSpecified;
            }
            set {
                this.promoteItemWholesaleNormalPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string promoteItemEndingDate {
            get {
                return this.promoteItemEndingDateField;
            }
            set {
                this.promoteItemEndingDateField = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemWholesaleNormalPriceNet {
            get {
                return this.promoteItemWholesaleNormalPriceNetField;
            }
            set {
                this.promoteItemWholesaleNormalPriceNetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemWholesaleNormalPriceNetSpecified {
            get {
                return this.promoteItemWholesaleNormalPriceNetFieldSpecified;
            }
            set {
                this.promoteItemWholesaleNormalPriceNetFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productDiscountType {
        
        private string promoteIsEnabledField;
        
        private float promoteItemNormalPriceField;
        
        private bool promoteItemNormalPriceFieldSpecified;
        
        private float promoteItemNormalPriceNetField;
        
        private bool promoteItemNormalPriceNetFieldSpecified;
        
        private float promoteItemWholesaleNormalPriceField;
        
        private bool promoteItemWholesaleNormalPriceFieldSpecified;
        
        private float promoteItemWholesaleNormalPriceNetField;
        
        private bool promoteItemWholesaleNormalPriceNetFieldSpecified;
        
        private string promoteItemEndingDateField;
        
        /// <remarks/>
        public string promoteIsEnabled {
            get {
                return this.promoteIsEnabledField;
            }
            set {
                this.promoteIsEnabledField = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemNormalPrice {
            get {
                return this.promoteItemNormalPriceField;
            }
            set {
                this.promoteItemNormalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemNormalPriceSpecified {
            get {
                return this.promoteItemNormalPriceFieldSpecified;
            }
            set {
                this.promoteItemNormalPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemNormalPriceNet {
            get {
                return this.promoteItemNormalPriceNetField;
            }
            set {
                this.promoteItemNormalPriceNetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemNormalPriceNetSpecified {
            get {
                return this.promoteItemNormalPriceNetFieldSpecified;
            }
            set {
                this.promoteItemNormalPriceNetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemWholesaleNormalPrice {
            get {
                return this.promoteItemWholesaleNormalPriceField;
            }
            set {
                this.promoteItemWholesaleNormalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemWholesaleNormalPriceSpecified {
            get {
                return this.promoteItemWholesaleNormalPriceFieldSpecified;
            }
            set {
                this.promoteItemWholesaleNormalPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemWholesaleNormalPriceNet {
            get {
                return this.promoteItemWholesaleNormalPriceNetField;
            }
            set {
                this.promoteItemWholesaleNormalPriceNetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemWholesaleNormalPriceNetSpecified {
            get {
                return this.promoteItemWholesaleNormalPriceNetFieldSpecified;
            }
            set {
                this.promoteItemWholesaleNormalPriceNetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string promoteItemEndingDate {
            get {
                return this.promoteItemEndingDateField;
            }
            set {
                this.promoteItemEndingDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productPromotionType {
        
        private string promoteIsEnabledField;
        
        private float promoteItemNormalPriceField;
        
        private bool promoteItemNormalPriceFieldSpecified;
        
        private float promoteItemNormalPriceNetField;
        
        private bool promoteItemNormalPriceNetFieldSpecified;
        
        private float promoteItemWholesaleNormalPriceField;
        
        private bool promoteItemWholesaleNormalPriceFieldSpecified;
        
        private float promoteItemWholesaleNormalPriceNetField;
        
        private bool promoteItemWholesaleNormalPriceNetFieldSpecified;
        
        private string promoteItemEndingDateField;
        
        /// <remarks/>
        public string promoteIsEnabled {
            get {
                return this.promoteIsEnabledField;
            }
            set {
                this.promoteIsEnabledField = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemNormalPrice {
            get {
                return this.promoteItemNormalPriceField;
            }
            set {
                this.promoteItemNormalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemNormalPriceSpecified {
            get {
                return this.promoteItemNormalPriceFieldSpecified;
            }
            set {
                this.promoteItemNormalPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemNormalPriceNet {
            get {
                return this.promoteItemNormalPriceNetField;
            }
            set {
                this.promoteItemNormalPriceNetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemNormalPriceNetSpecified {
            get {
                return this.promoteItemNormalPriceNetFieldSpecified;
            }
            set {
                this.promoteItemNormalPriceNetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemWholesaleNormalPrice {
            get {
                return this.promoteItemWholesaleNormalPriceField;
            }
            set {
                this.promoteItemWholesaleNormalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemWholesaleNormalPriceSpecified {
            get {
                return this.promoteItemWholesaleNormalPriceFieldSpecified;
            }
            set {
                this.promoteItemWholesaleNormalPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float promoteItemWholesaleNormalPriceNet {
            get {
                return this.promoteItemWholesaleNormalPriceNetField;
            }
            set {
                this.promoteItemWholesaleNormalPriceNetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemWholesaleNormalPriceNetSpecified {
            get {
                return this.promoteItemWholesaleNormalPriceNetFieldSpecified;
            }
            set {
                this.promoteItemWholesaleNormalPriceNetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string promoteItemEndingDate {
            get {
                return this.promoteItemEndingDateField;
            }
            set {
                this.promoteItemEndingDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productPictureReplaceType {
        
        private int productPictureNumberField;
        
        private bool productPictureNumberFieldSpecified;
        
        private string productPictureSourceField;
        
        /// <remarks/>
        public int productPictureNumber {
            get {
                return this.productPictureNumberField;
            }
            set {
                this.productPictureNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productPictureNumberSpecified {
            get {
                return this.productPictureNumberFieldSpecified;
            }
            set {
                this.productPictureNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string productPictureSource {
            get {
                return this.productPictureSourceField;
            }
            set {
                this.productPictureSourceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productPictureType {
        
        private string productPictureSourceField;
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        private int[] shopsIdsField;
        
        private int[] servicesIdsField;
        
        /// <remarks/>
        public string productPictureSource {
            get {
                return this.productPictureSourceField;
            }
            set {
                this.productPictureSourceField = value;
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
        public int[] shopsIds {
            get {
                return this.shopsIdsField;
            }
            set {
                this.shopsIdsField = value;
            }
        }
        
        /// <remarks/>
        public int[] servicesIds {
            get {
                return this.servicesIdsField;
            }
            set {
                this.servicesIdsField = value;
            }
        }
    }
}
