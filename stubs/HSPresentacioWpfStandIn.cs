// Stand-in for the hotel's guest register service (HSPresentacioWpf.ServiceReference1.HSIService): not the real service;
// guests by dni kept in memory.
using System;
using System.Collections.Generic;
using HSLlibreriaClasses;

namespace Stubs
{
    public class HSPresentacioWpfStandIn
    {
        public Dictionary<int, Client> Guests { get; } = new Dictionary<int, Client>();

        public void AfegirClient(int dni, string nom, string cognom1, string cognom2, string adreça, string poblacio, int provincia, string pais, string telefon, string email, int usuario, int pass, DateTime dataE, DateTime dataS, int habitacio, string tcredit) =>
            Guests[dni] = new Client { Dni = dni, Nom = nom, Cognom1 = cognom1, Cognom2 = cognom2, Adreça = adreça, Poblacio = poblacio, Provincia = provincia, Pais = pais,
                Telefon = telefon, Email = email, Usuario = usuario, Pass = pass, DataE = dataE, DataS = dataS, Habitacio = habitacio, Tcredit = tcredit };

        public Client ConsultaClient(int dni) => Guests.TryGetValue(dni, out var guest) ? guest : null;

        public void BaixaClient(int dni) => Guests.Remove(dni);
    }
}
