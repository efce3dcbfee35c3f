// Stand-in for the message relay service (WPFClient.ServiceReference1.ICommService): not the real service;
// posted messages wait in memory, first in first out, until fetched.
using System.Collections.Generic;

namespace Stubs
{
    public class CommServiceStandIn
    {
        readonly Queue<string> messages = new Queue<string>();

        public void PostMessage(string msg)
        {
            lock (messages) messages.Enqueue(msg);
        }

        public string GetMessage()
        {
            lock (messages) return messages.Count > 0 ? messages.Dequeue() : null;
        }
    }
}
