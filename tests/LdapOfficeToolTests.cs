/*
 * Queries organisations and persons through a ChannelFactory over BasicHttpBinding, with the host
 * also given LdapStandIn.SelectOperationByBodyElement. The requests are built from positional
 * constructor arguments. For organisations, the fourth argument filters on Ou and the last one
 * limits the count. For persons, the third argument filters on Sn and the fourth on GivenName.
 */
using System.ServiceModel;
using LDAPOfficeTool.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class LdapOfficeToolTests
    {
        [Fact]
        public void DirectoryQueriesFilterByTheFieldsSent()
        {
            var standIn = new LdapStandIn();
            standIn.Organisations.Add(new LdapStandIn.Organisation { GvOuId = "AT:B:1", Cn = "Finance", Ou = "BKA" });
            standIn.Organisations.Add(new LdapStandIn.Organisation { GvOuId = "AT:B:2", Cn = "Health", Ou = "BKA" });
            standIn.Organisations.Add(new LdapStandIn.Organisation { GvOuId = "AT:L:3", Cn = "Roads", Ou = "Land" });
            standIn.Persons.Add(new LdapStandIn.Person { GvGid = "p1", Sn = "Huber", GivenName = "Anna", GvOu = "BKA" });
            standIn.Persons.Add(new LdapStandIn.Person { GvGid = "p2", Sn = "Maier", GivenName = "Karl", GvOu = "BKA" });
            using (var host = StandInHost.Start<LdapGvAtQuery>(standIn, new BasicHttpBinding(), LdapStandIn.SelectOperationByBodyElement))
            {
                var factory = new ChannelFactory<LdapGvAtQuery>(host.Binding, host.Address);
                var directory = factory.CreateChannel();

                // With a last argument of 0, both BKA organisations come back and the Land one is
                // excluded.
                var bka = directory.findOrganizationsBy(new findOrganizationsByRequest(null, null, null, "BKA", null, null, null, null, 0));
                Assert.Equal(2, bka.organisation.Length);
                // A last argument of 1 caps the result at one, and the first one seeded, AT:B:1,
                // is the one kept.
                var oneBka = directory.findOrganizationsBy(new findOrganizationsByRequest(null, null, null, "BKA", null, null, null, null, 1));
                Assert.Equal("AT:B:1", Assert.Single(oneBka.organisation).gvOuId);

                // Only the surname is set, so only p2 matches.
                var maier = directory.findPersonsByDetail(new findPersonsByDetailRequest(null, null, "Maier", null, null, null, null, null, null, 0));
                Assert.Equal("p2", Assert.Single(maier.person).gvGid);
                // Adding a given name combines with the surname; no person has both, so the result
                // is empty, and either a null or an empty array is accepted.
                var nobody = directory.findPersonsByDetail(new findPersonsByDetailRequest(null, null, "Maier", "Anna", null, null, null, null, null, 0));
                Assert.True(nobody.person == null || nobody.person.Length == 0);
                factory.Close();
            }
        }
    }
}
