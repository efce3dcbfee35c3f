#pragma warning disable 1591

namespace SilverlightApplication1.ServiceReference1 {
    /// <summary>
    /// There are no comments for MyDatabaseEntities in the schema.
    /// </summary>
    public class MyDatabaseEntities : global::System.Data.Services.Client.DataServiceContext {
        private global::System.Data.Services.Client.DataServiceQuery<MyTable> _MyTable;
        /// <summary>
        /// Initialize a new MyDatabaseEntities object.
        /// </summary>
        public MyDatabaseEntities(global::System.Uri serviceRoot) : 
                base(serviceRoot) {
            // Both mappers must be set together so names round-trip between server and client
            // types.
            this.ResolveName = new global::System.Func<global::System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new global::System.Func<string, global::System.Type>(this.ResolveTypeFromName);
        }
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        protected global::System.Type ResolveTypeFromName(string typeName) {
            // "MyDatabaseModel" is 15 characters, so Substring(15) keeps the leading dot:
            // "MyDatabaseModel.MyTable" becomes
            // "SilverlightApplication1.ServiceReference1.MyTable". Passing true makes GetType
            // throw if no such client type exists.
            if (typeName.StartsWith("MyDatabaseModel", global::System.StringComparison.Ordinal)) {
                return this.GetType().Assembly.GetType(string.Concat("SilverlightApplication1.ServiceReference1", typeName.Substring(15)), true);
            }
            // Returning null lets the context fall back to its default type resolution.
            return null;
        }
        protected string ResolveNameFromType(global::System.Type clientType) {
            // Only types declared directly in this namespace are renamed; a null namespace would
            // throw here.
            if (clientType.Namespace.Equals("SilverlightApplication1.ServiceReference1", global::System.StringComparison.Ordinal)) {
                return string.Concat("MyDatabaseModel.", clientType.Name);
            }
            return null;
        }
        /// <summary>
        /// There are no comments for MyTable in the schema.
        /// </summary>
        public global::System.Data.Services.Client.DataServiceQuery<MyTable> MyTable {
            get {
                // The query is created once and reused for later reads of this property.
                if ((this._MyTable == null)) {
                    this._MyTable = base.CreateQuery<MyTable>("MyTable");
                }
                return this._MyTable;
            }
        }
        /// <summary>
        /// Add object to the specified entity set
        /// </summary>
        public void AddToMyTable(MyTable myTable) {
            // This only queues the entity; nothing reaches the server until changes are saved.
            base.AddObject("MyTable", myTable);
        }
    }
}
