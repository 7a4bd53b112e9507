namespace com.fenrorex.products.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productStockQuantitiesType {
        
        private int stockIdField;
        
        private bool stockIdFieldSpecified;
        
        private productSizeDataType[] productSizesDataField;
        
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
        
        public productSizeDataType[] productSizesData {
            get {
                return this.productSizesDataField;
            }
            set {
                this.productSizesDataField = value;
            }
        }
    }
}
