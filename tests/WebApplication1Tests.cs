/*
 * Seeds two named employee databases and checks that single-database and named-database queries
 * return XML that parses into the expected rows. It also checks that Hello reports how many
 * databases exist.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using Stubs;
using WebApplication1.ServiceReference1;
using Xunit;

namespace Tests
{
    public class WebApplication1Tests
    {
        /// <summary>
        /// Builds one row as a column-name-to-value map with the four columns the queries select
        /// and filter on.
        /// </summary>
        static Dictionary<string, string> Employee(string cmpcode, string empNo, string name, string dept) =>
            new Dictionary<string, string> { ["cmpcode"] = cmpcode, ["EmpNo"] = empNo, ["Name"] = name, ["Dept"] = dept };

        /// <summary>
        /// Parses the XML string returned by the service into a DataSet and returns its first
        /// table.
        /// </summary>
        static DataTable Read(string xml)
        {
            var set = new DataSet();
            set.ReadXml(new StringReader(xml));
            return set.Tables[0];
        }

        [Fact]
        public void EPDataSoapClientQueriesOneOrSeveralDatabases()
        {
            var standIn = new EPDataStandIn();
            standIn.Databases[EPDataStandIn.DefaultDatabase] = new List<Dictionary<string, string>>
                { Employee("C1", "1", "Ana", "IT"), Employee("C1", "2", "Bo", "HR"), Employee("C2", "3", "Cy", "IT") };
            standIn.Databases["DB2"] = new List<Dictionary<string, string>> { Employee("C1", "9", "Di", "IT") };
            using (var host = StandInHost.Start<EPDataSoap>(standIn))
            {
                var client = new EPDataSoapClient(host.Binding, host.Address);
                // Rows with company C1 and Dept IT: Bo is HR and Cy is C2, so only Ana remains.
                var single = Read(client.GetEmployeeMasterData("C1", "user", "secret", "EmpNo,Name", "Dept=IT"));
                Assert.Equal(1, single.Rows.Count);
                Assert.Equal("Ana", single.Rows[0]["Name"]);
                var multiple = Read(client.GetEmployeeMasterData1("C1", "user", "secret", "Name", "", "key", "DB2"));
                Assert.Equal("Di", multiple.Rows[0]["Name"]);
                // The count is the two keys in Databases, the default database and DB2.
                Assert.Equal("Hello, 2 databases", client.Hello());
                client.Close();
            }
        }
    }
}
