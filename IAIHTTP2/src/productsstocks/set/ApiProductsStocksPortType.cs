#pragma warning disable 1591

namespace com.fenrorex.productsstocks.@set {
    using com.fenrorex.productsstocks.@get;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="ApiProductsStocks", ConfigurationName="com.fenrorex.productsstocks.set.ApiProductsStocksPortType")]
    public interface ApiProductsStocksPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="ApiProductsStocks#get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="response")]
        com.fenrorex.productsstocks.set.getResponseType get(com.fenrorex.productsstocks.set.getRequestType request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public partial class getRequestType {
        
        private authenticateType authenticateField;
        
        private getParamsType paramsField;
        
        /// <remarks/>
        public authenticateType authenticate {
            get {
                return this.authenticateField;
            }
            set {
                this.authenticateField = value;
            }
        }
        
        /// <remarks/>
        public getParamsType @params {
            get {
                return this.paramsField;
            }
            set {
                this.paramsField = value;
            }
        }
    }
}
#pragma warning restore 1591
