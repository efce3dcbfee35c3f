namespace Infragiestics_DragDropControls.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Preference", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public partial class Preference : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ComplianceAreaIdField;

        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComplianceAreaNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUserPreferenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdatedTimeStampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastUpdatedUserIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferenceCategoryDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PreferenceCategoryIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferenceCategoryNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferenceCommentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferenceDefaultValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferenceDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PreferenceIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferenceNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferenceOldValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PreferenceOverrideIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferenceReasonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PreferenceReasonIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferenceValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferenceValueDataTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferenceValueTypeField;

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
        public string ComplianceAreaName {
            get {
                return this.ComplianceAreaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ComplianceAreaNameField, value) != true)) {
                    this.ComplianceAreaNameField = value;
                    this.RaisePropertyChanged("ComplianceAreaName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUserPreference {
            get {
                return this.IsUserPreferenceField;
            }
            set {
                if ((this.IsUserPreferenceField.Equals(value) != true)) {
                    this.IsUserPreferenceField = value;
                    this.RaisePropertyChanged("IsUserPreference");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastUpdatedTimeStamp {
            get {
                return this.LastUpdatedTimeStampField;
            }
            set {
                if ((this.LastUpdatedTimeStampField.Equals(value) != true)) {
                    this.LastUpdatedTimeStampField = value;
                    this.RaisePropertyChanged("LastUpdatedTimeStamp");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastUpdatedUserId {
            get {
                return this.LastUpdatedUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.LastUpdatedUserIdField, value) != true)) {
                    this.LastUpdatedUserIdField = value;
                    this.RaisePropertyChanged("LastUpdatedUserId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferenceCategoryDescription {
            get {
                return this.PreferenceCategoryDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferenceCategoryDescriptionField, value) != true)) {
                    this.PreferenceCategoryDescriptionField = value;
                    this.RaisePropertyChanged("PreferenceCategoryDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PreferenceCategoryId {
            get {
                return this.PreferenceCategoryIdField;
            }
            set {
                if ((this.PreferenceCategoryIdField.Equals(value) != true)) {
                    this.PreferenceCategoryIdField = value;
                    this.RaisePropertyChanged("PreferenceCategoryId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferenceCategoryName {
            get {
                return this.PreferenceCategoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferenceCategoryNameField, value) != true)) {
                    this.PreferenceCategoryNameField = value;
                    this.RaisePropertyChanged("PreferenceCategoryName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferenceComment {
            get {
                return this.PreferenceCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferenceCommentField, value) != true)) {
                    this.PreferenceCommentField = value;
                    this.RaisePropertyChanged("PreferenceComment");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferenceDefaultValue {
            get {
                return this.PreferenceDefaultValueField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferenceDefaultValueField, value) != true)) {
                    this.PreferenceDefaultValueField = value;
                    this.RaisePropertyChanged("PreferenceDefaultValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferenceDescription {
            get {
                return this.PreferenceDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferenceDescriptionField, value) != true)) {
                    this.PreferenceDescriptionField = value;
                    this.RaisePropertyChanged("PreferenceDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PreferenceId {
            get {
                return this.PreferenceIdField;
            }
            set {
                if ((this.PreferenceIdField.Equals(value) != true)) {
                    this.PreferenceIdField = value;
                    this.RaisePropertyChanged("PreferenceId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferenceName {
            get {
                return this.PreferenceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferenceNameField, value) != true)) {
                    this.PreferenceNameField = value;
                    this.RaisePropertyChanged("PreferenceName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferenceOldValue {
            get {
                return this.PreferenceOldValueField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferenceOldValueField, value) != true)) {
                    this.PreferenceOldValueField = value;
                    this.RaisePropertyChanged("PreferenceOldValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PreferenceOverrideId {
            get {
                return this.PreferenceOverrideIdField;
            }
            set {
                if ((this.PreferenceOverrideIdField.Equals(value) != true)) {
                    this.PreferenceOverrideIdField = value;
                    this.RaisePropertyChanged("PreferenceOverrideId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferenceReason {
            get {
                return this.PreferenceReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferenceReasonField, value) != true)) {
                    this.PreferenceReasonField = value;
                    this.RaisePropertyChanged("PreferenceReason");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PreferenceReasonId {
            get {
                return this.PreferenceReasonIdField;
            }
            set {
                if ((this.PreferenceReasonIdField.Equals(value) != true)) {
                    this.PreferenceReasonIdField = value;
                    this.RaisePropertyChanged("PreferenceReasonId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferenceValue {
            get {
                return this.PreferenceValueField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferenceValueField, value) != true)) {
                    this.PreferenceValueField = value;
                    this.RaisePropertyChanged("PreferenceValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferenceValueDataType {
            get {
                return this.PreferenceValueDataTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferenceValueDataTypeField, value) != true)) {
                    this.PreferenceValueDataTypeField = value;
                    this.RaisePropertyChanged("PreferenceValueDataType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferenceValueType {
            get {
                return this.PreferenceValueTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferenceValueTypeField, value) != true)) {
                    this.PreferenceValueTypeField = value;
                    this.RaisePropertyChanged("PreferenceValueType");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DQRules", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public partial class DQRules : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQRuleCriticalityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQRuleDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQRuleIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQRuleNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;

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
        public string DQRuleCriticality {
            get {
                return this.DQRuleCriticalityField;
            }
            set {
                if ((object.ReferenceEquals(this.DQRuleCriticalityField, value) != true)) {
                    this.DQRuleCriticalityField = value;
                    this.RaisePropertyChanged("DQRuleCriticality");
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
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PreferenceReason", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public partial class PreferenceReason : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCommentMandatoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastUpdatedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdatedTimeStampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PreferenceReasonIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferenceReasonNameField;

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
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCommentMandatory {
            get {
                return this.IsCommentMandatoryField;
            }
            set {
                if ((this.IsCommentMandatoryField.Equals(value) != true)) {
                    this.IsCommentMandatoryField = value;
                    this.RaisePropertyChanged("IsCommentMandatory");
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
        public System.DateTime LastUpdatedTimeStamp {
            get {
                return this.LastUpdatedTimeStampField;
            }
            set {
                if ((this.LastUpdatedTimeStampField.Equals(value) != true)) {
                    this.LastUpdatedTimeStampField = value;
                    this.RaisePropertyChanged("LastUpdatedTimeStamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PreferenceReasonId {
            get {
                return this.PreferenceReasonIdField;
            }
            set {
                if ((this.PreferenceReasonIdField.Equals(value) != true)) {
                    this.PreferenceReasonIdField = value;
                    this.RaisePropertyChanged("PreferenceReasonId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferenceReasonName {
            get {
                return this.PreferenceReasonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferenceReasonNameField, value) != true)) {
                    this.PreferenceReasonNameField = value;
                    this.RaisePropertyChanged("PreferenceReasonName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ContextView", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [System.SerializableAttribute()]
    public partial class ContextView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActualCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContextReportTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RAGStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RAGStatusIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalCountField;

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
        public int ActualCount {
            get {
                return this.ActualCountField;
            }
            set {
                if ((this.ActualCountField.Equals(value) != true)) {
                    this.ActualCountField = value;
                    this.RaisePropertyChanged("ActualCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContextReportType {
            get {
                return this.ContextReportTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContextReportTypeField, value) != true)) {
                    this.ContextReportTypeField = value;
                    this.RaisePropertyChanged("ContextReportType");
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
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                if ((this.TotalCountField.Equals(value) != true)) {
                    this.TotalCountField = value;
                    this.RaisePropertyChanged("TotalCount");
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
