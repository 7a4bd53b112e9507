namespace com.fenrorex.orders.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public class orderSourceDetailsType {
        private string orderSourceTypeField;
        private string orderSourceNameField;
        private int orderSourceTypeIdField;
        private bool orderSourceTypeIdFieldSpecified;
        private int orderSourceIdField;
        private bool orderSourceIdFieldSpecified;
        private int entryProductIdBeforeOrderField;
        private bool entryProductIdBeforeOrderFieldSpecified;
        private string sourcePageUrlField;
        private string orderExternalIdField;
        private freshType freshField;
        private bool freshFieldSpecified;
        private fulfillmentType fulfillmentField;
        private bool fulfillmentFieldSpecified;
        
        public string orderSourceType {
            get {
                return this.orderSourceTypeField;
            }
            set {
                this.orderSourceTypeField = value;
            }
        }
        
        public string orderSourceName {
            get {
                return this.orderSourceNameField;
            }
            set {
                this.orderSourceNameField = value;
            }
        }
        
        public int orderSourceTypeId {
            get {
                return this.orderSourceTypeIdField;
            }
            set {
                this.orderSourceTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool orderSourceTypeIdSpecified {
            get {
                return this.orderSourceTypeIdFieldSpecified;
            }
            set {
                this.orderSourceTypeIdFieldSpecified = value;
            }
        }
        
        public int orderSourceId {
            get {
                return this.orderSourceIdField;
            }
            set {
                this.orderSourceIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool orderSourceIdSpecified {
            get {
                return this.orderSourceIdFieldSpecified;
            }
            set {
                this.orderSourceIdFieldSpecified = value;
            }
        }
        
        public int entryProductIdBeforeOrder {
            get {
                return this.entryProductIdBeforeOrderField;
            }
            set {
                this.entryProductIdBeforeOrderField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool entryProductIdBeforeOrderSpecified {
            get {
                return this.entryProductIdBeforeOrderFieldSpecified;
            }
            set {
                this.entryProductIdBeforeOrderFieldSpecified = value;
            }
        }
        
        public string sourcePageUrl {
            get {
                return this.sourcePageUrlField;
            }
            set {
                this.sourcePageUrlField = value;
            }
        }
        
        public string orderExternalId {
            get {
                return this.orderExternalIdField;
            }
            set {
                this.orderExternalIdField = value;
            }
        }
        
        public freshType fresh {
            get {
                return this.freshField;
            }
            set {
                this.freshField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool freshSpecified {
            get {
                return this.freshFieldSpecified;
            }
            set {
                this.freshFieldSpecified = value;
            }
        }
        
        public fulfillmentType fulfillment {
            get {
                return this.fulfillmentField;
            }
            set {
                this.fulfillmentField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool fulfillmentSpecified {
            get {
                return this.fulfillmentFieldSpecified;
            }
            set {
                this.fulfillmentFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public class orderSourceResultsType {
        private string orderSourceTypeField;
        private int shopIdField;
        private bool shopIdFieldSpecified;
        private string auctionsServiceNameField;
        private orderSourceDetailsType orderSourceDetailsField;
        private preorderSourceDetailType[] preorderSourcesDetailsField;
        
        public string orderSourceType {
            get {
                return this.orderSourceTypeField;
            }
            set {
                this.orderSourceTypeField = value;
            }
        }
        
        public int shopId {
            get {
                return this.shopIdField;
            }
            set {
                this.shopIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool shopIdSpecified {
            get {
                return this.shopIdFieldSpecified;
            }
            set {
                this.shopIdFieldSpecified = value;
            }
        }
        
        public string auctionsServiceName {
            get {
                return this.auctionsServiceNameField;
            }
            set {
                this.auctionsServiceNameField = value;
            }
        }
        
        public orderSourceDetailsType orderSourceDetails {
            get {
                return this.orderSourceDetailsField;
            }
            set {
                this.orderSourceDetailsField = value;
            }
        }
        
        public preorderSourceDetailType[] preorderSourcesDetails {
            get {
                return this.preorderSourcesDetailsField;
            }
            set {
                this.preorderSourcesDetailsField = value;
            }
        }
    }
}
