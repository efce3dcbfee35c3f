using AttendanceApplication.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class AttendanceTests
    {
        [Fact]
        public void AttendanceClientReachesTheStandIn()
        {
            var standIn = new AttendanceStandIn();
            standIn.Employees.Add(new AttendanceStandIn.Employee { EmpId = 7, CardNo = "C007", Name = "Li" });
            standIn.Employees.Add(new AttendanceStandIn.Employee { EmpId = 9, CardNo = "C009", Name = "Wang" });
            standIn.Holidays.Add("2026-10-01");
            using (var host = StandInHost.Start<WebAttendanceServiceSoap>(standIn))
            {
                var client = new WebAttendanceServiceSoapClient(host.Binding, host.Address);
                client.UpdateErpAttendance("C007", "2026-12-14", "08:55", "18:02", 1);
                client.UpdateErpAttendance("C009", "2026-12-14", "09:20", "18:00", 2);

                // The card numbers are compared in call order, so the records are expected to be
                // kept in the order they were posted.
                Assert.Equal(new[] { "C007", "C009" }, standIn.Records.ConvertAll(r => r.CardNo));
                // The third argument of the second call, 09:20, is expected in AMdksbTime, and its
                // last argument, 2, in AttResult.
                Assert.Equal("09:20", standIn.Records[1].AMdksbTime);
                Assert.Equal(2, standIn.Records[1].AttResult);

                // GetEmployeeCardNo returns a DataSet, and its first table is expected to hold one
                // row per seeded employee, in the order they were added, with a CardNo column.
                var cards = client.GetEmployeeCardNo().Tables[0];
                Assert.Equal(2, cards.Rows.Count);
                Assert.Equal("C009", cards.Rows[1]["CardNo"]);
                Assert.Equal(9, client.GetEmpIDByCard("C009"));
                // An unknown card is expected to give 0, not a fault.
                Assert.Equal(0, client.GetEmpIDByCard("unknown"));
                Assert.True(client.IsHoliday("2026-10-01"));
                Assert.False(client.IsHoliday("2026-12-14"));
                client.Close();
            }
        }
    }
}
