namespace Infragiestics_DragDropControls.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataProfilingModel", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entitie" +
        "s")]
    [System.SerializableAttribute()]
    public class DataProfilingModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AmberCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CDECountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.DataProfilingLogicalCDE[] CDEsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClusterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ComplianceAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComplianceAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GreenCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HighAmberCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HighGreenCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HighNACountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HighRedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LowAmberCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LowGreenCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LowNACountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LowRedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NACountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RAGStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RAGStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegionNameField;
        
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
        public int AmberCount {
            get {
                return this.AmberCountField;
            }
            set {
                if ((this.AmberCountField.Equals(value) != true)) {
                    this.AmberCountField = value;
                    this.RaisePropertyChanged("AmberCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BusinessDate {
            get {
                return this.BusinessDateField;
            }
            set {
                if ((this.BusinessDateField.Equals(value) != true)) {
                    this.BusinessDateField = value;
                    this.RaisePropertyChanged("BusinessDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CDECount {
            get {
                return this.CDECountField;
            }
            set {
                if ((this.CDECountField.Equals(value) != true)) {
                    this.CDECountField = value;
                    this.RaisePropertyChanged("CDECount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingLogicalCDE[] CDEs {
            get {
                return this.CDEsField;
            }
            set {
                if ((object.ReferenceEquals(this.CDEsField, value) != true)) {
                    this.CDEsField = value;
                    this.RaisePropertyChanged("CDEs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClusterNameField, value) != true)) {
                    this.ClusterNameField = value;
                    this.RaisePropertyChanged("ClusterName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ComplianceAreaId {
            get {
                return this.ComplianceAreaIdField;
            }
            set {
                if ((this.ComplianceAreaIdField.Equals(value) != true)) {
                    this.ComplianceAreaIdField = value;
                    this.RaisePropertyChanged("ComplianceAreaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplianceAreaName {
            get {
                return this.ComplianceAreaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ComplianceAreaNameField, value) != true)) {
                    this.ComplianceAreaNameField = value;
                    this.RaisePropertyChanged("ComplianceAreaName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GreenCount {
            get {
                return this.GreenCountField;
            }
            set {
                if ((this.GreenCountField.Equals(value) != true)) {
                    this.GreenCountField = value;
                    this.RaisePropertyChanged("GreenCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HighAmberCount {
            get {
                return this.HighAmberCountField;
            }
            set {
                if ((this.HighAmberCountField.Equals(value) != true)) {
                    this.HighAmberCountField = value;
                    this.RaisePropertyChanged("HighAmberCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HighGreenCount {
            get {
                return this.HighGreenCountField;
            }
            set {
                if ((this.HighGreenCountField.Equals(value) != true)) {
                    this.HighGreenCountField = value;
                    this.RaisePropertyChanged("HighGreenCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HighNACount {
            get {
                return this.HighNACountField;
            }
            set {
                if ((this.HighNACountField.Equals(value) != true)) {
                    this.HighNACountField = value;
                    this.RaisePropertyChanged("HighNACount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HighRedCount {
            get {
                return this.HighRedCountField;
            }
            set {
                if ((this.HighRedCountField.Equals(value) != true)) {
                    this.HighRedCountField = value;
                    this.RaisePropertyChanged("HighRedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LowAmberCount {
            get {
                return this.LowAmberCountField;
            }
            set {
                if ((this.LowAmberCountField.Equals(value) != true)) {
                    this.LowAmberCountField = value;
                    this.RaisePropertyChanged("LowAmberCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LowGreenCount {
            get {
                return this.LowGreenCountField;
            }
            set {
                if ((this.LowGreenCountField.Equals(value) != true)) {
                    this.LowGreenCountField = value;
                    this.RaisePropertyChanged("LowGreenCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LowNACount {
            get {
                return this.LowNACountField;
            }
            set {
                if ((this.LowNACountField.Equals(value) != true)) {
                    this.LowNACountField = value;
                    this.RaisePropertyChanged("LowNACount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LowRedCount {
            get {
                return this.LowRedCountField;
            }
            set {
                if ((this.LowRedCountField.Equals(value) != true)) {
                    this.LowRedCountField = value;
                    this.RaisePropertyChanged("LowRedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelCategory {
            get {
                return this.ModelCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelCategoryField, value) != true)) {
                    this.ModelCategoryField = value;
                    this.RaisePropertyChanged("ModelCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelFrequency {
            get {
                return this.ModelFrequencyField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelFrequencyField, value) != true)) {
                    this.ModelFrequencyField = value;
                    this.RaisePropertyChanged("ModelFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModelId {
            get {
                return this.ModelIdField;
            }
            set {
                if ((this.ModelIdField.Equals(value) != true)) {
                    this.ModelIdField = value;
                    this.RaisePropertyChanged("ModelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelName {
            get {
                return this.ModelNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelNameField, value) != true)) {
                    this.ModelNameField = value;
                    this.RaisePropertyChanged("ModelName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NACount {
            get {
                return this.NACountField;
            }
            set {
                if ((this.NACountField.Equals(value) != true)) {
                    this.NACountField = value;
                    this.RaisePropertyChanged("NACount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RAGStatus {
            get {
                return this.RAGStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.RAGStatusField, value) != true)) {
                    this.RAGStatusField = value;
                    this.RaisePropertyChanged("RAGStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RAGStatusId {
            get {
                return this.RAGStatusIdField;
            }
            set {
                if ((this.RAGStatusIdField.Equals(value) != true)) {
                    this.RAGStatusIdField = value;
                    this.RaisePropertyChanged("RAGStatusId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RedCount {
            get {
                return this.RedCountField;
            }
            set {
                if ((this.RedCountField.Equals(value) != true)) {
                    this.RedCountField = value;
                    this.RaisePropertyChanged("RedCount");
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
        public string RegionName {
            get {
                return this.RegionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionNameField, value) != true)) {
                    this.RegionNameField = value;
                    this.RaisePropertyChanged("RegionName");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DISC_Stats", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entitie" +
        "s")]
    [System.SerializableAttribute()]
    public class DISC_Stats : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int compliance_area_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ip_addressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string logged_in_time_stampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string logged_out_time_stampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string regionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tab_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string user_departmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string user_email_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string user_full_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string user_nameField;
        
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
        public int compliance_area_id {
            get {
                return this.compliance_area_idField;
            }
            set {
                if ((this.compliance_area_idField.Equals(value) != true)) {
                    this.compliance_area_idField = value;
                    this.RaisePropertyChanged("compliance_area_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ip_address {
            get {
                return this.ip_addressField;
            }
            set {
                if ((object.ReferenceEquals(this.ip_addressField, value) != true)) {
                    this.ip_addressField = value;
                    this.RaisePropertyChanged("ip_address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logged_in_time_stamp {
            get {
                return this.logged_in_time_stampField;
            }
            set {
                if ((object.ReferenceEquals(this.logged_in_time_stampField, value) != true)) {
                    this.logged_in_time_stampField = value;
                    this.RaisePropertyChanged("logged_in_time_stamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logged_out_time_stamp {
            get {
                return this.logged_out_time_stampField;
            }
            set {
                if ((object.ReferenceEquals(this.logged_out_time_stampField, value) != true)) {
                    this.logged_out_time_stampField = value;
                    this.RaisePropertyChanged("logged_out_time_stamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                if ((object.ReferenceEquals(this.regionField, value) != true)) {
                    this.regionField = value;
                    this.RaisePropertyChanged("region");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tab_name {
            get {
                return this.tab_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.tab_nameField, value) != true)) {
                    this.tab_nameField = value;
                    this.RaisePropertyChanged("tab_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user_department {
            get {
                return this.user_departmentField;
            }
            set {
                if ((object.ReferenceEquals(this.user_departmentField, value) != true)) {
                    this.user_departmentField = value;
                    this.RaisePropertyChanged("user_department");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user_email_id {
            get {
                return this.user_email_idField;
            }
            set {
                if ((object.ReferenceEquals(this.user_email_idField, value) != true)) {
                    this.user_email_idField = value;
                    this.RaisePropertyChanged("user_email_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user_full_name {
            get {
                return this.user_full_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.user_full_nameField, value) != true)) {
                    this.user_full_nameField = value;
                    this.RaisePropertyChanged("user_full_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user_name {
            get {
                return this.user_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.user_nameField, value) != true)) {
                    this.user_nameField = value;
                    this.RaisePropertyChanged("user_name");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RedExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entitie" +
        "s")]
    [System.SerializableAttribute()]
    public class RedExceptionDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CriticalDataElementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastUpdatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdatedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfExceptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfTotalRowsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProcessStepIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceSystemIdField;
        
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
        public System.DateTime BusinessDate {
            get {
                return this.BusinessDateField;
            }
            set {
                if ((this.BusinessDateField.Equals(value) != true)) {
                    this.BusinessDateField = value;
                    this.RaisePropertyChanged("BusinessDate");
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
        public string LastUpdatedBy {
            get {
                return this.LastUpdatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.LastUpdatedByField, value) != true)) {
                    this.LastUpdatedByField = value;
                    this.RaisePropertyChanged("LastUpdatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastUpdatedDateTime {
            get {
                return this.LastUpdatedDateTimeField;
            }
            set {
                if ((this.LastUpdatedDateTimeField.Equals(value) != true)) {
                    this.LastUpdatedDateTimeField = value;
                    this.RaisePropertyChanged("LastUpdatedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageId {
            get {
                return this.MessageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageIdField, value) != true)) {
                    this.MessageIdField = value;
                    this.RaisePropertyChanged("MessageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoOfExceptions {
            get {
                return this.NoOfExceptionsField;
            }
            set {
                if ((this.NoOfExceptionsField.Equals(value) != true)) {
                    this.NoOfExceptionsField = value;
                    this.RaisePropertyChanged("NoOfExceptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoOfTotalRows {
            get {
                return this.NoOfTotalRowsField;
            }
            set {
                if ((this.NoOfTotalRowsField.Equals(value) != true)) {
                    this.NoOfTotalRowsField = value;
                    this.RaisePropertyChanged("NoOfTotalRows");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RedException", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entitie" +
        "s")]
    [System.SerializableAttribute()]
    public class RedException : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CriticalDataElementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProcessStepIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceSystemIdField;
        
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
        public System.DateTime BusinessDate {
            get {
                return this.BusinessDateField;
            }
            set {
                if ((this.BusinessDateField.Equals(value) != true)) {
                    this.BusinessDateField = value;
                    this.RaisePropertyChanged("BusinessDate");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
