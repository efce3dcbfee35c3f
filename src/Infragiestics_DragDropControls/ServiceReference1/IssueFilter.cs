namespace Infragiestics_DragDropControls.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IssueFilter", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Enti" +
        "ties")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IssueFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlertIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AssignToGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignToIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignToIndividualEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BreachField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessOwnerGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerIndividualEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CloseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComplianceAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CriticalDataElementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQIGapCategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQRuleIdTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQRuleTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalUserEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeedNameTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FrequencyOfGapField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImpactDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IncidentTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsExceptionTiedFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsExternalAssignedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastOccuredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LogicalCDEIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogicalCDETextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime NextUpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhysicalCDETextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PhysicalTableIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriorityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessImpactedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProcessStepIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessStepTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RAGStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] RegionIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime RevisedTargetCompletionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RiskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeviorityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] SourceFeedIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] SourceSystemIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceSystemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TargetCompletionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdatedByEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsageNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserGroupNameField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string AssignToIndividualEmail {
            get {
                return this.AssignToIndividualEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignToIndividualEmailField, value) != true)) {
                    this.AssignToIndividualEmailField = value;
                    this.RaisePropertyChanged("AssignToIndividualEmail");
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
        public string BusinessOwnerIndividualEmail {
            get {
                return this.BusinessOwnerIndividualEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessOwnerIndividualEmailField, value) != true)) {
                    this.BusinessOwnerIndividualEmailField = value;
                    this.RaisePropertyChanged("BusinessOwnerIndividualEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CloseDate {
            get {
                return this.CloseDateField;
            }
            set {
                if ((this.CloseDateField.Equals(value) != true)) {
                    this.CloseDateField = value;
                    this.RaisePropertyChanged("CloseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplianceAreaText {
            get {
                return this.ComplianceAreaTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ComplianceAreaTextField, value) != true)) {
                    this.ComplianceAreaTextField = value;
                    this.RaisePropertyChanged("ComplianceAreaText");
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
        public string CreatedByEmail {
            get {
                return this.CreatedByEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByEmailField, value) != true)) {
                    this.CreatedByEmailField = value;
                    this.RaisePropertyChanged("CreatedByEmail");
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
        public string DQRuleIdText {
            get {
                return this.DQRuleIdTextField;
            }
            set {
                if ((object.ReferenceEquals(this.DQRuleIdTextField, value) != true)) {
                    this.DQRuleIdTextField = value;
                    this.RaisePropertyChanged("DQRuleIdText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DQRuleText {
            get {
                return this.DQRuleTextField;
            }
            set {
                if ((object.ReferenceEquals(this.DQRuleTextField, value) != true)) {
                    this.DQRuleTextField = value;
                    this.RaisePropertyChanged("DQRuleText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalGroupName {
            get {
                return this.ExternalGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalGroupNameField, value) != true)) {
                    this.ExternalGroupNameField = value;
                    this.RaisePropertyChanged("ExternalGroupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalUserEmail {
            get {
                return this.ExternalUserEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalUserEmailField, value) != true)) {
                    this.ExternalUserEmailField = value;
                    this.RaisePropertyChanged("ExternalUserEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalUserName {
            get {
                return this.ExternalUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalUserNameField, value) != true)) {
                    this.ExternalUserNameField = value;
                    this.RaisePropertyChanged("ExternalUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeedNameText {
            get {
                return this.FeedNameTextField;
            }
            set {
                if ((object.ReferenceEquals(this.FeedNameTextField, value) != true)) {
                    this.FeedNameTextField = value;
                    this.RaisePropertyChanged("FeedNameText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FrequencyOfGap {
            get {
                return this.FrequencyOfGapField;
            }
            set {
                if ((object.ReferenceEquals(this.FrequencyOfGapField, value) != true)) {
                    this.FrequencyOfGapField = value;
                    this.RaisePropertyChanged("FrequencyOfGap");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImpactDescription {
            get {
                return this.ImpactDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ImpactDescriptionField, value) != true)) {
                    this.ImpactDescriptionField = value;
                    this.RaisePropertyChanged("ImpactDescription");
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
        public int IsExternalAssigned {
            get {
                return this.IsExternalAssignedField;
            }
            set {
                if ((this.IsExternalAssignedField.Equals(value) != true)) {
                    this.IsExternalAssignedField = value;
                    this.RaisePropertyChanged("IsExternalAssigned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssueDescription {
            get {
                return this.IssueDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.IssueDescriptionField, value) != true)) {
                    this.IssueDescriptionField = value;
                    this.RaisePropertyChanged("IssueDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssueTitle {
            get {
                return this.IssueTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.IssueTitleField, value) != true)) {
                    this.IssueTitleField = value;
                    this.RaisePropertyChanged("IssueTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastOccured {
            get {
                return this.LastOccuredField;
            }
            set {
                if ((object.ReferenceEquals(this.LastOccuredField, value) != true)) {
                    this.LastOccuredField = value;
                    this.RaisePropertyChanged("LastOccured");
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
        public string LogicalCDEText {
            get {
                return this.LogicalCDETextField;
            }
            set {
                if ((object.ReferenceEquals(this.LogicalCDETextField, value) != true)) {
                    this.LogicalCDETextField = value;
                    this.RaisePropertyChanged("LogicalCDEText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NextUpdateDate {
            get {
                return this.NextUpdateDateField;
            }
            set {
                if ((this.NextUpdateDateField.Equals(value) != true)) {
                    this.NextUpdateDateField = value;
                    this.RaisePropertyChanged("NextUpdateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhysicalCDEText {
            get {
                return this.PhysicalCDETextField;
            }
            set {
                if ((object.ReferenceEquals(this.PhysicalCDETextField, value) != true)) {
                    this.PhysicalCDETextField = value;
                    this.RaisePropertyChanged("PhysicalCDEText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PhysicalTableId {
            get {
                return this.PhysicalTableIdField;
            }
            set {
                if ((this.PhysicalTableIdField.Equals(value) != true)) {
                    this.PhysicalTableIdField = value;
                    this.RaisePropertyChanged("PhysicalTableId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriorityId {
            get {
                return this.PriorityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorityIdField, value) != true)) {
                    this.PriorityIdField = value;
                    this.RaisePropertyChanged("PriorityId");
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
        public string ProcessStepText {
            get {
                return this.ProcessStepTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessStepTextField, value) != true)) {
                    this.ProcessStepTextField = value;
                    this.RaisePropertyChanged("ProcessStepText");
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
        public int[] RegionIds {
            get {
                return this.RegionIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionIdsField, value) != true)) {
                    this.RegionIdsField = value;
                    this.RaisePropertyChanged("RegionIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RevisedTargetCompletionDate {
            get {
                return this.RevisedTargetCompletionDateField;
            }
            set {
                if ((this.RevisedTargetCompletionDateField.Equals(value) != true)) {
                    this.RevisedTargetCompletionDateField = value;
                    this.RaisePropertyChanged("RevisedTargetCompletionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Risk {
            get {
                return this.RiskField;
            }
            set {
                if ((object.ReferenceEquals(this.RiskField, value) != true)) {
                    this.RiskField = value;
                    this.RaisePropertyChanged("Risk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeviorityId {
            get {
                return this.SeviorityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SeviorityIdField, value) != true)) {
                    this.SeviorityIdField = value;
                    this.RaisePropertyChanged("SeviorityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] SourceFeedIds {
            get {
                return this.SourceFeedIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceFeedIdsField, value) != true)) {
                    this.SourceFeedIdsField = value;
                    this.RaisePropertyChanged("SourceFeedIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] SourceSystemIds {
            get {
                return this.SourceSystemIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceSystemIdsField, value) != true)) {
                    this.SourceSystemIdsField = value;
                    this.RaisePropertyChanged("SourceSystemIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceSystemText {
            get {
                return this.SourceSystemTextField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceSystemTextField, value) != true)) {
                    this.SourceSystemTextField = value;
                    this.RaisePropertyChanged("SourceSystemText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableNameText {
            get {
                return this.TableNameTextField;
            }
            set {
                if ((object.ReferenceEquals(this.TableNameTextField, value) != true)) {
                    this.TableNameTextField = value;
                    this.RaisePropertyChanged("TableNameText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TargetCompletionDate {
            get {
                return this.TargetCompletionDateField;
            }
            set {
                if ((this.TargetCompletionDateField.Equals(value) != true)) {
                    this.TargetCompletionDateField = value;
                    this.RaisePropertyChanged("TargetCompletionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdatedByEmail {
            get {
                return this.UpdatedByEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.UpdatedByEmailField, value) != true)) {
                    this.UpdatedByEmailField = value;
                    this.RaisePropertyChanged("UpdatedByEmail");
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
}
