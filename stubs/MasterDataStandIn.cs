// Stand-in for the master data service (Common.ServiceReference1.IService; MDSManager.ServiceReference1.IService
// is the same contract): not the real service; the caller's user preferences are kept in memory.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ServiceModel;
using Common.ServiceReference1;
using MDSManager.ServiceReference1;
using UserPreferencesGetRequest = Common.ServiceReference1.UserPreferencesGetRequest;
using UserPreferencesGetResponse = Common.ServiceReference1.UserPreferencesGetResponse;

namespace Stubs
{
    public class MasterDataStandIn
    {
        public Dictionary<string, string> UserPreferences { get; } = new Dictionary<string, string>();
        public bool EditionExpired { get; set; }

        public UserPreferencesUpdateResponse UserPreferencesUpdate(UserPreferencesUpdateRequest request)
        {
            CheckEdition();
            foreach (var pair in request.UserPreferences ?? new Dictionary<string, string>()) UserPreferences[pair.Key] = pair.Value;
            return new UserPreferencesUpdateResponse(Result());
        }

        public UserPreferencesGetResponse UserPreferencesGet(UserPreferencesGetRequest request)
        {
            CheckEdition();
            return new UserPreferencesGetResponse(Result(), new Dictionary<string, string>(UserPreferences));
        }

        public UserPreferencesDeleteResponse UserPreferencesDelete(UserPreferencesDeleteRequest request)
        {
            CheckEdition();
            if (request.DeleteAllUserPreferences) UserPreferences.Clear();
            foreach (var key in (request.UserPreferences ?? new Dictionary<string, string>()).Keys) UserPreferences.Remove(key);
            return new UserPreferencesDeleteResponse(Result());
        }

        public SecurityPrivilegesGetResponse SecurityPrivilegesGet(SecurityPrivilegesGetRequest request)
        {
            CheckEdition();
            // The answer is an empty SecurityPrivileges whatever the request asks for, where the
            // real service answers with the privileges it holds.
            return new SecurityPrivilegesGetResponse(Result(), new SecurityPrivileges());
        }

        void CheckEdition()
        {
            if (EditionExpired)
                throw new FaultException<EditionExpiredMessage>(new EditionExpiredMessage(), "The edition has expired.");
        }

        /// <summary>
        /// Every call that gets past CheckEdition succeeds here, with no errors and a new request
        /// id; the request itself is never checked.
        /// </summary>
        static OperationResult Result() => new OperationResult { Errors = new Collection<Error>(), RequestId = System.Guid.NewGuid() };
    }
}
