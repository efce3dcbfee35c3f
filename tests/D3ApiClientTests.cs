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
                var ids = db.AddDBItems(new[] { "{\"title\":\"News\"}", "{\"title\":\"Weather\"}" });
                Assert.Equal(new[] { "{\"title\":\"Weather\"}", "{\"title\":\"News\"}" }, db.GetDBItemsByIds(new[] { ids[1], ids[0] }));
                factory.Close();
            }
        }

        [Fact]
        public void UnknownItemIdComesBackAsCommonFault()
        {
            using (var host = StandInHost.Start<IApiDBService>(new D3ApiDBStandIn()))
            {
                var factory = new ChannelFactory<IApiDBService>(host.Binding, host.Address);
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
                schedule.AddScheduleBlock("ch1", "{\"time\":\"2026-05-04T13:00:00\",\"title\":\"Film\"}", "movie");
                schedule.AddScheduleBlock("ch1", "{\"time\":\"2026-05-04T11:00:00\",\"title\":\"News\"}", "news");
                schedule.AddScheduleBlock("ch1", "{\"time\":\"2026-05-04T10:00:00\",\"title\":\"Kids\"}", "kids");
                var blocks = schedule.GetScheduleBlockListByInterval("ch1", new DateTime(2026, 5, 4, 10, 30, 0), new DateTime(2026, 5, 4, 14, 0, 0));
                Assert.Equal(new[] { "{\"time\":\"2026-05-04T11:00:00\",\"title\":\"News\"}", "{\"time\":\"2026-05-04T13:00:00\",\"title\":\"Film\"}" }, blocks);
                factory.Close();
            }
        }
    }
}
