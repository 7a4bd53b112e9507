namespace com.fenrorex.ordersdocuments.insertdocuments {

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ApiOrdersDocumentsPortTypeClient : System.ServiceModel.ClientBase<ApiOrdersDocumentsPortType>, ApiOrdersDocumentsPortType {
    
    public ApiOrdersDocumentsPortTypeClient() : 
            base(ApiOrdersDocumentsPortTypeClient.GetDefaultBinding(), ApiOrdersDocumentsPortTypeClient.GetDefaultEndpointAddress()) {
        this.Endpoint.Name = EndpointConfiguration.ApiOrdersDocumentsPort.ToString();
    }
    
    public ApiOrdersDocumentsPortTypeClient(EndpointConfiguration endpointConfiguration) : 
            base(ApiOrdersDocumentsPortTypeClient.GetBindingForEndpoint(endpointConfiguration), ApiOrdersDocumentsPortTypeClient.GetEndpointAddress(endpointConfiguration)) {
        this.Endpoint.Name = endpointConfiguration.ToString();
    }

    public ApiOrdersDocumentsPortTypeClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
            base(ApiOrdersDocumentsPortTypeClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
    {
        this.Endpoint.Name = endpointConfiguration.ToString();
    }

    public ApiOrdersDocumentsPortTypeClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(ApiOrdersDocumentsPortTypeClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
    {
        this.Endpoint.Name = endpointConfiguration.ToString();
    }

    public ApiOrdersDocumentsPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress)
    {
    }

    public insertDocumentsResponseType insertDocuments(insertDocumentsRequestType insertDocumentsRequest)
    {
        return base.Channel.insertDocuments(insertDocumentsRequest);
    }

    public virtual System.Threading.Tasks.Task OpenAsync()
    {
        return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
    }

    public virtual System.Threading.Tasks.Task CloseAsync()
    {
        return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
    }
    
    private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
    {
        if ((endpointConfiguration == EndpointConfiguration.ApiOrdersDocumentsPort))
        {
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
    
    private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
    {
        if ((endpointConfiguration == EndpointConfiguration.ApiOrdersDocumentsPort))
        {
            return new System.ServiceModel.EndpointAddress("https://demo-shop.example/api/?gate=ordersdocuments/insertDocuments/151/soap");
        }
        throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
    }
    
    private static System.ServiceModel.Channels.Binding GetDefaultBinding()
    {
        return ApiOrdersDocumentsPortTypeClient.GetBindingForEndpoint(EndpointConfiguration.ApiOrdersDocumentsPort);
    }
    
    private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
    {
        return ApiOrdersDocumentsPortTypeClient.GetEndpointAddress(EndpointConfiguration.ApiOrdersDocumentsPort);
    }
    
    public enum EndpointConfiguration
    {
        
        ApiOrdersDocumentsPort,
    }
}
}
