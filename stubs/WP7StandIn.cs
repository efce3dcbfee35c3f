// Stand-in for the vehicle information service as the WP7 client knows it (WP7.ServiceReference1.InfoService):
// not the real service; the last position sent for each vehicle, the stations of each line and the lines of each
// device kept in memory.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using WP7.ServiceReference1;

namespace Stubs
{
    public class WP7StandIn
    {
        public class VehiclePosition { public int VNumber; public string UserId; public float Lat; public float Lon; }

        public List<VehiclePosition> Positions { get; } = new List<VehiclePosition>();
        /// <summary>Station names by line (vehicle) number.</summary>
        public Dictionary<int, List<string>> Stations { get; } = new Dictionary<int, List<string>>();
        /// <summary>Line numbers by device number.</summary>
        public Dictionary<int, List<int>> Lines { get; } = new Dictionary<int, List<int>>();
        /// <summary>The speed that getTimeFromStation reckons with.</summary>
        public double SpeedKmh { get; set; } = 20;

        public string DoWork() => "vehicles: " + Positions.Count;

        public void InsertNewPosition(int VNumber, string userid, float lan, float lon)
        {
            Positions.RemoveAll(p => p.VNumber == VNumber);
            Positions.Add(new VehiclePosition { VNumber = VNumber, UserId = userid, Lat = lan, Lon = lon });
        }

        public ObservableCollection<Position> getAllVehiclePositions() =>
            new ObservableCollection<Position>(Positions.Select(p => new Position { VNumber = p.VNumber, userid = p.UserId, lan = p.Lat, lon = p.Lon }));

        public ObservableCollection<StationListItem> ListStations(int vNumber) =>
            new ObservableCollection<StationListItem>((Stations.TryGetValue(vNumber, out var names) ? names : new List<string>()).Select(n => new StationListItem()));

        /// <summary>The user id of the position sent nearest to the point.</summary>
        public string GetID(float lat, float lon) => Positions.OrderBy(p => Km(p.Lat, p.Lon, lat, lon)).FirstOrDefault()?.UserId;

        /// <summary>The minutes the vehicle needs from its last position to the station at the point.</summary>
        public int getTimeFromStation(int vNumber, float lat, float lon)
        {
            var p = Positions.FirstOrDefault(v => v.VNumber == vNumber) ?? throw new FaultException("No position of vehicle " + vNumber + ".");
            return (int)Math.Round(Km(p.Lat, p.Lon, lat, lon) / SpeedKmh * 60);
        }

        public ObservableCollection<int> GetLines(int _device) =>
            new ObservableCollection<int>(Lines.TryGetValue(_device, out var lines) ? lines : new List<int>());

        /// <summary>Kilometres between two points, reckoned on a flat map (near enough within a town).</summary>
        internal static double Km(float lat1, float lon1, float lat2, float lon2)
        {
            double north = (lat2 - lat1) * 111.32, east = (lon2 - lon1) * 111.32 * Math.Cos((lat1 + lat2) / 2 * Math.PI / 180);
            return Math.Sqrt(north * north + east * east);
        }
    }
}
