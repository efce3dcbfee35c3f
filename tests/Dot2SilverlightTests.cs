/*
 * Calls WriteDotFile through the generated ServiceTranslatorClient and checks the text summary
 * returned for a small digraph. The chain a -> b -> c yields two edges, and the lone c statement
 * does not list c twice.
 */
using Dot2Silverlight.Web.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class Dot2SilverlightTests
    {
        [Fact]
        public void ServiceTranslatorClientGetsBackWhatTheStandInMadeOfTheDot()
        {
            using (var host = StandInHost.Start<ServiceTranslator>(new ServiceTranslatorStandIn()))
            {
                var client = new ServiceTranslatorClient(host.Binding, host.Address);
                Assert.Equal("nodes: a b c; edges: a->b b->c", client.WriteDotFile("digraph G { a -> b -> c; c; }"));
                client.Close();
            }
        }
    }
}
