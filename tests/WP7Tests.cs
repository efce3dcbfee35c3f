/*
 * Lines and stations are seeded, and two vehicle positions are posted through the event-based
 * client. Every other InfoService call is then checked against that state. Each call goes through
 * CompletedEvent.Wait, using the plain AsyncCompletedEventArgs for the insert calls, which return
 * nothing.
 */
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
            standIn.Lines.Add(1, new List<int> { 3, 5 });
            using (var host = StandInHost.Start<InfoService>(standIn))
            {
                var client = new InfoServiceClient(host.Binding, host.Address);
                client.Open();
                // Vehicle 3 is reported by ana and vehicle 5 by bob. Positions come back in this
                // insertion order.
                CompletedEvent.Wait<AsyncCompletedEventArgs>(h => client.InsertNewPositionCompleted += h, () => client.InsertNewPositionAsync(3, "ana", 45.81f, 15.98f));
                CompletedEvent.Wait<AsyncCompletedEventArgs>(h => client.InsertNewPositionCompleted += h, () => client.InsertNewPositionAsync(5, "bob", 45.79f, 15.95f));

                var positions = CompletedEvent.Wait<getAllVehiclePositionsCompletedEventArgs>(h => client.getAllVehiclePositionsCompleted += h, () => client.getAllVehiclePositionsAsync()).Result;
                Assert.Equal(2, positions.Count);
                // Index 1 is bob's position, and lan holds the first coordinate passed, 45.79.
                Assert.Equal(45.79f, positions[1].lan);
                Assert.Equal("bob", positions[1].userid);
                Assert.Equal(3, CompletedEvent.Wait<ListStationsCompletedEventArgs>(h => client.ListStationsCompleted += h, () => client.ListStationsAsync(3)).Result.Count);
                Assert.Equal(new[] { 3, 5 }, CompletedEvent.Wait<GetLinesCompletedEventArgs>(h => client.GetLinesCompleted += h, () => client.GetLinesAsync(1)).Result);
                // The query longitude 15.97 matches neither stored position exactly, yet ana is
                // expected.
                Assert.Equal("ana", CompletedEvent.Wait<GetIDCompletedEventArgs>(h => client.GetIDCompleted += h, () => client.GetIDAsync(45.81f, 15.97f)).Result);
                // The coordinates are exactly bob's position, and the expected time for station 3
                // is 10.
                Assert.Equal(10, CompletedEvent.Wait<getTimeFromStationCompletedEventArgs>(h => client.getTimeFromStationCompleted += h, () => client.getTimeFromStationAsync(3, 45.79f, 15.95f)).Result);
                // The count in the reply is the two positions inserted above.
                Assert.Equal("vehicles: 2", CompletedEvent.Wait<DoWorkCompletedEventArgs>(h => client.DoWorkCompleted += h, () => client.DoWorkAsync()).Result);
                client.Close();
            }
        }
    }
}
