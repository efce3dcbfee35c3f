// Stand-in for the product catalogue domain service (WpfApplication1.ServiceReference1.AdventureWorksDomainService1Soap):
// not the real service; product and subcategory names kept in memory, and a set error makes every query fault.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using WpfApplication1.ServiceReference1;

namespace Stubs
{
    public class AdventureWorksStandIn
    {
        public List<string> Products { get; } = new List<string>();
        public List<string> Subcategories { get; } = new List<string>();
        public string DatabaseError { get; set; }

        public QueryResultOfProduct GetProducts()
        {
            ThrowIfFailing();
            return new QueryResultOfProduct { RootResults = Products.Select(p => new Product()).ToArray(), TotalCount = Products.Count };
        }

        public QueryResultOfProductSubcategory GetProductSubcategories()
        {
            ThrowIfFailing();
            return new QueryResultOfProductSubcategory { RootResults = Subcategories.Select(s => new ProductSubcategory()).ToArray(), TotalCount = Subcategories.Count };
        }

        void ThrowIfFailing()
        {
            if (DatabaseError != null)
                throw new FaultException<DomainServiceFault>(new DomainServiceFault(), DatabaseError);
        }
    }
}
