namespace Infragiestics_DragDropControls.ServiceReference1 {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerifyCriteraAndIssueExistanceFilter", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public class VerifyCriteraAndIssueExistanceFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessProcessIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ComplianceAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComplianceAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CriticalDataElementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQIGapCategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQIGapTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQRuleTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeedNameTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsIssueTiedToExceptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogicalCDETextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhysicalStepTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessImpactedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProcessStepIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessStepTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] RegionIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] SourceFeedIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceSystemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] SourceSystemIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceSystemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameTextField;
        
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
        public int DQIGapTypeId {
            get {
                return this.DQIGapTypeIdField;
            }
            set {
                if ((this.DQIGapTypeIdField.Equals(value) != true)) {
                    this.DQIGapTypeIdField = value;
                    this.RaisePropertyChanged("DQIGapTypeId");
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
        public int IsIssueTiedToExceptions {
            get {
                return this.IsIssueTiedToExceptionsField;
            }
            set {
                if ((this.IsIssueTiedToExceptionsField.Equals(value) != true)) {
                    this.IsIssueTiedToExceptionsField = value;
                    this.RaisePropertyChanged("IsIssueTiedToExceptions");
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
        public string PhysicalStepText {
            get {
                return this.PhysicalStepTextField;
            }
            set {
                if ((object.ReferenceEquals(this.PhysicalStepTextField, value) != true)) {
                    this.PhysicalStepTextField = value;
                    this.RaisePropertyChanged("PhysicalStepText");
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

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VerifyAlertExistance", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class VerifyAlertExistance : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlertIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlertStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlertStatusIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AssignToGroupIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignToIndividualField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessAreaIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessOwnerGroupIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerIndividualField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessProcessIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CriticalDataElementIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQRuleDescriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQRuleNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProcessStepIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RegionIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SourceSystemIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AssignToGroupId {
            get {
                return this.AssignToGroupIdField;
            }
            set {
                if ((this.AssignToGroupIdField.Equals(value) != true)) {
                    this.AssignToGroupIdField = value;
                    this.RaisePropertyChanged("AssignToGroupId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BusinessOwnerGroupId {
            get {
                return this.BusinessOwnerGroupIdField;
            }
            set {
                if ((this.BusinessOwnerGroupIdField.Equals(value) != true)) {
                    this.BusinessOwnerGroupIdField = value;
                    this.RaisePropertyChanged("BusinessOwnerGroupId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DQRuleDescription {
            get {
                return this.DQRuleDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DQRuleDescriptionField, value) != true)) {
                    this.DQRuleDescriptionField = value;
                    this.RaisePropertyChanged("DQRuleDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegionId {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SourceSystemId {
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
