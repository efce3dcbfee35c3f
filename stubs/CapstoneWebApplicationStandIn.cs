// Stand-in for the product search and order entry web service (CapstoneWebApplication.ServiceReference1.WebServiceSoap):
// not the real service; a product catalogue searched by id, name, description, status and price (the most recent catalogue
// being the one with the highest id), and orders numbered as they come, kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using CapstoneWebApplication.ServiceReference1;

namespace Stubs
{
    public class CapstoneWebApplicationStandIn
    {
        public class CatalogEntry { public int Id; public string Name; public string Description; public string Status; public float Price; public int CatalogId; public int CategoryId; }
        public class OrderDetail { public int OrderId; public int ProductId; public int Qty; }

        public List<CatalogEntry> Catalog { get; } = new List<CatalogEntry>();
        public Dictionary<int, int> OrderClients { get; } = new Dictionary<int, int>();
        public List<OrderDetail> Details { get; } = new List<OrderDetail>();

        Product[] Answer(IEnumerable<CatalogEntry> found) => found.Select(p => new Product { productId = p.Id, name = p.Name, description = p.Description,
            status = p.Status, price = p.Price, catalogId = p.CatalogId, categoryId = p.CategoryId }).ToArray();

        IEnumerable<CatalogEntry> In(int catalogId, int categoryId) => Catalog.Where(p => p.CatalogId == catalogId && p.CategoryId == categoryId);

        public GetProductByIdResponse GetProductById(GetProductByIdRequest request)
        {
            var q = request.Body;
            return new GetProductByIdResponse { Body = new GetProductByIdResponseBody { GetProductByIdResult = Answer(In(q.catalogId, q.categoryId).Where(p => p.Id == q.productId)) } };
        }

        public GetProductByIdOnlyResponse GetProductByIdOnly(GetProductByIdOnlyRequest request) =>
            new GetProductByIdOnlyResponse { Body = new GetProductByIdOnlyResponseBody { GetProductByIdOnlyResult = Answer(Catalog.Where(p => p.Id == request.Body.productId)) } };

        public GetProductByNameResponse GetProductByName(GetProductByNameRequest request)
        {
            var q = request.Body;
            var found = In(q.catalogId, q.categoryId).Where(p => p.Name.IndexOf(q.name, StringComparison.OrdinalIgnoreCase) >= 0);
            return new GetProductByNameResponse { Body = new GetProductByNameResponseBody { GetProductByNameResult = Answer(found) } };
        }

        public GetProductByDescriptionResponse GetProductByDescription(GetProductByDescriptionRequest request)
        {
            var q = request.Body;
            var found = In(q.catalogId, q.categoryId).Where(p => (p.Description ?? "").IndexOf(q.description, StringComparison.OrdinalIgnoreCase) >= 0);
            return new GetProductByDescriptionResponse { Body = new GetProductByDescriptionResponseBody { GetProductByDescriptionResult = Answer(found) } };
        }

        public GetProductByStatusResponse GetProductByStatus(GetProductByStatusRequest request)
        {
            var q = request.Body;
            var found = In(q.catalogId, q.categoryId).Where(p => string.Equals(p.Status, q.status, StringComparison.OrdinalIgnoreCase));
            return new GetProductByStatusResponse { Body = new GetProductByStatusResponseBody { GetProductByStatusResult = Answer(found) } };
        }

        public GetProductByPriceResponse GetProductByPrice(GetProductByPriceRequest request)
        {
            var q = request.Body;
            return new GetProductByPriceResponse { Body = new GetProductByPriceResponseBody { GetProductByPriceResult = Answer(In(q.catalogId, q.categoryId).Where(p => p.Price == q.price)) } };
        }

        public GetTop10ProductsFromMostRecentCatalogResponse GetTop10ProductsFromMostRecentCatalog(GetTop10ProductsFromMostRecentCatalogRequest request)
        {
            var latest = Catalog.Select(p => p.CatalogId).DefaultIfEmpty().Max();
            var found = Catalog.Where(p => p.CatalogId == latest).Take(10);
            return new GetTop10ProductsFromMostRecentCatalogResponse { Body = new GetTop10ProductsFromMostRecentCatalogResponseBody { GetTop10ProductsFromMostRecentCatalogResult = Answer(found) } };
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
