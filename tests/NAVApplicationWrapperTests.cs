/*
 * Seeds three server instances with session counts 12, 3 and 8, and expects GetBestService to
 * return the one with the fewest sessions, srv-b with 3. The keys are the instance strings exactly
 * as GetBestService returns them.
 */
using NAVApplicationWrapper.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class NAVApplicationWrapperTests
    {
        [Fact]
        public void BestServiceIsTheLeastLoadedServer()
        {
            var standIn = new NAVApplicationWrapperStandIn();
            standIn.Sessions.Add("srv-a:7046/Main", 12);
            standIn.Sessions.Add("srv-b:7046/Main", 3);
            standIn.Sessions.Add("srv-c:7046/Main", 8);
            using (var host = StandInHost.Start<NAV_RTC_Load_Balancer_WS_Port>(standIn))
            {
                var client = new NAV_RTC_Load_Balancer_WS_PortClient(host.Binding, host.Address);
                Assert.Equal("srv-b:7046/Main", client.GetBestService());
                client.Close();
            }
        }
    }
}
