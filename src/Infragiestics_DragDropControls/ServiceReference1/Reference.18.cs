namespace Infragiestics_DragDropControls.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessDates", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class BusinessDates : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime[] EnabledatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDataProfilingDashboardDisableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSLADashboardDisableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsVolumeTrendDashboardDisableField;
        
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
        public System.DateTime[] Enabledates {
            get {
                return this.EnabledatesField;
            }
            set {
                if ((object.ReferenceEquals(this.EnabledatesField, value) != true)) {
                    this.EnabledatesField = value;
                    this.RaisePropertyChanged("Enabledates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDataProfilingDashboardDisable {
            get {
                return this.IsDataProfilingDashboardDisableField;
            }
            set {
                if ((this.IsDataProfilingDashboardDisableField.Equals(value) != true)) {
                    this.IsDataProfilingDashboardDisableField = value;
                    this.RaisePropertyChanged("IsDataProfilingDashboardDisable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSLADashboardDisable {
            get {
                return this.IsSLADashboardDisableField;
            }
            set {
                if ((this.IsSLADashboardDisableField.Equals(value) != true)) {
                    this.IsSLADashboardDisableField = value;
                    this.RaisePropertyChanged("IsSLADashboardDisable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVolumeTrendDashboardDisable {
            get {
                return this.IsVolumeTrendDashboardDisableField;
            }
            set {
                if ((this.IsVolumeTrendDashboardDisableField.Equals(value) != true)) {
                    this.IsVolumeTrendDashboardDisableField = value;
                    this.RaisePropertyChanged("IsVolumeTrendDashboardDisable");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LogFileWithParameterInfo", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class LogFileWithParameterInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.IO.Stream FileByteStreamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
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
        public System.IO.Stream FileByteStream {
            get {
                return this.FileByteStreamField;
            }
            set {
                if ((object.ReferenceEquals(this.FileByteStreamField, value) != true)) {
                    this.FileByteStreamField = value;
                    this.RaisePropertyChanged("FileByteStream");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DashboardTabAccessControl", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class DashboardTabAccessControl : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlertsSummaryTabVisibilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQICentralRepositoryTabVisibilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataprofilingTabVisibilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeedSummaryTabVisibilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FunctionalGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MetadataTabVisibilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelSummaryTabVisibilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReconciliationTabVisibilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SLATabVisibilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusSummaryVisibilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemPreferenceVisibilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableScreenVisibilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ViewDISCParameterInfoLinkVisibilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VolumeTrendTabVisibilityField;
        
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
        public string AlertsSummaryTabVisibility {
            get {
                return this.AlertsSummaryTabVisibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.AlertsSummaryTabVisibilityField, value) != true)) {
                    this.AlertsSummaryTabVisibilityField = value;
                    this.RaisePropertyChanged("AlertsSummaryTabVisibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DQICentralRepositoryTabVisibility {
            get {
                return this.DQICentralRepositoryTabVisibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.DQICentralRepositoryTabVisibilityField, value) != true)) {
                    this.DQICentralRepositoryTabVisibilityField = value;
                    this.RaisePropertyChanged("DQICentralRepositoryTabVisibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataprofilingTabVisibility {
            get {
                return this.DataprofilingTabVisibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.DataprofilingTabVisibilityField, value) != true)) {
                    this.DataprofilingTabVisibilityField = value;
                    this.RaisePropertyChanged("DataprofilingTabVisibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeedSummaryTabVisibility {
            get {
                return this.FeedSummaryTabVisibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.FeedSummaryTabVisibilityField, value) != true)) {
                    this.FeedSummaryTabVisibilityField = value;
                    this.RaisePropertyChanged("FeedSummaryTabVisibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FunctionalGroupName {
            get {
                return this.FunctionalGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FunctionalGroupNameField, value) != true)) {
                    this.FunctionalGroupNameField = value;
                    this.RaisePropertyChanged("FunctionalGroupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MetadataTabVisibility {
            get {
                return this.MetadataTabVisibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.MetadataTabVisibilityField, value) != true)) {
                    this.MetadataTabVisibilityField = value;
                    this.RaisePropertyChanged("MetadataTabVisibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelSummaryTabVisibility {
            get {
                return this.ModelSummaryTabVisibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelSummaryTabVisibilityField, value) != true)) {
                    this.ModelSummaryTabVisibilityField = value;
                    this.RaisePropertyChanged("ModelSummaryTabVisibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReconciliationTabVisibility {
            get {
                return this.ReconciliationTabVisibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.ReconciliationTabVisibilityField, value) != true)) {
                    this.ReconciliationTabVisibilityField = value;
                    this.RaisePropertyChanged("ReconciliationTabVisibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SLATabVisibility {
            get {
                return this.SLATabVisibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.SLATabVisibilityField, value) != true)) {
                    this.SLATabVisibilityField = value;
                    this.RaisePropertyChanged("SLATabVisibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusSummaryVisibility {
            get {
                return this.StatusSummaryVisibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusSummaryVisibilityField, value) != true)) {
                    this.StatusSummaryVisibilityField = value;
                    this.RaisePropertyChanged("StatusSummaryVisibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SystemPreferenceVisibility {
            get {
                return this.SystemPreferenceVisibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemPreferenceVisibilityField, value) != true)) {
                    this.SystemPreferenceVisibilityField = value;
                    this.RaisePropertyChanged("SystemPreferenceVisibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableScreenVisibility {
            get {
                return this.TableScreenVisibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.TableScreenVisibilityField, value) != true)) {
                    this.TableScreenVisibilityField = value;
                    this.RaisePropertyChanged("TableScreenVisibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewDISCParameterInfoLinkVisibility {
            get {
                return this.ViewDISCParameterInfoLinkVisibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewDISCParameterInfoLinkVisibilityField, value) != true)) {
                    this.ViewDISCParameterInfoLinkVisibilityField = value;
                    this.RaisePropertyChanged("ViewDISCParameterInfoLinkVisibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumeTrendTabVisibility {
            get {
                return this.VolumeTrendTabVisibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.VolumeTrendTabVisibilityField, value) != true)) {
                    this.VolumeTrendTabVisibilityField = value;
                    this.RaisePropertyChanged("VolumeTrendTabVisibility");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DQIGapAttachment", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class DQIGapAttachment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQIGapAttachmentFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQIGapAttachmentFileSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQIGapAttachmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DQIGapIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EffectiveStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastUpdatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdatedDateTimeField;
        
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
        public string DQIGapAttachmentFileName {
            get {
                return this.DQIGapAttachmentFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DQIGapAttachmentFileNameField, value) != true)) {
                    this.DQIGapAttachmentFileNameField = value;
                    this.RaisePropertyChanged("DQIGapAttachmentFileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DQIGapAttachmentFileSize {
            get {
                return this.DQIGapAttachmentFileSizeField;
            }
            set {
                if ((object.ReferenceEquals(this.DQIGapAttachmentFileSizeField, value) != true)) {
                    this.DQIGapAttachmentFileSizeField = value;
                    this.RaisePropertyChanged("DQIGapAttachmentFileSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DQIGapAttachmentId {
            get {
                return this.DQIGapAttachmentIdField;
            }
            set {
                if ((this.DQIGapAttachmentIdField.Equals(value) != true)) {
                    this.DQIGapAttachmentIdField = value;
                    this.RaisePropertyChanged("DQIGapAttachmentId");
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
        public int EffectiveStatus {
            get {
                return this.EffectiveStatusField;
            }
            set {
                if ((this.EffectiveStatusField.Equals(value) != true)) {
                    this.EffectiveStatusField = value;
                    this.RaisePropertyChanged("EffectiveStatus");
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
        public System.DateTime LastUpdatedDateTime {
            get {
                return this.LastUpdatedDateTimeField;
            }
            set {
                if ((this.LastUpdatedDateTimeField.Equals(value) != true)) {
                    this.LastUpdatedDateTimeField = value;
                    this.RaisePropertyChanged("LastUpdatedDateTime");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CDEByRuleDetail", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class CDEByRuleDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CDEDataTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CriticalDataElementIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LogicalCDEIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogicalCDENameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhysicalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhysicalNameWithTableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PhysicalTableIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhysicalTableNameField;
        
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
        public string CDEDataType {
            get {
                return this.CDEDataTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CDEDataTypeField, value) != true)) {
                    this.CDEDataTypeField = value;
                    this.RaisePropertyChanged("CDEDataType");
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
        public string PhysicalName {
            get {
                return this.PhysicalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PhysicalNameField, value) != true)) {
                    this.PhysicalNameField = value;
                    this.RaisePropertyChanged("PhysicalName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhysicalNameWithTableName {
            get {
                return this.PhysicalNameWithTableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PhysicalNameWithTableNameField, value) != true)) {
                    this.PhysicalNameWithTableNameField = value;
                    this.RaisePropertyChanged("PhysicalNameWithTableName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PhysicalTableId {
            get {
                return this.PhysicalTableIdField;
            }
            set {
                if ((this.PhysicalTableIdField.Equals(value) != true)) {
                    this.PhysicalTableIdField = value;
                    this.RaisePropertyChanged("PhysicalTableId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhysicalTableName {
            get {
                return this.PhysicalTableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PhysicalTableNameField, value) != true)) {
                    this.PhysicalTableNameField = value;
                    this.RaisePropertyChanged("PhysicalTableName");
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
