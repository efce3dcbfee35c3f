namespace Infragiestics_DragDropControls.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SLASystem", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public class SLASystem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FeedIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FreedCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FreedCriticalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FreedTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortFeedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpectedOLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActualOLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResolutionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeedStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SystemNameIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FreedFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOLAStatusItalicField;
        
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
        public int FeedId {
            get {
                return this.FeedIdField;
            }
            set {
                if ((this.FeedIdField.Equals(value) != true)) {
                    this.FeedIdField = value;
                    this.RaisePropertyChanged("FeedId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FreedCategory {
            get {
                return this.FreedCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.FreedCategoryField, value) != true)) {
                    this.FreedCategoryField = value;
                    this.RaisePropertyChanged("FreedCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FreedCriticality {
            get {
                return this.FreedCriticalityField;
            }
            set {
                if ((object.ReferenceEquals(this.FreedCriticalityField, value) != true)) {
                    this.FreedCriticalityField = value;
                    this.RaisePropertyChanged("FreedCriticality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FreedType {
            get {
                return this.FreedTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FreedTypeField, value) != true)) {
                    this.FreedTypeField = value;
                    this.RaisePropertyChanged("FreedType");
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
        public string SystemName {
            get {
                return this.SystemNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemNameField, value) != true)) {
                    this.SystemNameField = value;
                    this.RaisePropertyChanged("SystemName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string ShortFeedName {
            get {
                return this.ShortFeedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortFeedNameField, value) != true)) {
                    this.ShortFeedNameField = value;
                    this.RaisePropertyChanged("ShortFeedName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string ExpectedOLA {
            get {
                return this.ExpectedOLAField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpectedOLAField, value) != true)) {
                    this.ExpectedOLAField = value;
                    this.RaisePropertyChanged("ExpectedOLA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string ActualOLA {
            get {
                return this.ActualOLAField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualOLAField, value) != true)) {
                    this.ActualOLAField = value;
                    this.RaisePropertyChanged("ActualOLA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string FeedStatus {
            get {
                return this.FeedStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.FeedStatusField, value) != true)) {
                    this.FeedStatusField = value;
                    this.RaisePropertyChanged("FeedStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int SystemNameId {
            get {
                return this.SystemNameIdField;
            }
            set {
                if ((this.SystemNameIdField.Equals(value) != true)) {
                    this.SystemNameIdField = value;
                    this.RaisePropertyChanged("SystemNameId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string FeedName {
            get {
                return this.FeedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FeedNameField, value) != true)) {
                    this.FeedNameField = value;
                    this.RaisePropertyChanged("FeedName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string ShortComments {
            get {
                return this.ShortCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortCommentsField, value) != true)) {
                    this.ShortCommentsField = value;
                    this.RaisePropertyChanged("ShortComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string FreedFrequency {
            get {
                return this.FreedFrequencyField;
            }
            set {
                if ((object.ReferenceEquals(this.FreedFrequencyField, value) != true)) {
                    this.FreedFrequencyField = value;
                    this.RaisePropertyChanged("FreedFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool IsOLAStatusItalic {
            get {
                return this.IsOLAStatusItalicField;
            }
            set {
                if ((this.IsOLAStatusItalicField.Equals(value) != true)) {
                    this.IsOLAStatusItalicField = value;
                    this.RaisePropertyChanged("IsOLAStatusItalic");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IssueDetail", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public class IssueDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignToIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignedGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignedToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BreachField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CloseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQIGapCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQILinkageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQITypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsExceptionTiedFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueEscalationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IssueSourceSystem[] IssueItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastOccurDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogicalCDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NextUpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfExceptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Regions[] RegionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResolvedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RiskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RiskAcceptanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DQIGapSLAs[] SLADQIGapItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeverityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceSystemNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SourceSystem[] SourceSystemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TargetCompletionDateField;
        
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
        public string AssignedGroup {
            get {
                return this.AssignedGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignedGroupField, value) != true)) {
                    this.AssignedGroupField = value;
                    this.RaisePropertyChanged("AssignedGroup");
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
        public string CloseDate {
            get {
                return this.CloseDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CloseDateField, value) != true)) {
                    this.CloseDateField = value;
                    this.RaisePropertyChanged("CloseDate");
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
        public string DQIGapCategory {
            get {
                return this.DQIGapCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.DQIGapCategoryField, value) != true)) {
                    this.DQIGapCategoryField = value;
                    this.RaisePropertyChanged("DQIGapCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DQILinkage {
            get {
                return this.DQILinkageField;
            }
            set {
                if ((object.ReferenceEquals(this.DQILinkageField, value) != true)) {
                    this.DQILinkageField = value;
                    this.RaisePropertyChanged("DQILinkage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DQIType {
            get {
                return this.DQITypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DQITypeField, value) != true)) {
                    this.DQITypeField = value;
                    this.RaisePropertyChanged("DQIType");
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
        public string IssueEscalation {
            get {
                return this.IssueEscalationField;
            }
            set {
                if ((object.ReferenceEquals(this.IssueEscalationField, value) != true)) {
                    this.IssueEscalationField = value;
                    this.RaisePropertyChanged("IssueEscalation");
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
        public IssueSourceSystem[] IssueItems {
            get {
                return this.IssueItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.IssueItemsField, value) != true)) {
                    this.IssueItemsField = value;
                    this.RaisePropertyChanged("IssueItems");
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
        public string NextUpdateDate {
            get {
                return this.NextUpdateDateField;
            }
            set {
                if ((object.ReferenceEquals(this.NextUpdateDateField, value) != true)) {
                    this.NextUpdateDateField = value;
                    this.RaisePropertyChanged("NextUpdateDate");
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
        public Regions[] Regions {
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
        public string ResolvedDate {
            get {
                return this.ResolvedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ResolvedDateField, value) != true)) {
                    this.ResolvedDateField = value;
                    this.RaisePropertyChanged("ResolvedDate");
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
        public string RiskAcceptance {
            get {
                return this.RiskAcceptanceField;
            }
            set {
                if ((object.ReferenceEquals(this.RiskAcceptanceField, value) != true)) {
                    this.RiskAcceptanceField = value;
                    this.RaisePropertyChanged("RiskAcceptance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DQIGapSLAs[] SLADQIGapItems {
            get {
                return this.SLADQIGapItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.SLADQIGapItemsField, value) != true)) {
                    this.SLADQIGapItemsField = value;
                    this.RaisePropertyChanged("SLADQIGapItems");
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
        public SourceSystem[] SourceSystems {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
