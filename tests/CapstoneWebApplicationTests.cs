using System.Linq;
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
                // An order for client 4 goes in first, so the checks below concern the second
                // order's number, which belongs to client 7.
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
            // Entries 1 to 3 share catalog 1 and category 2, the values the lookups below pass;
            // entry 4 sits in catalog 2.
            standIn.Catalog.Add(new CapstoneWebApplicationStandIn.CatalogEntry { Id = 1, Name = "Oak chair", Status = "new", Price = 40, CatalogId = 1, CategoryId = 2 });
            standIn.Catalog.Add(new CapstoneWebApplicationStandIn.CatalogEntry { Id = 2, Name = "Pine chair", Description = "Light pine", Status = "sold", Price = 25, CatalogId = 1, CategoryId = 2 });
            standIn.Catalog.Add(new CapstoneWebApplicationStandIn.CatalogEntry { Id = 3, Name = "Oak table", Status = "new", Price = 40, CatalogId = 1, CategoryId = 2 });
            standIn.Catalog.Add(new CapstoneWebApplicationStandIn.CatalogEntry { Id = 4, Name = "Oak chair", CatalogId = 2, CategoryId = 2 });
            using (var host = StandInHost.Start<WebServiceSoap>(standIn))
            {
                var client = new WebServiceSoapClient(host.Binding, host.Address);
                // Entry 4 is also named Oak chair but sits in catalog 2, so it is expected to be
                // left out when the search asks for catalog 1 and category 2.
                Assert.Equal(new[] { "Oak chair", "Pine chair" }, client.GetProductByName("chair", 1, 2).Select(p => p.name));
                Assert.Empty(client.GetProductByName("sofa", 1, 2));
                Assert.Equal(25f, client.GetProductById(2, 1, 2).Single().price);
                Assert.Equal(2, client.GetProductByIdOnly(4).Single().catalogId);
                // PINE is expected to find the description Light pine, so the description search
                // must ignore case.
                Assert.Equal(2, client.GetProductByDescription("PINE", 1, 2).Single().productId);
                // Entries 1 and 3 are the two with status new, and they are expected in id order.
                Assert.Equal(new[] { 1, 3 }, client.GetProductByStatus("new", 1, 2).Select(p => p.productId));
                Assert.Equal(new[] { "Oak chair", "Oak table" }, client.GetProductByPrice(40, 1, 2).Select(p => p.name));
                // The single expected result is entry 4, the only entry in catalog 2.
                Assert.Equal(4, client.GetTop10ProductsFromMostRecentCatalog().Single().productId);
                client.Close();
            }
        }
    }
}
