using CapstoneWebApplication.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class CapstoneWebApplicationTests
    {
        [Fact]
        public void OrderAndItsDetailLandUnderTheNumberTheServiceGives()
        {
            var standIn = new CapstoneWebApplicationStandIn();
            using (var host = StandInHost.Start<WebServiceSoap>(standIn))
            {
                var client = new WebServiceSoapClient(host.Binding, host.Address);
                client.InsertOrder(4);
                var orderId = client.InsertOrder(7);
                client.InsertOrderDetail(orderId, 12, 3);
                Assert.Equal(7, standIn.OrderClients[orderId]);
                Assert.Equal(orderId, standIn.Details[0].OrderId);
                Assert.Equal(12, standIn.Details[0].ProductId);
                Assert.Equal(3, standIn.Details[0].Qty);
                client.Close();
            }
        }

        [Fact]
        public void ProductSearchByNameBringsBackTheMatches()
        {
            var standIn = new CapstoneWebApplicationStandIn();
            standIn.Catalog.Add(new CapstoneWebApplicationStandIn.CatalogEntry { Name = "Oak chair", CatalogId = 1, CategoryId = 2 });
            standIn.Catalog.Add(new CapstoneWebApplicationStandIn.CatalogEntry { Name = "Pine chair", CatalogId = 1, CategoryId = 2 });
            standIn.Catalog.Add(new CapstoneWebApplicationStandIn.CatalogEntry { Name = "Oak table", CatalogId = 1, CategoryId = 2 });
            standIn.Catalog.Add(new CapstoneWebApplicationStandIn.CatalogEntry { Name = "Oak chair", CatalogId = 2, CategoryId = 2 });
            using (var host = StandInHost.Start<WebServiceSoap>(standIn))
            {
                var client = new WebServiceSoapClient(host.Binding, host.Address);
                Assert.Equal(2, client.GetProductByName("chair", 1, 2).Length);
                Assert.Empty(client.GetProductByName("sofa", 1, 2));
                client.Close();
            }
        }
    }
}
