// Stand-in for the employee data web service (WebApplication1.ServiceReference1.EPDataSoap): not the real service;
// employee records per database kept in memory, answered as a DataSet's XML with the fields asked for.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using WebApplication1.ServiceReference1;

namespace Stubs
{
    public class EPDataStandIn
    {
        /// <summary>The database ForSingleDatabase reads.</summary>
        public const string DefaultDatabase = "";

        /// <summary>Employee records (field name → value) by database code.</summary>
        public Dictionary<string, List<Dictionary<string, string>>> Databases { get; } = new Dictionary<string, List<Dictionary<string, string>>>();

        /// <summary>A greeting that tells how many databases the service holds.</summary>
        public string Hello() => "Hello, " + Databases.Count + " databases";

        public ForSingleDatabase1 GetEmployeeMasterData(ForSingleDatabase request) =>
            new ForSingleDatabase1(Query(DefaultDatabase, request.cmpcode, request.fieldlist, request.filter));

        public ForMultipleDatabase1 GetEmployeeMasterData1(ForMultipleDatabase request) =>
            new ForMultipleDatabase1(Query(request.dbcode, request.cmpcode, request.fieldlist, request.filter));

        /// <summary>The company's employees that match the filter ("field=value", or empty), with the listed fields.</summary>
        string Query(string dbcode, string cmpcode, string fieldlist, string filter)
        {
            var fields = fieldlist.Split(',').Select(f => f.Trim()).ToArray();
            var condition = string.IsNullOrEmpty(filter) ? null : filter.Split('=').Select(f => f.Trim()).ToArray();
            var table = new DataTable("Employee");
            foreach (var field in fields) table.Columns.Add(field);
            Databases.TryGetValue(dbcode ?? DefaultDatabase, out var employees);
            foreach (var employee in employees ?? new List<Dictionary<string, string>>())
            {
                if (!employee.TryGetValue("cmpcode", out var company) || company != cmpcode) continue;
                if (condition != null && (!employee.TryGetValue(condition[0], out var value) || value != condition[1])) continue;
                table.Rows.Add(fields.Select(f => employee.TryGetValue(f, out var v) ? v : null).ToArray<object>());
            }
            var set = new DataSet("Employees");
            set.Tables.Add(table);
            return set.GetXml();
        }
    }
}
