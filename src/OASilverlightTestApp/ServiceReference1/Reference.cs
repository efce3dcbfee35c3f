namespace OASilverlightTestApp.ServiceReference1 {
    /// <summary>
    /// There are no comments for OADataContext in the schema.
    /// </summary>
    public partial class OADataContext : global::System.Data.Services.Client.DataServiceContext {
        /// <summary>
        /// There are no comments for OADataContext in the schema.
        /// </summary>
        public OADataContext(global::System.Uri serviceRoot) : 
                base(serviceRoot) {
            // Both resolvers are set here so that every query and save on this context maps
            // between the service's "Model." type names and the local classes.
            this.ResolveName = new global::System.Func<global::System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new global::System.Func<string, global::System.Type>(this.ResolveTypeFromName);
        }
        protected global::System.Type ResolveTypeFromName(string typeName) {
            // Only names with the "Model" prefix are handled. Returning null for any other name
            // leaves the type unresolved here.
            if (typeName.StartsWith("Model", System.StringComparison.Ordinal)) {
                // For "Model.Product", Substring(5) keeps ".Product", so the lookup is
                // "OASilverlightTestApp.ServiceReference1.Product". Passing true makes a missing
                // type throw instead of returning null.
                return this.GetType().Assembly.GetType("OASilverlightTestApp.ServiceReference1" + typeName.Substring(5), true);
            }
            return null;
        }
        protected string ResolveNameFromType(global::System.Type clientType) {
            // This is the reverse of ResolveTypeFromName. Only types in this exact namespace
            // (ordinal match) get a server name; any other type returns null.
            if (clientType.Namespace.Equals("OASilverlightTestApp.ServiceReference1", System.StringComparison.Ordinal)) {
                // For a local Product this gives "Model.Product". The first five characters are
                // the prefix that ResolveTypeFromName strips off again.
                return "Model." + clientType.Name;
            }
            return null;
        }
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<Product> Products {
            get {
                // The query is built once and cached, so every read of Products returns the same
                // DataServiceQuery instance.
                if ((this._Products == null)) {
                    // "Products" must match the entity set name exposed by the service root.
                    this._Products = base.CreateQuery<Product>("Products");
                }
                return this._Products;
            }
        }
        private global::System.Data.Services.Client.DataServiceQuery<Product> _Products;
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        public void AddToProducts(Product product) {
            // This only queues an insert in the context's change tracking. Nothing is sent until
            // the context's changes are saved, and it uses the same "Products" set name as the
            // query.
            base.AddObject("Products", product);
        }
    }
    /// <summary>
    /// There are no comments for Product in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductID
    /// </KeyProperties>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("ProductID")]
    public partial class Product {
        /// <summary>
        /// Create a new Product object.
        /// </summary>
        /// <param name="productID">Initial value of ProductID.</param>
        /// <param name="discontinued">Initial value of Discontinued.</param>
        /// <param name="voaClass">Initial value of VoaClass.</param>
        public static Product CreateProduct(int productID, bool discontinued, int voaClass) {
            // Only the non-nullable members are set here. Every nullable property stays null and
            // every string stays null until it is assigned.
            Product product = new Product();
            product.ProductID = productID;
            product.Discontinued = discontinued;
            product.VoaClass = voaClass;
            return product;
        }
        /// <summary>
        /// There are no comments for Property ProductID in the schema.
        /// </summary>
        public int ProductID {
            get {
                // ProductID is the entity key (DataServiceKey), so it identifies this object to
                // the context. Changing it on a tracked object changes which entity it refers to.
                return this._ProductID;
            }
            set {
                this._ProductID = value;
            }
        }
        private int _ProductID;
        /// <summary>
        /// There are no comments for Property CategoryID in the schema.
        /// </summary>
        public System.Nullable<int> CategoryID {
            // Nullable values like this one let a product exist without a category, supplier,
            // price or stock figures.
            get {
                return this._CategoryID;
            }
            set {
                this._CategoryID = value;
            }
        }
        private System.Nullable<int> _CategoryID;
        /// <summary>
        /// There are no comments for Property Discontinued in the schema.
        /// </summary>
        public bool Discontinued {
            get {
                return this._Discontinued;
            }
            set {
                this._Discontinued = value;
            }
        }
        private bool _Discontinued;
        /// <summary>
        /// There are no comments for Property Pges in the schema.
        /// </summary>
        public System.Nullable<int> Pges {
            get {
                return this._Pges;
            }
            set {
                this._Pges = value;
            }
        }
        private System.Nullable<int> _Pges;
        /// <summary>
        /// There are no comments for Property ProductName in the schema.
        /// </summary>
        public string ProductName {
            get {
                return this._ProductName;
            }
            set {
                this._ProductName = value;
            }
        }
        private string _ProductName;
        /// <summary>
        /// There are no comments for Property QuantityPerUnit in the schema.
        /// </summary>
        public string QuantityPerUnit {
            get {
                return this._QuantityPerUnit;
            }
            set {
                this._QuantityPerUnit = value;
            }
        }
        private string _QuantityPerUnit;
        /// <summary>
        /// There are no comments for Property ReorderLevel in the schema.
        /// </summary>
        public System.Nullable<short> ReorderLevel {
            // ReorderLevel, UnitsInStock and UnitsOnOrder are short, so each holds values from
            // -32768 to 32767.
            get {
                return this._ReorderLevel;
            }
            set {
                this._ReorderLevel = value;
            }
        }
        private System.Nullable<short> _ReorderLevel;
        /// <summary>
        /// There are no comments for Property SupplierID in the schema.
        /// </summary>
        public System.Nullable<int> SupplierID {
            get {
                return this._SupplierID;
            }
            set {
                this._SupplierID = value;
            }
        }
        private System.Nullable<int> _SupplierID;
        /// <summary>
        /// There are no comments for Property UnitPrice in the schema.
        /// </summary>
        public System.Nullable<decimal> UnitPrice {
            get {
                return this._UnitPrice;
            }
            set {
                this._UnitPrice = value;
            }
        }
        private System.Nullable<decimal> _UnitPrice;
        /// <summary>
        /// There are no comments for Property UnitsInStock in the schema.
        /// </summary>
        public System.Nullable<short> UnitsInStock {
            get {
                return this._UnitsInStock;
            }
            set {
                this._UnitsInStock = value;
            }
        }
        private System.Nullable<short> _UnitsInStock;
        /// <summary>
        /// There are no comments for Property UnitsOnOrder in the schema.
        /// </summary>
        public System.Nullable<short> UnitsOnOrder {
            get {
                return this._UnitsOnOrder;
            }
            set {
                this._UnitsOnOrder = value;
            }
        }
        private System.Nullable<short> _UnitsOnOrder;
        /// <summary>
        /// There are no comments for Property VoaClass in the schema.
        /// </summary>
        public int VoaClass {
            // VoaClass is a non-nullable int and is required by CreateProduct, like ProductID and
            // Discontinued.
            get {
                return this._VoaClass;
            }
            set {
                this._VoaClass = value;
            }
        }
        private int _VoaClass;
    }
}
