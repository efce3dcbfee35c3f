// Stand-in for the hotel's guest register service (HSPresentacioWpf.ServiceReference1.HSIService): not the real service;
// guests by dni kept in memory.
using System;
using System.Collections.Generic;

namespace Stubs
{
    public class HSPresentacioWpfStandIn
    {
        public class Guest { public string Nom; public string Cognom1; public int Habitacio; public DateTime DataE; public DateTime DataS; }

        public Dictionary<int, Guest> Guests { get; } = new Dictionary<int, Guest>();

        public void AfegirClient(int dni, string nom, string cognom1, string cognom2, string adreça, string poblacio, int provincia, string pais, string telefon, string email, int usuario, int pass, DateTime dataE, DateTime dataS, int habitacio, string tcredit) =>
            Guests[dni] = new Guest { Nom = nom, Cognom1 = cognom1, Habitacio = habitacio, DataE = dataE, DataS = dataS };

        public HSLlibreriaClasses.Client ConsultaClient(int dni) => Guests.ContainsKey(dni) ? new HSLlibreriaClasses.Client() : null;

        public void BaixaClient(int dni) => Guests.Remove(dni);
    }
}
