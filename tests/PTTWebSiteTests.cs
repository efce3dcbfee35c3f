using System;
using System.ServiceModel;
using PTTWebSite.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class PTTWebSiteTests
    {
        [Fact]
        public void OldPositionsAreRemoved()
        {
            var standIn = new PTTWebSiteStandIn();
            using (var host = StandInHost.Start<InfoService>(standIn))
            {
                var factory = new ChannelFactory<InfoService>(host.Binding, host.Address);
                var service = factory.CreateChannel();
                service.InsertNewPosition(3, "bus", "ana", 45.81f, 15.98f);
                service.InsertNewPosition(5, "tram", "bob", 45.79f, 15.95f);
                Assert.Equal("tram", standIn.Positions[1].VType);
                Assert.Equal(2, service.getAllVehiclePositions().Length);

                standIn.Positions[0].Received = DateTime.UtcNow.AddMinutes(-5);
                service.RemoveOlderThen4Min();
                Assert.Single(service.getAllVehiclePositions());
                Assert.Equal(5, standIn.Positions[0].VNumber);
                factory.Close();
            }
        }
    }
}
