// Stand-in for the ZenvoNo database service (ZenvoNo.QueryWorkflow.ServiceReference1.IZenvoNoDbService): not the real
// service; the Facebook users it is sent, with their access tokens, kept in memory, each one a contact.
using System.Collections.Generic;
using System.Linq;
using ZenvoNo.QueryWorkflow.ServiceReference1;
using ZenvoNo.WebServices;
using ZenvoNo.WebServices.DataModel;

namespace Stubs
{
    public class ZenvoNoStandIn
    {
        public Dictionary<string, RegularFacebookUser> UsersByAccessToken { get; } = new Dictionary<string, RegularFacebookUser>();

        public addFacebookUserResponse addFacebookUser(addFacebookUserRequest request)
        {
            UsersByAccessToken[request.accessToken] = request.facebookUser;
            return new addFacebookUserResponse();
        }

        public getContactsResponse getContacts(getContactsRequest request) =>
            new getContactsResponse(UsersByAccessToken.Values.Select(user => new Contact()).ToArray());
    }
}
