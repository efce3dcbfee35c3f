/*
 * Uses a ChannelFactory channel with request and response message types instead of a generated
 * client. It checks that contacts start empty and that adding a user twice with the same access
 * token leaves one contact.
 */
using System.ServiceModel;
using Stubs;
using Xunit;
using ZenvoNo.QueryWorkflow.ServiceReference1;
using ZenvoNo.WebServices;

namespace Tests
{
    public class ZenvoNoTests
    {
        [Fact]
        public void AddedFacebookUserIsAmongTheContacts()
        {
            var standIn = new ZenvoNoStandIn();
            using (var host = StandInHost.Start<IZenvoNoDbService>(standIn))
            {
                var factory = new ChannelFactory<IZenvoNoDbService>(host.Binding, host.Address);
                var service = factory.CreateChannel();
                // An empty result can come back as null, so an empty array is substituted before
                // Assert.Empty.
                Assert.Empty(service.getContacts(new getContactsRequest()).getContactsResult ?? new ZenvoNo.WebServices.DataModel.Contact[0]);

                service.addFacebookUser(new addFacebookUserRequest(new RegularFacebookUser(), "token-1"));
                // The same token again must not add a second contact, which the Single check below
                // confirms.
                service.addFacebookUser(new addFacebookUserRequest(new RegularFacebookUser(), "token-1"));
                Assert.Single(service.getContacts(new getContactsRequest()).getContactsResult);
                Assert.True(standIn.UsersByAccessToken.ContainsKey("token-1"));
                factory.Close();
            }
        }
    }
}
