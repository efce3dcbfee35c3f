namespace CapstoneWebApplication.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WebServiceSoapClient : System.ServiceModel.ClientBase<CapstoneWebApplication.ServiceReference1.WebServiceSoap>, CapstoneWebApplication.ServiceReference1.WebServiceSoap {
        public WebServiceSoapClient() {
        }

        public WebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CapstoneWebApplication.ServiceReference1.GetProductByIdResponse CapstoneWebApplication.ServiceReference1.WebServiceSoap.GetProductById(CapstoneWebApplication.ServiceReference1.GetProductByIdRequest request) {
            return base.Channel.GetProductById(request);
        }
        
        public CapstoneWebApplication.ServiceReference1.Product[] GetProductById(int productId, int catalogId, int categoryId) {
            CapstoneWebApplication.ServiceReference1.GetProductByIdRequest inValue = new CapstoneWebApplication.ServiceReference1.GetProductByIdRequest();
            inValue.Body = new CapstoneWebApplication.ServiceReference1.GetProductByIdRequestBody();
            inValue.Body.productId = productId;
            inValue.Body.catalogId = catalogId;
            inValue.Body.categoryId = categoryId;
            CapstoneWebApplication.ServiceReference1.GetProductByIdResponse retVal = ((CapstoneWebApplication.ServiceReference1.WebServiceSoap)(this)).GetProductById(inValue);
            return retVal.Body.GetProductByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CapstoneWebApplication.ServiceReference1.GetProductByIdOnlyResponse CapstoneWebApplication.ServiceReference1.WebServiceSoap.GetProductByIdOnly(CapstoneWebApplication.ServiceReference1.GetProductByIdOnlyRequest request) {
            return base.Channel.GetProductByIdOnly(request);
        }
        
        public CapstoneWebApplication.ServiceReference1.Product[] GetProductByIdOnly(int productId) {
            CapstoneWebApplication.ServiceReference1.GetProductByIdOnlyRequest inValue = new CapstoneWebApplication.ServiceReference1.GetProductByIdOnlyRequest();
            inValue.Body = new CapstoneWebApplication.ServiceReference1.GetProductByIdOnlyRequestBody();
            inValue.Body.productId = productId;
            CapstoneWebApplication.ServiceReference1.GetProductByIdOnlyResponse retVal = ((CapstoneWebApplication.ServiceReference1.WebServiceSoap)(this)).GetProductByIdOnly(inValue);
            return retVal.Body.GetProductByIdOnlyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CapstoneWebApplication.ServiceReference1.GetProductByNameResponse CapstoneWebApplication.ServiceReference1.WebServiceSoap.GetProductByName(CapstoneWebApplication.ServiceReference1.GetProductByNameRequest request) {
            return base.Channel.GetProductByName(request);
        }
        
        public CapstoneWebApplication.ServiceReference1.Product[] GetProductByName(string name, int catalogId, int categoryId) {
            CapstoneWebApplication.ServiceReference1.GetProductByNameRequest inValue = new CapstoneWebApplication.ServiceReference1.GetProductByNameRequest();
            inValue.Body = new CapstoneWebApplication.ServiceReference1.GetProductByNameRequestBody();
            inValue.Body.name = name;
            inValue.Body.catalogId = catalogId;
            inValue.Body.categoryId = categoryId;
            CapstoneWebApplication.ServiceReference1.GetProductByNameResponse retVal = ((CapstoneWebApplication.ServiceReference1.WebServiceSoap)(this)).GetProductByName(inValue);
            return retVal.Body.GetProductByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CapstoneWebApplication.ServiceReference1.GetProductByDescriptionResponse CapstoneWebApplication.ServiceReference1.WebServiceSoap.GetProductByDescription(CapstoneWebApplication.ServiceReference1.GetProductByDescriptionRequest request) {
            return base.Channel.GetProductByDescription(request);
        }
        
        public CapstoneWebApplication.ServiceReference1.Product[] GetProductByDescription(string description, int catalogId, int categoryId) {
            CapstoneWebApplication.ServiceReference1.GetProductByDescriptionRequest inValue = new CapstoneWebApplication.ServiceReference1.GetProductByDescriptionRequest();
            inValue.Body = new CapstoneWebApplication.ServiceReference1.GetProductByDescriptionRequestBody();
            inValue.Body.description = description;
            inValue.Body.catalogId = catalogId;
            inValue.Body.categoryId = categoryId;
            CapstoneWebApplication.ServiceReference1.GetProductByDescriptionResponse retVal = ((CapstoneWebApplication.ServiceReference1.WebServiceSoap)(this)).GetProductByDescription(inValue);
            return retVal.Body.GetProductByDescriptionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CapstoneWebApplication.ServiceReference1.GetProductByStatusResponse CapstoneWebApplication.ServiceReference1.WebServiceSoap.GetProductByStatus(CapstoneWebApplication.ServiceReference1.GetProductByStatusRequest request) {
            return base.Channel.GetProductByStatus(request);
        }
        
        public CapstoneWebApplication.ServiceReference1.Product[] GetProductByStatus(string status, int catalogId, int categoryId) {
            CapstoneWebApplication.ServiceReference1.GetProductByStatusRequest inValue = new CapstoneWebApplication.ServiceReference1.GetProductByStatusRequest();
            inValue.Body = new CapstoneWebApplication.ServiceReference1.GetProductByStatusRequestBody();
            inValue.Body.status = status;
            inValue.Body.catalogId = catalogId;
            inValue.Body.categoryId = categoryId;
            CapstoneWebApplication.ServiceReference1.GetProductByStatusResponse retVal = ((CapstoneWebApplication.ServiceReference1.WebServiceSoap)(this)).GetProductByStatus(inValue);
            return retVal.Body.GetProductByStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CapstoneWebApplication.ServiceReference1.GetProductByPriceResponse CapstoneWebApplication.ServiceReference1.WebServiceSoap.GetProductByPrice(CapstoneWebApplication.ServiceReference1.GetProductByPriceRequest request) {
            return base.Channel.GetProductByPrice(request);
        }
        
        public CapstoneWebApplication.ServiceReference1.Product[] GetProductByPrice(float price, int catalogId, int categoryId) {
            CapstoneWebApplication.ServiceReference1.GetProductByPriceRequest inValue = new CapstoneWebApplication.ServiceReference1.GetProductByPriceRequest();
            inValue.Body = new CapstoneWebApplication.ServiceReference1.GetProductByPriceRequestBody();
            inValue.Body.price = price;
            inValue.Body.catalogId = catalogId;
            inValue.Body.categoryId = categoryId;
            CapstoneWebApplication.ServiceReference1.GetProductByPriceResponse retVal = ((CapstoneWebApplication.ServiceReference1.WebServiceSoap)(this)).GetProductByPrice(inValue);
            return retVal.Body.GetProductByPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CapstoneWebApplication.ServiceReference1.GetTop10ProductsFromMostRecentCatalogResponse CapstoneWebApplication.ServiceReference1.WebServiceSoap.GetTop10ProductsFromMostRecentCatalog(CapstoneWebApplication.ServiceReference1.GetTop10ProductsFromMostRecentCatalogRequest request) {
            return base.Channel.GetTop10ProductsFromMostRecentCatalog(request);
        }
        
        public CapstoneWebApplication.ServiceReference1.Product[] GetTop10ProductsFromMostRecentCatalog() {
            CapstoneWebApplication.ServiceReference1.GetTop10ProductsFromMostRecentCatalogRequest inValue = new CapstoneWebApplication.ServiceReference1.GetTop10ProductsFromMostRecentCatalogRequest();
            inValue.Body = new CapstoneWebApplication.ServiceReference1.GetTop10ProductsFromMostRecentCatalogRequestBody();
            CapstoneWebApplication.ServiceReference1.GetTop10ProductsFromMostRecentCatalogResponse retVal = ((CapstoneWebApplication.ServiceReference1.WebServiceSoap)(this)).GetTop10ProductsFromMostRecentCatalog(inValue);
            return retVal.Body.GetTop10ProductsFromMostRecentCatalogResult;
        }
        
        public int InsertOrder(int clientId) {
            return base.Channel.InsertOrder(clientId);
        }
        
        public void InsertOrderDetail(int orderId, int productId, int qty) {
            base.Channel.InsertOrderDetail(orderId, productId, qty);
        }
    }
}

namespace CapstoneWebApplication.ServiceReference1 {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.WebServiceSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface WebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductById", ReplyAction="*")]
        CapstoneWebApplication.ServiceReference1.GetProductByIdResponse GetProductById(CapstoneWebApplication.ServiceReference1.GetProductByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductByIdOnly", ReplyAction="*")]
        CapstoneWebApplication.ServiceReference1.GetProductByIdOnlyResponse GetProductByIdOnly(CapstoneWebApplication.ServiceReference1.GetProductByIdOnlyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductByName", ReplyAction="*")]
        CapstoneWebApplication.ServiceReference1.GetProductByNameResponse GetProductByName(CapstoneWebApplication.ServiceReference1.GetProductByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductByDescription", ReplyAction="*")]
        CapstoneWebApplication.ServiceReference1.GetProductByDescriptionResponse GetProductByDescription(CapstoneWebApplication.ServiceReference1.GetProductByDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductByStatus", ReplyAction="*")]
        CapstoneWebApplication.ServiceReference1.GetProductByStatusResponse GetProductByStatus(CapstoneWebApplication.ServiceReference1.GetProductByStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductByPrice", ReplyAction="*")]
        CapstoneWebApplication.ServiceReference1.GetProductByPriceResponse GetProductByPrice(CapstoneWebApplication.ServiceReference1.GetProductByPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTop10ProductsFromMostRecentCatalog", ReplyAction="*")]
        CapstoneWebApplication.ServiceReference1.GetTop10ProductsFromMostRecentCatalogResponse GetTop10ProductsFromMostRecentCatalog(CapstoneWebApplication.ServiceReference1.GetTop10ProductsFromMostRecentCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertOrder", ReplyAction="*")]
        int InsertOrder(int clientId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertOrderDetail", ReplyAction="*")]
        void InsertOrderDetail(int orderId, int productId, int qty);
    }
}
