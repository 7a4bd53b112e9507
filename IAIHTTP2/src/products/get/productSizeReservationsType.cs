namespace com.fenrorex.products.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productSizeReservationsType {
        
        private float productSizeReservationAdhocField;
        
        private bool productSizeReservationAdhocFieldSpecified;
        
        private float productSizeReservationAuctionField;
        
        private bool productSizeReservationAuctionFieldSpecified;
        
        private float productSizeReservationClientField;
        
        private bool productSizeReservationClientFieldSpecified;
        
        private float productSizeReservationOrderField;
        
        private bool productSizeReservationOrderFieldSpecified;
        
        private float productSizeReservationRetailField;
        
        private bool productSizeReservationRetailFieldSpecified;
        
        private float productSizeReservationWholesaleField;
        
        private bool productSizeReservationWholesaleFieldSpecified;
        
        public float productSizeReservationAdhoc {
            get {
                return this.productSizeReservationAdhocField;
            }
            set {
                this.productSizeReservationAdhocField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeReservationAdhocSpecified {
            get {
                return this.productSizeReservationAdhocFieldSpecified;
            }
            set {
                this.productSizeReservationAdhocFieldSpecified = value;
            }
        }
        
        public float productSizeReservationAuction {
            get {
                return this.productSizeReservationAuctionField;
            }
            set {
                this.productSizeReservationAuctionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeReservationAuctionSpecified {
            get {
                return this.productSizeReservationAuctionFieldSpecified;
            }
            set {
                this.productSizeReservationAuctionFieldSpecified = value;
            }
        }
        
        public float productSizeReservationClient {
            get {
                return this.productSizeReservationClientField;
            }
            set {
                this.productSizeReservationClientField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeReservationClientSpecified {
            get {
                return this.productSizeReservationClientFieldSpecified;
            }
            set {
                this.productSizeReservationClientFieldSpecified = value;
            }
        }
        
        public float productSizeReservationOrder {
            get {
                return this.productSizeReservationOrderField;
            }
            set {
                this.productSizeReservationOrderField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeReservationOrderSpecified {
            get {
                return this.productSizeReservationOrderFieldSpecified;
            }
            set {
                this.productSizeReservationOrderFieldSpecified = value;
            }
        }
        
        public float productSizeReservationRetail {
            get {
                return this.productSizeReservationRetailField;
            }
            set {
                this.productSizeReservationRetailField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeReservationRetailSpecified {
            get {
                return this.productSizeReservationRetailFieldSpecified;
            }
            set {
                this.productSizeReservationRetailFieldSpecified = value;
            }
        }
        
        public float productSizeReservationWholesale {
            get {
                return this.productSizeReservationWholesaleField;
            }
            set {
                this.productSizeReservationWholesaleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productSizeReservationWholesaleSpecified {
            get {
                return this.productSizeReservationWholesaleFieldSpecified;
            }
            set {
                this.productSizeReservationWholesaleFieldSpecified = value;
            }
        }
    }
}
