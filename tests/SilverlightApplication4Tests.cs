using System.Collections.Generic;
using System.Linq;
using SilverlightApplication4.Web.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class SilverlightApplication4Tests
    {
        [Fact]
        public void AppointmentIsBookedListedForItsDoctorAndDayAndRemoved()
        {
            var standIn = new WSdaoJpaStandIn();
            standIn.Clients.AddRange(new long[] { 1, 2 });
            standIn.Slots.Add(10, new List<long> { 100, 101 });
            standIn.Slots.Add(20, new List<long> { 200 });
            using (var host = StandInHost.Start<WSdaoJpa>(standIn))
            {
                var client = new WSdaoJpaClient(host.Binding, host.Address);
                var clients = client.getAllClients();
                Assert.Equal(new long[] { 1, 2 }, clients.Select(c => c.id));

                // An empty list comes back as null (no elements on the wire).
                IEnumerable<long> Ids(rv[] list) => list?.Select(r => r.id) ?? Enumerable.Empty<long>();
                var booked = client.ajouterRv("2010-06-01", new creneaux { id = 101 }, clients[1]);
                var doctor = new medecins { id = 10 };
                Assert.Equal(new[] { booked.id }, Ids(client.getRvMedecinJour(doctor, "2010-06-01")));
                Assert.Empty(Ids(client.getRvMedecinJour(doctor, "2010-06-02")));
                Assert.Empty(Ids(client.getRvMedecinJour(new medecins { id = 20 }, "2010-06-01")));

                client.supprimerRv(booked);
                Assert.Empty(Ids(client.getRvMedecinJour(doctor, "2010-06-01")));
                client.Close();
            }
        }
    }
}
