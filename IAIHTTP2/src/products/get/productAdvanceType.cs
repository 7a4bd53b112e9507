namespace com.fenrorex.products.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productAdvanceType {
        
        private float productAdvancePriceField;
        
        private bool productAdvancePriceFieldSpecified;
        
        private float productAdvancePercentField;
        
        private bool productAdvancePercentFieldSpecified;
        
        public float productAdvancePrice {
            get {
                return this.productAdvancePriceField;
            }
            set {
                this.productAdvancePriceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productAdvancePriceSpecified {
            get {
                return this.productAdvancePriceFieldSpecified;
            }
            set {
                this.productAdvancePriceFieldSpecified = value;
            }
        }
        
        public float productAdvancePercent {
            get {
                return this.productAdvancePercentField;
            }
            set {
                this.productAdvancePercentField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productAdvancePercentSpecified {
            get {
                return this.productAdvancePercentFieldSpecified;
            }
            set {
                this.productAdvancePercentFieldSpecified = value;
            }
        }
    }
}
