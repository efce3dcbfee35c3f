/*
 * Registers one guest through HSIServiceClient and reads the guest back by the numeric key given
 * first to AfegirClient, checking only Nom and Habitacio among the fields sent. A lookup of an
 * unknown key must return null. After BaixaClient removes the guest, the same lookup must also
 * return null.
 */
using System;
using HSPresentacioWpf.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class HSPresentacioWpfTests
    {
        [Fact]
        public void GuestIsRegisteredFoundAndRemoved()
        {
            var standIn = new HSPresentacioWpfStandIn();
            using (var host = StandInHost.Start<HSIService>(standIn))
            {
                var client = new HSIServiceClient(host.Binding, host.Address);
                client.AfegirClient(4711, "Marta", "Puig", "Soler", "C. Major 3", "Girona", 17, "Espanya", "972000000", "marta@example.org",
                    1, 1234, new DateTime(2026, 7, 1), new DateTime(2026, 7, 5), 204, "4111");
                var guest = client.ConsultaClient(4711);
                Assert.Equal("Marta", guest.Nom);
                Assert.Equal(204, guest.Habitacio);
                Assert.Null(client.ConsultaClient(999));
                client.BaixaClient(4711);
                Assert.Null(client.ConsultaClient(4711));
                client.Close();
            }
        }
    }
}
