namespace com.fenrorex.products.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productSizesDispositionsType {
        
        private productSizesDispositionInAuctionsType[] productSizesDispositionsInAuctionsField;
        
        private productSizesDispositionInSalesType[] productSizesDispositionsInSalesField;
        
        public productSizesDispositionInAuctionsType[] productSizesDispositionsInAuctions {
            get {
                return this.productSizesDispositionsInAuctionsField;
            }
            set {
                this.productSizesDispositionsInAuctionsField = value;
            }
        }
        
        public productSizesDispositionInSalesType[] productSizesDispositionsInSales {
            get {
                return this.productSizesDispositionsInSalesField;
            }
            set {
                this.productSizesDispositionsInSalesField = value;
            }
        }
    }
}
