// Stand-in for the app catalogue service (ConsumingServicesClient.ServiceReference1.IFLApps): not the real service;
// developers signed in by code, their applications and the trials started kept in memory. Nothing is paid and
// no trial is active unless a BeginTrial call starts one.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using ConsumingServicesClient.ServiceReference1;

namespace Stubs
{
    public class ConsumingServicesClientStandIn
    {
        public class DeveloperRecord { public long FbUserId; public string Token; }
        public class ApplicationRecord { public Guid AppId; public long FbUserId; public string Name; public int LengthOfTrial; }
        public class TrialRecord { public Guid AppId; public string UserId; public string Platform; public DateTime Started; }

        /// <summary>Sign-in codes and the developer (fbUserId) each stands for.</summary>
        public Dictionary<string, long> SignInCodes { get; } = new Dictionary<string, long>();
        public List<DeveloperRecord> Developers { get; } = new List<DeveloperRecord>();
        public List<ApplicationRecord> Applications { get; } = new List<ApplicationRecord>();
        public List<TrialRecord> Trials { get; } = new List<TrialRecord>();

        public Developer GetToken(string code)
        {
            if (code == null || !SignInCodes.TryGetValue(code, out var fbUserId)) return null;
            var developer = Developers.FirstOrDefault(d => d.FbUserId == fbUserId);
            if (developer == null) Developers.Add(developer = new DeveloperRecord { FbUserId = fbUserId });
            developer.Token = Guid.NewGuid().ToString("N");
            return new Developer();
        }

        public Developer GetDeveloper(long fbUserId) => Developers.Any(d => d.FbUserId == fbUserId) ? new Developer() : null;

        public Application AddApplication(long fbUserId, string token, Guid productId, string name, string version, int lengthOfTrial, string status, string description, byte[] image)
        {
            if (!Developers.Any(d => d.FbUserId == fbUserId && d.Token == token))
                throw new FaultException("No developer " + fbUserId + " signed in with this token.");
            Applications.Add(new ApplicationRecord { AppId = Guid.NewGuid(), FbUserId = fbUserId, Name = name, LengthOfTrial = lengthOfTrial });
            return new Application();
        }

        public ObservableCollection<Application> GetApplicationsForDeveloper(long fbUserId) =>
            new ObservableCollection<Application>(Applications.Where(a => a.FbUserId == fbUserId).Select(a => new Application()));

        public Trial BeginTrial(Guid appId, string userId, string platform, string culture)
        {
            if (!Applications.Any(a => a.AppId == appId)) return null;
            Trials.Add(new TrialRecord { AppId = appId, UserId = userId, Platform = platform, Started = DateTime.UtcNow });
            return IsTrialActive(appId, userId, platform);
        }

        public Trial IsTrialActive(Guid appId, string userId, string platform)
        {
            var app = Applications.FirstOrDefault(a => a.AppId == appId);
            var active = app != null && Trials.Any(t => t.AppId == appId && t.UserId == userId && t.Platform == platform
                && t.Started.AddDays(app.LengthOfTrial) > DateTime.UtcNow);
            return active ? new Trial() : null;
        }
    }
}
