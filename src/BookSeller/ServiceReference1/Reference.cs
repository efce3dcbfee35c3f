namespace BookSeller.ServiceReference1 {
    /// <summary>
    /// There are no comments for BookShopEntities in the schema.
    /// </summary>
    public class BookShopEntities : global::System.Data.Services.Client.DataServiceContext {
        /// <summary>
        /// Initialize a new BookShopEntities object.
        /// </summary>
        public BookShopEntities(global::System.Uri serviceRoot) : base(serviceRoot) {
            // The two resolvers must stay exact inverses. A type name the client sends must
            // resolve back to the same client type when the service answers.
            this.ResolveName = new global::System.Func<global::System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new global::System.Func<string, global::System.Type>(this.ResolveTypeFromName);
        }
        /// <summary>
        /// There are no comments for Book in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Book> Book {
            get {
                // The query is built on first access and cached. Every later read returns the same
                // DataServiceQuery instance instead of a new one.
                if ((this._Book == null)) {
                    this._Book = base.CreateQuery<Book>("Book");
                }
                return this._Book;
            }
        }
        private global::System.Data.Services.Client.DataServiceQuery<Book> _Book;
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Category> Category {
            get {
                // The query is created once, as for Book. The "Category" entity set name must
                // match the name the service exposes.
                if ((this._Category == null)) {
                    this._Category = base.CreateQuery<Category>("Category");
                }
                return this._Category;
            }
        }
        private global::System.Data.Services.Client.DataServiceQuery<Category> _Category;
        /// <summary>
        /// There are no comments for BookShopModel.Book in the schema.
        /// </summary>
        public void AddToBook(Book book) {
            // This only starts tracking the book as added under the "Book" entity set. Nothing
            // reaches the service until the context saves changes.
            base.AddObject("Book", book);
        }
        /// <summary>
        /// There are no comments for BookShopModel.Category in the schema.
        /// </summary>
        public void AddToCategory(Category category) {
            // This only tracks the category as added. The set name must match the one used by the
            // Category query.
            base.AddObject("Category", category);
        }
        /// <summary>
        /// Resolves the type based on the specified type name from the http://schemas.microsoft.com/ado/2007/08/dataservices/scheme namespace to a concrete type.
        /// </summary>
        /// <param name="typeName">
        /// The type name to resolve based on the http://schemas.microsoft.com/ado/2007/08/dataservices/scheme namespace.
        /// </param>
        /// <returns>
        /// The type from the client namespace or null if a type was not found for the specified type name.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.EntityModel.Emitters.EntityContainerEmitter", "1.0.0")]
        protected global::System.Type ResolveTypeFromName(string typeName) {
            // The comparison is ordinal, so it is case-sensitive. Any name that merely begins with
            // these characters also passes this check.
            if (typeName.StartsWith("BookShopModel", global::System.StringComparison.Ordinal)) {
                // 13 is the length of "BookShopModel", so the remainder keeps its leading period.
                // "BookShopModel.Book" becomes ".Book", then "BookSeller.ServiceReference1.Book".
                // Because throwOnError is false, an unknown name yields null rather than an
                // exception.
                return this.GetType().Assembly.GetType(string.Concat("BookSeller.ServiceReference1", typeName.Substring(13)), false);
            }
            // Returning null tells the context that no client type was found for this name.
            return null;
        }
        /// <summary>
        /// Resolves the type based on a data service type to a type in the http://schemas.microsoft.com/ado/2007/08/dataservices/scheme namespace.
        /// </summary>
        /// <param name="clientType">
        /// The data service type with no namespace to resolve into a qualified name.
        /// </param>
        /// <returns>
        /// The EDM name for the specified type. Returns null if a name was not found for the specified type.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.EntityModel.Emitters.EntityContainerEmitter", "1.0.0")]
        protected string ResolveNameFromType(global::System.Type clientType) {
            // Only types declared in this exact namespace get a schema name. A type with no
            // namespace has a null Namespace here and throws.
            if (clientType.Namespace.Equals("BookSeller.ServiceReference1", global::System.StringComparison.Ordinal)) {
                // For example, Book maps to "BookShopModel.Book", the form that
                // ResolveTypeFromName accepts back.
                return string.Concat("BookShopModel.", clientType.Name);
            }
            return null;
        }
    }
    /// <summary>
    /// There are no comments for Book in the schema.
    /// </summary>
    /// <KeyProperties>
    /// BookId
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("BookId")]
    public class Book {
        #region Factory Method
        /// <summary>
        /// Create a new Book object.
        /// </summary>
        /// <param name="bookId">Initial value of BookId.</param>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="listPrice">Initial value of ListPrice.</param>
        /// <param name="pageSize">Initial value of PageSize.</param>
        public static Book CreateBook(int bookId, string name, decimal listPrice, short pageSize) {
            // Only the required primitive values are set. Category is left null, so the link has
            // to be set separately.
            Book book = new Book();
            book.BookId = bookId;
            book.Name = name;
            book.ListPrice = listPrice;
            // PageSize is a short, so the page count can go no higher than 32767.
            book.PageSize = pageSize;
            return book;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property BookId in the schema.
        /// </summary>
        public int BookId {
            get {
                return this._BookId;
            }
            set {
                this._BookId = value;
            }
        }
        private int _BookId;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        private string _Name;
        /// <summary>
        /// There are no comments for Property ListPrice in the schema.
        /// </summary>
        public decimal ListPrice {
            get {
                return this._ListPrice;
            }
            set {
                this._ListPrice = value;
            }
        }
        private decimal _ListPrice;
        /// <summary>
        /// There are no comments for Property PageSize in the schema.
        /// </summary>
        public short PageSize {
            get {
                return this._PageSize;
            }
            set {
                this._PageSize = value;
            }
        }
        private short _PageSize;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        public Category Category {
            get {
                return this._Category;
            }
            set {
                this._Category = value;
            }
        }
        private Category _Category;
        #endregion
    }
    /// <summary>
    /// There are no comments for Category in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CategoryId
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("CategoryId")]
    public class Category {
        #region Factory Method
        /// <summary>
        /// Create a new Category object.
        /// </summary>
        /// <param name="categoryId">Initial value of CategoryId.</param>
        /// <param name="name">Initial value of Name.</param>
        public static Category CreateCategory(int categoryId, string name) {
            Category category = new Category();
            category.CategoryId = categoryId;
            category.Name = name;
            return category;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CategoryId in the schema.
        /// </summary>
        public int CategoryId {
            get {
                return this._CategoryId;
            }
            set {
                this._CategoryId = value;
            }
        }
        private int _CategoryId;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        private string _Name;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Book in the schema.
        /// </summary>
        public global::System.Collections.ObjectModel.Collection<Book> Book {
            get {
                return this._Book;
            }
            set {
                // A null assignment is ignored. This keeps the collection always non-null, so
                // callers can add books without checking it first.
                if ((value != null)) {
                    this._Book = value;
                }
            }
        }
        /// <summary>
        /// The collection starts empty rather than null, so a new Category can take books at once.
        /// </summary>
        private global::System.Collections.ObjectModel.Collection<Book> _Book = new global::System.Collections.ObjectModel.Collection<Book>();
        #endregion
    }
}
