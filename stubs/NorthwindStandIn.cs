// Stand-in for the Northwind customers service as the SilverlightApplication1 client knows it
// (SilverlightApplication1.ServiceReference1.NorthwindServiceSoap): not the real service; customers kept in memory.
// It filters ("Field = 'value'"), sorts and pages; the group expression is not applied.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using SilverlightApplication1.ServiceReference1;

namespace Stubs
{
    public class NorthwindStandIn
    {
        public List<Customer> Customers { get; } = new List<Customer>();

        static object Field(Customer customer, string name) =>
            (typeof(Customer).GetProperty(name) ?? throw new ArgumentException("No field " + name + ".")).GetValue(customer);

        /// <summary>Keeps the rows where Field = 'value' and sorts by "Field" or "Field DESC" (when given), then skips startRowIndex rows and takes maximumRows.</summary>
        public GetCustomersResponse GetCustomers(GetCustomersRequest request)
        {
            var query = request.Body;
            IEnumerable<Customer> rows = Customers;
            if (!string.IsNullOrEmpty(query.filterExpression))
            {
                var filter = query.filterExpression.Split(new[] { '=' }, 2);
                rows = rows.Where(c => Field(c, filter[0].Trim())?.ToString() == filter[1].Trim().Trim('\''));
            }
            if (!string.IsNullOrEmpty(query.sortExpression))
            {
                var parts = query.sortExpression.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                rows = parts.Length > 1 && parts[1].Equals("DESC", StringComparison.OrdinalIgnoreCase)
                    ? rows.OrderByDescending(c => Field(c, parts[0]))
                    : rows.OrderBy(c => Field(c, parts[0]));
            }
            var page = new ObservableCollection<Customer>(rows.Skip(query.startRowIndex).Take(query.maximumRows));
            return new GetCustomersResponse(new GetCustomersResponseBody(new ResultDataOfCustomer { Data = page }));
        }

        public GetDistinctValuesResponse GetDistinctValues(GetDistinctValuesRequest request)
        {
            var values = new ArrayOfAnyType();
            foreach (var value in Customers.Select(c => Field(c, request.Body.fieldName)).Distinct()) values.Add(value);
            return new GetDistinctValuesResponse(new GetDistinctValuesResponseBody(values));
        }
    }
}
