// Stand-in for the product search and order entry web service (CapstoneWebApplication.ServiceReference1.WebServiceSoap):
// not the real service; a product catalogue searched by name, and orders numbered as they come, kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using CapstoneWebApplication.ServiceReference1;

namespace Stubs
{
    public class CapstoneWebApplicationStandIn
    {
        public class CatalogEntry { public string Name; public int CatalogId; public int CategoryId; }
        public class OrderDetail { public int OrderId; public int ProductId; public int Qty; }

        public List<CatalogEntry> Catalog { get; } = new List<CatalogEntry>();
        public Dictionary<int, int> OrderClients { get; } = new Dictionary<int, int>();
        public List<OrderDetail> Details { get; } = new List<OrderDetail>();

        public GetProductByNameResponse GetProductByName(GetProductByNameRequest request)
        {
            var q = request.Body;
            var found = Catalog.Where(p => p.CatalogId == q.catalogId && p.CategoryId == q.categoryId
                && p.Name.IndexOf(q.name, StringComparison.OrdinalIgnoreCase) >= 0);
            return new GetProductByNameResponse { Body = new GetProductByNameResponseBody { GetProductByNameResult = found.Select(p => new Product()).ToArray() } };
        }

        public int InsertOrder(int clientId)
        {
            var orderId = OrderClients.Count + 1;
            OrderClients.Add(orderId, clientId);
            return orderId;
        }

        public void InsertOrderDetail(int orderId, int productId, int qty) =>
            Details.Add(new OrderDetail { OrderId = orderId, ProductId = productId, Qty = qty });
    }
}
