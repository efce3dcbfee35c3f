// Stand-in for the home-automation controller's service (ISYTest.ServiceReference1.UDIServices_PortType, duplex over
// NetTcpBinding): not the real controller; keeps its clock and system options in memory and sends each subscriber an event.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using ISYTest.ServiceReference1;

namespace Stubs
{
    public class ISYTestStandIn
    {
        public DateTime Clock { get; private set; }
        public SystemOptions Options { get; } = new SystemOptions();
        public List<UDIServices_PortTypeCallback> Subscribers { get; } = new List<UDIServices_PortTypeCallback>();

        public UDIServiceResponse SetSystemDateTime(SetSystemDateTimeRequest request)
        {
            Clock = request.SetSystemTime;
            return new UDIServiceResponse(new UDIDefaultResponse());
        }

        public GetSystemDateTimeResponse GetSystemDateTime(GetSystemDateTimeRequest request) => new GetSystemDateTimeResponse(Clock);

        public GetSystemOptionsResponse GetSystemOptions(GetSystemOptionsRequest request) => new GetSystemOptionsResponse(Options);

        public SubscribeResponse Subscribe(SubscribeRequest request)
        {
            var subscriber = OperationContext.Current.GetCallbackChannel<UDIServices_PortTypeCallback>();
            Subscribers.Add(subscriber);
            subscriber.EventNotification(new EventNotification(new Event()));
            return new SubscribeResponse(new Subscription());
        }

        /// <summary>The calling subscriber (the subscriber of the caller's session) leaves the subscribers.</summary>
        public UDIServiceResponse Unsubscribe(UnsubscribeRequest request)
        {
            Subscribers.RemoveAll(s => ((IContextChannel)s).SessionId == OperationContext.Current.SessionId);
            return new UDIServiceResponse(new UDIDefaultResponse());
        }
    }
}
