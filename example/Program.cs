/*
 * Seeds an AttendanceStandIn object with one employee and one holiday, hosts it on the generated
 * SOAP client's own binding and address, then makes four calls through the client and prints what
 * the service holds or returns.
 */
using System;
using AttendanceApplication.ServiceReference1;
using Stubs;

namespace Example
{
    // Opens the attendance stand-in at the endpoint that App.config gives the client, then calls it.
    static class Program
    {
        static void Main()
        {
            var standIn = new AttendanceStandIn();
            standIn.Employees.Add(new AttendanceStandIn.Employee { EmpId = 7, CardNo = "C007", Name = "Li" });
            standIn.Holidays.Add("2026-10-01");

            var client = new WebAttendanceServiceSoapClient();
            // The client is built first because its binding and address set where the host
            // listens, and it is closed inside the block, before the host is disposed.
            using (StandInHost.Start<WebAttendanceServiceSoap>(standIn, client.Endpoint.Binding, client.Endpoint.Address.Uri))
            {
                client.UpdateErpAttendance("C007", "2026-12-14", "08:55", "18:02", 1);
                // Reads Records on the seeded object itself, not through the client, so the count
                // shows whether the update call reached it.
                Console.WriteLine("Records held by the service: " + standIn.Records.Count);
                Console.WriteLine("Employee of card C007: " + client.GetEmpIDByCard("C007"));
                Console.WriteLine("Cards on file: " + client.GetEmployeeCardNo().Tables[0].Rows.Count);
                Console.WriteLine("2026-10-01 is a holiday: " + client.IsHoliday("2026-10-01"));
                client.Close();
            }
        }
    }
}
