namespace Infragiestics_DragDropControls.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SLAMessage", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class SLAMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime ActualSLAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int BusinessAreaIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int BusinessProcessIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime ExpectedSLAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ProcessStepIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int RAGStatusSLAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int RegionIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ResolutionTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TimezoneField;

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
        public System.DateTime ActualSLA {
            get {
                return this.ActualSLAField;
            }
            set {
                if ((this.ActualSLAField.Equals(value) != true)) {
                    this.ActualSLAField = value;
                    this.RaisePropertyChanged("ActualSLA");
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
        public System.DateTime ExpectedSLA {
            get {
                return this.ExpectedSLAField;
            }
            set {
                if ((this.ExpectedSLAField.Equals(value) != true)) {
                    this.ExpectedSLAField = value;
                    this.RaisePropertyChanged("ExpectedSLA");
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
        public int RAGStatusSLA {
            get {
                return this.RAGStatusSLAField;
            }
            set {
                if ((this.RAGStatusSLAField.Equals(value) != true)) {
                    this.RAGStatusSLAField = value;
                    this.RaisePropertyChanged("RAGStatusSLA");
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
        public string ResolutionTime {
            get {
                return this.ResolutionTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ResolutionTimeField, value) != true)) {
                    this.ResolutionTimeField = value;
                    this.RaisePropertyChanged("ResolutionTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Timezone {
            get {
                return this.TimezoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TimezoneField, value) != true)) {
                    this.TimezoneField = value;
                    this.RaisePropertyChanged("Timezone");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FeedAdminAuditDetail", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public class FeedAdminAuditDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BusinessProcessNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ComplianceAreaNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CriticalityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FeedDescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LastUpdatedByField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime LastUpdatedDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RegionNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SourceFeedNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SourceSystemNameField;
        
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
        public string BusinessProcessName {
            get {
                return this.BusinessProcessNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessProcessNameField, value) != true)) {
                    this.BusinessProcessNameField = value;
                    this.RaisePropertyChanged("BusinessProcessName");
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
        public string Criticality {
            get {
                return this.CriticalityField;
            }
            set {
                if ((object.ReferenceEquals(this.CriticalityField, value) != true)) {
                    this.CriticalityField = value;
                    this.RaisePropertyChanged("Criticality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeedDescription {
            get {
                return this.FeedDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.FeedDescriptionField, value) != true)) {
                    this.FeedDescriptionField = value;
                    this.RaisePropertyChanged("FeedDescription");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceFeedName {
            get {
                return this.SourceFeedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceFeedNameField, value) != true)) {
                    this.SourceFeedNameField = value;
                    this.RaisePropertyChanged("SourceFeedName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceSystemName {
            get {
                return this.SourceSystemNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceSystemNameField, value) != true)) {
                    this.SourceSystemNameField = value;
                    this.RaisePropertyChanged("SourceSystemName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CDEDetail", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public class CDEDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LogicalCDENameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PhysicalTableNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UsageNameField;
        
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
        public string LogicalCDEName {
            get {
                return this.LogicalCDENameField;
            }
            set {
                if ((object.ReferenceEquals(this.LogicalCDENameField, value) != true)) {
                    this.LogicalCDENameField = value;
                    this.RaisePropertyChanged("LogicalCDEName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhysicalTableName {
            get {
                return this.PhysicalTableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PhysicalTableNameField, value) != true)) {
                    this.PhysicalTableNameField = value;
                    this.RaisePropertyChanged("PhysicalTableName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsageName {
            get {
                return this.UsageNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UsageNameField, value) != true)) {
                    this.UsageNameField = value;
                    this.RaisePropertyChanged("UsageName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataProfilingExceptionsByCDE", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public class DataProfilingExceptionsByCDE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ComplianceAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CriticalDataElementField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int CriticalDataElementIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CriticalityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DQDimensionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ModelsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ModelsAffectedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int NoOfExceptionsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double PercentageOfExceptionsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RAGStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RuleDescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int RuleIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RuleNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ShortRuleDescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int TotalRowsCheckedField;
        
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
        public string ComplianceArea {
            get {
                return this.ComplianceAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.ComplianceAreaField, value) != true)) {
                    this.ComplianceAreaField = value;
                    this.RaisePropertyChanged("ComplianceArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CriticalDataElement {
            get {
                return this.CriticalDataElementField;
            }
            set {
                if ((object.ReferenceEquals(this.CriticalDataElementField, value) != true)) {
                    this.CriticalDataElementField = value;
                    this.RaisePropertyChanged("CriticalDataElement");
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
        public string Criticality {
            get {
                return this.CriticalityField;
            }
            set {
                if ((object.ReferenceEquals(this.CriticalityField, value) != true)) {
                    this.CriticalityField = value;
                    this.RaisePropertyChanged("Criticality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DQDimension {
            get {
                return this.DQDimensionField;
            }
            set {
                if ((object.ReferenceEquals(this.DQDimensionField, value) != true)) {
                    this.DQDimensionField = value;
                    this.RaisePropertyChanged("DQDimension");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Models {
            get {
                return this.ModelsField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelsField, value) != true)) {
                    this.ModelsField = value;
                    this.RaisePropertyChanged("Models");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModelsAffected {
            get {
                return this.ModelsAffectedField;
            }
            set {
                if ((this.ModelsAffectedField.Equals(value) != true)) {
                    this.ModelsAffectedField = value;
                    this.RaisePropertyChanged("ModelsAffected");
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
        public double PercentageOfExceptions {
            get {
                return this.PercentageOfExceptionsField;
            }
            set {
                if ((this.PercentageOfExceptionsField.Equals(value) != true)) {
                    this.PercentageOfExceptionsField = value;
                    this.RaisePropertyChanged("PercentageOfExceptions");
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
        public string RuleDescription {
            get {
                return this.RuleDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleDescriptionField, value) != true)) {
                    this.RuleDescriptionField = value;
                    this.RaisePropertyChanged("RuleDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RuleId {
            get {
                return this.RuleIdField;
            }
            set {
                if ((this.RuleIdField.Equals(value) != true)) {
                    this.RuleIdField = value;
                    this.RaisePropertyChanged("RuleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleName {
            get {
                return this.RuleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleNameField, value) != true)) {
                    this.RuleNameField = value;
                    this.RaisePropertyChanged("RuleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortRuleDescription {
            get {
                return this.ShortRuleDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortRuleDescriptionField, value) != true)) {
                    this.ShortRuleDescriptionField = value;
                    this.RaisePropertyChanged("ShortRuleDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalRowsChecked {
            get {
                return this.TotalRowsCheckedField;
            }
            set {
                if ((this.TotalRowsCheckedField.Equals(value) != true)) {
                    this.TotalRowsCheckedField = value;
                    this.RaisePropertyChanged("TotalRowsChecked");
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
