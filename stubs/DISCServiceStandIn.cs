// Stand-in for the data-quality dashboard service (Infragiestics_DragDropControls.ServiceReference1.IDISCService):
// not the real service; preference overrides, alerts and uploaded files kept in memory.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Infragiestics_DragDropControls.ServiceReference1;

namespace Stubs
{
    public class DISCServiceStandIn
    {
        readonly List<Preference> preferences = new List<Preference>();
        readonly List<AlertDetailById> alerts = new List<AlertDetailById>();
        readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();

        public void InsertPreferenceOverride(Preference pref)
        {
            pref.PreferenceOverrideId = preferences.Count + 1;
            preferences.Add(pref);
        }

        public Preference[] GetMyPreferencesByArea(string lastupdateduserId, int businessareaId) =>
            preferences.Where(p => p.LastUpdatedUserId == lastupdateduserId && p.ComplianceAreaId == businessareaId).ToArray();

        public int CreateAlert(AlertFilter filter)
        {
            alerts.Add(new AlertDetailById
            {
                AlertId = alerts.Count + 1,
                AlertTitle = filter.AlertTitle,
                AlertDescription = filter.AlertDescription,
                BusinessAreaId = filter.BusinessAreaId,
                RegionId = filter.RegionId,
                SourceSystemId = filter.SourceSystemId,
                DQRuleId = filter.DQRuleId,
                CreatedBy = filter.CreatedBy,
                CreatedDate = filter.CreatedDate,
            });
            return alerts.Count;
        }

        public AlertDetailById GetAlertDetailById(int alertId) =>
            alerts.FirstOrDefault(a => a.AlertId == alertId)
            ?? throw new FaultException<ServiceErrorDetails>(new ServiceErrorDetails(), "No alert " + alertId + ".");

        public UploadFileResponse UploadFile(RemoteFileInfo request)
        {
            var bytes = new MemoryStream();
            request.FileByteStream.CopyTo(bytes);
            files[request.DQIGapId + "/" + request.FileName] = bytes.ToArray();
            return new UploadFileResponse();
        }

        public RemoteFileInfo DownloadFile(DownloadRequest request) =>
            new RemoteFileInfo(request.DQIGapId, request.FileName, new MemoryStream(files[request.DQIGapId + "/" + request.FileName]));
    }
}
