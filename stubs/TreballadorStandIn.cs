// Stand-in for the restaurant's worker service (WfRestaurant.ServiceReference1.ITreballador): not the real service;
// workers and their passwords kept in memory.
using System.Collections.Generic;

namespace Stubs
{
    public class TreballadorStandIn
    {
        public Dictionary<string, string> Passwords { get; } = new Dictionary<string, string>();

        public bool ComprovarContrasenya(string usuari, string contrasenya) =>
            usuari != null && Passwords.TryGetValue(usuari, out var password) && password == contrasenya;
    }
}
