/*
 * Runs two WCF Data Services client contexts, BookShopEntities and OADataContext, against an
 * in-process DataServiceStandIn seeded with entity sets, keys and links. The book test reads with
 * Expand, inserts a book linked to an existing category and loads the reverse navigation. It then
 * reads again through a fresh context, so nothing comes from the first context's tracked entities.
 * The product test checks that filter, order and top are applied by the service, that inserts and
 * updates reach the stored rows, and that a query for an absent key surfaces as a 404
 * DataServiceQueryException.
 */
using System.Data.Services.Client;
using System.Linq;
using BookSeller.ServiceReference1;
using OASilverlightTestApp.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class DataServiceTests
    {
        [Fact]
        public void BookShopEntitiesQueriesExpandsLoadsAndAddsBooks()
        {
            using (var service = new DataServiceStandIn())
            {
                // Each AddSet names the set, its key property and the entity type name the client
                // expects.
                service.AddSet("Category", "CategoryId", "BookShopModel.Category")
                    .Add(new { CategoryId = 1, Name = "Novels" }).Add(new { CategoryId = 2, Name = "Science" });
                service.AddSet("Book", "BookId", "BookShopModel.Book")
                    .Add(new { BookId = 10, Name = "Dune", ListPrice = 9.5m, PageSize = (short)600 })
                    .Add(new { BookId = 11, Name = "Cosmos", ListPrice = 12m, PageSize = (short)380 });
                // Declares the navigation between Book and Category in both directions, which both
                // Expand and LoadProperty below rely on.
                service.Relate("Book", "Category", false, "Category", "Book", true);
                service.Link("Book", 10, "Category", 1);
                service.Link("Book", 11, "Category", 2);

                var context = new BookShopEntities(service.ServiceRoot);
                // Expand makes each book's Category arrive inline; without it, books[1].Category
                // would not be loaded.
                var books = context.Book.Expand("Category").ToList();
                Assert.Equal(new[] { "Dune", "Cosmos" }, books.Select(b => b.Name));
                Assert.Equal("Science", books[1].Category.Name);
                // PageSize is a short, and the seeded (short)600 must survive the round trip with
                // that type.
                Assert.Equal((short)600, books[0].PageSize);

                var science = books[1].Category;
                var book = Book.CreateBook(12, "The Selfish Gene", 15.25m, 360);
                context.AddToBook(book);
                context.SetLink(book, "Category", science);
                // SaveChanges sends both the new book and its link; the link is then checked on
                // the stored side directly.
                context.SaveChanges();
                Assert.Equal("Science", service.Linked("Book", 12, "Category").Single()["Name"]);

                // LoadProperty fills science.Book: Cosmos was linked when seeding and the new book
                // through SetLink, in that order.
                context.LoadProperty(science, "Book");
                Assert.Equal(new[] { "Cosmos", "The Selfish Gene" }, science.Book.Select(b => b.Name));

                // A fresh context proves that the price and the category were stored, not just
                // kept in the first context.
                var fresh = new BookShopEntities(service.ServiceRoot).Book.Expand("Category").Where(b => b.Name == "The Selfish Gene").Single();
                Assert.Equal(15.25m, fresh.ListPrice);
                Assert.Equal(2, fresh.Category.CategoryId);
            }
        }

        [Fact]
        public void OADataContextFiltersAddsUpdatesAndMissesProducts()
        {
            using (var service = new DataServiceStandIn())
            {
                service.AddSet("Products", "ProductID", "Model.Product")
                    .Add(new { ProductID = 1, ProductName = "Chai", UnitPrice = (decimal?)18m, Discontinued = false, VoaClass = 1 })
                    .Add(new { ProductID = 2, ProductName = "Aniseed Syrup", UnitPrice = (decimal?)10m, Discontinued = false, VoaClass = 1 })
                    .Add(new { ProductID = 3, ProductName = "Alice Mutton", UnitPrice = (decimal?)39m, Discontinued = true, VoaClass = 2 })
                    .Add(new { ProductID = 4, ProductName = "Carnarvon Tigers", UnitPrice = (decimal?)62.5m, Discontinued = false, VoaClass = 2 })
                    .Add(new { ProductID = 5, ProductName = "Ikura", UnitPrice = (decimal?)31m, Discontinued = false, VoaClass = 3 });

                var context = new OADataContext(service.ServiceRoot);
                // The filter keeps prices above 10 that are not discontinued: Chai 18, Carnarvon
                // Tigers 62.5 and Ikura 31. Aniseed Syrup at exactly 10 fails the strict test, and
                // Alice Mutton is discontinued. Ordered by name and cut to 2, this leaves
                // Carnarvon Tigers and Chai.
                var cheapest = context.Products.Where(p => p.UnitPrice > 10m && p.Discontinued == false)
                    .OrderBy(p => p.ProductName).Take(2).ToList();
                Assert.Equal(new[] { "Carnarvon Tigers", "Chai" }, cheapest.Select(p => p.ProductName));

                // 6 is a key the seed does not use, so the insert adds a new row.
                var added = Product.CreateProduct(6, false, 3);
                added.ProductName = "Konbu";
                added.UnitPrice = 6m;
                context.AddToProducts(added);
                context.SaveChanges();
                Assert.Equal("Konbu", service["Products"].Find(6)["ProductName"]);

                cheapest[1].UnitPrice = 19m;
                // UpdateObject marks the entity modified; without it, SaveChanges would send
                // nothing for the price change.
                context.UpdateObject(cheapest[1]);
                context.SaveChanges();
                // cheapest[1] is Chai, whose ProductID is 1.
                Assert.Equal(19m, service["Products"].Find(1)["UnitPrice"]);

                var missing = new OADataContext(service.ServiceRoot).Products.Where(p => p.ProductID == 99);
                // No product 99 exists; the status code is read from the exception's Response.
                Assert.Equal(404, Assert.Throws<DataServiceQueryException>(() => missing.ToList()).Response.StatusCode);
            }
        }
    }
}
