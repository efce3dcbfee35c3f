namespace Infragiestics_DragDropControls.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertFilter", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entiti" +
        "es")]
    public class AlertFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlertDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlertTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AssignToGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignToIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessOwnerGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessProcessIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CriticalDataElementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQIGapCategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IncidentTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsExceptionTiedFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProcessStepIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceSystemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserGroupNameField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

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
        public string AlertDescription {
            get {
                return this.AlertDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.AlertDescriptionField, value) != true)) {
                    this.AlertDescriptionField = value;
                    this.RaisePropertyChanged("AlertDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlertTitle {
            get {
                return this.AlertTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.AlertTitleField, value) != true)) {
                    this.AlertTitleField = value;
                    this.RaisePropertyChanged("AlertTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AssignToGroup {
            get {
                return this.AssignToGroupField;
            }
            set {
                if ((this.AssignToGroupField.Equals(value) != true)) {
                    this.AssignToGroupField = value;
                    this.RaisePropertyChanged("AssignToGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignToIndividual {
            get {
                return this.AssignToIndividualField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignToIndividualField, value) != true)) {
                    this.AssignToIndividualField = value;
                    this.RaisePropertyChanged("AssignToIndividual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BusinessAreaId {
            get {
                return this.BusinessAreaIdField;
            }
            set {
                if ((this.BusinessAreaIdField.Equals(value) != true)) {
                    this.BusinessAreaIdField = value;
                    this.RaisePropertyChanged("BusinessAreaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BusinessOwnerGroup {
            get {
                return this.BusinessOwnerGroupField;
            }
            set {
                if ((this.BusinessOwnerGroupField.Equals(value) != true)) {
                    this.BusinessOwnerGroupField = value;
                    this.RaisePropertyChanged("BusinessOwnerGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessOwnerIndividual {
            get {
                return this.BusinessOwnerIndividualField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessOwnerIndividualField, value) != true)) {
                    this.BusinessOwnerIndividualField = value;
                    this.RaisePropertyChanged("BusinessOwnerIndividual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BusinessProcessId {
            get {
                return this.BusinessProcessIdField;
            }
            set {
                if ((this.BusinessProcessIdField.Equals(value) != true)) {
                    this.BusinessProcessIdField = value;
                    this.RaisePropertyChanged("BusinessProcessId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByField, value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CriticalDataElementId {
            get {
                return this.CriticalDataElementIdField;
            }
            set {
                if ((this.CriticalDataElementIdField.Equals(value) != true)) {
                    this.CriticalDataElementIdField = value;
                    this.RaisePropertyChanged("CriticalDataElementId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DQIGapCategoryId {
            get {
                return this.DQIGapCategoryIdField;
            }
            set {
                if ((this.DQIGapCategoryIdField.Equals(value) != true)) {
                    this.DQIGapCategoryIdField = value;
                    this.RaisePropertyChanged("DQIGapCategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DQRuleId {
            get {
                return this.DQRuleIdField;
            }
            set {
                if ((this.DQRuleIdField.Equals(value) != true)) {
                    this.DQRuleIdField = value;
                    this.RaisePropertyChanged("DQRuleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IncidentTypeId {
            get {
                return this.IncidentTypeIdField;
            }
            set {
                if ((this.IncidentTypeIdField.Equals(value) != true)) {
                    this.IncidentTypeIdField = value;
                    this.RaisePropertyChanged("IncidentTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsExceptionTiedFlag {
            get {
                return this.IsExceptionTiedFlagField;
            }
            set {
                if ((this.IsExceptionTiedFlagField.Equals(value) != true)) {
                    this.IsExceptionTiedFlagField = value;
                    this.RaisePropertyChanged("IsExceptionTiedFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProcessStepId {
            get {
                return this.ProcessStepIdField;
            }
            set {
                if ((this.ProcessStepIdField.Equals(value) != true)) {
                    this.ProcessStepIdField = value;
                    this.RaisePropertyChanged("ProcessStepId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegionId {
            get {
                return this.RegionIdField;
            }
            set {
                if ((this.RegionIdField.Equals(value) != true)) {
                    this.RegionIdField = value;
                    this.RaisePropertyChanged("RegionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceSystemId {
            get {
                return this.SourceSystemIdField;
            }
            set {
                if ((this.SourceSystemIdField.Equals(value) != true)) {
                    this.SourceSystemIdField = value;
                    this.RaisePropertyChanged("SourceSystemId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserGroupName {
            get {
                return this.UserGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserGroupNameField, value) != true)) {
                    this.UserGroupNameField = value;
                    this.RaisePropertyChanged("UserGroupName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(original, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(original, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, remaining, original);
                } while ((object)current != (object)original);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
