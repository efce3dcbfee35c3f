/*
 * Checks that ComprovarContrasenya returns true only when both the user name and the stored
 * password match.
 */
using Stubs;
using WfRestaurant.ServiceReference1;
using Xunit;

namespace Tests
{
    public class WfRestaurantTests
    {
        [Fact]
        public void TreballadorClientChecksThePassword()
        {
            var standIn = new TreballadorStandIn();
            standIn.Passwords["marta"] = "cuina1";
            using (var host = StandInHost.Start<ITreballador>(standIn))
            {
                var client = new TreballadorClient(host.Binding, host.Address);
                Assert.True(client.ComprovarContrasenya("marta", "cuina1"));
                Assert.False(client.ComprovarContrasenya("marta", "other"));
                // This is an unknown user, even though the password belongs to marta.
                Assert.False(client.ComprovarContrasenya("joan", "cuina1"));
                client.Close();
            }
        }
    }
}
