// Stand-in for the sales data service (ElbeTra.ServiceReference1.AWService): not the real service;
// its customers, employees and sales people's data are lists kept in memory.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using ElbeTra.ServiceReference1;

namespace Stubs
{
    public class ElbeTraStandIn
    {
        public List<Customer> Customers { get; } = new List<Customer>();
        public List<Employee> Employees { get; } = new List<Employee>();
        public List<vSalesPersonSalesByFiscalYear> SalesPersonData { get; } = new List<vSalesPersonSalesByFiscalYear>();

        public ObservableCollection<Customer> GetCustomers() => new ObservableCollection<Customer>(Customers);

        public ObservableCollection<Employee> GetEmployees() => new ObservableCollection<Employee>(Employees);

        public ObservableCollection<vSalesPersonSalesByFiscalYear> GetSalesPersonData() => new ObservableCollection<vSalesPersonSalesByFiscalYear>(SalesPersonData);
    }
}
