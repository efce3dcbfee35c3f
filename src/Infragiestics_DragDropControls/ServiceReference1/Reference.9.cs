namespace Infragiestics_DragDropControls.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataProfilingExceptionsByRegion", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class DataProfilingExceptionsByRegion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataProfilingExceptionsBySourceSystem", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class DataProfilingExceptionsBySourceSystem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataProfilingExceptionsByRule", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class DataProfilingExceptionsByRule : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private string RuleDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RuleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortRuleDescriptionField;
        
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
