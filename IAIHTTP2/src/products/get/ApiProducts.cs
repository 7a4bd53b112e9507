namespace com.fenrorex.products.get {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class categoryType {
        
        private int categoryIdField;
        
        private bool categoryIdFieldSpecified;
        
        private string categoryNameField;
        
        /// <remarks/>
        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool categoryIdSpecified {
            get {
                return this.categoryIdFieldSpecified;
            }
            set {
                this.categoryIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public partial class paramsType {
        
        private dispatchSettingsType dispatchSettingsField;
        
        private string returnProductsField;
        
        private string[] returnElementsField;
        
        private string productIsAvailableField;
        
        private string productIsVisibleField;
        
        private int productVersionIdField;
        
        private bool productVersionIdFieldSpecified;
        
        private string productInPromotionField;
        
        private string productInDiscountField;
        
        private string productInDistinguishedField;
        
        private string productInSpecialField;
        
        private string productInForPointsSellingField;
        
        private string productIsObservedByClientsField;
        
        private string skipDefaultProductField;
        
        private string showPromotionsPricesField;
        
        private categoryType[] categoriesField;
        
        private producerType[] producersField;
        
        private productParamType[] productParamsField;
        
        private productIndexItemType[] productIndexesField;
        
        private productShopType[] productShopsField;
        
        private int[] productPromotionsIdsField;
        
        private productDateType productDateField;
        
        private productParameterParamsType[] productParametersParamsField;
        
        private productSeriesType[] productSeriesParamsField;
        
        private productUnitType[] productUnitsField;
        
        private productWarrantyType[] productWarrantiesField;
        
        private int[] deliverersIdsField;
        
        private string containsTextField;
        
        private string containsCodePartField;
        
        private productAvailableInStocksType productAvailableInStocksField;
        
        private productAvailableInAuctionsType productAvailableInAuctionsField;
        
        private int resultsPageField;
        
        private bool resultsPageFieldSpecified;
        
        private int resultsLimitField;
        
        private bool resultsLimitFieldSpecified;
        
        private orderByType[] ordersByField;
        
        private string productSearchingLangIdField;
        
        private string productSearchingCurrencyIdField;
        
        private string returnPricesCurrencyField;
        
        private string productHasNoteField;
        
        private string productInExportToPriceComparisonSitesField;
        
        private string productInExportToAmazonMarketplaceField;
        
        private string[] selectedAmazonMarketplacesListField;
        
        private string productInBestsellerField;
        
        private string productInNewField;
        
        private searchByShopsType searchByShopsField;
        
        private productSearchPriceRangeType productSearchPriceRangeField;
        
        private float[] productVatRatesField;
        
        private string productIsVatFreeField;
        
        private string productHasWholesalePriceField;
        
        private string productInPersistentField;
        
        private string returnProductsVersionsField;
        
        private string productInSumInBasketField;
        
        private productTypeType productTypeField;
        
        private productMenuItemsType productMenuItemsField;
        
        private int productLocationIdField;
        
        private bool productLocationIdFieldSpecified;
        
        private string productLocationTextIdField;
        
        private bool alwaysReturnProductShopSizesAttributesField;
        
        private bool alwaysReturnProductShopSizesAttributesFieldSpecified;
        
        private bool returnEmptyStocksWithReservationField;
        
        private bool returnEmptyStocksWithReservationFieldSpecified;
        
        private picturesDataType picturesDataField;
        
        /// <remarks/>
        public dispatchSettingsType dispatchSettings {
            get {
                return this.dispatchSettingsField;
            }
            set {
                this.dispatchSettingsField = value;
            }
        }
        
        /// <remarks/>
        public string returnProducts {
            get {
                return this.returnProductsField;
            }
            set {
                this.returnProductsField = value;
            }
        }
        
        /// <remarks/>
        public string[] returnElements {
            get {
                return this.returnElementsField;
            }
            set {
                this.returnElementsField = value;
            }
        }
        
        /// <remarks/>
        public string productIsAvailable {
            get {
                return this.productIsAvailableField;
            }
            set {
                this.productIsAvailableField = value;
            }
        }
        
        /// <remarks/>
        public string productIsVisible {
            get {
                return this.productIsVisibleField;
            }
            set {
                this.productIsVisibleField = value;
            }
        }
        
        /// <remarks/>
        public int productVersionId {
            get {
                return this.productVersionIdField;
            }
            set {
                this.productVersionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productVersionIdSpecified {
            get {
                return this.productVersionIdFieldSpecified;
            }
            set {
                this.productVersionIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string productInPromotion {
            get {
                return this.productInPromotionField;
            }
            set {
                this.productInPromotionField = value;
            }
        }
        
        /// <remarks/>
        public string productInDiscount {
            get {
                return this.productInDiscountField;
            }
            set {
                this.productInDiscountField = value;
            }
        }
        
        /// <remarks/>
        public string productInDistinguished {
            get {
                return this.productInDistinguishedField;
            }
            set {
                this.productInDistinguishedField = value;
            }
        }
        
        /// <remarks/>
        public string productInSpecial {
            get {
                return this.productInSpecialField;
            }
            set {
                this.productInSpecialField = value;
            }
        }
        
        /// <remarks/>
        public string productInForPointsSelling {
            get {
                return this.productInForPointsSellingField;
            }
            set {
                this.productInForPointsSellingField = value;
            }
        }
        
        /// <remarks/>
        public string productIsObservedByClients {
            get {
                return this.productIsObservedByClientsField;
            }
            set {
                this.productIsObservedByClientsField = value;
            }
        }
        
        /// <remarks/>
        public string skipDefaultProduct {
            get {
                return this.skipDefaultProductField;
            }
            set {
                this.skipDefaultProductField = value;
            }
        }
        
        /// <remarks/>
        public string showPromotionsPrices {
            get {
                return this.showPromotionsPricesField;
            }
            set {
                this.showPromotionsPricesField = value;
            }
        }
        
        /// <remarks/>
        public categoryType[] categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
        
        /// <remarks/>
        public producerType[] producers {
            get {
                return this.producersField;
            }
            set {
                this.producersField = value;
            }
        }
        
        /// <remarks/>
        public productParamType[] productParams {
            get {
                return this.productParamsField;
            }
            set {
                this.productParamsField = value;
            }
        }
        
        /// <remarks/>
        public productIndexItemType[] productIndexes {
            get {
                return this.productIndexesField;
            }
            set {
                this.productIndexesField = value;
            }
        }
        
        /// <remarks/>
        public productShopType[] productShops {
            get {
                return this.productShopsField;
            }
            set {
                this.productShopsField = value;
            }
        }
        
        /// <remarks/>
        public int[] productPromotionsIds {
            get {
                return this.productPromotionsIdsField;
            }
            set {
                this.productPromotionsIdsField = value;
            }
        }
        
        /// <remarks/>
        public productDateType productDate {
            get {
                return this.productDateField;
            }
            set {
                this.productDateField = value;
            }
        }
        
        /// <remarks/>
        public productParameterParamsType[] productParametersParams {
            get {
                return this.productParametersParamsField;
            }
            set {
                this.productParametersParamsField = value;
            }
        }
        
        /// <remarks/>
        public productSeriesType[] productSeriesParams {
            get {
                return this.productSeriesParamsField;
            }
            set {
                this.productSeriesParamsField = value;
            }
        }
        
        /// <remarks/>
        public productUnitType[] productUnits {
            get {
                return this.productUnitsField;
            }
            set {
                this.productUnitsField = value;
            }
        }
        
        /// <remarks/>
        public productWarrantyType[] productWarranties {
            get {
                return this.productWarrantiesField;
            }
            set {
                this.productWarrantiesField = value;
            }
        }
        
        /// <remarks/>
        public int[] deliverersIds {
            get {
                return this.deliverersIdsField;
            }
            set {
                this.deliverersIdsField = value;
            }
        }
        
        /// <remarks/>
        public string containsText {
            get {
                return this.containsTextField;
            }
            set {
                this.containsTextField = value;
            }
        }
        
        /// <remarks/>
        public string containsCodePart {
            get {
                return this.containsCodePartField;
            }
            set {
                this.containsCodePartField = value;
            }
        }
        
        /// <remarks/>
        public productAvailableInStocksType productAvailableInStocks {
            get {
                return this.productAvailableInStocksField;
            }
            set {
                this.productAvailableInStocksField = value;
            }
        }
        
        /// <remarks/>
        public productAvailableInAuctionsType productAvailableInAuctions {
            get {
                return this.productAvailableInAuctionsField;
            }
            set {
                this.productAvailableInAuctionsField = value;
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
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
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool resultsLimitSpecified {
            get {
                return this.resultsLimitFieldSpecified;
            }
            set {
                this.resultsLimitFieldSpecified = value;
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
        public string productSearchingLangId {
            get {
                return this.productSearchingLangIdField;
            }
            set {
                this.productSearchingLangIdField = value;
            }
        }
        
        /// <remarks/>
        public string productSearchingCurrencyId {
            get {
                return this.productSearchingCurrencyIdField;
            }
            set {
                this.productSearchingCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public string returnPricesCurrency {
            get {
                return this.returnPricesCurrencyField;
            }
            set {
                this.returnPricesCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string productHasNote {
            get {
                return this.productHasNoteField;
            }
            set {
                this.productHasNoteField = value;
            }
        }
        
        /// <remarks/>
        public string productInExportToPriceComparisonSites {
            get {
                return this.productInExportToPriceComparisonSitesField;
            }
            set {
                this.productInExportToPriceComparisonSitesField = value;
            }
        }
        
        /// <remarks/>
        public string productInExportToAmazonMarketplace {
            get {
                return this.productInExportToAmazonMarketplaceField;
            }
            set {
                this.productInExportToAmazonMarketplaceField = value;
            }
        }
        
        /// <remarks/>
        public string[] selectedAmazonMarketplacesList {
            get {
                return this.selectedAmazonMarketplacesListField;
            }
            set {
                this.selectedAmazonMarketplacesListField = value;
            }
        }
        
        /// <remarks/>
        public string productInBestseller {
            get {
                return this.productInBestsellerField;
            }
            set {
                this.productInBestsellerField = value;
            }
        }
        
        /// <remarks/>
        public string productInNew {
            get {
                return this.productInNewField;
            }
            set {
                this.productInNewField = value;
            }
        }
        
        /// <remarks/>
        public searchByShopsType searchByShops {
            get {
                return this.searchByShopsField;
            }
            set {
                this.searchByShopsField = value;
            }
        }
        
        /// <remarks/>
        public productSearchPriceRangeType productSearchPriceRange {
            get {
                return this.productSearchPriceRangeField;
            }
            set {
                this.productSearchPriceRangeField = value;
            }
        }
        
        /// <remarks/>
        public float[] productVatRates {
            get {
                return this.productVatRatesField;
            }
            set {
                this.productVatRatesField = value;
            }
        }
        
        /// <remarks/>
        public string productIsVatFree {
            get {
                return this.productIsVatFreeField;
            }
            set {
                this.productIsVatFreeField = value;
            }
        }
        
        /// <remarks/>
        public string productHasWholesalePrice {
            get {
                return this.productHasWholesalePriceField;
            }
            set {
                this.productHasWholesalePriceField = value;
            }
        }
        
        /// <remarks/>
        public string productInPersistent {
            get {
                return this.productInPersistentField;
            }
            set {
                this.productInPersistentField = value;
            }
        }
        
        /// <remarks/>
        public string returnProductsVersions {
            get {
                return this.returnProductsVersionsField;
            }
            set {
                this.returnProductsVersionsField = value;
            }
        }
        
        /// <remarks/>
        public string productInSumInBasket {
            get {
                return this.productInSumInBasketField;
            }
            set {
                this.productInSumInBasketField = value;
            }
        }
        
        /// <remarks/>
        public productTypeType productType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }
        
        /// <remarks/>
        public productMenuItemsType productMenuItems {
            get {
                return this.productMenuItemsField;
            }
            set {
                this.productMenuItemsField = value;
            }
        }
        
        /// <remarks/>
        public int productLocationId {
            get {
                return this.productLocationIdField;
            }
            set {
                this.productLocationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool productLocationIdSpecified {
            get {
                return this.productLocationIdFieldSpecified;
            }
            set {
                this.productLocationIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string productLocationTextId {
            get {
                return this.productLocationTextIdField;
            }
            set {
                this.productLocationTextIdField = value;
            }
        }
        
        /// <remarks/>
        public bool alwaysReturnProductShopSizesAttributes {
            get {
                return this.alwaysReturnProductShopSizesAttributesField;
            }
            set {
                this.alwaysReturnProductShopSizesAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool alwaysReturnProductShopSizesAttributesSpecified {
            get {
                return this.alwaysReturnProductShopSizesAttributesFieldSpecified;
            }
            set {
                this.alwaysReturnProductShopSizesAttributesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool returnEmptyStocksWithReservation {
            get {
                return this.returnEmptyStocksWithReservationField;
            }
            set {
                this.returnEmptyStocksWithReservationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool returnEmptyStocksWithReservationSpecified {
            get {
                return this.returnEmptyStocksWithReservationFieldSpecified;
            }
            set {
                this.returnEmptyStocksWithReservationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public picturesDataType picturesData {
            get {
                return this.picturesDataField;
            }
            set {
                this.picturesDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ApiProductsPortTypeClient : System.ServiceModel.ClientBase<ApiProductsPortType>, ApiProductsPortType {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public ApiProductsPortTypeClient() : 
                base(ApiProductsPortTypeClient.GetDefaultBinding(), ApiProductsPortTypeClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.ApiProductsPort.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public ApiProductsPortTypeClient(EndpointConfiguration endpointConfiguration) : 
                base(ApiProductsPortTypeClient.GetBindingForEndpoint(endpointConfiguration), ApiProductsPortTypeClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public ApiProductsPortTypeClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ApiProductsPortTypeClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public ApiProductsPortTypeClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ApiProductsPortTypeClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public ApiProductsPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public responseType get(requestType getRequest) {
            return base.Channel.get(getRequest);
        }

        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }

        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ApiProductsPort)) {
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
            if ((endpointConfiguration == EndpointConfiguration.ApiProductsPort)) {
                return new System.ServiceModel.EndpointAddress("https://demo-shop.example/api/?gate=products/get/177/soap");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ApiProductsPortTypeClient.GetBindingForEndpoint(EndpointConfiguration.ApiProductsPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ApiProductsPortTypeClient.GetEndpointAddress(EndpointConfiguration.ApiProductsPort);
        }
        
        public enum EndpointConfiguration {
            
            ApiProductsPort,
        }
    }
}
