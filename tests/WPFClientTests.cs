/*
 * Posts two messages and reads them back in the order they were sent, checking that GetMessage
 * returns null once the queue is empty.
 */
using Stubs;
using WPFClient.ServiceReference1;
using Xunit;

namespace Tests
{
    public class WPFClientTests
    {
        [Fact]
        public void CommServiceClientRelaysPostedMessages()
        {
            using (var host = StandInHost.Start<ICommService>(new CommServiceStandIn()))
            {
                var client = new CommServiceClient(host.Binding, host.Address);
                client.PostMessage("hello");
                client.PostMessage("world");
                Assert.Equal("hello", client.GetMessage());
                Assert.Equal("world", client.GetMessage());
                Assert.Null(client.GetMessage());
                client.Close();
            }
        }
    }
}
