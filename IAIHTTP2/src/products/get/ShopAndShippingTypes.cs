namespace com.fenrorex.products.get {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productUnitType {
        
        private int unitIdField;
        
        private bool unitIdFieldSpecified;
        
        private string unitNameField;
        
        private int unitPrecisionField;
        
        private bool unitPrecisionFieldSpecified;
        
        /// <remarks/>
        public int unitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool unitIdSpecified {
            get {
                return this.unitIdFieldSpecified;
            }
            set {
                this.unitIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string unitName {
            get {
                return this.unitNameField;
            }
            set {
                this.unitNameField = value;
            }
        }
        
        /// <remarks/>
        public int unitPrecision {
            get {
                return this.unitPrecisionField;
            }
            set {
                this.unitPrecisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool unitPrecisionSpecified {
            get {
                return this.unitPrecisionFieldSpecified;
            }
            set {
                this.unitPrecisionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productWarrantyType {
        
        private int warrantyIdField;
        
        private bool warrantyIdFieldSpecified;
        
        private string warrantyNameField;
        
        /// <remarks/>
        public int warrantyId {
            get {
                return this.warrantyIdField;
            }
            set {
                this.warrantyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool warrantyIdSpecified {
            get {
                return this.warrantyIdFieldSpecified;
            }
            set {
                this.warrantyIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string warrantyName {
            get {
                return this.warrantyNameField;
            }
            set {
                this.warrantyNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class productShopType {
        
        private int shopsMaskField;
        
        private bool shopsMaskFieldSpecified;
        
        private int shopIdField;
        
        private bool shopIdFieldSpecified;
        
        /// <remarks/>
        public int shopsMask {
            get {
                return this.shopsMaskField;
            }
            set {
                this.shopsMaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool shopsMaskSpecified {
            get {
                return this.shopsMaskFieldSpecified;
            }
            set {
                this.shopsMaskFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class dispatchSettingsType {
        
        private bool enabledField;
        
        private shippingSettingsType shippingSettingsField;
        
        private freeShippingSettingsType freeShippingSettingsField;
        
        private returnProductSettingsType returnProductSettingsField;
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        public shippingSettingsType shippingSettings {
            get {
                return this.shippingSettingsField;
            }
            set {
                this.shippingSettingsField = value;
            }
        }
        
        /// <remarks/>
        public freeShippingSettingsType freeShippingSettings {
            get {
                return this.freeShippingSettingsField;
            }
            set {
                this.freeShippingSettingsField = value;
            }
        }
        
        /// <remarks/>
        public returnProductSettingsType returnProductSettings {
            get {
                return this.returnProductSettingsField;
            }
            set {
                this.returnProductSettingsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class shippingSettingsType {
        
        private codDisabledType codDisabledField;
        
        private bool codDisabledFieldSpecified;
        
        private dvpOnlyType dvpOnlyField;
        
        private bool dvpOnlyFieldSpecified;
        
        private insuranceOnlyType insuranceOnlyField;
        
        private bool insuranceOnlyFieldSpecified;
        
        private bool atypicalSizeField;
        
        private bool atypicalSizeFieldSpecified;
        
        private int[] disallowedCouriersField;
        
        /// <remarks/>
        public codDisabledType codDisabled {
            get {
                return this.codDisabledField;
            }
            set {
                this.codDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool codDisabledSpecified {
            get {
                return this.codDisabledFieldSpecified;
            }
            set {
                this.codDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public dvpOnlyType dvpOnly {
            get {
                return this.dvpOnlyField;
            }
            set {
                this.dvpOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool dvpOnlySpecified {
            get {
                return this.dvpOnlyFieldSpecified;
            }
            set {
                this.dvpOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public insuranceOnlyType insuranceOnly {
            get {
                return this.insuranceOnlyField;
            }
            set {
                this.insuranceOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool insuranceOnlySpecified {
            get {
                return this.insuranceOnlyFieldSpecified;
            }
            set {
                this.insuranceOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool atypicalSize {
            get {
                return this.atypicalSizeField;
            }
            set {
                this.atypicalSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool atypicalSizeSpecified {
            get {
                return this.atypicalSizeFieldSpecified;
            }
            set {
                this.atypicalSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int[] disallowedCouriers {
            get {
                return this.disallowedCouriersField;
            }
            set {
                this.disallowedCouriersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class freeShippingSettingsType {
        
        private freeShippingModeType modeField;
        
        private bool modeFieldSpecified;
        
        private availablePaymentFormsType availablePaymentFormsField;
        
        private int[] availableCouriersField;
        
        private int[] availableCouriersForSingleProductField;
        
        private int[] availableRegionsField;
        
        /// <remarks/>
        public freeShippingModeType mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool modeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public availablePaymentFormsType availablePaymentForms {
            get {
                return this.availablePaymentFormsField;
            }
            set {
                this.availablePaymentFormsField = value;
            }
        }
        
        /// <remarks/>
        public int[] availableCouriers {
            get {
                return this.availableCouriersField;
            }
            set {
                this.availableCouriersField = value;
            }
        }
        
        /// <remarks/>
        public int[] availableCouriersForSingleProduct {
            get {
                return this.availableCouriersForSingleProductField;
            }
            set {
                this.availableCouriersForSingleProductField = value;
            }
        }
        
        /// <remarks/>
        public int[] availableRegions {
            get {
                return this.availableRegionsField;
            }
            set {
                this.availableRegionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class availablePaymentFormsType {
        
        private bool prepaidField;
        
        private bool prepaidFieldSpecified;
        
        private bool cashOnDeliveryField;
        
        private bool cashOnDeliveryFieldSpecified;
        
        private bool tradeCreditField;
        
        private bool tradeCreditFieldSpecified;
        
        /// <remarks/>
        public bool prepaid {
            get {
                return this.prepaidField;
            }
            set {
                this.prepaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool prepaidSpecified {
            get {
                return this.prepaidFieldSpecified;
            }
            set {
                this.prepaidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool cashOnDelivery {
            get {
                return this.cashOnDeliveryField;
            }
            set {
                this.cashOnDeliveryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool cashOnDeliverySpecified {
            get {
                return this.cashOnDeliveryFieldSpecified;
            }
            set {
                this.cashOnDeliveryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool tradeCredit {
            get {
                return this.tradeCreditField;
            }
            set {
                this.tradeCreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool tradeCreditSpecified {
            get {
                return this.tradeCreditFieldSpecified;
            }
            set {
                this.tradeCreditFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class returnProductSettingsType {
        
        private returnOptionsType returnOptionsField;
        
        private returnByOwnServiceType byOwnServiceField;
        
        private bool byOwnServiceFieldSpecified;
        
        private returnByInPostSzybkieZwrotyByFENROREXType byInPostSzybkieZwrotyByFENROREXField;
        
        private bool byInPostSzybkieZwrotyByFENROREXFieldSpecified;
        
        /// <remarks/>
        public returnOptionsType returnOptions {
            get {
                return this.returnOptionsField;
            }
            set {
                this.returnOptionsField = value;
            }
        }
        
        /// <remarks/>
        public returnByOwnServiceType byOwnService {
            get {
                return this.byOwnServiceField;
            }
            set {
                this.byOwnServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool byOwnServiceSpecified {
            get {
                return this.byOwnServiceFieldSpecified;
            }
            set {
                this.byOwnServiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public returnByInPostSzybkieZwrotyByFENROREXType byInPostSzybkieZwrotyByFENROREX {
            get {
                return this.byInPostSzybkieZwrotyByFENROREXField;
            }
            set {
                this.byInPostSzybkieZwrotyByFENROREXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool byInPostSzybkieZwrotyByFENROREXSpecified {
            get {
                return this.byInPostSzybkieZwrotyByFENROREXFieldSpecified;
            }
            set {
                this.byInPostSzybkieZwrotyByFENROREXFieldSpecified = value;
            }
        }
    }
}
