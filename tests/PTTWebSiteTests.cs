/*
 * Feeds vehicle positions into the InfoService contract and checks what it derives from them: the
 * list, the id nearest a point, the time from a station, the lines and the stations.
 * RemoveOlderThen4Min is tested by backdating the first position by five minutes, then expecting
 * only the tram to remain.
 */
using System;
using System.Collections.Generic;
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
            standIn.Stations.Add((5, "tram"), new List<string> { "Center", "Market" });
            using (var host = StandInHost.Start<InfoService>(standIn))
            {
                var factory = new ChannelFactory<InfoService>(host.Binding, host.Address);
                var service = factory.CreateChannel();
                service.InsertNewPosition(3, "bus", "ana", 45.81f, 15.98f);
                service.InsertNewPosition(5, "tram", "bob", 45.79f, 15.95f);
                var positions = service.getAllVehiclePositions();
                Assert.Equal(2, positions.Length);
                Assert.Equal("tram", positions[1].Vtype);
                // The point 45.79, 15.94 lies closest to the tram's 45.79, 15.95, so the tram's id
                // comes back.
                Assert.Equal("bob", service.GetID(45.79f, 15.94f));
                Assert.Equal(10, service.getTimeFromStation(5, "tram", 45.81f, 15.98f));
                Assert.Equal(new[] { 5 }, service.GetLines());
                Assert.Equal(2, service.ListStations(5, "tram").Length);

                // Received is set directly on the hosted object's list, which moves the bus
                // position five minutes back, beyond the four-minute cut.
                standIn.Positions[0].Received = DateTime.UtcNow.AddMinutes(-5);
                service.RemoveOlderThen4Min();
                Assert.Equal(5, Assert.Single(service.getAllVehiclePositions()).VNumber);
                // DoWork reports the number of vehicles left after the purge.
                Assert.Equal("vehicles: 1", service.DoWork());
                factory.Close();
            }
        }
    }
}
