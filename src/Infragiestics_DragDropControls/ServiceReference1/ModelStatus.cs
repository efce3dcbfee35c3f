namespace Infragiestics_DragDropControls.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelStatus", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entitie" +
        "s")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ModelStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlertCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.AlertDetail[] AlertDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlertIndicatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.DataProfilingLogicalCDE[] AmberCDEsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] AmberDQRulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinesDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CDEAmberCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CDEFailedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CDEGreenCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CDENACountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.PassFailCount[] CDEPassFailCountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CDEPassedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CDERedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleAmberCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleFailedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleGreenCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleNACountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.PassFailCount[] DQRulePassFailCountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRulePassedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleRedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] DQRuleTrendingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] DQRulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.DataProfilingLogicalCDE[] GreenCDEsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] GreenDQRulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.DataProfilingLogicalCDE[] LogicalCDETrendingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.DataProfilingLogicalCDE[] LogicalCDEsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelSLAStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelSLAStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.DataProfilingLogicalCDE[] RedCDEsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] RedDQRulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResolutionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SLATrendingAmberCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.SLAModel[] SLATrendingDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SLATrendingGreenCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SLATrendingNACountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SLATrendingRedCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimezoneField;
        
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
        public int AlertCount {
            get {
                return this.AlertCountField;
            }
            set {
                if ((this.AlertCountField.Equals(value) != true)) {
                    this.AlertCountField = value;
                    this.RaisePropertyChanged("AlertCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.AlertDetail[] AlertDetails {
            get {
                return this.AlertDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.AlertDetailsField, value) != true)) {
                    this.AlertDetailsField = value;
                    this.RaisePropertyChanged("AlertDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlertIndicator {
            get {
                return this.AlertIndicatorField;
            }
            set {
                if ((this.AlertIndicatorField.Equals(value) != true)) {
                    this.AlertIndicatorField = value;
                    this.RaisePropertyChanged("AlertIndicator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingLogicalCDE[] AmberCDEs {
            get {
                return this.AmberCDEsField;
            }
            set {
                if ((object.ReferenceEquals(this.AmberCDEsField, value) != true)) {
                    this.AmberCDEsField = value;
                    this.RaisePropertyChanged("AmberCDEs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] AmberDQRules {
            get {
                return this.AmberDQRulesField;
            }
            set {
                if ((object.ReferenceEquals(this.AmberDQRulesField, value) != true)) {
                    this.AmberDQRulesField = value;
                    this.RaisePropertyChanged("AmberDQRules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BusinesDate {
            get {
                return this.BusinesDateField;
            }
            set {
                if ((this.BusinesDateField.Equals(value) != true)) {
                    this.BusinesDateField = value;
                    this.RaisePropertyChanged("BusinesDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CDEAmberCount {
            get {
                return this.CDEAmberCountField;
            }
            set {
                if ((this.CDEAmberCountField.Equals(value) != true)) {
                    this.CDEAmberCountField = value;
                    this.RaisePropertyChanged("CDEAmberCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CDEFailedCount {
            get {
                return this.CDEFailedCountField;
            }
            set {
                if ((this.CDEFailedCountField.Equals(value) != true)) {
                    this.CDEFailedCountField = value;
                    this.RaisePropertyChanged("CDEFailedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CDEGreenCount {
            get {
                return this.CDEGreenCountField;
            }
            set {
                if ((this.CDEGreenCountField.Equals(value) != true)) {
                    this.CDEGreenCountField = value;
                    this.RaisePropertyChanged("CDEGreenCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CDENACount {
            get {
                return this.CDENACountField;
            }
            set {
                if ((this.CDENACountField.Equals(value) != true)) {
                    this.CDENACountField = value;
                    this.RaisePropertyChanged("CDENACount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.PassFailCount[] CDEPassFailCounts {
            get {
                return this.CDEPassFailCountsField;
            }
            set {
                if ((object.ReferenceEquals(this.CDEPassFailCountsField, value) != true)) {
                    this.CDEPassFailCountsField = value;
                    this.RaisePropertyChanged("CDEPassFailCounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CDEPassedCount {
            get {
                return this.CDEPassedCountField;
            }
            set {
                if ((this.CDEPassedCountField.Equals(value) != true)) {
                    this.CDEPassedCountField = value;
                    this.RaisePropertyChanged("CDEPassedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CDERedCount {
            get {
                return this.CDERedCountField;
            }
            set {
                if ((this.CDERedCountField.Equals(value) != true)) {
                    this.CDERedCountField = value;
                    this.RaisePropertyChanged("CDERedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DQRuleAmberCount {
            get {
                return this.DQRuleAmberCountField;
            }
            set {
                if ((this.DQRuleAmberCountField.Equals(value) != true)) {
                    this.DQRuleAmberCountField = value;
                    this.RaisePropertyChanged("DQRuleAmberCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DQRuleFailedCount {
            get {
                return this.DQRuleFailedCountField;
            }
            set {
                if ((this.DQRuleFailedCountField.Equals(value) != true)) {
                    this.DQRuleFailedCountField = value;
                    this.RaisePropertyChanged("DQRuleFailedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DQRuleGreenCount {
            get {
                return this.DQRuleGreenCountField;
            }
            set {
                if ((this.DQRuleGreenCountField.Equals(value) != true)) {
                    this.DQRuleGreenCountField = value;
                    this.RaisePropertyChanged("DQRuleGreenCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DQRuleNACount {
            get {
                return this.DQRuleNACountField;
            }
            set {
                if ((this.DQRuleNACountField.Equals(value) != true)) {
                    this.DQRuleNACountField = value;
                    this.RaisePropertyChanged("DQRuleNACount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.PassFailCount[] DQRulePassFailCounts {
            get {
                return this.DQRulePassFailCountsField;
            }
            set {
                if ((object.ReferenceEquals(this.DQRulePassFailCountsField, value) != true)) {
                    this.DQRulePassFailCountsField = value;
                    this.RaisePropertyChanged("DQRulePassFailCounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DQRulePassedCount {
            get {
                return this.DQRulePassedCountField;
            }
            set {
                if ((this.DQRulePassedCountField.Equals(value) != true)) {
                    this.DQRulePassedCountField = value;
                    this.RaisePropertyChanged("DQRulePassedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DQRuleRedCount {
            get {
                return this.DQRuleRedCountField;
            }
            set {
                if ((this.DQRuleRedCountField.Equals(value) != true)) {
                    this.DQRuleRedCountField = value;
                    this.RaisePropertyChanged("DQRuleRedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] DQRuleTrending {
            get {
                return this.DQRuleTrendingField;
            }
            set {
                if ((object.ReferenceEquals(this.DQRuleTrendingField, value) != true)) {
                    this.DQRuleTrendingField = value;
                    this.RaisePropertyChanged("DQRuleTrending");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] DQRules {
            get {
                return this.DQRulesField;
            }
            set {
                if ((object.ReferenceEquals(this.DQRulesField, value) != true)) {
                    this.DQRulesField = value;
                    this.RaisePropertyChanged("DQRules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Frequency {
            get {
                return this.FrequencyField;
            }
            set {
                if ((object.ReferenceEquals(this.FrequencyField, value) != true)) {
                    this.FrequencyField = value;
                    this.RaisePropertyChanged("Frequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingLogicalCDE[] GreenCDEs {
            get {
                return this.GreenCDEsField;
            }
            set {
                if ((object.ReferenceEquals(this.GreenCDEsField, value) != true)) {
                    this.GreenCDEsField = value;
                    this.RaisePropertyChanged("GreenCDEs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] GreenDQRules {
            get {
                return this.GreenDQRulesField;
            }
            set {
                if ((object.ReferenceEquals(this.GreenDQRulesField, value) != true)) {
                    this.GreenDQRulesField = value;
                    this.RaisePropertyChanged("GreenDQRules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingLogicalCDE[] LogicalCDETrending {
            get {
                return this.LogicalCDETrendingField;
            }
            set {
                if ((object.ReferenceEquals(this.LogicalCDETrendingField, value) != true)) {
                    this.LogicalCDETrendingField = value;
                    this.RaisePropertyChanged("LogicalCDETrending");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingLogicalCDE[] LogicalCDEs {
            get {
                return this.LogicalCDEsField;
            }
            set {
                if ((object.ReferenceEquals(this.LogicalCDEsField, value) != true)) {
                    this.LogicalCDEsField = value;
                    this.RaisePropertyChanged("LogicalCDEs");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelSLAStatus {
            get {
                return this.ModelSLAStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelSLAStatusField, value) != true)) {
                    this.ModelSLAStatusField = value;
                    this.RaisePropertyChanged("ModelSLAStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModelSLAStatusId {
            get {
                return this.ModelSLAStatusIdField;
            }
            set {
                if ((this.ModelSLAStatusIdField.Equals(value) != true)) {
                    this.ModelSLAStatusIdField = value;
                    this.RaisePropertyChanged("ModelSLAStatusId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingLogicalCDE[] RedCDEs {
            get {
                return this.RedCDEsField;
            }
            set {
                if ((object.ReferenceEquals(this.RedCDEsField, value) != true)) {
                    this.RedCDEsField = value;
                    this.RaisePropertyChanged("RedCDEs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.DataProfilingRule[] RedDQRules {
            get {
                return this.RedDQRulesField;
            }
            set {
                if ((object.ReferenceEquals(this.RedDQRulesField, value) != true)) {
                    this.RedDQRulesField = value;
                    this.RaisePropertyChanged("RedDQRules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Regionid {
            get {
                return this.RegionidField;
            }
            set {
                if ((this.RegionidField.Equals(value) != true)) {
                    this.RegionidField = value;
                    this.RaisePropertyChanged("Regionid");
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
        public int SLATrendingAmberCount {
            get {
                return this.SLATrendingAmberCountField;
            }
            set {
                if ((this.SLATrendingAmberCountField.Equals(value) != true)) {
                    this.SLATrendingAmberCountField = value;
                    this.RaisePropertyChanged("SLATrendingAmberCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.SLAModel[] SLATrendingDetails {
            get {
                return this.SLATrendingDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.SLATrendingDetailsField, value) != true)) {
                    this.SLATrendingDetailsField = value;
                    this.RaisePropertyChanged("SLATrendingDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SLATrendingGreenCount {
            get {
                return this.SLATrendingGreenCountField;
            }
            set {
                if ((this.SLATrendingGreenCountField.Equals(value) != true)) {
                    this.SLATrendingGreenCountField = value;
                    this.RaisePropertyChanged("SLATrendingGreenCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SLATrendingNACount {
            get {
                return this.SLATrendingNACountField;
            }
            set {
                if ((this.SLATrendingNACountField.Equals(value) != true)) {
                    this.SLATrendingNACountField = value;
                    this.RaisePropertyChanged("SLATrendingNACount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SLATrendingRedCount {
            get {
                return this.SLATrendingRedCountField;
            }
            set {
                if ((this.SLATrendingRedCountField.Equals(value) != true)) {
                    this.SLATrendingRedCountField = value;
                    this.RaisePropertyChanged("SLATrendingRedCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Timezone {
            get {
                return this.TimezoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TimezoneField, value) != true)) {
                    this.TimezoneField = value;
                    this.RaisePropertyChanged("Timezone");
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
