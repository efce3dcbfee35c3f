namespace Infragiestics_DragDropControls.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SummaryModel", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class SummaryModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessClusterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessProcessIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessProcessNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DQStatusTooltipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DatProfilePercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataProfileHighAmberFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataProfileHighGreenFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataProfileHighNAFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataProfileHighRedFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataProfileHighStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataProfileLowAmberFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataProfileLowGreenFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataProfileLowNAFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataProfileLowRedFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataProfileLowStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpectedSLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSLAStatusItalicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelDQIStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelSLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OLAHighAmberFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OLAHighGreenFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OLAHighNAFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OLAHighRedFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OLAHighStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OLALowAmberFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OLALowGreenFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OLALowNAFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OLALowRedFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OLALowStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OLAPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SLATimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDataProfileHighFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDataProfileLowFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalOLAHighFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalOLALowFeedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VolTrendHighStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VolTrendLowStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VolumeTrendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VolumeTrendPercentField;
        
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
        public string BusinessClusterName {
            get {
                return this.BusinessClusterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessClusterNameField, value) != true)) {
                    this.BusinessClusterNameField = value;
                    this.RaisePropertyChanged("BusinessClusterName");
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
        public string DQStatusTooltip {
            get {
                return this.DQStatusTooltipField;
            }
            set {
                if ((object.ReferenceEquals(this.DQStatusTooltipField, value) != true)) {
                    this.DQStatusTooltipField = value;
                    this.RaisePropertyChanged("DQStatusTooltip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatProfile {
            get {
                return this.DatProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.DatProfileField, value) != true)) {
                    this.DatProfileField = value;
                    this.RaisePropertyChanged("DatProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DatProfilePercent {
            get {
                return this.DatProfilePercentField;
            }
            set {
                if ((this.DatProfilePercentField.Equals(value) != true)) {
                    this.DatProfilePercentField = value;
                    this.RaisePropertyChanged("DatProfilePercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataProfileHighAmberFeeds {
            get {
                return this.DataProfileHighAmberFeedsField;
            }
            set {
                if ((this.DataProfileHighAmberFeedsField.Equals(value) != true)) {
                    this.DataProfileHighAmberFeedsField = value;
                    this.RaisePropertyChanged("DataProfileHighAmberFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataProfileHighGreenFeeds {
            get {
                return this.DataProfileHighGreenFeedsField;
            }
            set {
                if ((this.DataProfileHighGreenFeedsField.Equals(value) != true)) {
                    this.DataProfileHighGreenFeedsField = value;
                    this.RaisePropertyChanged("DataProfileHighGreenFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataProfileHighNAFeeds {
            get {
                return this.DataProfileHighNAFeedsField;
            }
            set {
                if ((this.DataProfileHighNAFeedsField.Equals(value) != true)) {
                    this.DataProfileHighNAFeedsField = value;
                    this.RaisePropertyChanged("DataProfileHighNAFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataProfileHighRedFeeds {
            get {
                return this.DataProfileHighRedFeedsField;
            }
            set {
                if ((this.DataProfileHighRedFeedsField.Equals(value) != true)) {
                    this.DataProfileHighRedFeedsField = value;
                    this.RaisePropertyChanged("DataProfileHighRedFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataProfileHighStatus {
            get {
                return this.DataProfileHighStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.DataProfileHighStatusField, value) != true)) {
                    this.DataProfileHighStatusField = value;
                    this.RaisePropertyChanged("DataProfileHighStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataProfileLowAmberFeeds {
            get {
                return this.DataProfileLowAmberFeedsField;
            }
            set {
                if ((this.DataProfileLowAmberFeedsField.Equals(value) != true)) {
                    this.DataProfileLowAmberFeedsField = value;
                    this.RaisePropertyChanged("DataProfileLowAmberFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataProfileLowGreenFeeds {
            get {
                return this.DataProfileLowGreenFeedsField;
            }
            set {
                if ((this.DataProfileLowGreenFeedsField.Equals(value) != true)) {
                    this.DataProfileLowGreenFeedsField = value;
                    this.RaisePropertyChanged("DataProfileLowGreenFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataProfileLowNAFeeds {
            get {
                return this.DataProfileLowNAFeedsField;
            }
            set {
                if ((this.DataProfileLowNAFeedsField.Equals(value) != true)) {
                    this.DataProfileLowNAFeedsField = value;
                    this.RaisePropertyChanged("DataProfileLowNAFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataProfileLowRedFeeds {
            get {
                return this.DataProfileLowRedFeedsField;
            }
            set {
                if ((this.DataProfileLowRedFeedsField.Equals(value) != true)) {
                    this.DataProfileLowRedFeedsField = value;
                    this.RaisePropertyChanged("DataProfileLowRedFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataProfileLowStatus {
            get {
                return this.DataProfileLowStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.DataProfileLowStatusField, value) != true)) {
                    this.DataProfileLowStatusField = value;
                    this.RaisePropertyChanged("DataProfileLowStatus");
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
        public string ModelDQIStatus {
            get {
                return this.ModelDQIStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelDQIStatusField, value) != true)) {
                    this.ModelDQIStatusField = value;
                    this.RaisePropertyChanged("ModelDQIStatus");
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
        public string ModelSLA {
            get {
                return this.ModelSLAField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelSLAField, value) != true)) {
                    this.ModelSLAField = value;
                    this.RaisePropertyChanged("ModelSLA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelStatus {
            get {
                return this.ModelStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelStatusField, value) != true)) {
                    this.ModelStatusField = value;
                    this.RaisePropertyChanged("ModelStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OLA {
            get {
                return this.OLAField;
            }
            set {
                if ((object.ReferenceEquals(this.OLAField, value) != true)) {
                    this.OLAField = value;
                    this.RaisePropertyChanged("OLA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OLAHighAmberFeeds {
            get {
                return this.OLAHighAmberFeedsField;
            }
            set {
                if ((this.OLAHighAmberFeedsField.Equals(value) != true)) {
                    this.OLAHighAmberFeedsField = value;
                    this.RaisePropertyChanged("OLAHighAmberFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OLAHighGreenFeeds {
            get {
                return this.OLAHighGreenFeedsField;
            }
            set {
                if ((this.OLAHighGreenFeedsField.Equals(value) != true)) {
                    this.OLAHighGreenFeedsField = value;
                    this.RaisePropertyChanged("OLAHighGreenFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OLAHighNAFeeds {
            get {
                return this.OLAHighNAFeedsField;
            }
            set {
                if ((this.OLAHighNAFeedsField.Equals(value) != true)) {
                    this.OLAHighNAFeedsField = value;
                    this.RaisePropertyChanged("OLAHighNAFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OLAHighRedFeeds {
            get {
                return this.OLAHighRedFeedsField;
            }
            set {
                if ((this.OLAHighRedFeedsField.Equals(value) != true)) {
                    this.OLAHighRedFeedsField = value;
                    this.RaisePropertyChanged("OLAHighRedFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OLAHighStatus {
            get {
                return this.OLAHighStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.OLAHighStatusField, value) != true)) {
                    this.OLAHighStatusField = value;
                    this.RaisePropertyChanged("OLAHighStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OLALowAmberFeeds {
            get {
                return this.OLALowAmberFeedsField;
            }
            set {
                if ((this.OLALowAmberFeedsField.Equals(value) != true)) {
                    this.OLALowAmberFeedsField = value;
                    this.RaisePropertyChanged("OLALowAmberFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OLALowGreenFeeds {
            get {
                return this.OLALowGreenFeedsField;
            }
            set {
                if ((this.OLALowGreenFeedsField.Equals(value) != true)) {
                    this.OLALowGreenFeedsField = value;
                    this.RaisePropertyChanged("OLALowGreenFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OLALowNAFeeds {
            get {
                return this.OLALowNAFeedsField;
            }
            set {
                if ((this.OLALowNAFeedsField.Equals(value) != true)) {
                    this.OLALowNAFeedsField = value;
                    this.RaisePropertyChanged("OLALowNAFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OLALowRedFeeds {
            get {
                return this.OLALowRedFeedsField;
            }
            set {
                if ((this.OLALowRedFeedsField.Equals(value) != true)) {
                    this.OLALowRedFeedsField = value;
                    this.RaisePropertyChanged("OLALowRedFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OLALowStatus {
            get {
                return this.OLALowStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.OLALowStatusField, value) != true)) {
                    this.OLALowStatusField = value;
                    this.RaisePropertyChanged("OLALowStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OLAPercent {
            get {
                return this.OLAPercentField;
            }
            set {
                if ((this.OLAPercentField.Equals(value) != true)) {
                    this.OLAPercentField = value;
                    this.RaisePropertyChanged("OLAPercent");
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
        public string SLATime {
            get {
                return this.SLATimeField;
            }
            set {
                if ((object.ReferenceEquals(this.SLATimeField, value) != true)) {
                    this.SLATimeField = value;
                    this.RaisePropertyChanged("SLATime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalDataProfileHighFeeds {
            get {
                return this.TotalDataProfileHighFeedsField;
            }
            set {
                if ((this.TotalDataProfileHighFeedsField.Equals(value) != true)) {
                    this.TotalDataProfileHighFeedsField = value;
                    this.RaisePropertyChanged("TotalDataProfileHighFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalDataProfileLowFeeds {
            get {
                return this.TotalDataProfileLowFeedsField;
            }
            set {
                if ((this.TotalDataProfileLowFeedsField.Equals(value) != true)) {
                    this.TotalDataProfileLowFeedsField = value;
                    this.RaisePropertyChanged("TotalDataProfileLowFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalOLAHighFeeds {
            get {
                return this.TotalOLAHighFeedsField;
            }
            set {
                if ((this.TotalOLAHighFeedsField.Equals(value) != true)) {
                    this.TotalOLAHighFeedsField = value;
                    this.RaisePropertyChanged("TotalOLAHighFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalOLALowFeeds {
            get {
                return this.TotalOLALowFeedsField;
            }
            set {
                if ((this.TotalOLALowFeedsField.Equals(value) != true)) {
                    this.TotalOLALowFeedsField = value;
                    this.RaisePropertyChanged("TotalOLALowFeeds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolTrendHighStatus {
            get {
                return this.VolTrendHighStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.VolTrendHighStatusField, value) != true)) {
                    this.VolTrendHighStatusField = value;
                    this.RaisePropertyChanged("VolTrendHighStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolTrendLowStatus {
            get {
                return this.VolTrendLowStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.VolTrendLowStatusField, value) != true)) {
                    this.VolTrendLowStatusField = value;
                    this.RaisePropertyChanged("VolTrendLowStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumeTrend {
            get {
                return this.VolumeTrendField;
            }
            set {
                if ((object.ReferenceEquals(this.VolumeTrendField, value) != true)) {
                    this.VolumeTrendField = value;
                    this.RaisePropertyChanged("VolumeTrend");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumeTrendPercent {
            get {
                return this.VolumeTrendPercentField;
            }
            set {
                if ((this.VolumeTrendPercentField.Equals(value) != true)) {
                    this.VolumeTrendPercentField = value;
                    this.RaisePropertyChanged("VolumeTrendPercent");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewFeedFilter", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class ViewFeedFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SystemNameIdField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewFeed", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    public class ViewFeed : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsageField;
        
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
        public string DataType {
            get {
                return this.DataTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DataTypeField, value) != true)) {
                    this.DataTypeField = value;
                    this.RaisePropertyChanged("DataType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fields {
            get {
                return this.FieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldsField, value) != true)) {
                    this.FieldsField = value;
                    this.RaisePropertyChanged("Fields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalName {
            get {
                return this.InternalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalNameField, value) != true)) {
                    this.InternalNameField = value;
                    this.RaisePropertyChanged("InternalName");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
