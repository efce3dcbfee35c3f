// Stand-in for the attendance web service (AttendanceApplication.ServiceReference1.WebAttendanceServiceSoap):
// not the real service; employees by card number, attendance records and holidays kept in memory.
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Stubs
{
    /// <summary>
    /// Card lookups give 0 for an unknown card, GetEmployeeCardNo builds a new DataSet on each
    /// call, and UpdateErpAttendance replaces any record with the same card and date.
    /// </summary>
    public class AttendanceStandIn
    {
        public class Employee { public int EmpId; public string CardNo; public string Name; }
        public class AttendanceRecord { public string CardNo; public string AttDate; public string AMdksbTime; public string PMdkxbTime; public int AttResult; }

        public List<Employee> Employees { get; } = new List<Employee>();
        public List<AttendanceRecord> Records { get; } = new List<AttendanceRecord>();
        public HashSet<string> Holidays { get; } = new HashSet<string>();

        public DataSet GetEmployeeCardNo()
        {
            var table = new DataTable("Employee");
            table.Columns.Add("EmpID", typeof(int));
            table.Columns.Add("CardNo", typeof(string));
            table.Columns.Add("EmpName", typeof(string));
            foreach (var e in Employees) table.Rows.Add(e.EmpId, e.CardNo, e.Name);
            var set = new DataSet("Employees");
            set.Tables.Add(table);
            return set;
        }

        public int GetEmpIDByCard(string CardNo) => Employees.FirstOrDefault(e => e.CardNo == CardNo)?.EmpId ?? 0;

        public bool IsHoliday(string strToday) => Holidays.Contains(strToday);

        public void UpdateErpAttendance(string CardNo, string attDate, string AMdksbTime, string PMdkxbTime, int AttResult)
        {
            Records.RemoveAll(r => r.CardNo == CardNo && r.AttDate == attDate);
            Records.Add(new AttendanceRecord { CardNo = CardNo, AttDate = attDate, AMdksbTime = AMdksbTime, PMdkxbTime = PMdkxbTime, AttResult = AttResult });
        }
    }
}
