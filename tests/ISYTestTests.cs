/*
 * Uses a duplex contract over NetTcpBinding with security off, because the controller calls
 * subscribers back through UDIServices_PortTypeCallback. The test sets and reads the system clock.
 * It then subscribes and waits up to ten seconds for an EventNotification that carries an event.
 * Unsubscribe must empty the hosted object's Subscribers list.
 */
using System;
using System.ServiceModel;
using System.Threading;
using ISYTest.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class ISYTestTests
    {
        /// <summary>
        /// The listener is passed in the InstanceContext, so callbacks land here; it signals only
        /// when the notification actually carries an Event.
        /// </summary>
        class Listener : UDIServices_PortTypeCallback
        {
            public readonly ManualResetEventSlim Received = new ManualResetEventSlim();
            public void EventNotification(EventNotification request) { if (request.Event != null) Received.Set(); }
        }

        [Fact]
        public void ControllerKeepsItsClockAndCallsSubscribersBack()
        {
            var standIn = new ISYTestStandIn();
            var listener = new Listener();
            using (var host = StandInHost.Start<UDIServices_PortType>(standIn, new NetTcpBinding(SecurityMode.None)))
            {
                var client = new UDIServices_PortTypeClient(new InstanceContext(listener), host.Binding, host.Address);
                var time = new DateTime(2026, 12, 14, 8, 30, 15);
                Assert.NotNull(client.SetSystemDateTime(time));
                // The clock must come back exactly as set, seconds included.
                Assert.Equal(time, client.GetSystemDateTime(""));
                Assert.NotNull(client.GetSystemOptions(""));

                Assert.NotNull(client.Subscribe(new SubscriptionParam()));
                // The callback arrives on another thread, so the test waits with a timeout instead
                // of checking at once.
                Assert.True(listener.Received.Wait(TimeSpan.FromSeconds(10)));
                Assert.Single(standIn.Subscribers);
                Assert.NotNull(client.Unsubscribe(new UnsubscriptionParam()));
                Assert.Empty(standIn.Subscribers);
                client.Abort();
            }
        }
    }
}
