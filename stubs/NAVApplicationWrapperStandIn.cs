// Stand-in for the client load balancer web service (NAVApplicationWrapper.ServiceReference1.NAV_RTC_Load_Balancer_WS_Port):
// not the real service; the server instances and their open sessions kept in memory.
using System.Collections.Generic;
using System.Linq;
using NAVApplicationWrapper.ServiceReference1;

namespace Stubs
{
    public class NAVApplicationWrapperStandIn
    {
        public Dictionary<string, int> Sessions { get; } = new Dictionary<string, int>();

        public GetBestService_Result GetBestService(GetBestService request) =>
            new GetBestService_Result { return_value = Sessions.OrderBy(s => s.Value).First().Key };
    }
}
