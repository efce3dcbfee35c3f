namespace Infragiestics_DragDropControls.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataProfilingRule", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public class DataProfilingRule : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CriticalDataElementIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CriticalityField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LogicalCDEIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelRegionIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfExceptionsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfRulesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PerOfExceptionsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegionNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RollupFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleDescriptionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RuleIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleStatusField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RuleStatusIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortRuleDescriptionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataProfilingSourceSystem[] SourceSystemsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalRowsCheckedField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UsageIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public System.DateTime EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                if ((this.EffectiveDateField.Equals(value) != true)) {
                    this.EffectiveDateField = value;
                    this.RaisePropertyChanged("EffectiveDate");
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
        public int NoOfRules {
            get {
                return this.NoOfRulesField;
            }
            set {
                if ((this.NoOfRulesField.Equals(value) != true)) {
                    this.NoOfRulesField = value;
                    this.RaisePropertyChanged("NoOfRules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PerOfExceptions {
            get {
                return this.PerOfExceptionsField;
            }
            set {
                if ((this.PerOfExceptionsField.Equals(value) != true)) {
                    this.PerOfExceptionsField = value;
                    this.RaisePropertyChanged("PerOfExceptions");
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
        public int RollupFlag {
            get {
                return this.RollupFlagField;
            }
            set {
                if ((this.RollupFlagField.Equals(value) != true)) {
                    this.RollupFlagField = value;
                    this.RaisePropertyChanged("RollupFlag");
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
        public string RuleStatus {
            get {
                return this.RuleStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleStatusField, value) != true)) {
                    this.RuleStatusField = value;
                    this.RaisePropertyChanged("RuleStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RuleStatusId {
            get {
                return this.RuleStatusIdField;
            }
            set {
                if ((this.RuleStatusIdField.Equals(value) != true)) {
                    this.RuleStatusIdField = value;
                    this.RaisePropertyChanged("RuleStatusId");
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
        public DataProfilingSourceSystem[] SourceSystems {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UsageId {
            get {
                return this.UsageIdField;
            }
            set {
                if ((this.UsageIdField.Equals(value) != true)) {
                    this.UsageIdField = value;
                    this.RaisePropertyChanged("UsageId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                    while ((object.ReferenceEquals(PropertyChangedHandler, prevPropertyChangedHandler) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                    while ((object.ReferenceEquals(PropertyChangedHandler, prevPropertyChangedHandler) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassFailCount", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public class PassFailCount : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActualFailedCountField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActualPassedCountField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FailedCountField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FailedMarginField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NACountField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PassedCountField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PassedMarginField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public int ActualFailedCount {
            get {
                return this.ActualFailedCountField;
            }
            set {
                if ((this.ActualFailedCountField.Equals(value) != true)) {
                    this.ActualFailedCountField = value;
                    this.RaisePropertyChanged("ActualFailedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActualPassedCount {
            get {
                return this.ActualPassedCountField;
            }
            set {
                if ((this.ActualPassedCountField.Equals(value) != true)) {
                    this.ActualPassedCountField = value;
                    this.RaisePropertyChanged("ActualPassedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FailedCount {
            get {
                return this.FailedCountField;
            }
            set {
                if ((this.FailedCountField.Equals(value) != true)) {
                    this.FailedCountField = value;
                    this.RaisePropertyChanged("FailedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FailedMargin {
            get {
                return this.FailedMarginField;
            }
            set {
                if ((object.ReferenceEquals(this.FailedMarginField, value) != true)) {
                    this.FailedMarginField = value;
                    this.RaisePropertyChanged("FailedMargin");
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
        public int PassedCount {
            get {
                return this.PassedCountField;
            }
            set {
                if ((this.PassedCountField.Equals(value) != true)) {
                    this.PassedCountField = value;
                    this.RaisePropertyChanged("PassedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PassedMargin {
            get {
                return this.PassedMarginField;
            }
            set {
                if ((object.ReferenceEquals(this.PassedMarginField, value) != true)) {
                    this.PassedMarginField = value;
                    this.RaisePropertyChanged("PassedMargin");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                    while ((object.ReferenceEquals(PropertyChangedHandler, prevPropertyChangedHandler) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                    while ((object.ReferenceEquals(PropertyChangedHandler, prevPropertyChangedHandler) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SLAModel", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public class SLAModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ComplianceAreaIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelCategoryField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelFrequencyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RAGPercentageField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComplianceAreaField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClusterField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpectedSLAField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActualSLAField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SLAStatusField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OLAStatusField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SLASystem[] SLASystemsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortCommentsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResolutionTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSLAStatusItalicField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public int RAGPercentage {
            get {
                return this.RAGPercentageField;
            }
            set {
                if ((this.RAGPercentageField.Equals(value) != true)) {
                    this.RAGPercentageField = value;
                    this.RaisePropertyChanged("RAGPercentage");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Cluster {
            get {
                return this.ClusterField;
            }
            set {
                if ((object.ReferenceEquals(this.ClusterField, value) != true)) {
                    this.ClusterField = value;
                    this.RaisePropertyChanged("Cluster");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string SLAStatus {
            get {
                return this.SLAStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.SLAStatusField, value) != true)) {
                    this.SLAStatusField = value;
                    this.RaisePropertyChanged("SLAStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string OLAStatus {
            get {
                return this.OLAStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.OLAStatusField, value) != true)) {
                    this.OLAStatusField = value;
                    this.RaisePropertyChanged("OLAStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public SLASystem[] SLASystems {
            get {
                return this.SLASystemsField;
            }
            set {
                if ((object.ReferenceEquals(this.SLASystemsField, value) != true)) {
                    this.SLASystemsField = value;
                    this.RaisePropertyChanged("SLASystems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool IsSLAStatusItalic {
            get {
                return this.IsSLAStatusItalicField;
            }
            set {
                if ((this.IsSLAStatusItalicField.Equals(value) != true)) {
                    this.IsSLAStatusItalicField = value;
                    this.RaisePropertyChanged("IsSLAStatusItalic");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                    while ((object.ReferenceEquals(PropertyChangedHandler, prevPropertyChangedHandler) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChangedHandler;
                do {
                    prevPropertyChangedHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(prevPropertyChangedHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newPropertyChangedHandler, prevPropertyChangedHandler);
                }
                    while ((object.ReferenceEquals(PropertyChangedHandler, prevPropertyChangedHandler) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
