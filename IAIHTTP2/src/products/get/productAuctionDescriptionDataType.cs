namespace com.fenrorex.products.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productAuctionDescriptionDataType {
        
        private string productAuctionIdField;
        
        private string productAuctionSiteIdField;
        
        private string productAuctionNameField;
        
        private string productAuctionAdditionalNameField;
        
        private string productAuctionDescriptionField;
        
        public string productAuctionId {
            get {
                return this.productAuctionIdField;
            }
            set {
                this.productAuctionIdField = value;
            }
        }
        
        public string productAuctionSiteId {
            get {
                return this.productAuctionSiteIdField;
            }
            set {
                this.productAuctionSiteIdField = value;
            }
        }
        
        public string productAuctionName {
            get {
                return this.productAuctionNameField;
            }
            set {
                this.productAuctionNameField = value;
            }
        }
        
        public string productAuctionAdditionalName {
            get {
                return this.productAuctionAdditionalNameField;
            }
            set {
                this.productAuctionAdditionalNameField = value;
            }
        }
        
        public string productAuctionDescription {
            get {
                return this.productAuctionDescriptionField;
            }
            set {
                this.productAuctionDescriptionField = value;
            }
        }
    }
}
