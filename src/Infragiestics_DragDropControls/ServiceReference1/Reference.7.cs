namespace Infragiestics_DragDropControls.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IssueHistoryById", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IssueHistoryById : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignedToGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignedToGroupEmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignedToIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerGroupEmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQRuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQRuleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidentTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAssignedToGroupChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsBusinessOwnerGroupChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsIssueDescriptionChangedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsIssueStatusChangedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsIssueTitleChangedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPriorityChangedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRevisedTargetCompletionDateChangedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSeverityChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTargetCompletionDateChangedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueHistoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProceStepNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RevisedTargetCompletionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeverityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceFeedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceSystemNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TargetCompletionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdatedDateField;
        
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
        public string AssignedToIndividual {
            get {
                return this.AssignedToIndividualField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignedToIndividualField, value) != true)) {
                    this.AssignedToIndividualField = value;
                    this.RaisePropertyChanged("AssignedToIndividual");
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
        public string DQRuleId {
            get {
                return this.DQRuleIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DQRuleIdField, value) != true)) {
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
        public string IncidentTypeName {
            get {
                return this.IncidentTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentTypeNameField, value) != true)) {
                    this.IncidentTypeNameField = value;
                    this.RaisePropertyChanged("IncidentTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAssignedToGroupChanged {
            get {
                return this.IsAssignedToGroupChangedField;
            }
            set {
                if ((this.IsAssignedToGroupChangedField.Equals(value) != true)) {
                    this.IsAssignedToGroupChangedField = value;
                    this.RaisePropertyChanged("IsAssignedToGroupChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBusinessOwnerGroupChanged {
            get {
                return this.IsBusinessOwnerGroupChangedField;
            }
            set {
                if ((this.IsBusinessOwnerGroupChangedField.Equals(value) != true)) {
                    this.IsBusinessOwnerGroupChangedField = value;
                    this.RaisePropertyChanged("IsBusinessOwnerGroupChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIssueDescriptionChanged {
            get {
                return this.IsIssueDescriptionChangedField;
            }
            set {
                if ((this.IsIssueDescriptionChangedField.Equals(value) != true)) {
                    this.IsIssueDescriptionChangedField = value;
                    this.RaisePropertyChanged("IsIssueDescriptionChanged");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIssueStatusChanged {
            get {
                return this.IsIssueStatusChangedField;
            }
            set {
                if ((this.IsIssueStatusChangedField.Equals(value) != true)) {
                    this.IsIssueStatusChangedField = value;
                    this.RaisePropertyChanged("IsIssueStatusChanged");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIssueTitleChanged {
            get {
                return this.IsIssueTitleChangedField;
            }
            set {
                if ((this.IsIssueTitleChangedField.Equals(value) != true)) {
                    this.IsIssueTitleChangedField = value;
                    this.RaisePropertyChanged("IsIssueTitleChanged");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPriorityChanged {
            get {
                return this.IsPriorityChangedField;
            }
            set {
                if ((this.IsPriorityChangedField.Equals(value) != true)) {
                    this.IsPriorityChangedField = value;
                    this.RaisePropertyChanged("IsPriorityChanged");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRevisedTargetCompletionDateChanged {
            get {
                return this.IsRevisedTargetCompletionDateChangedField;
            }
            set {
                if ((this.IsRevisedTargetCompletionDateChangedField.Equals(value) != true)) {
                    this.IsRevisedTargetCompletionDateChangedField = value;
                    this.RaisePropertyChanged("IsRevisedTargetCompletionDateChanged");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSeverityChanged {
            get {
                return this.IsSeverityChangedField;
            }
            set {
                if ((this.IsSeverityChangedField.Equals(value) != true)) {
                    this.IsSeverityChangedField = value;
                    this.RaisePropertyChanged("IsSeverityChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTargetCompletionDateChanged {
            get {
                return this.IsTargetCompletionDateChangedField;
            }
            set {
                if ((this.IsTargetCompletionDateChangedField.Equals(value) != true)) {
                    this.IsTargetCompletionDateChangedField = value;
                    this.RaisePropertyChanged("IsTargetCompletionDateChanged");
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
        public int IssueHistoryId {
            get {
                return this.IssueHistoryIdField;
            }
            set {
                if ((this.IssueHistoryIdField.Equals(value) != true)) {
                    this.IssueHistoryIdField = value;
                    this.RaisePropertyChanged("IssueHistoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueId {
            get {
                return this.IssueIdField;
            }
            set {
                if ((this.IssueIdField.Equals(value) != true)) {
                    this.IssueIdField = value;
                    this.RaisePropertyChanged("IssueId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssueStatus {
            get {
                return this.IssueStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.IssueStatusField, value) != true)) {
                    this.IssueStatusField = value;
                    this.RaisePropertyChanged("IssueStatus");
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
        public string Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorityField, value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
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
        public string RevisedTargetCompletionDate {
            get {
                return this.RevisedTargetCompletionDateField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisedTargetCompletionDateField, value) != true)) {
                    this.RevisedTargetCompletionDateField = value;
                    this.RaisePropertyChanged("RevisedTargetCompletionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Severity {
            get {
                return this.SeverityField;
            }
            set {
                if ((object.ReferenceEquals(this.SeverityField, value) != true)) {
                    this.SeverityField = value;
                    this.RaisePropertyChanged("Severity");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TargetCompletionDate {
            get {
                return this.TargetCompletionDateField;
            }
            set {
                if ((object.ReferenceEquals(this.TargetCompletionDateField, value) != true)) {
                    this.TargetCompletionDateField = value;
                    this.RaisePropertyChanged("TargetCompletionDate");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DQIGapEscalation", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DQIGapEscalation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EscalationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EscalationForumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EscalationReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InitiatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsRemoveEscalationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsRiskAcceptedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueEscalationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastUpdatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecepientField;
        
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
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EscalationDate {
            get {
                return this.EscalationDateField;
            }
            set {
                if ((this.EscalationDateField.Equals(value) != true)) {
                    this.EscalationDateField = value;
                    this.RaisePropertyChanged("EscalationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EscalationForum {
            get {
                return this.EscalationForumField;
            }
            set {
                if ((object.ReferenceEquals(this.EscalationForumField, value) != true)) {
                    this.EscalationForumField = value;
                    this.RaisePropertyChanged("EscalationForum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EscalationReason {
            get {
                return this.EscalationReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.EscalationReasonField, value) != true)) {
                    this.EscalationReasonField = value;
                    this.RaisePropertyChanged("EscalationReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                if ((object.ReferenceEquals(this.InitiatorField, value) != true)) {
                    this.InitiatorField = value;
                    this.RaisePropertyChanged("Initiator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsRemoveEscalation {
            get {
                return this.IsRemoveEscalationField;
            }
            set {
                if ((this.IsRemoveEscalationField.Equals(value) != true)) {
                    this.IsRemoveEscalationField = value;
                    this.RaisePropertyChanged("IsRemoveEscalation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsRiskAccepted {
            get {
                return this.IsRiskAcceptedField;
            }
            set {
                if ((this.IsRiskAcceptedField.Equals(value) != true)) {
                    this.IsRiskAcceptedField = value;
                    this.RaisePropertyChanged("IsRiskAccepted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueEscalationId {
            get {
                return this.IssueEscalationIdField;
            }
            set {
                if ((this.IssueEscalationIdField.Equals(value) != true)) {
                    this.IssueEscalationIdField = value;
                    this.RaisePropertyChanged("IssueEscalationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IssueId {
            get {
                return this.IssueIdField;
            }
            set {
                if ((this.IssueIdField.Equals(value) != true)) {
                    this.IssueIdField = value;
                    this.RaisePropertyChanged("IssueId");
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
        public System.DateTime LastUpdatedDate {
            get {
                return this.LastUpdatedDateField;
            }
            set {
                if ((this.LastUpdatedDateField.Equals(value) != true)) {
                    this.LastUpdatedDateField = value;
                    this.RaisePropertyChanged("LastUpdatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Recepient {
            get {
                return this.RecepientField;
            }
            set {
                if ((object.ReferenceEquals(this.RecepientField, value) != true)) {
                    this.RecepientField = value;
                    this.RaisePropertyChanged("Recepient");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertStatuses", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AlertStatuses : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlertStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlertStatusNameField;
        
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
        public string AlertStatusName {
            get {
                return this.AlertStatusNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AlertStatusNameField, value) != true)) {
                    this.AlertStatusNameField = value;
                    this.RaisePropertyChanged("AlertStatusName");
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
