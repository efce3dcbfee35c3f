namespace Infragiestics_DragDropControls.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataProfilingBaseTableView", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class DataProfilingBaseTableView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComplianceAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CriticalDataElementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CriticalDataElementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CriticalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQDimensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ModelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelsAffectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfExceptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PercentageOfExceptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RAGStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortRuleDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SystemNameIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalRowsCheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsageField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataProfileRuleCDE", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class DataProfileRuleCDE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LogicalCDEIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogicalCDENameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataProfileRule[] RulesField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public DataProfileRule[] Rules {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataProfileRule", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class DataProfileRule : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CriticalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExceptionCountQueryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LogicalCDEIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortRuleDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalCountQueryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalRowCheckedPerRegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CriticalDataElementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataProfileStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataProfileRuleSystem[] DataProfileSystemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQDimensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalRowCheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoOfExceptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PercentageOfExceptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelsAffectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataProfileRuleModels[] ModelsAffectedNamesField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public int TotalRowCheckedPerRegion {
            get {
                return this.TotalRowCheckedPerRegionField;
            }
            set {
                if ((this.TotalRowCheckedPerRegionField.Equals(value) != true)) {
                    this.TotalRowCheckedPerRegionField = value;
                    this.RaisePropertyChanged("TotalRowCheckedPerRegion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DataProfileStatus {
            get {
                return this.DataProfileStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.DataProfileStatusField, value) != true)) {
                    this.DataProfileStatusField = value;
                    this.RaisePropertyChanged("DataProfileStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public DataProfileRuleSystem[] DataProfileSystems {
            get {
                return this.DataProfileSystemsField;
            }
            set {
                if ((object.ReferenceEquals(this.DataProfileSystemsField, value) != true)) {
                    this.DataProfileSystemsField = value;
                    this.RaisePropertyChanged("DataProfileSystems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime EffectiveFrom {
            get {
                return this.EffectiveFromField;
            }
            set {
                if ((this.EffectiveFromField.Equals(value) != true)) {
                    this.EffectiveFromField = value;
                    this.RaisePropertyChanged("EffectiveFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int TotalRowChecked {
            get {
                return this.TotalRowCheckedField;
            }
            set {
                if ((this.TotalRowCheckedField.Equals(value) != true)) {
                    this.TotalRowCheckedField = value;
                    this.RaisePropertyChanged("TotalRowChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public DataProfileRuleModels[] ModelsAffectedNames {
            get {
                return this.ModelsAffectedNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelsAffectedNamesField, value) != true)) {
                    this.ModelsAffectedNamesField = value;
                    this.RaisePropertyChanged("ModelsAffectedNames");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
