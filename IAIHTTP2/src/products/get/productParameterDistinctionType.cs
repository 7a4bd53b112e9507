namespace com.fenrorex.products.get {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class productParameterDistinctionType {
        
        private int parameterIdField;
        
        private bool parameterIdFieldSpecified;
        
        private string parameterNameField;
        
        private int parameterValueIdField;
        
        private bool parameterValueIdFieldSpecified;
        
        private string parameterValueNameField;
        
        public int parameterId {
            get {
                return this.parameterIdField;
            }
            set {
                this.parameterIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool parameterIdSpecified {
            get {
                return this.parameterIdFieldSpecified;
            }
            set {
                this.parameterIdFieldSpecified = value;
            }
        }
        
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        public int parameterValueId {
            get {
                return this.parameterValueIdField;
            }
            set {
                this.parameterValueIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool parameterValueIdSpecified {
            get {
                return this.parameterValueIdFieldSpecified;
            }
            set {
                this.parameterValueIdFieldSpecified = value;
            }
        }
        
        public string parameterValueName {
            get {
                return this.parameterValueNameField;
            }
            set {
                this.parameterValueNameField = value;
            }
        }
    }
}
