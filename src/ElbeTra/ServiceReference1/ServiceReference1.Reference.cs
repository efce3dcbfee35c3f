#pragma warning disable 1591

namespace ElbeTra.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReference1.AWService")]
    public interface AWService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:AWService/GetSalesPersonData", ReplyAction="urn:AWService/GetSalesPersonDataResponse")]
        System.IAsyncResult BeginGetSalesPersonData(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<vSalesPersonSalesByFiscalYear> EndGetSalesPersonData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:AWService/GetCustomers", ReplyAction="urn:AWService/GetCustomersResponse")]
        System.IAsyncResult BeginGetCustomers(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Customer> EndGetCustomers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:AWService/GetEmployees", ReplyAction="urn:AWService/GetEmployeesResponse")]
        System.IAsyncResult BeginGetEmployees(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Employee> EndGetEmployees(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
