/*
 * Exercises two generated WCF clients of the weighing service against in-process hosts started by
 * StandInHost. The BL test seeds the hosted object's menu table for one profile GUID. It then
 * checks that saved users, the profile read for a user and that profile's menus agree, and that
 * movements added today are counted and listed in order. The WPF test adds weighing movements,
 * reads one back by number and day, updates it and checks that the fields it did not touch
 * survive, then lists carriers. Each client is closed before its host is disposed at the end of
 * the using block.
 */
using System;
using System.Linq;
using Stubs;
using Xunit;
using BL = ControlWeight.BL.ServiceReference1;
using WPF = ControlWeight.WPF.ServiceReference1;

namespace Tests
{
    public class ControlWeightTests
    {
        [Fact]
        public void BLClientSetsProfilesAndReadsMenusAndEntries()
        {
            var admin = Guid.NewGuid();
            var standIn = new ControlWeightBLStandIn();
            // Only the admin GUID has menus; the second user is saved with a fresh GUID that has
            // no entry, which is why that user's menu query below comes back empty.
            standIn.MenusOfProfile[admin] = new[] { "Pesades", "Usuaris", "Informes" }.ToList();
            using (var host = StandInHost.Start<BL.IServicioControlWeight>(standIn))
            {
                var client = new BL.ServicioControlWeightClient(host.Binding, host.Address);
                // Must run before the first call: it replaces each operation's serializer behavior
                // with one that also knows the operation's known types, so the returned entries
                // can be read as ControlWeight.WCF.RelPerfilsMenus.
                KnownTypes.AddTo(client.Endpoint);

                Assert.True(client.ActualitzarUsuari("anna", "anna@example.org", "Anna", true, admin, "secret"));
                Assert.True(client.ActualitzarUsuari("joan", "joan@example.org", "Joan", true, Guid.NewGuid(), "secret"));
                var profile = client.ConsultarPerfilUsuari("anna");
                // The profile comes back as the GUID's string form, and that same string is then
                // passed as the key for the menu lookup.
                Assert.Equal(admin.ToString(), profile);

                var entries = client.ConsultarMenusSegonsPerfil(profile);
                Assert.Equal(3, entries.Length);
                Assert.All(entries, e => Assert.IsType<ControlWeight.WCF.RelPerfilsMenus>(e));
                Assert.Empty(client.ConsultarMenusSegonsPerfil(client.ConsultarPerfilUsuari("joan")));

                client.AfegirMoviment(new WPF.Movimiento { Matricula = "1234-BCD" });
                client.AfegirMoviment(new WPF.Movimiento { Matricula = "5678-FGH" });
                // Neither movement sets Fecha, yet the assertion expects both to be counted under
                // today.
                Assert.Equal(2, client.NombreEntradaDia(DateTime.Today));
                Assert.Equal(new[] { "1234-BCD", "5678-FGH" }, client.ConsultarMovimentsDia(DateTime.Today).Select(m => m.Matricula));
                // Yesterday gives 0, so the count is filtered by day and is not a running total.
                Assert.Equal(0, client.NombreEntradaDia(DateTime.Today.AddDays(-1)));
                client.Close();
            }
        }

        [Fact]
        public void WPFClientKeepsWeighingMovements()
        {
            // Movements are looked up by number and day, so the same day value is used when adding
            // and when reading back.
            var day = new DateTime(2026, 5, 12);
            using (var host = StandInHost.Start<WPF.IServicioControlWeight>(new ControlWeightWPFStandIn()))
            {
                var client = new WPF.ServicioControlWeightClient(host.Binding, host.Address);
                Assert.True(client.AfegirMoviment(new WPF.Movimiento { NumeroDoble = 41, Fecha = day, Matricula = "1234-BCD", Transportista = "T07", PesoEntrada = 38200, Tara = 14100 }));
                // The second movement has another number and no Tara, so looking up 41 must return
                // only the first.
                Assert.True(client.AfegirMoviment(new WPF.Movimiento { NumeroDoble = 42, Fecha = day, Matricula = "5678-FGH", Transportista = "T09", PesoEntrada = 30000 }));

                var found = client.ConsultarMoviment(41, day).Single();
                Assert.Equal("1234-BCD", found.Matricula);
                Assert.Equal("T07", found.Transportista);
                Assert.Equal(38200, found.PesoEntrada);
                Assert.Equal(14100, found.Tara);
                // The same number on the next day finds nothing: the key is the pair, not the
                // number alone.
                Assert.Empty(client.ConsultarMoviment(41, day.AddDays(1)));

                found.PesoSalida = 16050;
                found.Transportista = "T09";
                // The whole object read back is sent, so PesoEntrada 38200 and the other unchanged
                // fields travel with it and must still be there afterwards.
                Assert.True(client.ActualitzarMoviment(found));
                var updated = client.ConsultarMoviment(41, day).Single();
                Assert.Equal(16050, updated.PesoSalida);
                Assert.Equal("T09", updated.Transportista);
                Assert.Equal(38200, updated.PesoEntrada);

                client.AfegirTransportista(new WPF.Transportista { Codigo = "T07", Descripcion = "Transports Puig" });
                client.AfegirTransportista(new WPF.Transportista { Codigo = "T09", Descripcion = "Trans Ebre" });
                // Carriers come back as their codes in insertion order; the descriptions are not
                // part of the list.
                Assert.Equal(new[] { "T07", "T09" }, client.LlistaTransportistes());
                client.Close();
            }
        }
    }
}
