// Stand-in for the vehicle information service as the WP7 client knows it (WP7.ServiceReference1.InfoService):
// not the real service; the last position sent for each vehicle and the stations of each line kept in memory.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using WP7.ServiceReference1;

namespace Stubs
{
    public class WP7StandIn
    {
        public class VehiclePosition { public int VNumber; public string UserId; public float Lat; public float Lon; }

        public List<VehiclePosition> Positions { get; } = new List<VehiclePosition>();
        /// <summary>Station names by line (vehicle) number.</summary>
        public Dictionary<int, List<string>> Stations { get; } = new Dictionary<int, List<string>>();

        public void InsertNewPosition(int VNumber, string userid, float lan, float lon)
        {
            Positions.RemoveAll(p => p.VNumber == VNumber);
            Positions.Add(new VehiclePosition { VNumber = VNumber, UserId = userid, Lat = lan, Lon = lon });
        }

        public ObservableCollection<Position> getAllVehiclePositions() =>
            new ObservableCollection<Position>(Positions.Select(p => new Position()));

        public ObservableCollection<StationListItem> ListStations(int vNumber) =>
            new ObservableCollection<StationListItem>((Stations.TryGetValue(vNumber, out var names) ? names : new List<string>()).Select(n => new StationListItem()));
    }
}
