/*
 * Walks one shipment through ShipmentSoapClientServiceClient. TransmitShipment returns a tracking
 * number, and two tracking events are added against it. GetTracking returns those events together
 * with the shipment's reference, and GetShipmentLabel streams a text label. The reference passes
 * by ref and must come back unchanged, and the out parameters that are not checked are discarded.
 * An unknown tracking number is expected to fail with a reason that names it.
 */
using System.IO;
using Stubs;
using tms_api_test.ServiceReference1;
using Xunit;

namespace Tests
{
    public class ShipmentTests
    {
        [Fact]
        public void ShipmentClientTransmitsTracksAndPrintsTheLabel()
        {
            using (var host = StandInHost.Start<IShipmentSoapClientService>(new ShipmentStandIn()))
            {
                var client = new ShipmentSoapClientServiceClient(host.Binding, host.Address);
                var reference = "REF-42";
                var ack = client.TransmitShipment(null, "tag", "ACC-1", new Weight(), LanguageMode.English, ShipmentMode.TESTMODE, null,
                    new[] { new OrderLineItem(), new OrderLineItem() }, "pw", new Address(), null, new Address(), null, ref reference,
                    new MonetaryValue(), "user", out _, out _, out _, out _, out _, out _, out _, out _, out var trackingNumber);
                Assert.Equal(AcknowledgeType.Success, ack);
                Assert.Equal("REF-42", reference);
                Assert.False(string.IsNullOrEmpty(trackingNumber));

                // PU and then DL are inserted in that order, so DL is the latest event GetTracking
                // reports.
                foreach (var code in new[] { "PU", "DL" })
                    Assert.Equal(AcknowledgeType.Success, client.CreateTrackingEvent(CreateTrackingEventActionType.InsertEventByShipment, "tag", "ACC-1",
                        new System.DateTime(2020, 5, 1), trackingNumber, null, "Shanghai", null, null, "pw", "CST", code, "user", out _, out _, out _));

                string foundReference = null;
                // foundReference starts as null and is filled through the ref parameter with the
                // reference given at transmit.
                Assert.Equal(AcknowledgeType.Success, client.GetTracking(null, "tag", "ACC-1", trackingNumber, "pw", ref foundReference, "user",
                    out var lastEvent, out _, out _, out _, out var events, out var tracked));
                Assert.Equal(("REF-42", trackingNumber), (foundReference, tracked));
                Assert.Equal(2, events.Length);
                Assert.Equal(("DL", "Shanghai", "CST"), (lastEvent.TrackingEventCode, lastEvent.Location, lastEvent.TimeZoneCode));

                // The returned length must equal the label's character count, and labelFor echoes
                // the tracking number.
                var length = client.GetShipmentLabel("tag", "ACC-1", trackingNumber, null, "pw", null, "user", out var labelFor, out var stream);
                var label = new StreamReader(stream).ReadToEnd();
                Assert.Equal(trackingNumber, labelFor);
                Assert.Equal("TRACKING " + trackingNumber + "\nREFERENCE REF-42\nACCOUNT ACC-1\nLINES 2", label);
                Assert.Equal(label.Length, length);

                string none = null;
                // Failure comes back as an acknowledge value, not a fault, with the reason in an
                // out parameter.
                Assert.Equal(AcknowledgeType.Failure, client.GetTracking(null, "tag", "ACC-1", "TN-UNKNOWN", "pw", ref none, "user",
                    out _, out _, out var reason, out _, out _, out _));
                Assert.Contains("TN-UNKNOWN", reason);
                client.Close();
            }
        }
    }
}
