namespace com.fenrorex.products.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productDescriptionLangDataType {
        
        private string langIdField;
        
        private string productNameField;
        
        private string productAuctionNameField;
        
        private string productPriceComparisonSitesNameField;
        
        private string productDescriptionField;
        
        private string productLongDescriptionField;
        
        private string productAuctionLongDescriptionField;
        
        private string productMetaTitleField;
        
        private string productMetaDescriptionField;
        
        private string productMetaKeywordsField;
        
        public string langId {
            get {
                return this.langIdField;
            }
            set {
                this.langIdField = value;
            }
        }
        
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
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
        
        public string productPriceComparisonSitesName {
            get {
                return this.productPriceComparisonSitesNameField;
            }
            set {
                this.productPriceComparisonSitesNameField = value;
            }
        }
        
        public string productDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        public string productLongDescription {
            get {
                return this.productLongDescriptionField;
            }
            set {
                this.productLongDescriptionField = value;
            }
        }
        
        public string productAuctionLongDescription {
            get {
                return this.productAuctionLongDescriptionField;
            }
            set {
                this.productAuctionLongDescriptionField = value;
            }
        }
        
        public string productMetaTitle {
            get {
                return this.productMetaTitleField;
            }
            set {
                this.productMetaTitleField = value;
            }
        }
        
        public string productMetaDescription {
            get {
                return this.productMetaDescriptionField;
            }
            set {
                this.productMetaDescriptionField = value;
            }
        }
        
        public string productMetaKeywords {
            get {
                return this.productMetaKeywordsField;
            }
            set {
                this.productMetaKeywordsField = value;
            }
        }
    }
}
