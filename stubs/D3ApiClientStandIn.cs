// Stand-in for the broadcast API's item database and schedule services (D3ApiClient.ServiceReference1.IApiDBService and
// IApiScheduleService): not the real services; items (JSON strings) by id, and schedule blocks by the "id" and "time" in their JSON,
// kept in memory. Items are found by the "type_id", "id_number", "version" and "category_id" in their JSON and updated by their "database_id".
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
        int lastId;

        public string[] AddDBItems(string[] db_items_to_create)
        {
            var ids = new List<string>();
            foreach (var item in db_items_to_create)
            {
                ids.Add("item" + ++lastId);
                Items.Add(ids.Last(), item);
            }
            return ids.ToArray();
        }

        public string[] GetDBItemsByIds(string[] database_ids) =>
            database_ids.Select(id => Items.TryGetValue(id, out var item) ? item
                : throw new FaultException<CommonFault>(new CommonFault(), "No item " + id + ".")).ToArray();

        public string[] GetDBItemsByIdNumbers(string type_id, int? version, string[] id_numbers) =>
            ItemsInOrder().Where(item => Field(item, "type_id") == type_id && id_numbers.Contains(Field(item, "id_number"))
                && (version == null || Field(item, "version") == version.ToString())).ToArray();

        public string[] GetDBItemsByQuery(string type_id, string category_id, int skip, int take, string[] field_ids) =>
            ItemsInOrder().Where(item => Field(item, "type_id") == type_id && Field(item, "category_id") == category_id)
                .Skip(skip).Take(take)
                .Select(item => field_ids == null ? item
                    : "{" + string.Join(",", field_ids.Select(f => FieldText(item, f)).Where(f => f != null)) + "}").ToArray();

        /// <summary>Replaces the items named by the "database_id" in each; true when every one was there.</summary>
        public bool UpdateDBItems(string[] db_items_to_update)
        {
            var all = true;
            foreach (var item in db_items_to_update)
            {
                var id = Field(item, "database_id");
                if (id != null && Items.ContainsKey(id)) Items[id] = item; else all = false;
            }
            return all;
        }

        /// <summary>True when every item was there.</summary>
        public bool DeleteDBItems(string[] database_ids) => database_ids.Count(Items.Remove) == database_ids.Length;

        IEnumerable<string> ItemsInOrder() => Items.OrderBy(i => int.Parse(i.Key.Substring("item".Length))).Select(i => i.Value);

        /// <summary>A top-level "name": value pair of the JSON item as it stands, or null.</summary>
        static string FieldText(string json, string name) =>
            Regex.Match(json, "\"" + Regex.Escape(name) + "\"\\s*:\\s*(\"[^\"]*\"|[^,}\\s]*)") is var m && m.Success ? m.Value : null;

        /// <summary>The value of a "name": value pair, without its quotes, or null.</summary>
        internal static string Field(string json, string name) =>
            FieldText(json, name) is string text ? text.Substring(text.IndexOf(':') + 1).Trim().Trim('"') : null;
    }

    public class D3ApiScheduleStandIn
    {
        public class Block { public string Id; public DateTime Time; public string Json; public string Template; }

        public Dictionary<string, List<Block>> Schedules { get; } = new Dictionary<string, List<Block>>();

        public void AddScheduleBlock(string schedule_id, string block, string template_name)
        {
            var time = Regex.Match(block, "\"time\"\\s*:\\s*\"([^\"]*)\"");
            if (!time.Success) throw new FaultException<CommonFault>(new CommonFault(), "The block has no time.");
            if (!Schedules.ContainsKey(schedule_id)) Schedules[schedule_id] = new List<Block>();
            Schedules[schedule_id].Add(new Block { Id = D3ApiDBStandIn.Field(block, "id"),
                Time = DateTime.Parse(time.Groups[1].Value, CultureInfo.InvariantCulture), Json = block, Template = template_name });
        }

        /// <summary>One (memberless) schedule for each schedule id that holds blocks.</summary>
        public Schedule[] GetScheduleList() => Schedules.Keys.Select(id => new Schedule()).ToArray();

        public void UpdateScheduleBlock(string schedule_id, string block_id, DateTime time, string block)
        {
            var found = Schedules.TryGetValue(schedule_id, out var blocks) ? blocks.FirstOrDefault(b => b.Id == block_id) : null;
            if (found == null) throw new FaultException<CommonFault>(new CommonFault(), "No block " + block_id + " in " + schedule_id + ".");
            found.Time = time;
            found.Json = block;
        }

        public void DeleteScheduleBlock(string schedule_id, string block_id, DateTime block_time)
        {
            if (Schedules.TryGetValue(schedule_id, out var blocks)) blocks.RemoveAll(b => b.Id == block_id && b.Time == block_time);
        }

        public string[] GetScheduleBlockListByInterval(string schedule_id, DateTime from, DateTime to) =>
            Schedules.TryGetValue(schedule_id, out var blocks)
                ? blocks.Where(b => b.Time >= from && b.Time < to).OrderBy(b => b.Time).Select(b => b.Json).ToArray()
                : throw new FaultException<CommonFault>(new CommonFault(), "No schedule " + schedule_id + ".");
    }
}
