// Stand-in for the weighing-station service as ControlWeight BL's client sees it (ControlWeight.BL.ServiceReference1.IServicioControlWeight):
// not the real service; users' profiles, each profile's menu entries and the weighing entries received kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Stubs
{
    public class ControlWeightBLStandIn
    {
        public Dictionary<string, Guid> ProfileOfUser { get; } = new Dictionary<string, Guid>();
        public Dictionary<Guid, List<string>> MenusOfProfile { get; } = new Dictionary<Guid, List<string>>();
        public List<ControlWeight.WPF.ServiceReference1.Movimiento> Entries { get; } = new List<ControlWeight.WPF.ServiceReference1.Movimiento>();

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
        public bool AfegirMoviment(ControlWeight.WPF.ServiceReference1.Movimiento moviment)
        {
            moviment.Fecha = DateTime.Today;
            Entries.Add(moviment);
            return true;
        }

        public int NombreEntradaDia(DateTime movimDia) => Entries.Count(m => m.Fecha == movimDia.Date);

        public ControlWeight.WPF.ServiceReference1.Movimiento[] ConsultarMovimentsDia(DateTime sDataEnt) =>
            Entries.Where(m => m.Fecha == sDataEnt.Date).ToArray();
    }
}
