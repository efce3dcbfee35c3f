namespace WpfApplication1.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfProductSubcategory", Namespace="DomainServices")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.QueryResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.DomainServiceFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ValidationResultInfo[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ValidationResultInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Product))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ProductSubcategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Product[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.QueryResultOfProduct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ProductSubcategory[]))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class QueryResultOfProductSubcategory : QueryResult {

        [System.Runtime.Serialization.OptionalField()]
        private object[] IncludedResultsField;

        [System.Runtime.Serialization.OptionalField()]
        private ProductSubcategory[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProductSubcategory[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfProduct", Namespace="DomainServices")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.QueryResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.DomainServiceFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ValidationResultInfo[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ValidationResultInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.QueryResultOfProductSubcategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Product))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ProductSubcategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Product[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ProductSubcategory[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class QueryResultOfProduct : QueryResult {

        [System.Runtime.Serialization.OptionalField()]
        private object[] IncludedResultsField;

        [System.Runtime.Serialization.OptionalField()]
        private Product[] RootResultsField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object[] IncludedResults {
            get {
                return this.IncludedResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncludedResultsField, value) != true)) {
                    this.IncludedResultsField = value;
                    this.RaisePropertyChanged("IncludedResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Product[] RootResults {
            get {
                return this.RootResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.RootResultsField, value) != true)) {
                    this.RootResultsField = value;
                    this.RaisePropertyChanged("RootResults");
                }
            }
        }
    }
}


namespace WpfApplication1.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.AdventureWorksDomainService1Soap")]
    public interface AdventureWorksDomainService1Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AdventureWorksDomainService1Soap/GetProducts", ReplyAction="http://tempuri.org/AdventureWorksDomainService1Soap/GetProductsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WpfApplication1.ServiceReference1.DomainServiceFault), Action="http://tempuri.org/AdventureWorksDomainService1Soap/GetProductsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
        WpfApplication1.ServiceReference1.QueryResultOfProduct GetProducts();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AdventureWorksDomainService1Soap/GetProductSubcategories", ReplyAction="http://tempuri.org/AdventureWorksDomainService1Soap/GetProductSubcategoriesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(WpfApplication1.ServiceReference1.DomainServiceFault), Action="http://tempuri.org/AdventureWorksDomainService1Soap/GetProductSubcategoriesDomainServic" +
            "eFault", Name="DomainServiceFault", Namespace="DomainServices")]
        WpfApplication1.ServiceReference1.QueryResultOfProductSubcategory GetProductSubcategories();
    }
}
