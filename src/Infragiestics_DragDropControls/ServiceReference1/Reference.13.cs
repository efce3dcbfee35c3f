namespace Infragiestics_DragDropControls.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerifyCriteraAndIssueExistance", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public partial class VerifyCriteraAndIssueExistance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AssignToGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignToIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessOwnerGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessOwnerIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CriticalDataElementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQRuleDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQRuleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IssueStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProcessStepIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SourceSystemIdField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VolumeTrendBusinessAreas", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public partial class VolumeTrendBusinessAreas : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ParentBusinessAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.ViewTrendModel[] ViewTrendModelsField;
        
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
        public int ParentBusinessAreaId {
            get {
                return this.ParentBusinessAreaIdField;
            }
            set {
                if ((this.ParentBusinessAreaIdField.Equals(value) != true)) {
                    this.ParentBusinessAreaIdField = value;
                    this.RaisePropertyChanged("ParentBusinessAreaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.ViewTrendModel[] ViewTrendModels {
            get {
                return this.ViewTrendModelsField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewTrendModelsField, value) != true)) {
                    this.ViewTrendModelsField = value;
                    this.RaisePropertyChanged("ViewTrendModels");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewTrendModel", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public partial class ViewTrendModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ComplianceAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RAGPercentageField;
        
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
        private string VolumeTrendStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.ViewTrendSystem[] ViewTrendSystemsField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VolumeTrendStatus {
            get {
                return this.VolumeTrendStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.VolumeTrendStatusField, value) != true)) {
                    this.VolumeTrendStatusField = value;
                    this.RaisePropertyChanged("VolumeTrendStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public Infragiestics_DragDropControls.ServiceReference1.ViewTrendSystem[] ViewTrendSystems {
            get {
                return this.ViewTrendSystemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewTrendSystemsField, value) != true)) {
                    this.ViewTrendSystemsField = value;
                    this.RaisePropertyChanged("ViewTrendSystems");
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
