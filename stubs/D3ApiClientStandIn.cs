// Stand-in for the broadcast API's item database and schedule services (D3ApiClient.ServiceReference1.IApiDBService and
// IApiScheduleService): not the real services; items (JSON strings) by id, and schedule blocks by the "time" in their JSON, kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using D3ApiClient.ServiceReference1;

namespace Stubs
{
    public class D3ApiDBStandIn
    {
        public Dictionary<string, string> Items { get; } = new Dictionary<string, string>();

        public string[] AddDBItems(string[] db_items_to_create)
        {
            var ids = new List<string>();
            foreach (var item in db_items_to_create)
            {
                ids.Add("item" + (Items.Count + 1));
                Items.Add(ids.Last(), item);
            }
            return ids.ToArray();
        }

        public string[] GetDBItemsByIds(string[] database_ids) =>
            database_ids.Select(id => Items.TryGetValue(id, out var item) ? item
                : throw new FaultException<CommonFault>(new CommonFault(), "No item " + id + ".")).ToArray();
    }

    public class D3ApiScheduleStandIn
    {
        public class Block { public DateTime Time; public string Json; public string Template; }

        public Dictionary<string, List<Block>> Schedules { get; } = new Dictionary<string, List<Block>>();

        public void AddScheduleBlock(string schedule_id, string block, string template_name)
        {
            var time = Regex.Match(block, "\"time\"\\s*:\\s*\"([^\"]*)\"");
            if (!time.Success) throw new FaultException<CommonFault>(new CommonFault(), "The block has no time.");
            if (!Schedules.ContainsKey(schedule_id)) Schedules[schedule_id] = new List<Block>();
            Schedules[schedule_id].Add(new Block { Time = DateTime.Parse(time.Groups[1].Value, CultureInfo.InvariantCulture), Json = block, Template = template_name });
        }

        public string[] GetScheduleBlockListByInterval(string schedule_id, DateTime from, DateTime to) =>
            Schedules.TryGetValue(schedule_id, out var blocks)
                ? blocks.Where(b => b.Time >= from && b.Time < to).OrderBy(b => b.Time).Select(b => b.Json).ToArray()
                : throw new FaultException<CommonFault>(new CommonFault(), "No schedule " + schedule_id + ".");
    }
}
