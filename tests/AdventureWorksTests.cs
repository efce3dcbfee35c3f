using System.ServiceModel;
using Stubs;
using WpfApplication1.ServiceReference1;
using Xunit;

namespace Tests
{
    public class AdventureWorksTests
    {
        [Fact]
        public void CatalogueComesThroughAChannelFactoryAndFaultsAsDomainServiceFault()
        {
            var standIn = new AdventureWorksStandIn();
            standIn.Products.AddRange(new[] { "Road-150", "Touring-1000", "Mountain-200" });
            standIn.Subcategories.AddRange(new[] { "Road Bikes", "Mountain Bikes" });
            using (var host = StandInHost.Start<AdventureWorksDomainService1Soap>(standIn))
            using (var factory = new ChannelFactory<AdventureWorksDomainService1Soap>(host.Binding, host.Address))
            {
                var service = factory.CreateChannel();
                var products = service.GetProducts();
                Assert.Equal(3, products.RootResults.Length);
                // TotalCount is expected to match the three names added above, the same as the
                // length of RootResults.
                Assert.Equal(3, products.TotalCount);
                Assert.Equal(2, service.GetProductSubcategories().RootResults.Length);

                standIn.DatabaseError = "Timeout expired";
                var fault = Assert.Throws<FaultException<DomainServiceFault>>(() => service.GetProducts());
                Assert.Equal("Timeout expired", fault.Reason.ToString());
                ((IClientChannel)service).Abort();
            }
        }
    }
}
