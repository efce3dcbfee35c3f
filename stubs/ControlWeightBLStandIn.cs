// Stand-in for the weighing-station service as ControlWeight BL's client sees it (ControlWeight.BL.ServiceReference1.IServicioControlWeight):
// not the real service; users' profiles, each profile's menu entries and the days of the weighing entries received kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Stubs
{
    public class ControlWeightBLStandIn
    {
        public Dictionary<string, Guid> ProfileOfUser { get; } = new Dictionary<string, Guid>();
        public Dictionary<Guid, List<string>> MenusOfProfile { get; } = new Dictionary<Guid, List<string>>();
        public List<DateTime> EntryDays { get; } = new List<DateTime>();

        public bool ActualitzarUsuari(string codiUsuari, string sEMail, string sNom, bool bActiu, Guid sPerfil, string sPass)
        {
            ProfileOfUser[codiUsuari] = sPerfil;
            return true;
        }

        public string ConsultarPerfilUsuari(string usuari) =>
            ProfileOfUser.TryGetValue(usuari, out var profile) ? profile.ToString() : null;

        public object[] ConsultarMenusSegonsPerfil(string codiPerfil) =>
            Guid.TryParse(codiPerfil, out var profile) && MenusOfProfile.TryGetValue(profile, out var menus)
                ? menus.Select(m => (object)new ControlWeight.WCF.RelPerfilsMenus()).ToArray()
                : new object[0];

        // A movement is entered on the day the service receives it.
        public bool AfegirMoviment(ControlWeight.WCF.Movimiento moviment)
        {
            EntryDays.Add(DateTime.Today);
            return true;
        }

        public int NombreEntradaDia(DateTime movimDia) => EntryDays.Count(d => d == movimDia.Date);
    }
}
