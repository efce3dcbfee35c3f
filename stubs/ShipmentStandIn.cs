// Stand-in for the shipment web service (tms_api_test.ServiceReference1.IShipmentSoapClientService):
// not the real service; it keeps the shipments it is sent, gives each a tracking number and makes their labels.
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Text;
using tms_api_test.ServiceReference1;

namespace Stubs
{
    public class ShipmentStandIn
    {
        public Dictionary<string, TransmitShipmentRequest> Shipments { get; } = new Dictionary<string, TransmitShipmentRequest>();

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
            return new GetTrackingResponse { Ack = AcknowledgeType.Success, ShipperUniqueReference = shipment.ShipperUniqueReference, TrackingEvents = new TrackingEvent[0], TrackingNumber = request.InternalReference };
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
