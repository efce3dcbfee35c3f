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
        public class ApplicationRecord { public Guid AppId; public long FbUserId; public Guid ProductId; public string Name; public string Version; public int LengthOfTrial;
            public string Status; public string Description; public byte[] Image; }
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
            return new Developer { FbUserId = fbUserId, Token = developer.Token };
        }

        public Developer GetDeveloper(long fbUserId) =>
            Developers.Where(d => d.FbUserId == fbUserId).Select(d => new Developer { FbUserId = d.FbUserId, Token = d.Token }).FirstOrDefault();

        public Application AddApplication(long fbUserId, string token, Guid productId, string name, string version, int lengthOfTrial, string status, string description, byte[] image)
        {
            if (!Developers.Any(d => d.FbUserId == fbUserId && d.Token == token))
                throw new FaultException("No developer " + fbUserId + " signed in with this token.");
            var app = new ApplicationRecord { AppId = Guid.NewGuid(), FbUserId = fbUserId, ProductId = productId, Name = name, Version = version,
                LengthOfTrial = lengthOfTrial, Status = status, Description = description, Image = image };
            Applications.Add(app);
            return ToApplication(app);
        }

        public ObservableCollection<Application> GetApplicationsForDeveloper(long fbUserId) =>
            new ObservableCollection<Application>(Applications.Where(a => a.FbUserId == fbUserId).Select(ToApplication));

        static Application ToApplication(ApplicationRecord a) => new Application { AppId = a.AppId, ProductId = a.ProductId, Name = a.Name,
            Version = a.Version, LengthOfTrial = a.LengthOfTrial, Status = a.Status, Description = a.Description, Image = a.Image };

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
