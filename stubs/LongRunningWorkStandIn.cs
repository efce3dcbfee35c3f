// Stand-in for the long-running workflow service (WorkflowHost.ServiceReference1.ILongRunningWork): not the real
// workflow; it waits the given number of milliseconds and keeps the one-way requests it receives in memory.
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Stubs
{
    public class LongRunningWorkStandIn
    {
        readonly List<string> requests = new List<string>();

        public string[] Requests { get { lock (requests) return requests.ToArray(); } }

        public string TakeAWhile(int i)
        {
            Thread.Sleep(i);
            return "Took " + i + " ms";
        }

        public void OneWayTakeAWhile(int i)
        {
            Thread.Sleep(i);
            lock (requests) requests.Add("OneWayTakeAWhile " + i);
        }

        public void TakeAWhileAndTellMeLater(Dictionary<string, string> contextToken, int i)
        {
            Thread.Sleep(i);
            lock (requests) requests.Add("TakeAWhileAndTellMeLater " + i + " " + string.Join(",", contextToken.Select(t => t.Key + "=" + t.Value)));
        }
    }
}
