namespace com.fenrorex.products.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productStocksDataType {
        
        private productStockQuantitiesType[] productStocksQuantitiesField;
        
        private productStockQuantitiesType[] productAuctionsQuantitiesField;
        
        private productStockQuantitiesType[] productOrdersUnfinishedQuantitiesField;
        
        private productSizesDispositionsType productSizesDispositionsField;
        
        private productSizeDeliveriesType[] productSizesDeliveriesField;
        
        private productSizeGoodsReceivedNotesType[] productSizesGoodsReceivedNotesField;
        
        private productSizesStockLocationsType[] productSizesStocksLocationsField;
        
        public productStockQuantitiesType[] productStocksQuantities {
            get {
                return this.productStocksQuantitiesField;
            }
            set {
                this.productStocksQuantitiesField = value;
            }
        }
        
        public productStockQuantitiesType[] productAuctionsQuantities {
            get {
                return this.productAuctionsQuantitiesField;
            }
            set {
                this.productAuctionsQuantitiesField = value;
            }
        }
        
        public productStockQuantitiesType[] productOrdersUnfinishedQuantities {
            get {
                return this.productOrdersUnfinishedQuantitiesField;
            }
            set {
                this.productOrdersUnfinishedQuantitiesField = value;
            }
        }
        
        public productSizesDispositionsType productSizesDispositions {
            get {
                return this.productSizesDispositionsField;
            }
            set {
                this.productSizesDispositionsField = value;
            }
        }
        
        public productSizeDeliveriesType[] productSizesDeliveries {
            get {
                return this.productSizesDeliveriesField;
            }
            set {
                this.productSizesDeliveriesField = value;
            }
        }
        
        public productSizeGoodsReceivedNotesType[] productSizesGoodsReceivedNotes {
            get {
                return this.productSizesGoodsReceivedNotesField;
            }
            set {
                this.productSizesGoodsReceivedNotesField = value;
            }
        }
        
        public productSizesStockLocationsType[] productSizesStocksLocations {
            get {
                return this.productSizesStocksLocationsField;
            }
            set {
                this.productSizesStocksLocationsField = value;
            }
        }
    }
}
