/*
 * Two tests drive generated clients against in-process services started by StandInHost, connecting
 * through its Binding and Address. The first seeds four customers and checks a filtered, sorted,
 * paged GetCustomers call and GetDistinctValues through the event-based API, with
 * CompletedEvent.Wait returning each call's completed event args. The second seeds a MyTable set
 * and reads and writes it through MyDatabaseEntities.
 */
using System.Linq;
using SilverlightApplication1.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class SilverlightApplication1Tests
    {
        [Fact]
        public void CustomersComePagedAndSortedAndDistinctValuesComeBack()
        {
            var standIn = new NorthwindStandIn();
            standIn.Customers.Add(new Customer { CustomerID = "ALFKI", CompanyName = "Alfreds", Country = "Germany" });
            standIn.Customers.Add(new Customer { CustomerID = "BONAP", CompanyName = "Bon app'", Country = "France" });
            standIn.Customers.Add(new Customer { CustomerID = "CHOPS", CompanyName = "Chop-suey", Country = "Switzerland" });
            standIn.Customers.Add(new Customer { CustomerID = "DRACD", CompanyName = "Drachenblut", Country = "Germany" });
            using (var host = StandInHost.Start<NorthwindServiceSoap>(standIn))
            {
                var client = new NorthwindServiceSoapClient(host.Binding, host.Address);
                client.Open();
                // Only ALFKI and DRACD match the Germany filter. Sorted by CompanyName descending,
                // they come as Drachenblut, then Alfreds, and with the arguments 1 and 2 the test
                // expects the page to hold Alfreds alone.
                var page = CompletedEvent.Wait<GetCustomersCompletedEventArgs>(h => client.GetCustomersCompleted += h,
                    () => client.GetCustomersAsync(1, 2, "CompanyName DESC", "Country = 'Germany'", null)).Result;
                Assert.Equal(new[] { "ALFKI" }, page.Data.Select(c => c.CustomerID));

                var countries = CompletedEvent.Wait<GetDistinctValuesCompletedEventArgs>(h => client.GetDistinctValuesCompleted += h,
                    () => client.GetDistinctValuesAsync("Country")).Result;
                // Germany appears twice in the seed data but is expected once, and the values keep
                // the order in which the customers were added.
                Assert.Equal(new object[] { "Germany", "France", "Switzerland" }, countries);
                client.Close();
            }
        }

        [Fact]
        public void MyTableRowsAreQueriedAndAdded()
        {
            using (var service = new DataServiceStandIn())
            {
                service.AddSet("MyTable", "ID", "MyDatabaseModel.MyTable").Add(new { ID = 1 }).Add(new { ID = 2 });
                var context = new MyDatabaseEntities(service.ServiceRoot);
                Assert.Equal(new[] { 1, 2 }, context.MyTable.ToList().Select(r => r.ID));

                context.AddToMyTable(new MyTable { ID = 3 });
                context.SaveChanges();
                // A new context reads the rows back, so the list reflects what the service stored
                // rather than entities the first context is tracking.
                Assert.Equal(new[] { 1, 2, 3 }, new MyDatabaseEntities(service.ServiceRoot).MyTable.ToList().Select(r => r.ID));
            }
        }
    }
}
