/*
 * Tests the JSON item store and schedule contracts through raw ChannelFactory channels against
 * hosted D3ApiDBStandIn and D3ApiScheduleStandIn objects. Items travel as JSON strings, and
 * AddDBItems returns ids that later calls use to fetch, delete and update them. Queries can
 * project named fields. A lookup with an unknown id is expected as a FaultException carrying
 * CommonFault. Schedule blocks are stored per channel, listed for a time window ordered by their
 * time, and updated or deleted by channel, id and time.
 */
using System;
using System.ServiceModel;
using D3ApiClient.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class D3ApiClientTests
    {
        [Fact]
        public void ItemsAddedAreReadBackByTheirIds()
        {
            using (var host = StandInHost.Start<IApiDBService>(new D3ApiDBStandIn()))
            {
                var factory = new ChannelFactory<IApiDBService>(host.Binding, host.Address);
                var db = factory.CreateChannel();
                const string news = "{\"type_id\":\"story\",\"id_number\":7,\"title\":\"News\"}", weather = "{\"type_id\":\"story\",\"id_number\":8,\"title\":\"Weather\"}";
                // ids[i] belongs to the i-th item sent, so ids[0] is news and ids[1] is weather.
                var ids = db.AddDBItems(new[] { news, weather });
                // Results follow the order of the ids asked for, not the storage order: asking for
                // weather's id first returns weather first.
                Assert.Equal(new[] { weather, news }, db.GetDBItemsByIds(new[] { ids[1], ids[0] }));
                // "8" is matched against the id_number field, so only weather qualifies.
                Assert.Equal(new[] { weather }, db.GetDBItemsByIdNumbers("story", null, new[] { "8" }));

                // A deleted item's id is not given again.
                Assert.True(db.DeleteDBItems(new[] { ids[0] }));
                // This item has no id_number; it is added after the delete, so the store must give
                // it a new id.
                db.AddDBItems(new[] { "{\"type_id\":\"story\",\"title\":\"Sport\"}" });
                // The update names the item by database_id and replaces its title; the store now
                // holds Rain and Sport, because news was deleted.
                Assert.True(db.UpdateDBItems(new[] { "{\"database_id\":\"" + ids[1] + "\",\"type_id\":\"story\",\"title\":\"Rain\"}" }));
                // Offset 0, count 2, projecting only title: each result keeps just that field, so
                // Rain and Sport come back as one-field JSON objects.
                Assert.Equal(new[] { "{\"title\":\"Rain\"}", "{\"title\":\"Sport\"}" }, db.GetDBItemsByQuery("story", null, 0, 2, new[] { "title" }));
                factory.Close();
            }
        }

        [Fact]
        public void UnknownItemIdComesBackAsCommonFault()
        {
            using (var host = StandInHost.Start<IApiDBService>(new D3ApiDBStandIn()))
            {
                var factory = new ChannelFactory<IApiDBService>(host.Binding, host.Address);
                // "nope" was never issued as an id; the fault must arrive typed so that Detail is
                // filled.
                var fault = Assert.Throws<FaultException<CommonFault>>(() => factory.CreateChannel().GetDBItemsByIds(new[] { "nope" }));
                Assert.NotNull(fault.Detail);
                factory.Abort();
            }
        }

        [Fact]
        public void ScheduleBlocksAreListedByInterval()
        {
            using (var host = StandInHost.Start<IApiScheduleService>(new D3ApiScheduleStandIn()))
            {
                var factory = new ChannelFactory<IApiScheduleService>(host.Binding, host.Address);
                var schedule = factory.CreateChannel();
                const string film = "{\"id\":\"b1\",\"time\":\"2026-05-04T13:00:00\",\"title\":\"Film\"}", news = "{\"id\":\"b2\",\"time\":\"2026-05-04T11:00:00\",\"title\":\"News\"}";
                schedule.AddScheduleBlock("ch1", film, "movie");
                schedule.AddScheduleBlock("ch1", news, "news");
                schedule.AddScheduleBlock("ch1", "{\"id\":\"b3\",\"time\":\"2026-05-04T10:00:00\",\"title\":\"Kids\"}", "kids");
                // The window from 10:30 to 14:00 leaves out Kids at 10:00 but covers News at 11:00
                // and Film at 13:00, and the result is ordered by time, not by insertion.
                DateTime from = new DateTime(2026, 5, 4, 10, 30, 0), to = new DateTime(2026, 5, 4, 14, 0, 0);
                Assert.Equal(new[] { news, film }, schedule.GetScheduleBlockListByInterval("ch1", from, to));
                // All three blocks went to ch1, so exactly one schedule exists.
                Assert.Single(schedule.GetScheduleList());

                const string kids = "{\"id\":\"b3\",\"time\":\"2026-05-04T12:00:00\",\"title\":\"Kids\"}";
                // Kids moves to 12:00, inside the window, and News is deleted, so the window now
                // yields Kids and then Film.
                schedule.UpdateScheduleBlock("ch1", "b3", new DateTime(2026, 5, 4, 12, 0, 0), kids);
                schedule.DeleteScheduleBlock("ch1", "b2", new DateTime(2026, 5, 4, 11, 0, 0));
                Assert.Equal(new[] { kids, film }, schedule.GetScheduleBlockListByInterval("ch1", from, to));
                factory.Close();
            }
        }
    }
}
