/*
 * Checks the Begin/End pattern of the AWService contract. The hosted ElbeTraStandIn holds three
 * customers, one employee and two sales rows, and each End call on the result of its Begin must
 * return exactly that many. Null callback and state are passed because End is called at once and
 * blocks until the reply arrives.
 */
using System.ServiceModel;
using ElbeTra.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class ElbeTraTests
    {
        [Fact]
        public void CustomersAndEmployeesComeBackThroughBeginEnd()
        {
            var standIn = new ElbeTraStandIn();
            standIn.Customers.AddRange(new[] { new Customer(), new Customer(), new Customer() });
            standIn.Employees.Add(new Employee());
            standIn.SalesPersonData.AddRange(new[] { new vSalesPersonSalesByFiscalYear(), new vSalesPersonSalesByFiscalYear() });
            using (var host = StandInHost.Start<AWService>(standIn))
            {
                var factory = new ChannelFactory<AWService>(host.Binding, host.Address);
                var service = factory.CreateChannel();
                Assert.Equal(3, service.EndGetCustomers(service.BeginGetCustomers(null, null)).Count);
                Assert.Single(service.EndGetEmployees(service.BeginGetEmployees(null, null)));
                Assert.Equal(2, service.EndGetSalesPersonData(service.BeginGetSalesPersonData(null, null)).Count);
                factory.Close();
            }
        }
    }
}
