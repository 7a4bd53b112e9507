namespace com.fenrorex.productsstocks.@get {
    using com.fenrorex.productsstocks.@set;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class getRequestType {
        
        private authenticateType authenticateField;
        
        private getParamsType paramsField;
        
        public authenticateType authenticate {
            get {
                return this.authenticateField;
            }
            set {
                this.authenticateField = value;
            }
        }
        
        public getParamsType @params {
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
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class authenticateType {
        
        private string system_keyField;
        
        private string system_loginField;
        
        public string system_key {
            get {
                return this.system_keyField;
            }
            set {
                this.system_keyField = value;
            }
        }
        
        public string system_login {
            get {
                return this.system_loginField;
            }
            set {
                this.system_loginField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class additionalLocationType {
        
        private int additionalLocationIdField;
        
        private bool additionalLocationIdFieldSpecified;
        
        private string additionalLocationTextIdField;
        
        private string additionalLocationCodeField;
        
        public int additionalLocationId {
            get {
                return this.additionalLocationIdField;
            }
            set {
                this.additionalLocationIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool additionalLocationIdSpecified {
            get {
                return this.additionalLocationIdFieldSpecified;
            }
            set {
                this.additionalLocationIdFieldSpecified = value;
            }
        }
        
        public string additionalLocationTextId {
            get {
                return this.additionalLocationTextIdField;
            }
            set {
                this.additionalLocationTextIdField = value;
            }
        }
        
        public string additionalLocationCode {
            get {
                return this.additionalLocationCodeField;
            }
            set {
                this.additionalLocationCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class sizeLocationType {
        
        private string size_idField;
        
        private int location_idField;
        
        private bool location_idFieldSpecified;
        
        private string location_text_idField;
        
        private string location_codeField;
        
        private additionalLocationType[] additionalLocationsField;
        
        public string size_id {
            get {
                return this.size_idField;
            }
            set {
                this.size_idField = value;
            }
        }
        
        public int location_id {
            get {
                return this.location_idField;
            }
            set {
                this.location_idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool location_idSpecified {
            get {
                return this.location_idFieldSpecified;
            }
            set {
                this.location_idFieldSpecified = value;
            }
        }
        
        public string location_text_id {
            get {
                return this.location_text_idField;
            }
            set {
                this.location_text_idField = value;
            }
        }
        
        public string location_code {
            get {
                return this.location_codeField;
            }
            set {
                this.location_codeField = value;
            }
        }
        
        public additionalLocationType[] additionalLocations {
            get {
                return this.additionalLocationsField;
            }
            set {
                this.additionalLocationsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class stockLocationsType {
        
        private int stock_idField;
        
        private bool stock_idFieldSpecified;
        
        private sizeLocationType[] sizesField;
        
        public int stock_id {
            get {
                return this.stock_idField;
            }
            set {
                this.stock_idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool stock_idSpecified {
            get {
                return this.stock_idFieldSpecified;
            }
            set {
                this.stock_idFieldSpecified = value;
            }
        }
        
        public sizeLocationType[] sizes {
            get {
                return this.sizesField;
            }
            set {
                this.sizesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class deliveryType {
        
        private string size_idField;
        
        private string size_nameField;
        
        private float quantityField;
        
        private bool quantityFieldSpecified;
        
        public string size_id {
            get {
                return this.size_idField;
            }
            set {
                this.size_idField = value;
            }
        }
        
        public string size_name {
            get {
                return this.size_nameField;
            }
            set {
                this.size_nameField = value;
            }
        }
        
        public float quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool quantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class dispositionsSalesType {
        
        private int size_idField;
        
        private bool size_idFieldSpecified;
        
        private string sizeIdField;
        
        private string size_nameField;
        
        private string product_sizecodeField;
        
        private int outsidestockField;
        
        private bool outsidestockFieldSpecified;
        
        private int ownstockField;
        
        private bool ownstockFieldSpecified;
        
        private int allstocksField;
        
        private bool allstocksFieldSpecified;
        
        private int disposition1dField;
        
        private bool disposition1dFieldSpecified;
        
        private int disposition2dField;
        
        private bool disposition2dFieldSpecified;
        
        private int disposition3dField;
        
        private bool disposition3dFieldSpecified;
        
        private int disposition4dField;
        
        private bool disposition4dFieldSpecified;
        
        private int disposition5dField;
        
        private bool disposition5dFieldSpecified;
        
        private int disposition6dField;
        
        private bool disposition6dFieldSpecified;
        
        private int disposition7dField;
        
        private bool disposition7dFieldSpecified;
        
        private int disposition1wField;
        
        private bool disposition1wFieldSpecified;
        
        private int disposition2wField;
        
        private bool disposition2wFieldSpecified;
        
        private int disposition3wField;
        
        private bool disposition3wFieldSpecified;
        
        private int disposition4wField;
        
        private bool disposition4wFieldSpecified;
        
        public int size_id {
            get {
                return this.size_idField;
            }
            set {
                this.size_idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool size_idSpecified {
            get {
                return this.size_idFieldSpecified;
            }
            set {
                this.size_idFieldSpecified = value;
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
        
        public string size_name {
            get {
                return this.size_nameField;
            }
            set {
                this.size_nameField = value;
            }
        }

        public string product_sizecode {
            get {
                return this.product_sizecodeField;
            }
            set {
                this.product_sizecodeField = value;
            }
        }

        public int outsidestock {
            get {
                return this.outsidestockField;
            }
            set {
                this.outsidestockField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool outsidestockSpecified {
            get {
                return this.outsidestockFieldSpecified;
            }
            set {
                this.outsidestockFieldSpecified = value;
            }
        }
        
        public int ownstock {
            get {
                return this.ownstockField;
            }
            set {
                this.ownstockField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool ownstockSpecified {
            get {
                return this.ownstockFieldSpecified;
            }
            set {
                this.ownstockFieldSpecified = value;
            }
        }
        
        public int allstocks {
            get {
                return this.allstocksField;
            }
            set {
                this.allstocksField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool allstocksSpecified {
            get {
                return this.allstocksFieldSpecified;
            }
            set {
                this.allstocksFieldSpecified = value;
            }
        }
        
        public int disposition1d {
            get {
                return this.disposition1dField;
            }
            set {
                this.disposition1dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool disposition1dSpecified {
            get {
                return this.disposition1dFieldSpecified;
            }
            set {
                this.disposition1dFieldSpecified = value;
            }
        }
        
        public int disposition2d {
            get {
                return this.disposition2dField;
            }
            set {
                this.disposition2dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool disposition2dSpecified {
            get {
                return this.disposition2dFieldSpecified;
            }
            set {
                this.disposition2dFieldSpecified = value;
            }
        }
        
        public int disposition3d {
            get {
                return this.disposition3dField;
            }
            set {
                this.disposition3dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool disposition3dSpecified {
            get {
                return this.disposition3dFieldSpecified;
            }
            set {
                this.disposition3dFieldSpecified = value;
            }
        }
        
        public int disposition4d {
            get {
                return this.disposition4dField;
            }
            set {
                this.disposition4dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool disposition4dSpecified {
            get {
                return this.disposition4dFieldSpecified;
            }
            set {
                this.disposition4dFieldSpecified = value;
            }
        }
        
        public int disposition5d {
            get {
                return this.disposition5dField;
            }
            set {
                this.disposition5dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool disposition5dSpecified {
            get {
                return this.disposition5dFieldSpecified;
            }
            set {
                this.disposition5dFieldSpecified = value;
            }
        }
        
        public int disposition6d {
            get {
                return this.disposition6dField;
            }
            set {
                this.disposition6dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool disposition6dSpecified {
            get {
                return this.disposition6dFieldSpecified;
            }
            set {
                this.disposition6dFieldSpecified = value;
            }
        }
        
        public int disposition7d {
            get {
                return this.disposition7dField;
            }
            set {
                this.disposition7dField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool disposition7dSpecified {
            get {
                return this.disposition7dFieldSpecified;
            }
            set {
                this.disposition7dFieldSpecified = value;
            }
        }
        
        public int disposition1w {
            get {
                return this.disposition1wField;
            }
            set {
                this.disposition1wField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool disposition1wSpecified {
            get {
                return this.disposition1wFieldSpecified;
            }
            set {
                this.disposition1wFieldSpecified = value;
            }
        }
        
        public int disposition2w {
            get {
                return this.disposition2wField;
            }
            set {
                this.disposition2wField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool disposition2wSpecified {
            get {
                return this.disposition2wFieldSpecified;
            }
            set {
                this.disposition2wFieldSpecified = value;
            }
        }
        
        public int disposition3w {
            get {
                return this.disposition3wField;
            }
            set {
                this.disposition3wField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool disposition3wSpecified {
            get {
                return this.disposition3wFieldSpecified;
            }
            set {
                this.disposition3wFieldSpecified = value;
            }
        }
        
        public int disposition4w {
            get {
                return this.disposition4wField;
            }
            set {
                this.disposition4wField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool disposition4wSpecified {
            get {
                return this.disposition4wFieldSpecified;
            }
            set {
                this.disposition4wFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class dispositionsAuctionsType {
        
        private int size_idField;
        
        private bool size_idFieldSpecified;
        
        private string sizeIdField;
        
        private string size_nameField;
        
        private string product_sizecodeField;
        
        private int quantityField;
        
        private bool quantityFieldSpecified;
        
        public int size_id {
            get {
                return this.size_idField;
            }
            set {
                this.size_idField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool size_idSpecified {
            get {
                return this.size_idFieldSpecified;
            }
            set {
                this.size_idFieldSpecified = value;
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
        
        public string size_name {
            get {
                return this.size_nameField;
            }
            set {
                this.size_nameField = value;
            }
        }

        public string product_sizecode {
            get {
                return this.product_sizecodeField;
            }
            set {
                this.product_sizecodeField = value;
            }
        }

        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool quantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class dispositionsType {
        
        private dispositionsAuctionsType[] auctionsField;
        
        private dispositionsSalesType[] salesField;
        
        public dispositionsAuctionsType[] auctions {
            get {
                return this.auctionsField;
            }
            set {
                this.auctionsField = value;
            }
        }
        
        public dispositionsSalesType[] sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class reservationsType {
        
        private float adhocField;
        
        private bool adhocFieldSpecified;
        
        private float auctionField;
        
        private bool auctionFieldSpecified;
        
        private float clientField;
        
        private bool clientFieldSpecified;
        
        private float orderField;
        
        private bool orderFieldSpecified;
        
        private float retailField;
        
        private bool retailFieldSpecified;
        
        private float wholesaleField;
        
        private bool wholesaleFieldSpecified;
        
        public float adhoc {
            get {
                return this.adhocField;
            }
            set {
                this.adhocField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool adhocSpecified {
            get {
                return this.adhocFieldSpecified;
            }
            set {
                this.adhocFieldSpecified = value;
            }
        }
        
        public float auction {
            get {
                return this.auctionField;
            }
            set {
                this.auctionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool auctionSpecified {
            get {
                return this.auctionFieldSpecified;
            }
            set {
                this.auctionFieldSpecified = value;
            }
        }
        
        public float client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool clientSpecified {
            get {
                return this.clientFieldSpecified;
            }
            set {
                this.clientFieldSpecified = value;
            }
        }
        
        public float order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool orderSpecified {
            get {
                return this.orderFieldSpecified;
            }
            set {
                this.orderFieldSpecified = value;
            }
        }
        
        public float retail {
            get {
                return this.retailField;
            }
            set {
                this.retailField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool retailSpecified {
            get {
                return this.retailFieldSpecified;
            }
            set {
                this.retailFieldSpecified = value;
            }
        }
        
        public float wholesale {
            get {
                return this.wholesaleField;
            }
            set {
                this.wholesaleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool wholesaleSpecified {
            get {
                return this.wholesaleFieldSpecified;
            }
            set {
                this.wholesaleFieldSpecified = value;
            }
        }
    }
}
