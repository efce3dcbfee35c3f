// Stand-in for the doctors' appointment service as the SilverlightApplication4 web client knows it
// (SilverlightApplication4.Web.ServiceReference1.WSdaoJpa): not the real service; an agenda kept in memory:
// clients, the time slots of each doctor and the appointments (day, slot, client).
using System.Collections.Generic;
using System.Linq;
using SilverlightApplication4.Web.ServiceReference1;

namespace Stubs
{
    public class WSdaoJpaStandIn
    {
        public class Appointment { public long Id; public string Day; public long SlotId; public long ClientId; }

        public List<long> Clients { get; } = new List<long>();
        /// <summary>Slot ids by doctor id.</summary>
        public Dictionary<long, List<long>> Slots { get; } = new Dictionary<long, List<long>>();
        public List<Appointment> Appointments { get; } = new List<Appointment>();
        long lastId;

        public getAllClientsResponse getAllClients(getAllClientsRequest request) =>
            new getAllClientsResponse(Clients.Select(id => new clients { id = id }).ToArray());

        public ajouterRvResponse ajouterRv(ajouterRvRequest request)
        {
            var appointment = new Appointment { Id = ++lastId, Day = request.arg0, SlotId = request.arg1.id, ClientId = request.arg2.id };
            Appointments.Add(appointment);
            return new ajouterRvResponse(new rv { id = appointment.Id });
        }

        public getRvMedecinJourResponse getRvMedecinJour(getRvMedecinJourRequest request)
        {
            var slots = Slots.TryGetValue(request.arg0.id, out var found) ? found : new List<long>();
            return new getRvMedecinJourResponse(Appointments.Where(a => a.Day == request.arg1 && slots.Contains(a.SlotId))
                .Select(a => new rv { id = a.Id }).ToArray());
        }

        public supprimerRvResponse supprimerRv(supprimerRvRequest request)
        {
            Appointments.RemoveAll(a => a.Id == request.arg0.id);
            return new supprimerRvResponse();
        }
    }
}
