/*
 * Defines serializable data contracts for SLA graph results and for the filters and threshold
 * values that go with them; they are read and written by DataContractSerializer under one shared
 * XML namespace. SLAGraphDetails is the composite type: it holds a date range, several integer
 * bounds, and two arrays, one of ActualSLAGraphDetails rows and one of MovingAvgSLAGraphDetails
 * rows. Every class uses the same pattern: a private backing field, a public property marked as a
 * data member, and a setter that stores a changed value and then raises PropertyChanged so that
 * bound UI can refresh. Each instance keeps its own state and raises its own event; no class reads
 * or changes another's fields.
 */
namespace Infragiestics_DragDropControls.ServiceReference1 {
    /// <summary>
    /// The contract Name and Namespace set the XML element name and namespace that the serializer
    /// writes and expects, and both must match the other side's contract. Renaming the C# class
    /// changes nothing on the wire as long as this attribute stays the same.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SLAGraphDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SLAGraphDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds XML members that arrive in a message but have no matching property here, so a
        /// newer sender's extra data survives a read followed by a write. It is marked
        /// NonSerialized so that [Serializable]-based serializers skip it, while
        /// DataContractSerializer handles it through the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField only affects [Serializable]-style deserialization: if this field is absent
        /// from the stream, it is left at its default (null here) and no error is raised.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.ActualSLAGraphDetails[] ActualGraphField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpectedSLATimeField;
        
        /// <summary>
        /// A DateTime left unset keeps default(DateTime), which is DateTime.MinValue, so callers
        /// cannot tell from the value alone whether a date was sent or not.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FromDateField;
        
        /// <summary>
        /// An int field that is never sent stays 0, and 0 cannot be told apart from a real zero
        /// sent on purpose.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IntervalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxResolutionTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinResolutionTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infragiestics_DragDropControls.ServiceReference1.MovingAvgSLAGraphDetails[] MovingAvgGraphField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ToDateField;
        
