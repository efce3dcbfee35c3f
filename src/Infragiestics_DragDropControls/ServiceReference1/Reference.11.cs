namespace Infragiestics_DragDropControls.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertDetailById", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AlertDetailById : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlertDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlertIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlertStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlertStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlertTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignToIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignedToGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignedToGroupEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AssignedToIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BreachField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerGroupEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessOwnerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CriticalDataElementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CriticalDataElementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQIGapCategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQIGapCategoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQIGapIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQIGapStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQRuleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExceptionCountQueryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IncidentTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsExceptionTiedFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastOccuredDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogicalCDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ModelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelsAffectedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProceStepIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProceStepNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessImpactedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceSystemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceSystemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceSystemNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalCountQueryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserGroupNameField;
        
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
        public string AlertStatus {
            get {
                return this.AlertStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.AlertStatusField, value) != true)) {
                    this.AlertStatusField = value;
                    this.RaisePropertyChanged("AlertStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlertStatusId {
            get {
                return this.AlertStatusIdField;
            }
            set {
                if ((this.AlertStatusIdField.Equals(value) != true)) {
                    this.AlertStatusIdField = value;
                    this.RaisePropertyChanged("AlertStatusId");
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
        public string AssignedToGroup {
            get {
                return this.AssignedToGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignedToGroupField, value) != true)) {
                    this.AssignedToGroupField = value;
                    this.RaisePropertyChanged("AssignedToGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignedToGroupEmail {
            get {
                return this.AssignedToGroupEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignedToGroupEmailField, value) != true)) {
                    this.AssignedToGroupEmailField = value;
                    this.RaisePropertyChanged("AssignedToGroupEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AssignedToId {
            get {
                return this.AssignedToIdField;
            }
            set {
                if ((this.AssignedToIdField.Equals(value) != true)) {
                    this.AssignedToIdField = value;
                    this.RaisePropertyChanged("AssignedToId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Breach {
            get {
                return this.BreachField;
            }
            set {
                if ((object.ReferenceEquals(this.BreachField, value) != true)) {
                    this.BreachField = value;
                    this.RaisePropertyChanged("Breach");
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
        public string BusinessOwnerGroup {
            get {
                return this.BusinessOwnerGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessOwnerGroupField, value) != true)) {
                    this.BusinessOwnerGroupField = value;
                    this.RaisePropertyChanged("BusinessOwnerGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessOwnerGroupEmail {
            get {
                return this.BusinessOwnerGroupEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessOwnerGroupEmailField, value) != true)) {
                    this.BusinessOwnerGroupEmailField = value;
                    this.RaisePropertyChanged("BusinessOwnerGroupEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BusinessOwnerId {
            get {
                return this.BusinessOwnerIdField;
            }
            set {
                if ((this.BusinessOwnerIdField.Equals(value) != true)) {
                    this.BusinessOwnerIdField = value;
                    this.RaisePropertyChanged("BusinessOwnerId");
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
        public string DQIGapCategoryName {
            get {
                return this.DQIGapCategoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DQIGapCategoryNameField, value) != true)) {
                    this.DQIGapCategoryNameField = value;
                    this.RaisePropertyChanged("DQIGapCategoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DQIGapId {
            get {
                return this.DQIGapIdField;
            }
            set {
                if ((this.DQIGapIdField.Equals(value) != true)) {
                    this.DQIGapIdField = value;
                    this.RaisePropertyChanged("DQIGapId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DQIGapStatus {
            get {
                return this.DQIGapStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.DQIGapStatusField, value) != true)) {
                    this.DQIGapStatusField = value;
                    this.RaisePropertyChanged("DQIGapStatus");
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
        public string DQRuleName {
            get {
                return this.DQRuleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DQRuleNameField, value) != true)) {
                    this.DQRuleNameField = value;
                    this.RaisePropertyChanged("DQRuleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExceptionCountQuery {
            get {
                return this.ExceptionCountQueryField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionCountQueryField, value) != true)) {
                    this.ExceptionCountQueryField = value;
                    this.RaisePropertyChanged("ExceptionCountQuery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncidentType {
            get {
                return this.IncidentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentTypeField, value) != true)) {
                    this.IncidentTypeField = value;
                    this.RaisePropertyChanged("IncidentType");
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
        public int IssueStatusId {
            get {
                return this.IssueStatusIdField;
            }
            set {
                if ((this.IssueStatusIdField.Equals(value) != true)) {
                    this.IssueStatusIdField = value;
                    this.RaisePropertyChanged("IssueStatusId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastOccuredDate {
            get {
                return this.LastOccuredDateField;
            }
            set {
                if ((this.LastOccuredDateField.Equals(value) != true)) {
                    this.LastOccuredDateField = value;
                    this.RaisePropertyChanged("LastOccuredDate");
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
        public int ModelsAffectedCount {
            get {
                return this.ModelsAffectedCountField;
            }
            set {
                if ((this.ModelsAffectedCountField.Equals(value) != true)) {
                    this.ModelsAffectedCountField = value;
                    this.RaisePropertyChanged("ModelsAffectedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProceStepId {
            get {
                return this.ProceStepIdField;
            }
            set {
                if ((this.ProceStepIdField.Equals(value) != true)) {
                    this.ProceStepIdField = value;
                    this.RaisePropertyChanged("ProceStepId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProceStepName {
            get {
                return this.ProceStepNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProceStepNameField, value) != true)) {
                    this.ProceStepNameField = value;
                    this.RaisePropertyChanged("ProceStepName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessImpacted {
            get {
                return this.ProcessImpactedField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessImpactedField, value) != true)) {
                    this.ProcessImpactedField = value;
                    this.RaisePropertyChanged("ProcessImpacted");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceSystemNames {
            get {
                return this.SourceSystemNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceSystemNamesField, value) != true)) {
                    this.SourceSystemNamesField = value;
                    this.RaisePropertyChanged("SourceSystemNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TableNameField, value) != true)) {
                    this.TableNameField = value;
                    this.RaisePropertyChanged("TableName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalCountQuery {
            get {
                return this.TotalCountQueryField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalCountQueryField, value) != true)) {
                    this.TotalCountQueryField = value;
                    this.RaisePropertyChanged("TotalCountQuery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.UpdatedByField, value) != true)) {
                    this.UpdatedByField = value;
                    this.RaisePropertyChanged("UpdatedBy");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usage {
            get {
                return this.UsageField;
            }
            set {
                if ((object.ReferenceEquals(this.UsageField, value) != true)) {
                    this.UsageField = value;
                    this.RaisePropertyChanged("Usage");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DQICategory", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DQICategory : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQICategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQICategoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQITypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EffectiveStatusField;
        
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
        public int DQICategoryId {
            get {
                return this.DQICategoryIdField;
            }
            set {
                if ((this.DQICategoryIdField.Equals(value) != true)) {
                    this.DQICategoryIdField = value;
                    this.RaisePropertyChanged("DQICategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DQICategoryName {
            get {
                return this.DQICategoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DQICategoryNameField, value) != true)) {
                    this.DQICategoryNameField = value;
                    this.RaisePropertyChanged("DQICategoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DQITypeId {
            get {
                return this.DQITypeIdField;
            }
            set {
                if ((this.DQITypeIdField.Equals(value) != true)) {
                    this.DQITypeIdField = value;
                    this.RaisePropertyChanged("DQITypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EffectiveStatus {
            get {
                return this.EffectiveStatusField;
            }
            set {
                if ((this.EffectiveStatusField.Equals(value) != true)) {
                    this.EffectiveStatusField = value;
                    this.RaisePropertyChanged("EffectiveStatus");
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
