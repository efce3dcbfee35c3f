/*
 * Drives the generated DISCServiceClient against a hosted DISCServiceStandIn to check preferences,
 * alerts and streamed files. Preferences are filtered by user and compliance area. CreateAlert
 * returns an id that GetAlertDetailById reads back field by field. A file uploaded under a number
 * and a name is downloaded again through ref parameters. A second test expects a request for an
 * unknown alert id to raise FaultException<ServiceErrorDetails> with its detail.
 */
using System;
using System.IO;
using System.ServiceModel;
using Infragiestics_DragDropControls.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class DISCServiceTests
    {
        [Fact]
        public void DISCClientReachesTheStandIn()
        {
            using (var host = StandInHost.Start<IDISCService>(new DISCServiceStandIn()))
            {
                var client = new DISCServiceClient(host.Binding, host.Address);
                client.InsertPreferenceOverride(new Preference { ComplianceAreaId = 3, LastUpdatedUserId = "ann", PreferenceName = "Threshold", PreferenceValue = "95" });
                client.InsertPreferenceOverride(new Preference { ComplianceAreaId = 4, LastUpdatedUserId = "ann", PreferenceName = "Threshold", PreferenceValue = "80" });
                // Only the area-3 row of this user matches; the same user's area-4 override and
                // any other user are left out.
                var mine = client.GetMyPreferencesByArea("ann", 3);
                Assert.Single(mine);
                Assert.Equal("95", mine[0].PreferenceValue);
                Assert.Empty(client.GetMyPreferencesByArea("bob", 3));

                var created = new DateTime(2026, 3, 2, 9, 30, 0);
                // With two alerts stored, reading by the returned id has to pick the right one.
                client.CreateAlert(new AlertFilter { AlertTitle = "Feed late", BusinessAreaId = 3 });
                var id = client.CreateAlert(new AlertFilter { AlertTitle = "Nulls in CDE", AlertDescription = "Counterparty id empty", RegionId = 2, DQRuleId = 17, CreatedBy = "ann", CreatedDate = created });
                var alert = client.GetAlertDetailById(id);
                Assert.Equal(id, alert.AlertId);
                Assert.Equal("Nulls in CDE", alert.AlertTitle);
                Assert.Equal("Counterparty id empty", alert.AlertDescription);
                Assert.Equal(17, alert.DQRuleId);
                Assert.Equal(created, alert.CreatedDate);

                // The bytes include 250 and 0, so the round trip must keep values above 127 and
                // zero bytes intact.
                var bytes = new byte[] { 1, 2, 3, 250, 0, 42 };
                client.UploadFile(5, "recon.csv", new MemoryStream(bytes));
                int gap = 5;
                string name = "recon.csv";
                var back = new MemoryStream();
                // The number and name go by ref; the stream is copied out in full before
                // comparing, and the name must come back unchanged.
                client.DownloadFile(ref gap, ref name).CopyTo(back);
                Assert.Equal(bytes, back.ToArray());
                Assert.Equal("recon.csv", name);
                client.Close();
            }
        }

        [Fact]
        public void DISCServiceFaultArrivesWithItsDetail()
        {
            using (var host = StandInHost.Start<IDISCService>(new DISCServiceStandIn()))
            {
                var client = new DISCServiceClient(host.Binding, host.Address);
                // A fresh host has no alert 99, and the test expects the typed fault, not a plain
                // one.
                var fault = Assert.Throws<FaultException<ServiceErrorDetails>>(() => client.GetAlertDetailById(99));
                Assert.NotNull(fault.Detail);
                client.Abort();
            }
        }
    }
}
