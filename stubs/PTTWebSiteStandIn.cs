// Stand-in for the vehicle information service as PTTWebSite knows it (PTTWebSite.ServiceReference1.InfoService):
// not the real service; the last position sent for each vehicle, with the time it came, and the stations of each line
// and vehicle type kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using PTTWebSite.ServiceReference1;

namespace Stubs
{
    public class PTTWebSiteStandIn
    {
        public class VehiclePosition { public int VNumber; public string VType; public string UserId; public float Lat; public float Lon; public DateTime Received; }

        public List<VehiclePosition> Positions { get; } = new List<VehiclePosition>();
        /// <summary>Station names by line number and vehicle type.</summary>
        public Dictionary<(int VNumber, string VType), List<string>> Stations { get; } = new Dictionary<(int VNumber, string VType), List<string>>();
        /// <summary>The speed that getTimeFromStation reckons with.</summary>
        public double SpeedKmh { get; set; } = 20;

        public string DoWork() => "vehicles: " + Positions.Count;

        public void InsertNewPosition(int VNumber, string Vtype, string userid, float lan, float lon)
        {
            Positions.RemoveAll(p => p.VNumber == VNumber && p.VType == Vtype);
            Positions.Add(new VehiclePosition { VNumber = VNumber, VType = Vtype, UserId = userid, Lat = lan, Lon = lon, Received = DateTime.UtcNow });
        }

        public Position[] getAllVehiclePositions() =>
            Positions.Select(p => new Position { VNumber = p.VNumber, Vtype = p.VType, userid = p.UserId, lan = p.Lat, lon = p.Lon }).ToArray();

        public void RemoveOlderThen4Min() => Positions.RemoveAll(p => p.Received < DateTime.UtcNow.AddMinutes(-4));

        public StationListItem[] ListStations(int vNumber, string vType) =>
            (Stations.TryGetValue((vNumber, vType), out var names) ? names : new List<string>()).Select(n => new StationListItem()).ToArray();

        /// <summary>The user id of the position sent nearest to the point.</summary>
        public string GetID(float lat, float lon) => Positions.OrderBy(p => WP7StandIn.Km(p.Lat, p.Lon, lat, lon)).FirstOrDefault()?.UserId;

        /// <summary>The minutes the vehicle needs from its last position to the station at the point.</summary>
        public int getTimeFromStation(int vNumber, string vType, float lat, float lon)
        {
            var p = Positions.FirstOrDefault(v => v.VNumber == vNumber && v.VType == vType) ?? throw new FaultException("No position of " + vType + " " + vNumber + ".");
            return (int)Math.Round(WP7StandIn.Km(p.Lat, p.Lon, lat, lon) / SpeedKmh * 60);
        }

        public int[] GetLines() => Stations.Keys.Select(k => k.VNumber).Distinct().OrderBy(n => n).ToArray();
    }
}
