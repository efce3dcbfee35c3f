// Stand-in for the inbound message handler (LanlaRel.ServiceReference1.IGPH_InboundMessageHandler): not the real
// service; the one-way messages it receives are kept in memory in the order they arrive.
using System.Collections.Generic;

namespace Stubs
{
    public class InboundMessageHandlerStandIn
    {
        readonly List<string> messages = new List<string>();

        public string[] Messages { get { lock (messages) return messages.ToArray(); } }

        public void OnInboundMessage(string arg_InboundText)
        {
            lock (messages) messages.Add(arg_InboundText);
        }
    }
}
