/*
 * Calls the same work synchronously, through the event-based API with a user state, and as two
 * one-way operations. Because one-way calls return before the service handles them, it polls the
 * recorded requests before checking them.
 */
using System.Collections.Generic;
using System.Threading;
using Stubs;
using WorkflowHost.ServiceReference1;
using Xunit;

namespace Tests
{
    public class WorkflowHostTests
    {
        [Fact]
        public void LongRunningWorkClientCallsSyncEventBasedAndOneWay()
        {
            var standIn = new LongRunningWorkStandIn();
            using (var host = StandInHost.Start<ILongRunningWork>(standIn))
            {
                var client = new LongRunningWorkClient(host.Binding, host.Address);
                client.Open();
                Assert.Equal("Took 5 ms", client.TakeAWhile(5));

                var completed = CompletedEvent.Wait<TakeAWhileCompletedEventArgs>(h => client.TakeAWhileCompleted += h,
                    () => client.TakeAWhileAsync(7, "state"));
                Assert.Equal("Took 7 ms", completed.Result);
                // The UserState passed to the Async call comes back unchanged in the completed
                // args.
                Assert.Equal("state", completed.UserState);

                client.OneWayTakeAWhile(3);
                client.TakeAWhileAndTellMeLater(new Dictionary<string, string> { ["instanceId"] = "42" }, 4);
                // SpinUntil returns false after 10000 ms instead of throwing, so a timeout
                // surfaces as a failed Contains check below.
                SpinWait.SpinUntil(() => standIn.Requests.Length == 2, 10000);
                // Contains is used because the two one-way requests may be recorded in either
                // order.
                Assert.Contains("OneWayTakeAWhile 3", standIn.Requests);
                Assert.Contains("TakeAWhileAndTellMeLater 4 instanceId=42", standIn.Requests);
                client.Close();
            }
        }
    }
}
