#pragma warning disable 1591

namespace com.fenrorex.orders.get {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class orderByType {
        
        private string elementNameField;
        
        private string sortDirectionField;
        
        /// <remarks/>
        public string elementName {
            get {
                return this.elementNameField;
            }
            set {
                this.elementNameField = value;
            }
        }
        
        /// <remarks/>
        public string sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class campaignType {
        
        private int campaignIdField;
        
        private bool campaignIdFieldSpecified;
        
        private string[] discountCodesField;
        
        /// <remarks/>
        public int campaignId {
            get {
                return this.campaignIdField;
            }
            set {
                this.campaignIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool campaignIdSpecified {
            get {
                return this.campaignIdFieldSpecified;
            }
            set {
                this.campaignIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string[] discountCodes {
            get {
                return this.discountCodesField;
            }
            set {
                this.discountCodesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class stockType {
        
        private int stockIdField;
        
        private bool stockIdFieldSpecified;
        
        /// <remarks/>
        public int stockId {
            get {
                return this.stockIdField;
            }
            set {
                this.stockIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool stockIdSpecified {
            get {
                return this.stockIdFieldSpecified;
            }
            set {
                this.stockIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class packagesType {
        
        private string[] packagesNumbersField;
        
        private string orderHasPackageNumbersField;
        
        private hasMultiPackagesType hasMultiPackagesField;
        
        private bool hasMultiPackagesFieldSpecified;
        
        /// <remarks/>
        public string[] packagesNumbers {
            get {
                return this.packagesNumbersField;
            }
            set {
                this.packagesNumbersField = value;
            }
        }
        
        /// <remarks/>
        public string orderHasPackageNumbers {
            get {
                return this.orderHasPackageNumbersField;
            }
            set {
                this.orderHasPackageNumbersField = value;
            }
        }
        
        /// <remarks/>
        public hasMultiPackagesType hasMultiPackages {
            get {
                return this.hasMultiPackagesField;
            }
            set {
                this.hasMultiPackagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool hasMultiPackagesSpecified {
            get {
                return this.hasMultiPackagesFieldSpecified;
            }
            set {
                this.hasMultiPackagesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class productType {
        
        private int productIdField;
        
        private bool productIdFieldSpecified;
        
        private string productNameField;
        
        private string sizeIdField;
        
        private string sizePanelNameField;
        
        /// <remarks/>
        public int productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool productIdSpecified {
            get {
                return this.productIdFieldSpecified;
            }
            set {
                this.productIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        public string sizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        /// <remarks/>
        public string sizePanelName {
            get {
                return this.sizePanelNameField;
            }
            set {
                this.sizePanelNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class auctionClientType {
        
        private string auctionClientIdField;
        
        private string auctionClientLoginField;
        
        /// <remarks/>
        public string auctionClientId {
            get {
                return this.auctionClientIdField;
            }
            set {
                this.auctionClientIdField = value;
            }
        }
        
        /// <remarks/>
        public string auctionClientLogin {
            get {
                return this.auctionClientLoginField;
            }
            set {
                this.auctionClientLoginField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class auctionAccountType {
        
        private int auctionsAccountIdField;
        
        private bool auctionsAccountIdFieldSpecified;
        
        private string auctionsAccountLoginField;
        
        /// <remarks/>
        public int auctionsAccountId {
            get {
                return this.auctionsAccountIdField;
            }
            set {
                this.auctionsAccountIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool auctionsAccountIdSpecified {
            get {
                return this.auctionsAccountIdFieldSpecified;
            }
            set {
                this.auctionsAccountIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string auctionsAccountLogin {
            get {
                return this.auctionsAccountLoginField;
            }
            set {
                this.auctionsAccountLoginField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class auctionsParamsType {
        
        private string[] auctionsServicesNamesField;
        
        private int[] auctionsItemsIdsField;
        
        private auctionAccountType[] auctionsAccountsField;
        
        private auctionClientType[] auctionsClientsField;
        
        /// <remarks/>
        public string[] auctionsServicesNames {
            get {
                return this.auctionsServicesNamesField;
            }
            set {
                this.auctionsServicesNamesField = value;
            }
        }
        
        /// <remarks/>
        public int[] auctionsItemsIds {
            get {
                return this.auctionsItemsIdsField;
            }
            set {
                this.auctionsItemsIdsField = value;
            }
        }
        
        /// <remarks/>
        public auctionAccountType[] auctionsAccounts {
            get {
                return this.auctionsAccountsField;
            }
            set {
                this.auctionsAccountsField = value;
            }
        }
        
        /// <remarks/>
        public auctionClientType[] auctionsClients {
            get {
                return this.auctionsClientsField;
            }
            set {
                this.auctionsClientsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class orderSourceType {
        
        private int shopsMaskField;
        
        private bool shopsMaskFieldSpecified;
        
        private int[] shopsIdsField;
        
        private auctionsParamsType auctionsParamsField;
        
        /// <remarks/>
        public int shopsMask {
            get {
                return this.shopsMaskField;
            }
            set {
                this.shopsMaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool shopsMaskSpecified {
            get {
                return this.shopsMaskFieldSpecified;
            }
            set {
                this.shopsMaskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int[] shopsIds {
            get {
                return this.shopsIdsField;
            }
            set {
                this.shopsIdsField = value;
            }
        }
        
        /// <remarks/>
        public auctionsParamsType auctionsParams {
            get {
                return this.auctionsParamsField;
            }
            set {
                this.auctionsParamsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class ordersSerialNumberRangeType {
        
        private int ordersSerialNumberBeginField;
        
        private int ordersSerialNumberEndField;
        
        /// <remarks/>
        public int ordersSerialNumberBegin {
            get {
                return this.ordersSerialNumberBeginField;
            }
            set {
                this.ordersSerialNumberBeginField = value;
            }
        }
        
        /// <remarks/>
        public int ordersSerialNumberEnd {
            get {
                return this.ordersSerialNumberEndField;
            }
            set {
                this.ordersSerialNumberEndField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class ordersDateRangeType {
        
        private ordersDateTypeType ordersDateTypeField;
        
        private bool ordersDateTypeFieldSpecified;
        
        private ordersDatesTypeType[] ordersDatesTypesField;
        
        private string ordersDateBeginField;
        
        private string ordersDateEndField;
        
        /// <remarks/>
        public ordersDateTypeType ordersDateType {
            get {
                return this.ordersDateTypeField;
            }
            set {
                this.ordersDateTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool ordersDateTypeSpecified {
            get {
                return this.ordersDateTypeFieldSpecified;
            }
            set {
                this.ordersDateTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ordersDatesTypeType[] ordersDatesTypes {
            get {
                return this.ordersDatesTypesField;
            }
            set {
                this.ordersDatesTypesField = value;
            }
        }
        
        /// <remarks/>
        public string ordersDateBegin {
            get {
                return this.ordersDateBeginField;
            }
            set {
                this.ordersDateBeginField = value;
            }
        }
        
        /// <remarks/>
        public string ordersDateEnd {
            get {
                return this.ordersDateEndField;
            }
            set {
                this.ordersDateEndField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class ordersRangeType {
        
        private ordersDateRangeType ordersDateRangeField;
        
        private ordersSerialNumberRangeType ordersSerialNumberRangeField;
        
        /// <remarks/>
        public ordersDateRangeType ordersDateRange {
            get {
                return this.ordersDateRangeField;
            }
            set {
                this.ordersDateRangeField = value;
            }
        }
        
        /// <remarks/>
        public ordersSerialNumberRangeType ordersSerialNumberRange {
            get {
                return this.ordersSerialNumberRangeField;
            }
            set {
                this.ordersSerialNumberRangeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class clientType {
        
        private string clientLoginField;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string clientFirstNameField;
        
        private string clientLastNameField;
        
        private string clientCityField;
        
        private string clientEmailField;
        
        private string clientHasTaxNumberField;
        
        private string clientSearchingModeField;
        
        private string clientFirmField;
        
        private string clientNipField;
        
        private string clientCountryIdField;
        
        private string clientCountryNameField;
        
        /// <remarks/>
        public string clientLogin {
            get {
                return this.clientLoginField;
            }
            set {
                this.clientLoginField = value;
            }
        }
        
        /// <remarks/>
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool clientIdSpecified {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                this.clientIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string clientFirstName {
            get {
                return this.clientFirstNameField;
            }
            set {
                this.clientFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string clientLastName {
            get {
                return this.clientLastNameField;
            }
            set {
                this.clientLastNameField = value;
            }
        }
        
        /// <remarks/>
        public string clientCity {
            get {
                return this.clientCityField;
            }
            set {
                this.clientCityField = value;
            }
        }
        
        /// <remarks/>
        public string clientEmail {
            get {
                return this.clientEmailField;
            }
            set {
                this.clientEmailField = value;
            }
        }
        
        /// <remarks/>
        public string clientHasTaxNumber {
            get {
                return this.clientHasTaxNumberField;
            }
            set {
                this.clientHasTaxNumberField = value;
            }
        }
        
        /// <remarks/>
        public string clientSearchingMode {
            get {
                return this.clientSearchingModeField;
            }
            set {
                this.clientSearchingModeField = value;
            }
        }
        
        /// <remarks/>
        public string clientFirm {
            get {
                return this.clientFirmField;
            }
            set {
                this.clientFirmField = value;
            }
        }
        
        /// <remarks/>
        public string clientNip {
            get {
                return this.clientNipField;
            }
            set {
                this.clientNipField = value;
            }
        }
        
        /// <remarks/>
        public string clientCountryId {
            get {
                return this.clientCountryIdField;
            }
            set {
                this.clientCountryIdField = value;
            }
        }
        
        /// <remarks/>
        public string clientCountryName {
            get {
                return this.clientCountryNameField;
            }
            set {
                this.clientCountryNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
    public partial class paramsType {
        
        private string orderPrepaidStatusField;
        
        private string[] ordersStatusesField;
        
        private shippmentStatusType shippmentStatusField;
        
        private bool shippmentStatusFieldSpecified;
        
        private string[] couriersNameField;
        
        private int[] couriersIdField;
        
        private string orderPaymentTypeField;
        
        private string[] withMissingSalesDocumentsField;
        
        private orderTypeType orderTypeField;
        
        private bool orderTypeFieldSpecified;
        
        private dropshippingOrderStatusType dropshippingOrderStatusField;
        
        private bool dropshippingOrderStatusFieldSpecified;
        
        private string[] ordersIdsField;
        
        private int[] ordersSerialNumbersField;
        
        private clientType[] clientsField;
        
        private ordersRangeType ordersRangeField;
        
        private orderSourceType orderSourceField;
        
        private productType[] productsField;
        
        private int resultsPageField;
        
        private bool resultsPageFieldSpecified;
        
        private int resultsLimitField;
        
        private bool resultsLimitFieldSpecified;
        
        private string clientRequestInvoiceField;
        
        private packagesType packagesField;
        
        private stockType[] stocksField;
        
        private campaignType campaignField;
        
        private loyaltyPointsModeType loyaltyPointsModeField;
        
        private bool loyaltyPointsModeFieldSpecified;
        
        private string orderOperatorLoginField;
        
        private string orderPackingPersonLoginField;
        
        private orderByType[] ordersByField;
        
        private operatorTypeMatch searchingOperatorTypeMatchField;
        
        private bool searchingOperatorTypeMatchFieldSpecified;
        
        private ordersDelayedType ordersDelayedField;
        
        private bool ordersDelayedFieldSpecified;
        
        private bool showBundlesField;
        
        private bool showBundlesFieldSpecified;
        
        private string orderExternalIdField;
        
        /// <remarks/>
        public string orderPrepaidStatus {
            get {
                return this.orderPrepaidStatusField;
            }
            set {
                this.orderPrepaidStatusField = value;
            }
        }
        
        /// <remarks/>
        public string[] ordersStatuses {
            get {
                return this.ordersStatusesField;
            }
            set {
                this.ordersStatusesField = value;
            }
        }
        
        /// <remarks/>
        public shippmentStatusType shippmentStatus {
            get {
                return this.shippmentStatusField;
            }
            set {
                this.shippmentStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool shippmentStatusSpecified {
            get {
                return this.shippmentStatusFieldSpecified;
            }
            set {
                this.shippmentStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string[] couriersName {
            get {
                return this.couriersNameField;
            }
            set {
                this.couriersNameField = value;
            }
        }
        
        /// <remarks/>
        public int[] couriersId {
            get {
                return this.couriersIdField;
            }
            set {
                this.couriersIdField = value;
            }
        }
        
        /// <remarks/>
        public string orderPaymentType {
            get {
                return this.orderPaymentTypeField;
            }
            set {
                this.orderPaymentTypeField = value;
            }
        }
        
        /// <remarks/>
        public string[] withMissingSalesDocuments {
            get {
                return this.withMissingSalesDocumentsField;
            }
            set {
                this.withMissingSalesDocumentsField = value;
            }
        }
        
        /// <remarks/>
        public orderTypeType orderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool orderTypeSpecified {
            get {
                return this.orderTypeFieldSpecified;
            }
            set {
                this.orderTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public dropshippingOrderStatusType dropshippingOrderStatus {
            get {
                return this.dropshippingOrderStatusField;
            }
            set {
                this.dropshippingOrderStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool dropshippingOrderStatusSpecified {
            get {
                return this.dropshippingOrderStatusFieldSpecified;
            }
            set {
                this.dropshippingOrderStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string[] ordersIds {
            get {
                return this.ordersIdsField;
            }
            set {
                this.ordersIdsField = value;
            }
        }
        
        /// <remarks/>
        public int[] ordersSerialNumbers {
            get {
                return this.ordersSerialNumbersField;
            }
            set {
                this.ordersSerialNumbersField = value;
            }
        }
        
        /// <remarks/>
        public clientType[] clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
            }
        }
        
        /// <remarks/>
        public ordersRangeType ordersRange {
            get {
                return this.ordersRangeField;
            }
            set {
                this.ordersRangeField = value;
            }
        }
        
        /// <remarks/>
        public orderSourceType orderSource {
            get {
                return this.orderSourceField;
            }
            set {
                this.orderSourceField = value;
            }
        }
        
        /// <remarks/>
        public productType[] products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
        
        /// <remarks/>
        public int resultsPage {
            get {
                return this.resultsPageField;
            }
            set {
                this.resultsPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool resultsPageSpecified {
            get {
                return this.resultsPageFieldSpecified;
            }
            set {
                this.resultsPageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int resultsLimit {
            get {
                return this.resultsLimitField;
            }
            set {
                this.resultsLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool resultsLimitSpecified {
            get {
                return this.resultsLimitFieldSpecified;
            }
            set {
                this.resultsLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string clientRequestInvoice {
            get {
                return this.clientRequestInvoiceField;
            }
            set {
                this.clientRequestInvoiceField = value;
            }
        }
        
        /// <remarks/>
        public packagesType packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
            }
        }
        
        /// <remarks/>
        public stockType[] stocks {
            get {
                return this.stocksField;
            }
            set {
                this.stocksField = value;
            }
        }
        
        /// <remarks/>
        public campaignType campaign {
            get {
                return this.campaignField;
            }
            set {
                this.campaignField = value;
            }
        }
        
        /// <remarks/>
        public loyaltyPointsModeType loyaltyPointsMode {
            get {
                return this.loyaltyPointsModeField;
            }
            set {
                this.loyaltyPointsModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool loyaltyPointsModeSpecified {
            get {
                return this.loyaltyPointsModeFieldSpecified;
            }
            set {
                this.loyaltyPointsModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string orderOperatorLogin {
            get {
                return this.orderOperatorLoginField;
            }
            set {
                this.orderOperatorLoginField = value;
            }
        }
        
        /// <remarks/>
        public string orderPackingPersonLogin {
            get {
                return this.orderPackingPersonLoginField;
            }
            set {
                this.orderPackingPersonLoginField = value;
            }
        }
        
        /// <remarks/>
        public orderByType[] ordersBy {
            get {
                return this.ordersByField;
            }
            set {
                this.ordersByField = value;
            }
        }
        
        /// <remarks/>
        public operatorTypeMatch searchingOperatorTypeMatch {
            get {
                return this.searchingOperatorTypeMatchField;
            }
            set {
                this.searchingOperatorTypeMatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool searchingOperatorTypeMatchSpecified {
            get {
                return this.searchingOperatorTypeMatchFieldSpecified;
            }
            set {
                this.searchingOperatorTypeMatchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ordersDelayedType ordersDelayed {
            get {
                return this.ordersDelayedField;
            }
            set {
                this.ordersDelayedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool ordersDelayedSpecified {
            get {
                return this.ordersDelayedFieldSpecified;
            }
            set {
                this.ordersDelayedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showBundles {
            get {
                return this.showBundlesField;
            }
            set {
                this.showBundlesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnore()]
        public bool showBundlesSpecified {
            get {
                return this.showBundlesFieldSpecified;
            }
            set {
                this.showBundlesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string orderExternalId {
            get {
                return this.orderExternalIdField;
            }
            set {
                this.orderExternalIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ApiOrdersPortTypeClient : System.ServiceModel.ClientBase<com.fenrorex.orders.get.ApiOrdersPortType>, com.fenrorex.orders.get.ApiOrdersPortType {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public ApiOrdersPortTypeClient() : 
                base(ApiOrdersPortTypeClient.GetDefaultBinding(), ApiOrdersPortTypeClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.ApiOrdersPort.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public ApiOrdersPortTypeClient(EndpointConfiguration endpointConfiguration) : 
                base(ApiOrdersPortTypeClient.GetBindingForEndpoint(endpointConfiguration), ApiOrdersPortTypeClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public ApiOrdersPortTypeClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ApiOrdersPortTypeClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public ApiOrdersPortTypeClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ApiOrdersPortTypeClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public ApiOrdersPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public responseType get(requestType get1) {
            return base.Channel.get(get1);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ApiOrdersPort)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ApiOrdersPort)) {
                return new System.ServiceModel.EndpointAddress("https://demo-shop.example/api/?gate=orders/get/178/soap");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ApiOrdersPortTypeClient.GetBindingForEndpoint(EndpointConfiguration.ApiOrdersPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ApiOrdersPortTypeClient.GetEndpointAddress(EndpointConfiguration.ApiOrdersPort);
        }
        
        public enum EndpointConfiguration {
            
            ApiOrdersPort,
        }
    }
}
#pragma warning restore 1591
