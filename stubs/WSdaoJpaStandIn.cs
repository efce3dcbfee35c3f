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
            return new ajouterRvResponse(Rv(appointment));
        }

        public getRvMedecinJourResponse getRvMedecinJour(getRvMedecinJourRequest request)
        {
            var slots = Slots.TryGetValue(request.arg0.id, out var found) ? found : new List<long>();
            return new getRvMedecinJourResponse(Appointments.Where(a => a.Day == request.arg1 && slots.Contains(a.SlotId))
                .Select(Rv).ToArray());
        }

        public getAllMedecinsResponse getAllMedecins(getAllMedecinsRequest request) =>
            new getAllMedecinsResponse(Slots.Keys.Select(id => new medecins { id = id }).ToArray());

        public getAllCreneauxResponse getAllCreneaux(getAllCreneauxRequest request) =>
            new getAllCreneauxResponse((Slots.TryGetValue(request.arg0.id, out var slots) ? slots : new List<long>()).Select(Slot).ToArray());

        public getClientByIdResponse getClientById(getClientByIdRequest request) =>
            new getClientByIdResponse(Clients.Contains(request.arg0) ? new clients { id = request.arg0 } : null);

        public getMedecinByIdResponse getMedecinById(getMedecinByIdRequest request) =>
            new getMedecinByIdResponse(Slots.ContainsKey(request.arg0) ? new medecins { id = request.arg0 } : null);

        public getRvByIdResponse getRvById(getRvByIdRequest request) =>
            new getRvByIdResponse(Appointments.Where(a => a.Id == request.arg0).Select(Rv).FirstOrDefault());

        public getCreneauByIdResponse getCreneauById(getCreneauByIdRequest request) => new getCreneauByIdResponse(Slot(request.arg0));

        /// <summary>The slot with its doctor; null for a slot that no doctor has.</summary>
        creneaux Slot(long id) =>
            Slots.Where(s => s.Value.Contains(id)).Select(s => new creneaux { id = id, medecin = new medecins { id = s.Key } }).FirstOrDefault();

        rv Rv(Appointment a) => new rv { id = a.Id, jour = a.Day, creneau = Slot(a.SlotId), client = new clients { id = a.ClientId } };

        public supprimerRvResponse supprimerRv(supprimerRvRequest request)
        {
            Appointments.RemoveAll(a => a.Id == request.arg0.id);
            return new supprimerRvResponse();
        }
    }
}
