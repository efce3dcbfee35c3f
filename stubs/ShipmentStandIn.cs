// Stand-in for the shipment web service (tms_api_test.ServiceReference1.IShipmentSoapClientService):
// not the real service; it keeps the shipments it is sent, gives each a tracking number and makes their labels,
// and keeps the tracking events it is sent for them.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using tms_api_test.ServiceReference1;

namespace Stubs
{
    public class ShipmentStandIn
    {
        public Dictionary<string, TransmitShipmentRequest> Shipments { get; } = new Dictionary<string, TransmitShipmentRequest>();
        public Dictionary<string, List<TrackingEvent>> Events { get; } = new Dictionary<string, List<TrackingEvent>>();

        public TransmitShipmentResponse TransmitShipment(TransmitShipmentRequest request)
        {
            var trackingNumber = "TN" + (Shipments.Count + 1).ToString("D8");
            Shipments.Add(trackingNumber, request);
            return new TransmitShipmentResponse { Ack = AcknowledgeType.Success, ShipperUniqueReference = request.ShipperUniqueReference, TrackingNumber = trackingNumber };
        }

        public GetTrackingResponse GetTracking(GetTrackingRequest request)
        {
            if (!Shipments.TryGetValue(request.InternalReference ?? "", out var shipment))
            {
                var reason = "No shipment with tracking number " + request.InternalReference;
                return new GetTrackingResponse { Ack = AcknowledgeType.Failure, Reason = reason, Reasons = new[] { reason } };
            }
            var events = Events.TryGetValue(request.InternalReference, out var kept) ? kept.ToArray() : new TrackingEvent[0];
            return new GetTrackingResponse { Ack = AcknowledgeType.Success, LastEvent = events.LastOrDefault(), ShipperUniqueReference = shipment.ShipperUniqueReference, TrackingEvents = events, TrackingNumber = request.InternalReference };
        }

        public CreateTrackingEventResponse CreateTrackingEvent(CreateTrackingEventRequest request)
        {
            var references = request.InternalReferenceNumbers ?? new[] { request.InternalReferenceNumber };
            var reasons = references.Where(r => !Shipments.ContainsKey(r ?? "")).Select(r => "No shipment with tracking number " + r).ToArray();
            if (reasons.Length > 0)
                return new CreateTrackingEventResponse { Ack = AcknowledgeType.Failure, Reason = reasons[0], Reasons = reasons };
            foreach (var reference in references)
            {
                if (!Events.ContainsKey(reference))
                    Events.Add(reference, new List<TrackingEvent>());
                Events[reference].Add(new TrackingEvent { EventDateTime = request.EventDateTime, Location = request.Location, TimeZoneCode = request.TimeZoneCode, TrackingEventCode = request.TrackingEventCode });
            }
            return new CreateTrackingEventResponse { Ack = AcknowledgeType.Success };
        }

        public GetShipmentLabelResponse GetShipmentLabel(GetShipmentLabelRequest request)
        {
            if (!Shipments.TryGetValue(request.InternalReference ?? "", out var shipment))
                throw new FaultException("No shipment with tracking number " + request.InternalReference);
            var label = Encoding.UTF8.GetBytes("TRACKING " + request.InternalReference + "\nREFERENCE " + shipment.ShipperUniqueReference +
                "\nACCOUNT " + shipment.CustomerAccountNo + "\nLINES " + (shipment.OrderLineItems?.Length ?? 0));
            return new GetShipmentLabelResponse(label.Length, request.InternalReference, new MemoryStream(label));
        }
    }
}
