namespace Infragiestics_DragDropControls.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertDetail", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public partial class AlertDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlertCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlertDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlertIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.AlertSourceSystem[] AlertItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.AlertSLAs[] AlertSLAItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlertTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlertTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignedToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastOccurDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogicalCDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfExceptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.Regions[] RegionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] SourceSystemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdatedDateField;
        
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
        public System.DateTime ActionDate {
            get {
                return this.ActionDateField;
            }
            set {
                if ((this.ActionDateField.Equals(value) != true)) {
                    this.ActionDateField = value;
                    this.RaisePropertyChanged("ActionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlertCategory {
            get {
                return this.AlertCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.AlertCategoryField, value) != true)) {
                    this.AlertCategoryField = value;
                    this.RaisePropertyChanged("AlertCategory");
                }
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
        public int AlertId {
            get {
                return this.AlertIdField;
            }
            set {
                if ((this.AlertIdField.Equals(value) != true)) {
                    this.AlertIdField = value;
                    this.RaisePropertyChanged("AlertId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.AlertSourceSystem[] AlertItems {
            get {
                return this.AlertItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.AlertItemsField, value) != true)) {
                    this.AlertItemsField = value;
                    this.RaisePropertyChanged("AlertItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.AlertSLAs[] AlertSLAItems {
            get {
                return this.AlertSLAItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.AlertSLAItemsField, value) != true)) {
                    this.AlertSLAItemsField = value;
                    this.RaisePropertyChanged("AlertSLAItems");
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
        public string AlertType {
            get {
                return this.AlertTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AlertTypeField, value) != true)) {
                    this.AlertTypeField = value;
                    this.RaisePropertyChanged("AlertType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignedTo {
            get {
                return this.AssignedToField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignedToField, value) != true)) {
                    this.AssignedToField = value;
                    this.RaisePropertyChanged("AssignedTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessAreaName {
            get {
                return this.BusinessAreaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessAreaNameField, value) != true)) {
                    this.BusinessAreaNameField = value;
                    this.RaisePropertyChanged("BusinessAreaName");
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
        public string BusinessOwner {
            get {
                return this.BusinessOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessOwnerField, value) != true)) {
                    this.BusinessOwnerField = value;
                    this.RaisePropertyChanged("BusinessOwner");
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
        public int Frequency {
            get {
                return this.FrequencyField;
            }
            set {
                if ((this.FrequencyField.Equals(value) != true)) {
                    this.FrequencyField = value;
                    this.RaisePropertyChanged("Frequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastOccurDate {
            get {
                return this.LastOccurDateField;
            }
            set {
                if ((this.LastOccurDateField.Equals(value) != true)) {
                    this.LastOccurDateField = value;
                    this.RaisePropertyChanged("LastOccurDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogicalCDE {
            get {
                return this.LogicalCDEField;
            }
            set {
                if ((object.ReferenceEquals(this.LogicalCDEField, value) != true)) {
                    this.LogicalCDEField = value;
                    this.RaisePropertyChanged("LogicalCDE");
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
        public string Region {
            get {
                return this.RegionField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionField, value) != true)) {
                    this.RegionField = value;
                    this.RaisePropertyChanged("Region");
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
        public Infragiestics_DragDropControls.ServiceReference1.Regions[] Regions {
            get {
                return this.RegionsField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionsField, value) != true)) {
                    this.RegionsField = value;
                    this.RaisePropertyChanged("Regions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] SourceSystems {
            get {
                return this.SourceSystemsField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceSystemsField, value) != true)) {
                    this.SourceSystemsField = value;
                    this.RaisePropertyChanged("SourceSystems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdatedDate {
            get {
                return this.UpdatedDateField;
            }
            set {
                if ((this.UpdatedDateField.Equals(value) != true)) {
                    this.UpdatedDateField = value;
                    this.RaisePropertyChanged("UpdatedDate");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataProfilingLogicalCDE", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public partial class DataProfilingLogicalCDE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AmberCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CDERAGStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CDEStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CriticalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GreenCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LogicalCDECountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LogicalCDEIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogicalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelRegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NACountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RuleCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] RulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        public int CDERAGStatusId {
            get {
                return this.CDERAGStatusIdField;
            }
            set {
                if ((this.CDERAGStatusIdField.Equals(value) != true)) {
                    this.CDERAGStatusIdField = value;
                    this.RaisePropertyChanged("CDERAGStatusId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CDEStatus {
            get {
                return this.CDEStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.CDEStatusField, value) != true)) {
                    this.CDEStatusField = value;
                    this.RaisePropertyChanged("CDEStatus");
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
        public int LogicalCDECount {
            get {
                return this.LogicalCDECountField;
            }
            set {
                if ((this.LogicalCDECountField.Equals(value) != true)) {
                    this.LogicalCDECountField = value;
                    this.RaisePropertyChanged("LogicalCDECount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LogicalCDEId {
            get {
                return this.LogicalCDEIdField;
            }
            set {
                if ((this.LogicalCDEIdField.Equals(value) != true)) {
                    this.LogicalCDEIdField = value;
                    this.RaisePropertyChanged("LogicalCDEId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogicalName {
            get {
                return this.LogicalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LogicalNameField, value) != true)) {
                    this.LogicalNameField = value;
                    this.RaisePropertyChanged("LogicalName");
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
        public int ModelRegionId {
            get {
                return this.ModelRegionIdField;
            }
            set {
                if ((this.ModelRegionIdField.Equals(value) != true)) {
                    this.ModelRegionIdField = value;
                    this.RaisePropertyChanged("ModelRegionId");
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
        public int RuleCount {
            get {
                return this.RuleCountField;
            }
            set {
                if ((this.RuleCountField.Equals(value) != true)) {
                    this.RuleCountField = value;
                    this.RaisePropertyChanged("RuleCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] Rules {
            get {
                return this.RulesField;
            }
            set {
                if ((object.ReferenceEquals(this.RulesField, value) != true)) {
                    this.RulesField = value;
                    this.RaisePropertyChanged("Rules");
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
}
