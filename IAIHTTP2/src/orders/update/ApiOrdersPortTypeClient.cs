namespace com.fenrorex.orders.update {

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class requestType
{
    
    private authenticateType authenticateField;
    
    private paramsType paramsField;
    
    public authenticateType authenticate
    {
        get
        {
            return this.authenticateField;
        }
        set
        {
            this.authenticateField = value;
        }
    }
    
    public paramsType @params
    {
        get
        {
            return this.paramsField;
        }
        set
        {
            this.paramsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class authenticateType
{
    
    private string userLoginField;
    
    private string authenticateKeyField;
    
    public string userLogin
    {
        get
        {
            return this.userLoginField;
        }
        set
        {
            this.userLoginField = value;
        }
    }
    
    public string authenticateKey
    {
        get
        {
            return this.authenticateKeyField;
        }
        set
        {
            this.authenticateKeyField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class productResultType
{
    
    private int productIdField;
    
    private bool productIdFieldSpecified;
    
    private string sizeIdField;
    
    private string productSizeCodeExternalField;
    
    private int basketPositionField;
    
    private bool basketPositionFieldSpecified;
    
    private int stockIdField;
    
    private bool stockIdFieldSpecified;
    
    private int faultCodeField;
    
    private bool faultCodeFieldSpecified;
    
    private string faultStringField;
    
    public int productId
    {
        get
        {
            return this.productIdField;
        }
        set
        {
            this.productIdField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool productIdSpecified
    {
        get
        {
            return this.productIdFieldSpecified;
        }
        set
        {
            this.productIdFieldSpecified = value;
        }
    }
    
    public string sizeId
    {
        get
        {
            return this.sizeIdField;
        }
        set
        {
            this.sizeIdField = value;
        }
    }
    
    public string productSizeCodeExternal
    {
        get
        {
            return this.productSizeCodeExternalField;
        }
        set
        {
            this.productSizeCodeExternalField = value;
        }
    }
    
    public int basketPosition
    {
        get
        {
            return this.basketPositionField;
        }
        set
        {
            this.basketPositionField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool basketPositionSpecified
    {
        get
        {
            return this.basketPositionFieldSpecified;
        }
        set
        {
            this.basketPositionFieldSpecified = value;
        }
    }
    
    public int stockId
    {
        get
        {
            return this.stockIdField;
        }
        set
        {
            this.stockIdField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool stockIdSpecified
    {
        get
        {
            return this.stockIdFieldSpecified;
        }
        set
        {
            this.stockIdFieldSpecified = value;
        }
    }
    
    public int faultCode
    {
        get
        {
            return this.faultCodeField;
        }
        set
        {
            this.faultCodeField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool faultCodeSpecified
    {
        get
        {
            return this.faultCodeFieldSpecified;
        }
        set
        {
            this.faultCodeFieldSpecified = value;
        }
    }
    
    public string faultString
    {
        get
        {
            return this.faultStringField;
        }
        set
        {
            this.faultStringField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class orderResultType
{
    
    private string orderIdField;
    
    private int orderSerialNumberField;
    
    private string orderStatusField;
    
    private productResultType[] productsResultsField;
    
    private int faultCodeField;
    
    private string faultStringField;
    
    public string orderId
    {
        get
        {
            return this.orderIdField;
        }
        set
        {
            this.orderIdField = value;
        }
    }
    
    public int orderSerialNumber
    {
        get
        {
            return this.orderSerialNumberField;
        }
        set
        {
            this.orderSerialNumberField = value;
        }
    }
    
    public string orderStatus
    {
        get
        {
            return this.orderStatusField;
        }
        set
        {
            this.orderStatusField = value;
        }
    }
    
    public productResultType[] productsResults
    {
        get
        {
            return this.productsResultsField;
        }
        set
        {
            this.productsResultsField = value;
        }
    }
    
    public int faultCode
    {
        get
        {
            return this.faultCodeField;
        }
        set
        {
            this.faultCodeField = value;
        }
    }
    
    public string faultString
    {
        get
        {
            return this.faultStringField;
        }
        set
        {
            this.faultStringField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class resultsType
{
    
    private orderResultType[] ordersResultsField;
    
    public orderResultType[] ordersResults
    {
        get
        {
            return this.ordersResultsField;
        }
        set
        {
            this.ordersResultsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class errorsType
{
    
    private int faultCodeField;
    
    private string faultStringField;
    
    public int faultCode
    {
        get
        {
            return this.faultCodeField;
        }
        set
        {
            this.faultCodeField = value;
        }
    }
    
    public string faultString
    {
        get
        {
            return this.faultStringField;
        }
        set
        {
            this.faultStringField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class responseType
{
    
    private errorsType errorsField;
    
    private resultsType resultsField;
    
    public errorsType errors
    {
        get
        {
            return this.errorsField;
        }
        set
        {
            this.errorsField = value;
        }
    }
    
    public resultsType results
    {
        get
        {
            return this.resultsField;
        }
        set
        {
            this.resultsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class settingsType
{
    
    private dontSendMailType dontSendMailField;
    
    private bool dontSendMailFieldSpecified;
    
    private dontSendSMSType dontSendSMSField;
    
    private bool dontSendSMSFieldSpecified;
    
    public dontSendMailType dontSendMail
    {
        get
        {
            return this.dontSendMailField;
        }
        set
        {
            this.dontSendMailField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool dontSendMailSpecified
    {
        get
        {
            return this.dontSendMailFieldSpecified;
        }
        set
        {
            this.dontSendMailFieldSpecified = value;
        }
    }
    
    public dontSendSMSType dontSendSMS
    {
        get
        {
            return this.dontSendSMSField;
        }
        set
        {
            this.dontSendSMSField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool dontSendSMSSpecified
    {
        get
        {
            return this.dontSendSMSFieldSpecified;
        }
        set
        {
            this.dontSendSMSFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class parameterValueType
{
    
    private string valueIdField;
    
    public string valueId
    {
        get
        {
            return this.valueIdField;
        }
        set
        {
            this.valueIdField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class priceFormulaParameterType
{
    
    private string parameterIdField;
    
    private string parameterValueField;
    
    private parameterValueType[] parameterValuesField;
    
    public string parameterId
    {
        get
        {
            return this.parameterIdField;
        }
        set
        {
            this.parameterIdField = value;
        }
    }
    
    public string parameterValue
    {
        get
        {
            return this.parameterValueField;
        }
        set
        {
            this.parameterValueField = value;
        }
    }
    
    public parameterValueType[] parameterValues
    {
        get
        {
            return this.parameterValuesField;
        }
        set
        {
            this.parameterValuesField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class productBundleItemType
{
    
    private int productIdField;
    
    private bool productIdFieldSpecified;
    
    private string sizeIdField;
    
    private string sizePanelNameField;
    
    private string productIndexField;
    
    public int productId
    {
        get
        {
            return this.productIdField;
        }
        set
        {
            this.productIdField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool productIdSpecified
    {
        get
        {
            return this.productIdFieldSpecified;
        }
        set
        {
            this.productIdFieldSpecified = value;
        }
    }
    
    public string sizeId
    {
        get
        {
            return this.sizeIdField;
        }
        set
        {
            this.sizeIdField = value;
        }
    }
    
    public string sizePanelName
    {
        get
        {
            return this.sizePanelNameField;
        }
        set
        {
            this.sizePanelNameField = value;
        }
    }
    
    public string productIndex
    {
        get
        {
            return this.productIndexField;
        }
        set
        {
            this.productIndexField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class productType
{
    
    private int productIdField;
    
    private bool productIdFieldSpecified;
    
    private string sizeIdField;
    
    private string productSizeCodeExternalField;
    
    private int basketPositionField;
    
    private bool basketPositionFieldSpecified;
    
    private int stockIdField;
    
    private bool stockIdFieldSpecified;
    
    private bool productFreeField;
    
    private bool productFreeFieldSpecified;
    
    private float forceLoyaltyPointsField;
    
    private bool forceLoyaltyPointsFieldSpecified;
    
    private float productQuantityField;
    
    private bool productQuantityFieldSpecified;
    
    private productQuantityOperationTypeType productQuantityOperationTypeField;
    
    private bool productQuantityOperationTypeFieldSpecified;
    
    private float productRetailPriceField;
    
    private bool productRetailPriceFieldSpecified;
    
    private float productVatField;
    
    private bool productVatFieldSpecified;
    
    private string productVatFreeField;
    
    private string remarksToProductField;
    
    private productBundleItemType[] productBundleItemsField;
    
    private priceFormulaParameterType[] priceFormulaParametersField;
    
    public int productId
    {
        get
        {
            return this.productIdField;
        }
        set
        {
            this.productIdField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool productIdSpecified
    {
        get
        {
            return this.productIdFieldSpecified;
        }
        set
        {
            this.productIdFieldSpecified = value;
        }
    }
    
    public string sizeId
    {
        get
        {
            return this.sizeIdField;
        }
        set
        {
            this.sizeIdField = value;
        }
    }
    
    public string productSizeCodeExternal
    {
        get
        {
            return this.productSizeCodeExternalField;
        }
        set
        {
            this.productSizeCodeExternalField = value;
        }
    }
    
    public int basketPosition
    {
        get
        {
            return this.basketPositionField;
        }
        set
        {
            this.basketPositionField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool basketPositionSpecified
    {
        get
        {
            return this.basketPositionFieldSpecified;
        }
        set
        {
            this.basketPositionFieldSpecified = value;
        }
    }
    
    public int stockId
    {
        get
        {
            return this.stockIdField;
        }
        set
        {
            this.stockIdField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool stockIdSpecified
    {
        get
        {
            return this.stockIdFieldSpecified;
        }
        set
        {
            this.stockIdFieldSpecified = value;
        }
    }
    
    public bool productFree
    {
        get
        {
            return this.productFreeField;
        }
        set
        {
            this.productFreeField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool productFreeSpecified
    {
        get
        {
            return this.productFreeFieldSpecified;
        }
        set
        {
            this.productFreeFieldSpecified = value;
        }
    }
    
    public float forceLoyaltyPoints
    {
        get
        {
            return this.forceLoyaltyPointsField;
        }
        set
        {
            this.forceLoyaltyPointsField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool forceLoyaltyPointsSpecified
    {
        get
        {
            return this.forceLoyaltyPointsFieldSpecified;
        }
        set
        {
            this.forceLoyaltyPointsFieldSpecified = value;
        }
    }
    
    public float productQuantity
    {
        get
        {
            return this.productQuantityField;
        }
        set
        {
            this.productQuantityField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool productQuantitySpecified
    {
        get
        {
            return this.productQuantityFieldSpecified;
        }
        set
        {
            this.productQuantityFieldSpecified = value;
        }
    }
    
    public productQuantityOperationTypeType productQuantityOperationType
    {
        get
        {
            return this.productQuantityOperationTypeField;
        }
        set
        {
            this.productQuantityOperationTypeField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool productQuantityOperationTypeSpecified
    {
        get
        {
            return this.productQuantityOperationTypeFieldSpecified;
        }
        set
        {
            this.productQuantityOperationTypeFieldSpecified = value;
        }
    }
    
    public float productRetailPrice
    {
        get
        {
            return this.productRetailPriceField;
        }
        set
        {
            this.productRetailPriceField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool productRetailPriceSpecified
    {
        get
        {
            return this.productRetailPriceFieldSpecified;
        }
        set
        {
            this.productRetailPriceFieldSpecified = value;
        }
    }
    
    public float productVat
    {
        get
        {
            return this.productVatField;
        }
        set
        {
            this.productVatField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool productVatSpecified
    {
        get
        {
            return this.productVatFieldSpecified;
        }
        set
        {
            this.productVatFieldSpecified = value;
        }
    }
    
    public string productVatFree
    {
        get
        {
            return this.productVatFreeField;
        }
        set
        {
            this.productVatFreeField = value;
        }
    }
    
    public string remarksToProduct
    {
        get
        {
            return this.remarksToProductField;
        }
        set
        {
            this.remarksToProductField = value;
        }
    }
    
    public productBundleItemType[] productBundleItems
    {
        get
        {
            return this.productBundleItemsField;
        }
        set
        {
            this.productBundleItemsField = value;
        }
    }
    
    public priceFormulaParameterType[] priceFormulaParameters
    {
        get
        {
            return this.priceFormulaParametersField;
        }
        set
        {
            this.priceFormulaParametersField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class orderType
{
    
    private string orderIdField;
    
    private int orderSerialNumberField;
    
    private bool orderSerialNumberFieldSpecified;
    
    private string orderStatusField;
    
    private apiFlagType apiFlagField;
    
    private bool apiFlagFieldSpecified;
    
    private string apiNoteToOrderField;
    
    private string clientNoteToOrderField;
    
    private string clientNoteToCourierField;
    
    private string orderNoteField;
    
    private productType[] productsField;
    
    private orderPaymentTypeType orderPaymentTypeField;
    
    private bool orderPaymentTypeFieldSpecified;
    
    private orderSettledAtPriceType orderSettledAtPriceField;
    
    private bool orderSettledAtPriceFieldSpecified;
    
    private bool ignoreBridgeField;
    
    private bool ignoreBridgeFieldSpecified;
    
    private settingsType settingsField;
    
    private emailProcessingConsentType emailProcessingConsentField;
    
    private bool emailProcessingConsentFieldSpecified;
    
    private string clientRequestInvoiceField;
    
    private string billingCurrencyField;
    
    private float billingCurrencyRateField;
    
    private bool billingCurrencyRateFieldSpecified;
    
    private string purchaseDateField;
    
    private string estimatedDeliveryDateField;
    
    public string orderId
    {
        get
        {
            return this.orderIdField;
        }
        set
        {
            this.orderIdField = value;
        }
    }
    
    public int orderSerialNumber
    {
        get
        {
            return this.orderSerialNumberField;
        }
        set
        {
            this.orderSerialNumberField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool orderSerialNumberSpecified
    {
        get
        {
            return this.orderSerialNumberFieldSpecified;
        }
        set
        {
            this.orderSerialNumberFieldSpecified = value;
        }
    }
    
    public string orderStatus
    {
        get
        {
            return this.orderStatusField;
        }
        set
        {
            this.orderStatusField = value;
        }
    }
    
    public apiFlagType apiFlag
    {
        get
        {
            return this.apiFlagField;
        }
        set
        {
            this.apiFlagField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool apiFlagSpecified
    {
        get
        {
            return this.apiFlagFieldSpecified;
        }
        set
        {
            this.apiFlagFieldSpecified = value;
        }
    }
    
    public string apiNoteToOrder
    {
        get
        {
            return this.apiNoteToOrderField;
        }
        set
        {
            this.apiNoteToOrderField = value;
        }
    }
    
    public string clientNoteToOrder
    {
        get
        {
            return this.clientNoteToOrderField;
        }
        set
        {
            this.clientNoteToOrderField = value;
        }
    }
    
    public string clientNoteToCourier
    {
        get
        {
            return this.clientNoteToCourierField;
        }
        set
        {
            this.clientNoteToCourierField = value;
        }
    }
    
    public string orderNote
    {
        get
        {
            return this.orderNoteField;
        }
        set
        {
            this.orderNoteField = value;
        }
    }
    
    public productType[] products
    {
        get
        {
            return this.productsField;
        }
        set
        {
            this.productsField = value;
        }
    }
    
    public orderPaymentTypeType orderPaymentType
    {
        get
        {
            return this.orderPaymentTypeField;
        }
        set
        {
            this.orderPaymentTypeField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool orderPaymentTypeSpecified
    {
        get
        {
            return this.orderPaymentTypeFieldSpecified;
        }
        set
        {
            this.orderPaymentTypeFieldSpecified = value;
        }
    }
    
    public orderSettledAtPriceType orderSettledAtPrice
    {
        get
        {
            return this.orderSettledAtPriceField;
        }
        set
        {
            this.orderSettledAtPriceField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool orderSettledAtPriceSpecified
    {
        get
        {
            return this.orderSettledAtPriceFieldSpecified;
        }
        set
        {
            this.orderSettledAtPriceFieldSpecified = value;
        }
    }
    
    public bool ignoreBridge
    {
        get
        {
            return this.ignoreBridgeField;
        }
        set
        {
            this.ignoreBridgeField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool ignoreBridgeSpecified
    {
        get
        {
            return this.ignoreBridgeFieldSpecified;
        }
        set
        {
            this.ignoreBridgeFieldSpecified = value;
        }
    }
    
    public settingsType settings
    {
        get
        {
            return this.settingsField;
        }
        set
        {
            this.settingsField = value;
        }
    }
    
    public emailProcessingConsentType emailProcessingConsent
    {
        get
        {
            return this.emailProcessingConsentField;
        }
        set
        {
            this.emailProcessingConsentField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool emailProcessingConsentSpecified
    {
        get
        {
            return this.emailProcessingConsentFieldSpecified;
        }
        set
        {
            this.emailProcessingConsentFieldSpecified = value;
        }
    }
    
    public string clientRequestInvoice
    {
        get
        {
            return this.clientRequestInvoiceField;
        }
        set
        {
            this.clientRequestInvoiceField = value;
        }
    }
    
    public string billingCurrency
    {
        get
        {
            return this.billingCurrencyField;
        }
        set
        {
            this.billingCurrencyField = value;
        }
    }
    
    public float billingCurrencyRate
    {
        get
        {
            return this.billingCurrencyRateField;
        }
        set
        {
            this.billingCurrencyRateField = value;
        }
    }
    
    [System.Xml.Serialization.SoapIgnoreAttribute()]
    public bool billingCurrencyRateSpecified
    {
        get
        {
            return this.billingCurrencyRateFieldSpecified;
        }
        set
        {
            this.billingCurrencyRateFieldSpecified = value;
        }
    }
    
    public string purchaseDate
    {
        get
        {
            return this.purchaseDateField;
        }
        set
        {
            this.purchaseDateField = value;
        }
    }
    
    public string estimatedDeliveryDate
    {
        get
        {
            return this.estimatedDeliveryDateField;
        }
        set
        {
            this.estimatedDeliveryDateField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiOrders")]
public class paramsType
{
    
    private orderType[] ordersField;
    
    public orderType[] orders
    {
        get
        {
            return this.ordersField;
        }
        set
        {
            this.ordersField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ApiOrdersPortTypeClient : System.ServiceModel.ClientBase<ApiOrdersPortType>, ApiOrdersPortType {
    
    public ApiOrdersPortTypeClient() : 
            base(ApiOrdersPortTypeClient.GetDefaultBinding(), ApiOrdersPortTypeClient.GetDefaultEndpointAddress()) {
        this.Endpoint.Name = EndpointConfiguration.ApiOrdersPort.ToString();
    }
    
    public ApiOrdersPortTypeClient(EndpointConfiguration endpointConfiguration) : 
            base(ApiOrdersPortTypeClient.GetBindingForEndpoint(endpointConfiguration), ApiOrdersPortTypeClient.GetEndpointAddress(endpointConfiguration)) {
        this.Endpoint.Name = endpointConfiguration.ToString();
    }
    
    public ApiOrdersPortTypeClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
            base(ApiOrdersPortTypeClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        this.Endpoint.Name = endpointConfiguration.ToString();
    }
    
    public ApiOrdersPortTypeClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(ApiOrdersPortTypeClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        this.Endpoint.Name = endpointConfiguration.ToString();
    }
    
    public ApiOrdersPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public responseType update(requestType updateRequest) {
        return base.Channel.update(updateRequest);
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
            return new System.ServiceModel.EndpointAddress("https://demo-shop.example/api/?gate=orders/update/176/soap");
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
