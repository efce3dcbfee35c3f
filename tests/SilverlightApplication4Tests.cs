/*
 * Seeds two clients and two doctors, each with its own slots, then uses the generated synchronous
 * client to list them and book one appointment. It then reads the appointment back by id and
 * checks that it is listed only for its doctor and day. It is no longer listed after removal.
 */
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
            // Doctor 10 owns slots 100 and 101, and doctor 20 owns slot 200. The checks below rely
            // on this mapping.
            standIn.Slots.Add(10, new List<long> { 100, 101 });
            standIn.Slots.Add(20, new List<long> { 200 });
            using (var host = StandInHost.Start<WSdaoJpa>(standIn))
            {
                var client = new WSdaoJpaClient(host.Binding, host.Address);
                var clients = client.getAllClients();
                Assert.Equal(new long[] { 1, 2 }, clients.Select(c => c.id));
                Assert.Equal(new long[] { 10, 20 }, client.getAllMedecins().Select(m => m.id));

                // An empty list comes back as null (no elements on the wire).
                IEnumerable<long> Ids(rv[] list) => list?.Select(r => r.id) ?? Enumerable.Empty<long>();
                var doctor = client.getMedecinById(10);
                // Index 1 of doctor 10's slots is slot 101, so the booking is on day 2010-06-01
                // for slot 101 and client 2. The next assertion checks these values.
                var booked = client.ajouterRv("2010-06-01", client.getAllCreneaux(doctor)[1], client.getClientById(2));
                var found = client.getRvById(booked.id);
                Assert.Equal(new object[] { "2010-06-01", 101L, 10L, 2L }, new object[] { found.jour, found.creneau.id, found.creneau.medecin.id, found.client.id });
                Assert.Equal(20, client.getCreneauById(200).medecin.id);
                Assert.Equal(new[] { booked.id }, Ids(client.getRvMedecinJour(doctor, "2010-06-01")));
                // A different day for the same doctor, and the same day for doctor 20, must both
                // find nothing.
                Assert.Empty(Ids(client.getRvMedecinJour(doctor, "2010-06-02")));
                Assert.Empty(Ids(client.getRvMedecinJour(new medecins { id = 20 }, "2010-06-01")));

                client.supprimerRv(booked);
                Assert.Empty(Ids(client.getRvMedecinJour(doctor, "2010-06-01")));
                client.Close();
            }
        }
    }
}
