// Stand-in for the LDAP directory query service (LDAPOfficeTool.ServiceReference1.LdapGvAtQuery): not the real
// directory; organisations and persons kept in memory and filtered by the fields a request sends.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using LDAPOfficeTool.ServiceReference1;

namespace Stubs
{
    public class LdapStandIn
    {
        public class Organisation { public string GvOuId; public string Cn; public string Ou; public string Description; }
        public class Person { public string GvGid; public string Cn; public string Sn; public string GivenName; public string GvOu; }

        public List<Organisation> Organisations { get; } = new List<Organisation>();
        public List<Person> Persons { get; } = new List<Person>();

        public findOrganizationsByResponse findOrganizationsBy(findOrganizationsByRequest request)
        {
            var found = Organisations.Where(o => Matches(o.GvOuId, request.gvOuId) && Matches(o.Cn, request.cn)
                && Matches(o.Ou, request.ou) && Matches(o.Description, request.description));
            return new findOrganizationsByResponse(Limit(found, request.limit).Select(o => new OrganisationBean { gvOuId = o.GvOuId, cn = o.Cn, ou = o.Ou, description = o.Description }).ToArray());
        }

        public findPersonsByDetailResponse findPersonsByDetail(findPersonsByDetailRequest request)
        {
            var found = Persons.Where(p => Matches(p.GvGid, request.gvGid) && Matches(p.Cn, request.cn) && Matches(p.Sn, request.sn)
                && Matches(p.GivenName, request.givenName) && Matches(p.GvOu, request.gvOu));
            return new findPersonsByDetailResponse(Limit(found, request.limit).Select(p => new PersonBean { gvGid = p.GvGid, cn = p.Cn, sn = p.Sn, givenName = p.GivenName, gvOu = p.GvOu }).ToArray());
        }

        static bool Matches(string value, string filter) => string.IsNullOrEmpty(filter) || value == filter;

        static IEnumerable<T> Limit<T>(IEnumerable<T> found, int limit) => limit > 0 ? found.Take(limit) : found;

        /// <summary>Both operations have Action="": picks the operation by the request body's element name.</summary>
        public static void SelectOperationByBodyElement(ServiceHost host) =>
            host.Description.Endpoints[0].EndpointBehaviors.Add(new BodyElementSelector());

        sealed class BodyElementSelector : IEndpointBehavior, IDispatchMessageInspector, IDispatchOperationSelector
        {
            string element;

            public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
            {
                var buffer = request.CreateBufferedCopy(int.MaxValue);
                request = buffer.CreateMessage();
                using (var reader = buffer.CreateMessage().GetReaderAtBodyContents())
                {
                    reader.MoveToContent();
                    element = reader.LocalName;
                }
                return null;
            }

            public string SelectOperation(ref Message message) => element;

            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
            {
                endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
                endpointDispatcher.DispatchRuntime.OperationSelector = this;
            }

            public void BeforeSendReply(ref Message reply, object correlationState) { }
            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
            public void Validate(ServiceEndpoint endpoint) { }
        }
    }
}
