namespace Infragiestics_DragDropControls.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IssueSourceSystem", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public class IssueSourceSystem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DisplayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LogicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.BusinessProcesses[] ModelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelsImpactedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfExceptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PercentageOfExceptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceSystemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.SourceSystem[] SourceSystemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceSystemsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        public int Display {
            get {
                return this.DisplayField;
            }
            set {
                if ((this.DisplayField.Equals(value) != true)) {
                    this.DisplayField = value;
                    this.RaisePropertyChanged("Display");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Filter {
            get {
                return this.FilterField;
            }
            set {
                if ((this.FilterField.Equals(value) != true)) {
                    this.FilterField = value;
                    this.RaisePropertyChanged("Filter");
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
        public int Logic {
            get {
                return this.LogicField;
            }
            set {
                if ((this.LogicField.Equals(value) != true)) {
                    this.LogicField = value;
                    this.RaisePropertyChanged("Logic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.BusinessProcesses[] Models {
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
        public int ModelsImpactedCount {
            get {
                return this.ModelsImpactedCountField;
            }
            set {
                if ((this.ModelsImpactedCountField.Equals(value) != true)) {
                    this.ModelsImpactedCountField = value;
                    this.RaisePropertyChanged("ModelsImpactedCount");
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
        public int SourceSystemsCount {
            get {
                return this.SourceSystemsCountField;
            }
            set {
                if ((this.SourceSystemsCountField.Equals(value) != true)) {
                    this.SourceSystemsCountField = value;
                    this.RaisePropertyChanged("SourceSystemsCount");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DQIGapSLAs", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public class DQIGapSLAs : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActualSLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessProcessNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQIGapIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpectedSLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HighCriticalFeedCountInRedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HighCriticalFeedCountInRedPastOLAsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResolutionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SLARAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails[] highCriticalFeedsInRedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails[] highCriticalFeedsInRedPastOLAsField;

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
        public string ActualSLA {
            get {
                return this.ActualSLAField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualSLAField, value) != true)) {
                    this.ActualSLAField = value;
                    this.RaisePropertyChanged("ActualSLA");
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
        public string ExpectedSLA {
            get {
                return this.ExpectedSLAField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpectedSLAField, value) != true)) {
                    this.ExpectedSLAField = value;
                    this.RaisePropertyChanged("ExpectedSLA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HighCriticalFeedCountInRed {
            get {
                return this.HighCriticalFeedCountInRedField;
            }
            set {
                if ((this.HighCriticalFeedCountInRedField.Equals(value) != true)) {
                    this.HighCriticalFeedCountInRedField = value;
                    this.RaisePropertyChanged("HighCriticalFeedCountInRed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HighCriticalFeedCountInRedPastOLAs {
            get {
                return this.HighCriticalFeedCountInRedPastOLAsField;
            }
            set {
                if ((this.HighCriticalFeedCountInRedPastOLAsField.Equals(value) != true)) {
                    this.HighCriticalFeedCountInRedPastOLAsField = value;
                    this.RaisePropertyChanged("HighCriticalFeedCountInRedPastOLAs");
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
        public string SLARAG {
            get {
                return this.SLARAGField;
            }
            set {
                if ((object.ReferenceEquals(this.SLARAGField, value) != true)) {
                    this.SLARAGField = value;
                    this.RaisePropertyChanged("SLARAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails[] highCriticalFeedsInRed {
            get {
                return this.highCriticalFeedsInRedField;
            }
            set {
                if ((object.ReferenceEquals(this.highCriticalFeedsInRedField, value) != true)) {
                    this.highCriticalFeedsInRedField = value;
                    this.RaisePropertyChanged("highCriticalFeedsInRed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.SourceFeedDetails[] highCriticalFeedsInRedPastOLAs {
            get {
                return this.highCriticalFeedsInRedPastOLAsField;
            }
            set {
                if ((object.ReferenceEquals(this.highCriticalFeedsInRedPastOLAsField, value) != true)) {
                    this.highCriticalFeedsInRedPastOLAsField = value;
                    this.RaisePropertyChanged("highCriticalFeedsInRedPastOLAs");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReconciliationPopupDetail", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public class ReconciliationPopupDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MatchedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MatchedPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ProcessedPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecordTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RejectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RejectedPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnmatchedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double UnmatchedPercentField;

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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Matched {
            get {
                return this.MatchedField;
            }
            set {
                if ((object.ReferenceEquals(this.MatchedField, value) != true)) {
                    this.MatchedField = value;
                    this.RaisePropertyChanged("Matched");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MatchedPercent {
            get {
                return this.MatchedPercentField;
            }
            set {
                if ((this.MatchedPercentField.Equals(value) != true)) {
                    this.MatchedPercentField = value;
                    this.RaisePropertyChanged("MatchedPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Processed {
            get {
                return this.ProcessedField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessedField, value) != true)) {
                    this.ProcessedField = value;
                    this.RaisePropertyChanged("Processed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ProcessedPercent {
            get {
                return this.ProcessedPercentField;
            }
            set {
                if ((this.ProcessedPercentField.Equals(value) != true)) {
                    this.ProcessedPercentField = value;
                    this.RaisePropertyChanged("ProcessedPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Received {
            get {
                return this.ReceivedField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceivedField, value) != true)) {
                    this.ReceivedField = value;
                    this.RaisePropertyChanged("Received");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordType {
            get {
                return this.RecordTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordTypeField, value) != true)) {
                    this.RecordTypeField = value;
                    this.RaisePropertyChanged("RecordType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rejected {
            get {
                return this.RejectedField;
            }
            set {
                if ((object.ReferenceEquals(this.RejectedField, value) != true)) {
                    this.RejectedField = value;
                    this.RaisePropertyChanged("Rejected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RejectedPercent {
            get {
                return this.RejectedPercentField;
            }
            set {
                if ((this.RejectedPercentField.Equals(value) != true)) {
                    this.RejectedPercentField = value;
                    this.RaisePropertyChanged("RejectedPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unmatched {
            get {
                return this.UnmatchedField;
            }
            set {
                if ((object.ReferenceEquals(this.UnmatchedField, value) != true)) {
                    this.UnmatchedField = value;
                    this.RaisePropertyChanged("Unmatched");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UnmatchedPercent {
            get {
                return this.UnmatchedPercentField;
            }
            set {
                if ((this.UnmatchedPercentField.Equals(value) != true)) {
                    this.UnmatchedPercentField = value;
                    this.RaisePropertyChanged("UnmatchedPercent");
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
