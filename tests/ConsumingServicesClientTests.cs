using System;
using System.ComponentModel;
using ConsumingServicesClient.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class ConsumingServicesClientTests
    {
        [Fact]
        public void DeveloperSignsInAndAddsAnApplication()
        {
            var standIn = new ConsumingServicesClientStandIn();
            // The sign-in code is seeded to map to developer id 42, which is the id that
            // GetDeveloper, AddApplication and the application count below use.
            standIn.SignInCodes.Add("code-42", 42);
            using (var host = StandInHost.Start<IFLApps>(standIn))
            {
                var client = new FLAppsClient(host.Binding, host.Address);
                client.Open();
                var token = CompletedEvent.Wait<GetTokenCompletedEventArgs>(h => client.GetTokenCompleted += h, () => client.GetTokenAsync("code-42")).Result.Token;
                Assert.Equal(token, CompletedEvent.Wait<GetDeveloperCompletedEventArgs>(h => client.GetDeveloperCompleted += h, () => client.GetDeveloperAsync(42)).Result.Token);

                // The token from GetToken is passed back together with developer 42, and a fresh
                // Guid is given for the new application.
                var app = CompletedEvent.Wait<AddApplicationCompletedEventArgs>(h => client.AddApplicationCompleted += h,
                    () => client.AddApplicationAsync(42, token, Guid.NewGuid(), "Notes", "1.0", 7, "Live", "A note pad", null)).Result;
                Assert.Equal("Notes", app.Name);
                // BeginTrial uses the AppId that AddApplication returned, so the new application
                // must be found by that id.
                Assert.NotNull(CompletedEvent.Wait<BeginTrialCompletedEventArgs>(h => client.BeginTrialCompleted += h,
                    () => client.BeginTrialAsync(app.AppId, "ana", "WP7", "en-US")).Result);

                Assert.Single(CompletedEvent.Wait<GetApplicationsForDeveloperCompletedEventArgs>(h => client.GetApplicationsForDeveloperCompleted += h,
                    () => client.GetApplicationsForDeveloperAsync(42)).Result);
                // Developer 7 has no applications; the 7 passed to AddApplication is not the
                // developer id, which is 42.
                Assert.Empty(CompletedEvent.Wait<GetApplicationsForDeveloperCompletedEventArgs>(h => client.GetApplicationsForDeveloperCompleted += h,
                    () => client.GetApplicationsForDeveloperAsync(7)).Result);
                client.Close();
            }
        }

        [Fact]
        public void NoTrialIsActiveUntilOneBegins()
        {
            var standIn = new ConsumingServicesClientStandIn();
            var appId = Guid.NewGuid();
            standIn.Applications.Add(new ConsumingServicesClientStandIn.ApplicationRecord { AppId = appId, FbUserId = 42, Name = "Notes", LengthOfTrial = 7 });
            using (var host = StandInHost.Start<IFLApps>(standIn))
            {
                var client = new FLAppsClient(host.Binding, host.Address);
                client.Open();
                // The local function fixes the application and the WP7 platform, so only the user
                // id changes between the checks.
                Trial IsTrialActive(string userId) => CompletedEvent.Wait<IsTrialActiveCompletedEventArgs>(h => client.IsTrialActiveCompleted += h,
                    () => client.IsTrialActiveAsync(appId, userId, "WP7")).Result;

                Assert.Null(IsTrialActive("ana"));
                Assert.NotNull(CompletedEvent.Wait<BeginTrialCompletedEventArgs>(h => client.BeginTrialCompleted += h,
                    () => client.BeginTrialAsync(appId, "ana", "WP7", "en-US")).Result);
                Assert.NotNull(IsTrialActive("ana"));
                // The trial began only for ana, so bob is still expected to have no active trial.
                Assert.Null(IsTrialActive("bob"));
                client.Close();
            }
        }
    }
}
