/*
 * Sends two one-way messages through the CYNORIA client to a host of the IGPH contract and checks
 * that they arrive in send order. One-way calls return before the service handles them, so the
 * test polls for up to ten seconds until two messages are recorded, and only then compares.
 */
using System.Threading;
using LanlaRel.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class LanlaRelTests
    {
        [Fact]
        public void OneWayInboundMessagesReachTheStandInInOrder()
        {
            var standIn = new InboundMessageHandlerStandIn();
            using (var host = StandInHost.Start<IGPH_InboundMessageHandler>(standIn))
            {
                var client = new CYNORIA_InboundMessageHandlerClient(host.Binding, host.Address);
                client.OnInboundMessage("first");
                client.OnInboundMessage("second");
                SpinWait.SpinUntil(() => standIn.Messages.Length == 2, 10000);
                Assert.Equal(new[] { "first", "second" }, standIn.Messages);
                client.Close();
            }
        }
    }
}
