// Stand-in for the vehicle information service as PTTWebSite knows it (PTTWebSite.ServiceReference1.InfoService):
// not the real service; the last position sent for each vehicle, with the time it came, kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using PTTWebSite.ServiceReference1;

namespace Stubs
{
    public class PTTWebSiteStandIn
    {
        public class VehiclePosition { public int VNumber; public string VType; public string UserId; public float Lat; public float Lon; public DateTime Received; }

        public List<VehiclePosition> Positions { get; } = new List<VehiclePosition>();

        public void InsertNewPosition(int VNumber, string Vtype, string userid, float lan, float lon)
        {
            Positions.RemoveAll(p => p.VNumber == VNumber && p.VType == Vtype);
            Positions.Add(new VehiclePosition { VNumber = VNumber, VType = Vtype, UserId = userid, Lat = lan, Lon = lon, Received = DateTime.UtcNow });
        }

        public Position[] getAllVehiclePositions() => Positions.Select(p => new Position()).ToArray();

        public void RemoveOlderThen4Min() => Positions.RemoveAll(p => p.Received < DateTime.UtcNow.AddMinutes(-4));
    }
}
