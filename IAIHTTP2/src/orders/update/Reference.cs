#pragma warning disable 1591

namespace com.fenrorex.orders.update {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="ApiOrders", ConfigurationName="com.fenrorex.orders.update.ApiOrdersPortType")]
    public interface ApiOrdersPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="ApiOrders#update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="response")]
        com.fenrorex.orders.update.responseType update(com.fenrorex.orders.update.requestType request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public enum apiFlagType {
        
        /// <remarks/>
        registered,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public enum dontSendMailType {
        
        /// <remarks/>
        y,
        
        /// <remarks/>
        n,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public enum dontSendSMSType {
        
        /// <remarks/>
        y,
        
        /// <remarks/>
        n,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public enum emailProcessingConsentType {
        
        /// <remarks/>
        y,
        
        /// <remarks/>
        n,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public enum orderPaymentTypeType {
        
        /// <remarks/>
        Item,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public enum orderSettledAtPriceType {
        
        /// <remarks/>
        Item,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public enum productQuantityOperationTypeType {
        
        /// <remarks/>
        Item,
    }
}
#pragma warning restore 1591
