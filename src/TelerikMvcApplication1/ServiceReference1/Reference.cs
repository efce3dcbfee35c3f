namespace TelerikMvcApplication1.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Movements", Namespace="http://schemas.datacontract.org/2004/07/TelerikMvcApplication1.Models")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Movements : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CLOSING_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DELIVERY_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IN_CHARGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PROCESSING_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REFERENCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> REQUEST_DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEVERITY_CODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STATUS_CODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TYPE_CODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TYPE_CODE_SIGField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CLOSING_DATE {
            get {
                return this.CLOSING_DATEField;
            }
            set {
                if ((this.CLOSING_DATEField.Equals(value) != true)) {
                    this.CLOSING_DATEField = value;
                    this.RaisePropertyChanged("CLOSING_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DELIVERY_DATE {
            get {
                return this.DELIVERY_DATEField;
            }
            set {
                if ((this.DELIVERY_DATEField.Equals(value) != true)) {
                    this.DELIVERY_DATEField = value;
                    this.RaisePropertyChanged("DELIVERY_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IN_CHARGE {
            get {
                return this.IN_CHARGEField;
            }
            set {
                if ((object.ReferenceEquals(this.IN_CHARGEField, value) != true)) {
                    this.IN_CHARGEField = value;
                    this.RaisePropertyChanged("IN_CHARGE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PROCESSING_DATE {
            get {
                return this.PROCESSING_DATEField;
            }
            set {
                if ((this.PROCESSING_DATEField.Equals(value) != true)) {
                    this.PROCESSING_DATEField = value;
                    this.RaisePropertyChanged("PROCESSING_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REFERENCE {
            get {
                return this.REFERENCEField;
            }
            set {
                if ((object.ReferenceEquals(this.REFERENCEField, value) != true)) {
                    this.REFERENCEField = value;
                    this.RaisePropertyChanged("REFERENCE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> REQUEST_DATE {
            get {
                return this.REQUEST_DATEField;
            }
            set {
                if ((this.REQUEST_DATEField.Equals(value) != true)) {
                    this.REQUEST_DATEField = value;
                    this.RaisePropertyChanged("REQUEST_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEVERITY_CODE {
            get {
                return this.SEVERITY_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.SEVERITY_CODEField, value) != true)) {
                    this.SEVERITY_CODEField = value;
                    this.RaisePropertyChanged("SEVERITY_CODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STATUS_CODE {
            get {
                return this.STATUS_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.STATUS_CODEField, value) != true)) {
                    this.STATUS_CODEField = value;
                    this.RaisePropertyChanged("STATUS_CODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITLE {
            get {
                return this.TITLEField;
            }
            set {
                if ((object.ReferenceEquals(this.TITLEField, value) != true)) {
                    this.TITLEField = value;
                    this.RaisePropertyChanged("TITLE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE_CODE {
            get {
                return this.TYPE_CODEField;
            }
            set {
                if ((object.ReferenceEquals(this.TYPE_CODEField, value) != true)) {
                    this.TYPE_CODEField = value;
                    this.RaisePropertyChanged("TYPE_CODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE_CODE_SIG {
            get {
                return this.TYPE_CODE_SIGField;
            }
            set {
                if ((object.ReferenceEquals(this.TYPE_CODE_SIGField, value) != true)) {
                    this.TYPE_CODE_SIGField = value;
                    this.RaisePropertyChanged("TYPE_CODE_SIG");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReference1.MovementsService")]
    public interface MovementsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MovementsService/Select", ReplyAction="urn:MovementsService/SelectResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Movements))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Telerik.Web.Mvc.GridState))]
        Telerik.Web.Mvc.GridModel Select(Telerik.Web.Mvc.GridState state);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MovementsService/Update", ReplyAction="urn:MovementsService/UpdateResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Movements))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Telerik.Web.Mvc.GridState))]
        Telerik.Web.Mvc.GridModel Update(Telerik.Web.Mvc.GridState state, Movements value);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MovementsService/Insert", ReplyAction="urn:MovementsService/InsertResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Movements))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Telerik.Web.Mvc.GridState))]
        Telerik.Web.Mvc.GridModel Insert(Telerik.Web.Mvc.GridState state, Movements value);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MovementsService/Delete", ReplyAction="urn:MovementsService/DeleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Movements))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Telerik.Web.Mvc.GridState))]
        Telerik.Web.Mvc.GridModel Delete(Telerik.Web.Mvc.GridState state, Movements value);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MovementsServiceClient : System.ServiceModel.ClientBase<MovementsService>, MovementsService {
        
        public MovementsServiceClient() {
        }
        
        public MovementsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MovementsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MovementsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MovementsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Telerik.Web.Mvc.GridModel Select(Telerik.Web.Mvc.GridState state) {
            return base.Channel.Select(state);
        }
        
        public Telerik.Web.Mvc.GridModel Update(Telerik.Web.Mvc.GridState state, Movements value) {
            return base.Channel.Update(state, value);
        }
        
        public Telerik.Web.Mvc.GridModel Insert(Telerik.Web.Mvc.GridState state, Movements value) {
            return base.Channel.Insert(state, value);
        }
        
        public Telerik.Web.Mvc.GridModel Delete(Telerik.Web.Mvc.GridState state, Movements value) {
            return base.Channel.Delete(state, value);
        }
    }
}
