/*
 * Inserts three movements through the generated client, then checks that each grid call returns
 * the total count and the page described by the GridState sent with it. The Page values are
 * counted from 1.
 */
using System.Linq;
using Stubs;
using Telerik.Web.Mvc;
using TelerikMvcApplication1.ServiceReference1;
using Xunit;

namespace Tests
{
    public class TelerikMvcApplication1Tests
    {
        [Fact]
        public void GridPagesTheMovementsItInserted()
        {
            var standIn = new MovementsStandIn();
            using (var host = StandInHost.Start<MovementsService>(standIn))
            {
                var client = new MovementsServiceClient(host.Binding, host.Address);
                // Data is cast to Movements below, so these types are added to the endpoint before
                // the first call.
                KnownTypes.AddTo(client.Endpoint);
                var firstPage = new GridState { Page = 1, Size = 2 };
                foreach (var reference in new[] { "M1", "M2", "M3" })
                    client.Insert(firstPage, new Movements { REFERENCE = reference, TITLE = "Move " + reference });

                // With three rows and Size 2, page 2 skips M1 and M2 and holds only M3.
                var secondPage = client.Select(new GridState { Page = 2, Size = 2 });
                Assert.Equal(3, secondPage.Total);
                Assert.Equal(new[] { "M3" }, secondPage.Data.Cast<Movements>().Select(m => m.REFERENCE));

                var afterDelete = client.Delete(firstPage, new Movements { REFERENCE = "M1" });
                Assert.Equal(2, afterDelete.Total);
                // After M1 is deleted, page 1 with Size 2 holds the two remaining rows.
                Assert.Equal(new[] { "M2", "M3" }, afterDelete.Data.Cast<Movements>().Select(m => m.REFERENCE));

                // With Size 1, page 2 of M2, M3 is M3, so the updated title is visible on this
                // page.
                var afterUpdate = client.Update(new GridState { Page = 2, Size = 1 }, new Movements { REFERENCE = "M3", TITLE = "Moved" });
                Assert.Equal(new[] { "Moved" }, afterUpdate.Data.Cast<Movements>().Select(m => m.TITLE));
                client.Close();
            }
        }
    }
}
