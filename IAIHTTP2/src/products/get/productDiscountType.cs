namespace com.fenrorex.products.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productDiscountType {
        
        private string promoteItemEnabledField;
        
        private float promoteItemNormalPriceField;
        
        private bool promoteItemNormalPriceFieldSpecified;
        
        private float promoteItemWholesaleNormalPriceField;
        
        private bool promoteItemWholesaleNormalPriceFieldSpecified;
        
        private string promoteItemEndingDateField;
        
        public string promoteItemEnabled {
            get {
                return this.promoteItemEnabledField;
            }
            set {
                this.promoteItemEnabledField = value;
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
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemNormalPriceSpecified {
            get {
                return this.promoteItemNormalPriceFieldSpecified;
            }
            set {
                this.promoteItemNormalPriceFieldSpecified = value;
            }
        }
        
        public float promoteItemWholesaleNormalPrice {
            get {
                return this.promoteItemWholesaleNormalPriceField;
            }
            set {
                this.promoteItemWholesaleNormalPriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool promoteItemWholesaleNormalPriceSpecified {
            get {
                return this.promoteItemWholesaleNormalPriceFieldSpecified;
            }
            set {
                this.promoteItemWholesaleNormalPriceFieldSpecified = value;
            }
        }
        
        public string promoteItemEndingDate {
            get {
                return this.promoteItemEndingDateField;
            }
            set {
                this.promoteItemEndingDateField = value;
            }
        }
    }
}