        /// <summary>
        /// Implements IExtensibleDataObject: the serializer fills this during reading and writes
        /// its contents back out during writing. Browsable(false) hides it from property grids and
        /// designers. Its setter raises no change notification, unlike the data properties below.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember on the property means the serializer reads and writes it through this getter
        /// and setter, using the property name as the element name. Because no Order is given,
        /// members are written in alphabetical order, so renaming a property changes both its
        /// element name and its position.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.ActualSLAGraphDetails[] ActualGraph {
            get {
                return this.ActualGraphField;
            }
            set {
                // Arrays are compared by reference, so assigning a new array with the same
                // contents still raises ActualGraph, while changing elements inside the current
                // array raises nothing. A UI bound to this property only refreshes when the whole
                // array is replaced.
                if ((object.ReferenceEquals(this.ActualGraphField, value) != true)) {
                    this.ActualGraphField = value;
                    this.RaisePropertyChanged("ActualGraph");
                }
            }
        }
        
        /// <summary>
        /// ExpectedSLATime is carried as a string, not as a number or TimeSpan, so any parsing or
        /// formatting is up to the code that reads it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpectedSLATime {
            get {
                return this.ExpectedSLATimeField;
            }
            set {
                // Strings are compared by reference, not by value: assigning "x" when the field
                // already holds a different "x" instance stores the new instance and raises
                // ExpectedSLATime. Assigning the same instance or null over null raises nothing.
                if ((object.ReferenceEquals(this.ExpectedSLATimeField, value) != true)) {
                    this.ExpectedSLATimeField = value;
                    this.RaisePropertyChanged("ExpectedSLATime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FromDate {
            get {
                return this.FromDateField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. For example, if the field
                // holds a Local value and a Utc value with the same ticks is assigned, Equals
                // returns true, so the field keeps the Local value and no event is raised.
                if ((this.FromDateField.Equals(value) != true)) {
                    this.FromDateField = value;
                    this.RaisePropertyChanged("FromDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Interval {
            get {
                return this.IntervalField;
            }
            set {
                // Value-type comparison: setting Interval from 5 to 5 raises nothing; setting it
                // from 5 to 6 stores 6 and then raises "Interval".
                if ((this.IntervalField.Equals(value) != true)) {
                    this.IntervalField = value;
                    this.RaisePropertyChanged("Interval");
                }
            }
        }
        
        /// <summary>
        /// Min and max are separate, independent setters; nothing here checks that
        /// MinResolutionTime is at most MaxResolutionTime, so any ordering rule must be enforced by
        /// the caller.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxResolutionTime {
            get {
                return this.MaxResolutionTimeField;
            }
            set {
                if ((this.MaxResolutionTimeField.Equals(value) != true)) {
                    this.MaxResolutionTimeField = value;
                    this.RaisePropertyChanged("MaxResolutionTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MinResolutionTime {
            get {
                return this.MinResolutionTimeField;
            }
            set {
                if ((this.MinResolutionTimeField.Equals(value) != true)) {
                    this.MinResolutionTimeField = value;
                    this.RaisePropertyChanged("MinResolutionTime");
                }
            }
        }
        
        /// <summary>
        /// Holds the second series of rows, of type MovingAvgSLAGraphDetails. It may be null or
        /// have a different length than ActualGraph, because nothing here links the two arrays.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Infragiestics_DragDropControls.ServiceReference1.MovingAvgSLAGraphDetails[] MovingAvgGraph {
            get {
                return this.MovingAvgGraphField;
            }
            set {
                // Same reference check as ActualGraph: only replacing the whole array raises
                // "MovingAvgGraph".
                if ((object.ReferenceEquals(this.MovingAvgGraphField, value) != true)) {
                    this.MovingAvgGraphField = value;
                    this.RaisePropertyChanged("MovingAvgGraph");
                }
            }
        }
        
        /// <summary>
        /// Nothing checks that ToDate is later than FromDate; the two are set and compared
        /// independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ToDate {
            get {
                return this.ToDateField;
            }
            set {
                if ((this.ToDateField.Equals(value) != true)) {
                    this.ToDateField = value;
                    this.RaisePropertyChanged("ToDate");
                }
            }
        }
        
        /// <summary>
        /// Raised synchronously from each data-property setter after the new value is stored, so
        /// handlers read the updated value. Handlers added on one instance never see changes on
        /// another.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Takes the property name as a literal string, so renaming a property without changing the
        /// string in its setter would notify bound UI about a name that no longer exists.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means that if the last handler unsubscribes on
            // another thread between the null check and the call, the call still uses a non-null
            // delegate.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers, for example while the serializer is filling a freshly created
            // object, the call does nothing.
            if ((propertyChanged != null)) {
                // Every notification sends this instance as the sender and a new
                // PropertyChangedEventArgs carrying the given name.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// One row of the ActualGraph series in SLAGraphDetails. It is contracted in the same
    /// namespace, so the serializer can resolve it as an array element type there.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ActualSLAGraphDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ActualSLAGraphDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ActualSLA and ExpectedSLA are both strings, so comparing them requires parsing by the
        /// caller; nothing here relates the two.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActualSLAField;
        
        /// <summary>
        /// An unset BusinessDate is DateTime.MinValue, not null, since DateTime is a value type.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessProcessIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessProcessNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpectedSLAField;
        
        /// <summary>
        /// Minutes is the one nullable field in this class, so "no value" (null) is kept apart from
        /// 0, unlike the int fields, which default to 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MinutesField;
        
        /// <summary>
        /// Same round-trip store for unknown members as in SLAGraphDetails; it raises no event when
        /// set.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActualSLA {
            get {
                return this.ActualSLAField;
            }
            set {
                // Reference comparison: a different string instance with equal text still raises
                // "ActualSLA".
                if ((object.ReferenceEquals(this.ActualSLAField, value) != true)) {
                    this.ActualSLAField = value;
                    this.RaisePropertyChanged("ActualSLA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BusinessDate {
            get {
                return this.BusinessDateField;
            }
            set {
                // Ticks-only comparison: changing only the Kind of BusinessDate is ignored and
                // raises nothing.
                if ((this.BusinessDateField.Equals(value) != true)) {
                    this.BusinessDateField = value;
                    this.RaisePropertyChanged("BusinessDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BusinessProcessId {
            get {
                return this.BusinessProcessIdField;
            }
            set {
                // Unchanged values are skipped, so assigning the same BusinessProcessId again
                // stores nothing and raises no event.
                if ((this.BusinessProcessIdField.Equals(value) != true)) {
                    this.BusinessProcessIdField = value;
                    this.RaisePropertyChanged("BusinessProcessId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessProcessName {
            get {
                return this.BusinessProcessNameField;
            }
            set {
                // Null to null raises nothing; null to "A" stores "A" and raises
                // "BusinessProcessName".
                if ((object.ReferenceEquals(this.BusinessProcessNameField, value) != true)) {
                    this.BusinessProcessNameField = value;
                    this.RaisePropertyChanged("BusinessProcessName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Minutes {
            get {
                return this.MinutesField;
            }
            set {
                // Nullable<int>.Equals treats two nulls as equal and null as unequal to any value.
                // For example, null to null raises nothing, null to 0 raises "Minutes", and 5 to 5
                // raises nothing.
                if ((this.MinutesField.Equals(value) != true)) {
                    this.MinutesField = value;
                    this.RaisePropertyChanged("Minutes");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same local-copy pattern as in SLAGraphDetails; notifications go only to handlers on this
        /// instance.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// One row of the MovingAvgGraph series in SLAGraphDetails. It shares the BusinessDate,
    /// BusinessProcessId, BusinessProcessName and Minutes members with ActualSLAGraphDetails but is
    /// a separate contract with no shared base type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MovingAvgSLAGraphDetails", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MovingAvgSLAGraphDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Average resolution time is held as a string, so any numeric use needs parsing by whoever
        /// reads it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AvgResolutionTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessProcessIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessProcessNameField;
        
        /// <summary>
        /// Nullable, so a row can carry no minutes value at all, which is different from zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MinutesField;
        
        /// <summary>
        /// Keeps members the serializer does not recognise so they are written back unchanged.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AvgResolutionTime {
            get {
                return this.AvgResolutionTimeField;
            }
            set {
                // Reference check: replacing the string with an equal-text copy still raises
                // "AvgResolutionTime".
                if ((object.ReferenceEquals(this.AvgResolutionTimeField, value) != true)) {
                    this.AvgResolutionTimeField = value;
                    this.RaisePropertyChanged("AvgResolutionTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BusinessDate {
            get {
                return this.BusinessDateField;
            }
            set {
                // Ticks-only DateTime comparison, as in the other classes; a Kind-only change is
                // dropped.
                if ((this.BusinessDateField.Equals(value) != true)) {
                    this.BusinessDateField = value;
                    this.RaisePropertyChanged("BusinessDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Minutes {
            get {
                return this.MinutesField;
            }
            set {
                // Nullable comparison: 3 to null raises "Minutes", and null to null does not.
                if ((this.MinutesField.Equals(value) != true)) {
                    this.MinutesField = value;
                    this.RaisePropertyChanged("Minutes");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same handler-copy pattern as the other classes; with no subscribers it does nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    
    /// <summary>
    /// Carries one from/to pair with a status string for a business process, source system and
    /// source feed. It is a separate contract from the graph types; none of the SLA graph classes
    /// here refer to it.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CustomThresholdTargetValue", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CustomThresholdTargetValue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The three id fields are plain ints defaulting to 0, so a missing id reads as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BusinessProcessIdField;
        
        /// <summary>
        /// FromValue and ToValue are independent ints; nothing keeps FromValue at or below ToValue.
        /// For example, setting FromValue to 10 while ToValue is 5 is stored as is.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FromValueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceFeedIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceSystemIdField;
        
        /// <summary>
        /// Status is free text; the class accepts any string or null without checking it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ToValueField;
        
        /// <summary>
        /// Same extension-data store as in the other contracts, with no change notification.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FromValue {
            get {
                return this.FromValueField;
            }
            set {
                // Int comparison: changing FromValue from 0 to 0 raises nothing, and from 0 to 1
                // raises "FromValue".
                if ((this.FromValueField.Equals(value) != true)) {
                    this.FromValueField = value;
                    this.RaisePropertyChanged("FromValue");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceSystemId {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                // Reference comparison of strings, so an equal-text but separate instance still
                // raises "Status".
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ToValue {
            get {
                return this.ToValueField;
            }
            set {
                // Unchanged values skip both the store and the event, as in every data setter
                // here.
                if ((this.ToValueField.Equals(value) != true)) {
                    this.ToValueField = value;
                    this.RaisePropertyChanged("ToValue");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Invoked only from this class's own setters, with names that match the property names.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Holds filter values for a model-level graph request: cluster, compliance area, model and
    /// region ids plus a date range. All members are optional, so an omitted id arrives as 0 and an
    /// omitted date arrives as DateTime.MinValue.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RAGModelGraphFilter", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RAGModelGraphFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// An unset ClusterId is 0; this class cannot tell 0 apart from "not given".
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClusterIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ComplianceAreaIdField;
        
        /// <summary>
        /// FromDate and ToDate are not checked against each other; a reversed range is stored
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FromDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ToDateField;
        
        /// <summary>
        /// Keeps unrecognised members for round-trips; it is hidden from designers and raises no
        /// event.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ClusterId {
            get {
                return this.ClusterIdField;
            }
            set {
                // Int equality check; repeated assignment of the same id raises nothing.
                if ((this.ClusterIdField.Equals(value) != true)) {
                    this.ClusterIdField = value;
                    this.RaisePropertyChanged("ClusterId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FromDate {
            get {
                return this.FromDateField;
            }
            set {
                // DateTime comparison ignores Kind, so setting a date that differs only in Kind
                // keeps the old value.
                if ((this.FromDateField.Equals(value) != true)) {
                    this.FromDateField = value;
                    this.RaisePropertyChanged("FromDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ToDate {
            get {
                return this.ToDateField;
            }
            set {
                // Same ticks-only comparison as FromDate; a Kind-only change raises nothing.
                if ((this.ToDateField.Equals(value) != true)) {
                    this.ToDateField = value;
                    this.RaisePropertyChanged("ToDate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises PropertyChanged for this filter only; instances of RAGFeedGraphFilter keep their
        /// own separate handlers.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Holds the same filter members as RAGModelGraphFilter plus SourceFeedId and SourceSystemId.
    /// It does not derive from that class, so the two are separate contracts and one cannot be
    /// passed where the other is expected.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RAGFeedGraphFilter", Namespace="http://schemas.datacontract.org/2004/07/Jalmelio.Compliance.DISC.Entities")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RAGFeedGraphFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Keeps unknown members across a read and a write.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClusterIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ComplianceAreaIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FromDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModelIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RegionIdField;
        
        /// <summary>
        /// The two extra ids default to 0 like the other ints, so a filter with no feed or system
        /// chosen carries 0 in both.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceFeedIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SourceSystemIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ToDateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ClusterId {
            get {
                return this.ClusterIdField;
            }
            set {
                // Int equality check: the event only fires for an actual change.
                if ((this.ClusterIdField.Equals(value) != true)) {
                    this.ClusterIdField = value;
                    this.RaisePropertyChanged("ClusterId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FromDate {
            get {
                return this.FromDateField;
            }
            set {
                // DateTime equality ignores Kind, as in the other classes.
                if ((this.FromDateField.Equals(value) != true)) {
                    this.FromDateField = value;
                    this.RaisePropertyChanged("FromDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceFeedId {
            get {
                return this.SourceFeedIdField;
            }
            set {
                // The event fires only when the id changes; setting 7 over 7 is skipped.
                if ((this.SourceFeedIdField.Equals(value) != true)) {
                    this.SourceFeedIdField = value;
                    this.RaisePropertyChanged("SourceFeedId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceSystemId {
            get {
                return this.SourceSystemIdField;
            }
            set {
                // Same int-equality guard; no event when the value is unchanged.
                if ((this.SourceSystemIdField.Equals(value) != true)) {
                    this.SourceSystemIdField = value;
                    this.RaisePropertyChanged("SourceSystemId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ToDate {
            get {
                return this.ToDateField;
            }
            set {
                // A Kind-only change to ToDate is ignored, because of the ticks-only comparison.
                if ((this.ToDateField.Equals(value) != true)) {
                    this.ToDateField = value;
                    this.RaisePropertyChanged("ToDate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same local-copy pattern as every other class here; with no subscribers it does nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
