using System.Collections.Generic;
using System.ComponentModel;
using Stubs;
using WP7.ServiceReference1;
using Xunit;

namespace Tests
{
    public class WP7Tests
    {
        [Fact]
        public void VehiclePositionsAndStationsComeBack()
        {
            var standIn = new WP7StandIn();
            standIn.Stations.Add(3, new List<string> { "Center", "Market", "Harbour" });
            using (var host = StandInHost.Start<InfoService>(standIn))
            {
                var client = new InfoServiceClient(host.Binding, host.Address);
                client.Open();
                CompletedEvent.Wait<AsyncCompletedEventArgs>(h => client.InsertNewPositionCompleted += h, () => client.InsertNewPositionAsync(3, "ana", 45.81f, 15.98f));
                CompletedEvent.Wait<AsyncCompletedEventArgs>(h => client.InsertNewPositionCompleted += h, () => client.InsertNewPositionAsync(5, "bob", 45.79f, 15.95f));
                Assert.Equal(45.79f, standIn.Positions[1].Lat);
                Assert.Equal("bob", standIn.Positions[1].UserId);

                Assert.Equal(2, CompletedEvent.Wait<getAllVehiclePositionsCompletedEventArgs>(h => client.getAllVehiclePositionsCompleted += h, () => client.getAllVehiclePositionsAsync()).Result.Count);
                Assert.Equal(3, CompletedEvent.Wait<ListStationsCompletedEventArgs>(h => client.ListStationsCompleted += h, () => client.ListStationsAsync(3)).Result.Count);
                client.Close();
            }
        }
    }
}
