namespace com.fenrorex.products.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productSizeDataType {
        
        private string sizeIdField;
        
        private string sizePanelNameField;
        
        private string productSizeCodeExternalField;
        
        private float productSizeQuantityField;
        
        private bool productSizeQuantityFieldSpecified;
        
        private productSizeReservationsType productSizeReservationsField;
        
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
        
        public float productSizeQuantity {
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
        
        public productSizeReservationsType productSizeReservations {
            get {
                return this.productSizeReservationsField;
            }
            set {
                this.productSizeReservationsField = value;
            }
        }
    }
}
