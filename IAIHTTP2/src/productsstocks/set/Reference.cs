namespace com.fenrorex.productsstocks.@set {
    using com.fenrorex.productsstocks.@get;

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class getSizeType {
        
        private string size_idField;
        
        private string size_nameField;

        private string product_sizecodeField;
        
        private float quantityField;
        
        private bool quantityFieldSpecified;
        
        private reservationsType reservationsField;
        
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

        public string product_sizecode {
            get {
                return this.product_sizecodeField;
            }
            set {
                this.product_sizecodeField = value;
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
        
        public reservationsType reservations {
            get {
                return this.reservationsField;
            }
            set {
                this.reservationsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class getStockType {
        
        private int stock_idField;
        
        private bool stock_idFieldSpecified;
        
        private getSizeType[] sizesField;
        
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
        
        public getSizeType[] sizes {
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
    public class getQuantitiesType {
        
        private getStockType[] stocksField;
        
        private getStockType[] auctionsField;
        
        private getStockType[] orders_unfinishedField;
        
        private dispositionsType dispositionsField;
        
        private deliveryType[] deliveriesField;
        
        private deliveryType[] goods_received_notesField;
        
        private stockLocationsType[] stocks_locationsField;
        
        public getStockType[] stocks {
            get {
                return this.stocksField;
            }
            set {
                this.stocksField = value;
            }
        }
        
        public getStockType[] auctions {
            get {
                return this.auctionsField;
            }
            set {
                this.auctionsField = value;
            }
        }
        
        public getStockType[] orders_unfinished {
            get {
                return this.orders_unfinishedField;
            }
            set {
                this.orders_unfinishedField = value;
            }
        }
        
        public dispositionsType dispositions {
            get {
                return this.dispositionsField;
            }
            set {
                this.dispositionsField = value;
            }
        }
        
        public deliveryType[] deliveries {
            get {
                return this.deliveriesField;
            }
            set {
                this.deliveriesField = value;
            }
        }
        
        public deliveryType[] goods_received_notes {
            get {
                return this.goods_received_notesField;
            }
            set {
                this.goods_received_notesField = value;
            }
        }
        
        public stockLocationsType[] stocks_locations {
            get {
                return this.stocks_locationsField;
            }
            set {
                this.stocks_locationsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class productIdentType {
        
        private identsType identTypeField;
        
        private string identValueField;
        
        public identsType identType {
            get {
                return this.identTypeField;
            }
            set {
                this.identTypeField = value;
            }
        }
        
        public string identValue {
            get {
                return this.identValueField;
            }
            set {
                this.identValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class getProductResponseType {
        
        private productIdentType identField;
        
        private errorsType errorField;
        
        private getQuantitiesType quantitiesField;
        
        public productIdentType ident {
            get {
                return this.identField;
            }
            set {
                this.identField = value;
            }
        }
        
        public errorsType error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public getQuantitiesType quantities {
            get {
                return this.quantitiesField;
            }
            set {
                this.quantitiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class errorsType {
        
        private int faultCodeField;
        
        private string faultStringField;
        
        public int faultCode {
            get {
                return this.faultCodeField;
            }
            set {
                this.faultCodeField = value;
            }
        }
        
        public string faultString {
            get {
                return this.faultStringField;
            }
            set {
                this.faultStringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class getResponseType {
        
        private authenticateType authenticateField;
        
        private errorsType errorsField;
        
        private getProductResponseType[] resultsField;
        
        private bool is_errorsField;
        
        private bool is_errorsFieldSpecified;
        
        public authenticateType authenticate {
            get {
                return this.authenticateField;
            }
            set {
                this.authenticateField = value;
            }
        }
        
        public errorsType errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
        
        public getProductResponseType[] results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }
        
        public bool is_errors {
            get {
                return this.is_errorsField;
            }
            set {
                this.is_errorsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_errorsSpecified {
            get {
                return this.is_errorsFieldSpecified;
            }
            set {
                this.is_errorsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class sizeIdentType {
        
        private identsType identTypeField;
        
        private string identValueField;
        
        public identsType identType {
            get {
                return this.identTypeField;
            }
            set {
                this.identTypeField = value;
            }
        }
        
        public string identValue {
            get {
                return this.identValueField;
            }
            set {
                this.identValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProductsStocks")]
    public class getParamsType {
        
        private sizeIdentType[] productsField;
        
        public sizeIdentType[] products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
    }
}

namespace com.fenrorex.productsstocks.@set {
    using com.fenrorex.productsstocks.@get;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ApiProductsStocksPortTypeClient : System.ServiceModel.ClientBase<com.fenrorex.productsstocks.@set.ApiProductsStocksPortType>, com.fenrorex.productsstocks.@set.ApiProductsStocksPortType {
        
        public ApiProductsStocksPortTypeClient() : 
                base(ApiProductsStocksPortTypeClient.GetDefaultBinding(), ApiProductsStocksPortTypeClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.ApiProductsStocksPort.ToString();
        }
        
        public ApiProductsStocksPortTypeClient(EndpointConfiguration endpointConfiguration) : 
                base(ApiProductsStocksPortTypeClient.GetBindingForEndpoint(endpointConfiguration), ApiProductsStocksPortTypeClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ApiProductsStocksPortTypeClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ApiProductsStocksPortTypeClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ApiProductsStocksPortTypeClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ApiProductsStocksPortTypeClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ApiProductsStocksPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public com.fenrorex.productsstocks.@set.getResponseType @get(com.fenrorex.productsstocks.@set.getRequestType getRequest) {
            return base.Channel.get(getRequest);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ApiProductsStocksPort)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647L;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ApiProductsStocksPort)) {
                return new System.ServiceModel.EndpointAddress("https://store.example/api/?gate=productsstocks/get/118/soap");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ApiProductsStocksPortTypeClient.GetBindingForEndpoint(EndpointConfiguration.ApiProductsStocksPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ApiProductsStocksPortTypeClient.GetEndpointAddress(EndpointConfiguration.ApiProductsStocksPort);
        }
        
        public enum EndpointConfiguration {
            
            ApiProductsStocksPort,
        }
    }
}
