/*
 * Exercises the IService client in its synchronous, Begin/End and event-based forms against one
 * hosted MasterDataStandIn. It then reads the same store through the MDSManager contract using a
 * request message. Preferences saved with UserPreferencesUpdate are read back, one key is deleted,
 * and the remaining key must be visible in every form. The second test sets EditionExpired and
 * expects the typed FaultException<EditionExpiredMessage>.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class MasterDataTests
    {
        [Fact]
        public void ServiceClientKeepsUserPreferencesAndReportsCompletions()
        {
            var standIn = new MasterDataStandIn();
            using (var host = StandInHost.Start<IService>(standIn))
            {
                var client = new ServiceClient(host.Binding, host.Address);
                client.Open();
                Assert.NotNull(client.UserPreferencesUpdate(null, new Dictionary<string, string> { ["theme"] = "dark", ["lang"] = "ca" }));
                client.UserPreferencesGet(null, out var preferences);
                Assert.Equal("dark", preferences["theme"]);

                // Only theme is named for deletion, so lang has to remain.
                client.UserPreferencesDelete(null, false, new Dictionary<string, string> { ["theme"] = "" });
                client.EndUserPreferencesGet(client.BeginUserPreferencesGet(null, null, null), out preferences);
                // Begin/End must see the state left by the synchronous delete: only lang is left.
                Assert.Equal(new[] { "lang" }, preferences.Keys);

                var got = CompletedEvent.Wait<UserPreferencesGetCompletedEventArgs>(h => client.UserPreferencesGetCompleted += h,
                    () => client.UserPreferencesGetAsync(null));
                Assert.Equal("ca", got.UserPreferences["lang"]);
                // Both the preferences and the call's own Result must be filled in the completed
                // event's args.
                Assert.NotNull(got.Result);

                var privileges = CompletedEvent.Wait<SecurityPrivilegesGetCompletedEventArgs>(h => client.SecurityPrivilegesGetCompleted += h,
                    () => client.SecurityPrivilegesGetAsync(null, null));
                Assert.Null(privileges.Error);
                Assert.NotNull(privileges.Privileges);

                var factory = new ChannelFactory<MDSManager.ServiceReference1.IService>(host.Binding, host.Address);
                var channel = factory.CreateChannel();
                // The MDSManager contract wraps the call in a request message but reads the same
                // store, so it sees lang set to ca.
                var reply = channel.UserPreferencesGet(new MDSManager.ServiceReference1.UserPreferencesGetRequest(null));
                Assert.Equal("ca", reply.UserPreferences["lang"]);
                factory.Close();
                client.Close();
            }
        }

        [Fact]
        public void ExpiredEditionArrivesAsTypedFault()
        {
            var standIn = new MasterDataStandIn { EditionExpired = true };
            using (var host = StandInHost.Start<IService>(standIn))
            {
                var client = new ServiceClient(host.Binding, host.Address);
                // With EditionExpired set, the call must fail with the typed fault, not a plain
                // FaultException.
                Assert.Throws<FaultException<EditionExpiredMessage>>(() => client.UserPreferencesGet(null, out _));
                client.Abort();
            }
        }
    }
}
