namespace com.fenrorex.products.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productSizesDispositionInSalesType {
        
        private string sizeIdField;
        
        private string sizePanelNameField;
        
        private string productSizeCodeExternalField;
        
        private int productSizeQuantityOutsideStockField;
        
        private bool productSizeQuantityOutsideStockFieldSpecified;
        
        private int productSizeQuantityOwnStockField;
        
        private bool productSizeQuantityOwnStockFieldSpecified;
        
        private int productSizeQuantityAllStocksField;
        
        private bool productSizeQuantityAllStocksFieldSpecified;
        
        private int productSizeDisposition1dField;
        
        private bool productSizeDisposition1dFieldSpecified;
        
        private int productSizeDisposition2dField;
        
        private bool productSizeDisposition2dFieldSpecified;
        
        private int productSizeDisposition3dField;
        
        private bool productSizeDisposition3dFieldSpecified;
        
        private int productSizeDisposition4dField;
        
        private bool productSizeDisposition4dFieldSpecified;
        
        private int productSizeDisposition5dField;
        
        private bool productSizeDisposition5dFieldSpecified;
        
        private int productSizeDisposition6dField;
        
        private bool productSizeDisposition6dFieldSpecified;
        
        private int productSizeDisposition7dField;
        
        private bool productSizeDisposition7dFieldSpecified;
        
        private int productSizeDisposition1wField;
        
        private bool productSizeDisposition1wFieldSpecified;
        
        private int productSizeDisposition2wField;
        
        private bool productSizeDisposition2wFieldSpecified;
        
        private int productSizeDisposition3wField;
        
        private bool productSizeDisposition3wFieldSpecified;
        
        private int productSizeDisposition4wField;
        
        private bool productSizeDisposition4wFieldSpecified;
        
        public string sizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        public string sizePanelName {
            get {
                return this.sizePanelNameField;
            }
            set {
                this.sizePanelNameField = value;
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
        
        public int productSizeQuantityOutsideStock {
            get {
                return this.productSizeQuantityOutsideStockField;
            }
            set {
                this.productSizeQuantityOutsideStockField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeQuantityOutsideStockSpecified {
            get {
                return this.productSizeQuantityOutsideStockFieldSpecified;
            }
            set {
                this.productSizeQuantityOutsideStockFieldSpecified = value;
            }
        }
        
        public int productSizeQuantityOwnStock {
            get {
                return this.productSizeQuantityOwnStockField;
            }
            set {
                this.productSizeQuantityOwnStockField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeQuantityOwnStockSpecified {
            get {
                return this.productSizeQuantityOwnStockFieldSpecified;
            }
            set {
                this.productSizeQuantityOwnStockFieldSpecified = value;
            }
        }
        
        public int productSizeQuantityAllStocks {
            get {
                return this.productSizeQuantityAllStocksField;
            }
            set {
                this.productSizeQuantityAllStocksField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeQuantityAllStocksSpecified {
            get {
                return this.productSizeQuantityAllStocksFieldSpecified;
            }
            set {
                this.productSizeQuantityAllStocksFieldSpecified = value;
            }
        }
        
        public int productSizeDisposition1d {
            get {
                return this.productSizeDisposition1dField;
            }
            set {
                this.productSizeDisposition1dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeDisposition1dSpecified {
            get {
                return this.productSizeDisposition1dFieldSpecified;
            }
            set {
                this.productSizeDisposition1dFieldSpecified = value;
            }
        }
        
        public int productSizeDisposition2d {
            get {
                return this.productSizeDisposition2dField;
            }
            set {
                this.productSizeDisposition2dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeDisposition2dSpecified {
            get {
                return this.productSizeDisposition2dFieldSpecified;
            }
            set {
                this.productSizeDisposition2dFieldSpecified = value;
            }
        }
        
        public int productSizeDisposition3d {
            get {
                return this.productSizeDisposition3dField;
            }
            set {
                this.productSizeDisposition3dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeDisposition3dSpecified {
            get {
                return this.productSizeDisposition3dFieldSpecified;
            }
            set {
                this.productSizeDisposition3dFieldSpecified = value;
            }
        }
        
        public int productSizeDisposition4d {
            get {
                return this.productSizeDisposition4dField;
            }
            set {
                this.productSizeDisposition4dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeDisposition4dSpecified {
            get {
                return this.productSizeDisposition4dFieldSpecified;
            }
            set {
                this.productSizeDisposition4dFieldSpecified = value;
            }
        }
        
        public int productSizeDisposition5d {
            get {
                return this.productSizeDisposition5dField;
            }
            set {
                this.productSizeDisposition5dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeDisposition5dSpecified {
            get {
                return this.productSizeDisposition5dFieldSpecified;
            }
            set {
                this.productSizeDisposition5dFieldSpecified = value;
            }
        }
        
        public int productSizeDisposition6d {
            get {
                return this.productSizeDisposition6dField;
            }
            set {
                this.productSizeDisposition6dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeDisposition6dSpecified {
            get {
                return this.productSizeDisposition6dFieldSpecified;
            }
            set {
                this.productSizeDisposition6dFieldSpecified = value;
            }
        }
        
        public int productSizeDisposition7d {
            get {
                return this.productSizeDisposition7dField;
            }
            set {
                this.productSizeDisposition7dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeDisposition7dSpecified {
            get {
                return this.productSizeDisposition7dFieldSpecified;
            }
            set {
                this.productSizeDisposition7dFieldSpecified = value;
            }
        }
        
        public int productSizeDisposition1w {
            get {
                return this.productSizeDisposition1wField;
            }
            set {
                this.productSizeDisposition1wField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeDisposition1wSpecified {
            get {
                return this.productSizeDisposition1wFieldSpecified;
            }
            set {
                this.productSizeDisposition1wFieldSpecified = value;
            }
        }
        
        public int productSizeDisposition2w {
            get {
                return this.productSizeDisposition2wField;
            }
            set {
                this.productSizeDisposition2wField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeDisposition2wSpecified {
            get {
                return this.productSizeDisposition2wFieldSpecified;
            }
            set {
                this.productSizeDisposition2wFieldSpecified = value;
            }
        }
        
        public int productSizeDisposition3w {
            get {
                return this.productSizeDisposition3wField;
            }
            set {
                this.productSizeDisposition3wField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeDisposition3wSpecified {
            get {
                return this.productSizeDisposition3wFieldSpecified;
            }
            set {
                this.productSizeDisposition3wFieldSpecified = value;
            }
        }
        
        public int productSizeDisposition4w {
            get {
                return this.productSizeDisposition4wField;
            }
            set {
                this.productSizeDisposition4wField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeDisposition4wSpecified {
            get {
                return this.productSizeDisposition4wFieldSpecified;
            }
            set {
                this.productSizeDisposition4wFieldSpecified = value;
            }
        }
    }
}
