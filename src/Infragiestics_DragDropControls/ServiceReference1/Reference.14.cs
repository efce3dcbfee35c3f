namespace Infragiestics_DragDropControls.ServiceReference1 {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewTrendSystem", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Enti" +
        "ties")]
    [System.SerializableAttribute()]
    public class ViewTrendSystem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeedCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeedCriticalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeedTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NinetyDayAvgCountDevPercentColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SixtyDayAvgCountDevPercentColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceFeedIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ThirtyBusinessDayAvgCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ThirtyBusinessDayAvgCountDevPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirtyDayAvgCountDevPercentColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ThirtyDayAvgCountHighField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ThirtyDayAvgCountLowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirtyDayHighLowOutOfRangeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirtyDayOutOfRangeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceFeedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FreedFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CurrentDateCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ThirtyDayAvgCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ThirtyDayAvgCountDevPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SixtyDayAvgCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double SixtyDayAvgCountDevPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NinetyDayAvgCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double NinetyDayAvgCountDevPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeedStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SystemNameIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortSourceFeedNameField;
        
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
        public string FeedCategory {
            get {
                return this.FeedCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.FeedCategoryField, value) != true)) {
                    this.FeedCategoryField = value;
                    this.RaisePropertyChanged("FeedCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeedCriticality {
            get {
                return this.FeedCriticalityField;
            }
            set {
                if ((object.ReferenceEquals(this.FeedCriticalityField, value) != true)) {
                    this.FeedCriticalityField = value;
                    this.RaisePropertyChanged("FeedCriticality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeedType {
            get {
                return this.FeedTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FeedTypeField, value) != true)) {
                    this.FeedTypeField = value;
                    this.RaisePropertyChanged("FeedType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NinetyDayAvgCountDevPercentColor {
            get {
                return this.NinetyDayAvgCountDevPercentColorField;
            }
            set {
                if ((object.ReferenceEquals(this.NinetyDayAvgCountDevPercentColorField, value) != true)) {
                    this.NinetyDayAvgCountDevPercentColorField = value;
                    this.RaisePropertyChanged("NinetyDayAvgCountDevPercentColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SixtyDayAvgCountDevPercentColor {
            get {
                return this.SixtyDayAvgCountDevPercentColorField;
            }
            set {
                if ((object.ReferenceEquals(this.SixtyDayAvgCountDevPercentColorField, value) != true)) {
                    this.SixtyDayAvgCountDevPercentColorField = value;
                    this.RaisePropertyChanged("SixtyDayAvgCountDevPercentColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceFeedId {
            get {
                return this.SourceFeedIdField;
            }
            set {
                if ((this.SourceFeedIdField.Equals(value) != true)) {
                    this.SourceFeedIdField = value;
                    this.RaisePropertyChanged("SourceFeedId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ThirtyBusinessDayAvgCount {
            get {
                return this.ThirtyBusinessDayAvgCountField;
            }
            set {
                if ((this.ThirtyBusinessDayAvgCountField.Equals(value) != true)) {
                    this.ThirtyBusinessDayAvgCountField = value;
                    this.RaisePropertyChanged("ThirtyBusinessDayAvgCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ThirtyBusinessDayAvgCountDevPercent {
            get {
                return this.ThirtyBusinessDayAvgCountDevPercentField;
            }
            set {
                if ((this.ThirtyBusinessDayAvgCountDevPercentField.Equals(value) != true)) {
                    this.ThirtyBusinessDayAvgCountDevPercentField = value;
                    this.RaisePropertyChanged("ThirtyBusinessDayAvgCountDevPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirtyDayAvgCountDevPercentColor {
            get {
                return this.ThirtyDayAvgCountDevPercentColorField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirtyDayAvgCountDevPercentColorField, value) != true)) {
                    this.ThirtyDayAvgCountDevPercentColorField = value;
                    this.RaisePropertyChanged("ThirtyDayAvgCountDevPercentColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ThirtyDayAvgCountHigh {
            get {
                return this.ThirtyDayAvgCountHighField;
            }
            set {
                if ((this.ThirtyDayAvgCountHighField.Equals(value) != true)) {
                    this.ThirtyDayAvgCountHighField = value;
                    this.RaisePropertyChanged("ThirtyDayAvgCountHigh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ThirtyDayAvgCountLow {
            get {
                return this.ThirtyDayAvgCountLowField;
            }
            set {
                if ((this.ThirtyDayAvgCountLowField.Equals(value) != true)) {
                    this.ThirtyDayAvgCountLowField = value;
                    this.RaisePropertyChanged("ThirtyDayAvgCountLow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirtyDayHighLowOutOfRangeFlag {
            get {
                return this.ThirtyDayHighLowOutOfRangeFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirtyDayHighLowOutOfRangeFlagField, value) != true)) {
                    this.ThirtyDayHighLowOutOfRangeFlagField = value;
                    this.RaisePropertyChanged("ThirtyDayHighLowOutOfRangeFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirtyDayOutOfRangeFlag {
            get {
                return this.ThirtyDayOutOfRangeFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirtyDayOutOfRangeFlagField, value) != true)) {
                    this.ThirtyDayOutOfRangeFlagField = value;
                    this.RaisePropertyChanged("ThirtyDayOutOfRangeFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string SourceFeedName {
            get {
                return this.SourceFeedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceFeedNameField, value) != true)) {
                    this.SourceFeedNameField = value;
                    this.RaisePropertyChanged("SourceFeedName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int CurrentDateCount {
            get {
                return this.CurrentDateCountField;
            }
            set {
                if ((this.CurrentDateCountField.Equals(value) != true)) {
                    this.CurrentDateCountField = value;
                    this.RaisePropertyChanged("CurrentDateCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int ThirtyDayAvgCount {
            get {
                return this.ThirtyDayAvgCountField;
            }
            set {
                if ((this.ThirtyDayAvgCountField.Equals(value) != true)) {
                    this.ThirtyDayAvgCountField = value;
                    this.RaisePropertyChanged("ThirtyDayAvgCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public double ThirtyDayAvgCountDevPercent {
            get {
                return this.ThirtyDayAvgCountDevPercentField;
            }
            set {
                if ((this.ThirtyDayAvgCountDevPercentField.Equals(value) != true)) {
                    this.ThirtyDayAvgCountDevPercentField = value;
                    this.RaisePropertyChanged("ThirtyDayAvgCountDevPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int SixtyDayAvgCount {
            get {
                return this.SixtyDayAvgCountField;
            }
            set {
                if ((this.SixtyDayAvgCountField.Equals(value) != true)) {
                    this.SixtyDayAvgCountField = value;
                    this.RaisePropertyChanged("SixtyDayAvgCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public double SixtyDayAvgCountDevPercent {
            get {
                return this.SixtyDayAvgCountDevPercentField;
            }
            set {
                if ((this.SixtyDayAvgCountDevPercentField.Equals(value) != true)) {
                    this.SixtyDayAvgCountDevPercentField = value;
                    this.RaisePropertyChanged("SixtyDayAvgCountDevPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int NinetyDayAvgCount {
            get {
                return this.NinetyDayAvgCountField;
            }
            set {
                if ((this.NinetyDayAvgCountField.Equals(value) != true)) {
                    this.NinetyDayAvgCountField = value;
                    this.RaisePropertyChanged("NinetyDayAvgCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public double NinetyDayAvgCountDevPercent {
            get {
                return this.NinetyDayAvgCountDevPercentField;
            }
            set {
                if ((this.NinetyDayAvgCountDevPercentField.Equals(value) != true)) {
                    this.NinetyDayAvgCountDevPercentField = value;
                    this.RaisePropertyChanged("NinetyDayAvgCountDevPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string ShortSourceFeedName {
            get {
                return this.ShortSourceFeedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortSourceFeedNameField, value) != true)) {
                    this.ShortSourceFeedNameField = value;
                    this.RaisePropertyChanged("ShortSourceFeedName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SLABusinessAreas", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Enti" +
        "ties")]
    [System.SerializableAttribute()]
    public class SLABusinessAreas : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ParentBusinessAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SLAModel[] SLAModelsField;
        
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
        public SLAModel[] SLAModels {
            get {
                return this.SLAModelsField;
            }
            set {
                if ((object.ReferenceEquals(this.SLAModelsField, value) != true)) {
                    this.SLAModelsField = value;
                    this.RaisePropertyChanged("SLAModels");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataProfileBusinessAreas", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Enti" +
        "ties")]
    [System.SerializableAttribute()]
    public class DataProfileBusinessAreas : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessAreaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataProfileModel[] DataProfileModelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ParentBusinessAreaIdField;
        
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
        public DataProfileModel[] DataProfileModels {
            get {
                return this.DataProfileModelsField;
            }
            set {
                if ((object.ReferenceEquals(this.DataProfileModelsField, value) != true)) {
                    this.DataProfileModelsField = value;
                    this.RaisePropertyChanged("DataProfileModels");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
