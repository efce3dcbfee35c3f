#pragma warning disable 1591

namespace tms_api_test.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChinaHarmonizedCode", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    public class ChinaHarmonizedCode : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DutyRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HarmonizedCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductNameEnglishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductNameHanziField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxNumberField;
        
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
        public System.Nullable<double> DutyRate {
            get {
                return this.DutyRateField;
            }
            set {
                if ((this.DutyRateField.Equals(value) != true)) {
                    this.DutyRateField = value;
                    this.RaisePropertyChanged("DutyRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HarmonizedCode {
            get {
                return this.HarmonizedCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HarmonizedCodeField, value) != true)) {
                    this.HarmonizedCodeField = value;
                    this.RaisePropertyChanged("HarmonizedCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductNameEnglish {
            get {
                return this.ProductNameEnglishField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductNameEnglishField, value) != true)) {
                    this.ProductNameEnglishField = value;
                    this.RaisePropertyChanged("ProductNameEnglish");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductNameHanzi {
            get {
                return this.ProductNameHanziField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductNameHanziField, value) != true)) {
                    this.ProductNameHanziField = value;
                    this.RaisePropertyChanged("ProductNameHanzi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxNumber {
            get {
                return this.TaxNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxNumberField, value) != true)) {
                    this.TaxNumberField = value;
                    this.RaisePropertyChanged("TaxNumber");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3;
                do {
                    PropertyChangedHandler3 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler3, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler2, PropertyChangedHandler3);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3;
                do {
                    PropertyChangedHandler3 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler3, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler2, PropertyChangedHandler3);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler3));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChinaProvince", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    public class ChinaProvince : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ChinaProvinceAdministrativeType> AdministrativeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProvinceAsciiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProvinceHanziField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProvinceHanziSynsField;
        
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
        public System.Nullable<ChinaProvinceAdministrativeType> AdministrativeType {
            get {
                return this.AdministrativeTypeField;
            }
            set {
                if ((this.AdministrativeTypeField.Equals(value) != true)) {
                    this.AdministrativeTypeField = value;
                    this.RaisePropertyChanged("AdministrativeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                if ((this.InternalIdField.Equals(value) != true)) {
                    this.InternalIdField = value;
                    this.RaisePropertyChanged("InternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProvinceAscii {
            get {
                return this.ProvinceAsciiField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinceAsciiField, value) != true)) {
                    this.ProvinceAsciiField = value;
                    this.RaisePropertyChanged("ProvinceAscii");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProvinceHanzi {
            get {
                return this.ProvinceHanziField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinceHanziField, value) != true)) {
                    this.ProvinceHanziField = value;
                    this.RaisePropertyChanged("ProvinceHanzi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProvinceHanziSyns {
            get {
                return this.ProvinceHanziSynsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinceHanziSynsField, value) != true)) {
                    this.ProvinceHanziSynsField = value;
                    this.RaisePropertyChanged("ProvinceHanziSyns");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3;
                do {
                    PropertyChangedHandler3 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler3, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler2, PropertyChangedHandler3);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3;
                do {
                    PropertyChangedHandler3 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler3, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler2, PropertyChangedHandler3);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler3));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Country", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    public class Country : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryNameField;
        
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
        public string CountryCode {
            get {
                return this.CountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryCodeField, value) != true)) {
                    this.CountryCodeField = value;
                    this.RaisePropertyChanged("CountryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryName {
            get {
                return this.CountryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryNameField, value) != true)) {
                    this.CountryNameField = value;
                    this.RaisePropertyChanged("CountryName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3;
                do {
                    PropertyChangedHandler3 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler3, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler2, PropertyChangedHandler3);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3;
                do {
                    PropertyChangedHandler3 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler3, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler2, PropertyChangedHandler3);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler3));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupportedCurrency", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    public class SupportedCurrency : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyNameField;
        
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
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true)) {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyName {
            get {
                return this.CurrencyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyNameField, value) != true)) {
                    this.CurrencyNameField = value;
                    this.RaisePropertyChanged("CurrencyName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3;
                do {
                    PropertyChangedHandler3 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler3, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler2, PropertyChangedHandler3);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3;
                do {
                    PropertyChangedHandler3 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler3, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler2, PropertyChangedHandler3);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler3));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrencyExchange", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    public class CurrencyExchange : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ConversionFactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyToField;
        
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
        public System.Nullable<double> ConversionFactor {
            get {
                return this.ConversionFactorField;
            }
            set {
                if ((this.ConversionFactorField.Equals(value) != true)) {
                    this.ConversionFactorField = value;
                    this.RaisePropertyChanged("ConversionFactor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyFrom {
            get {
                return this.CurrencyFromField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyFromField, value) != true)) {
                    this.CurrencyFromField = value;
                    this.RaisePropertyChanged("CurrencyFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyTo {
            get {
                return this.CurrencyToField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyToField, value) != true)) {
                    this.CurrencyToField = value;
                    this.RaisePropertyChanged("CurrencyTo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3;
                do {
                    PropertyChangedHandler3 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler3, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler2, PropertyChangedHandler3);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3;
                do {
                    PropertyChangedHandler3 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler3, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler2, PropertyChangedHandler3);
                }
                    while ((PropertyChangedHandler != PropertyChangedHandler3));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransmitShipmentRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TransmitShipmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string AdditionalReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ClientTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string CustomerAccountNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public Weight GrossWeight;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.Nullable<LanguageMode> LanguageMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.Nullable<ShipmentMode> Mode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.Nullable<System.DateTime> OrderDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public OrderLineItem[] OrderLineItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public Address RecipientAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public Address ReturnAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public Address SenderAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public System.Nullable<SpecificServiceType> ServiceIndicator;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string ShipperUniqueReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public MonetaryValue TotalInvoiceValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string Username;
        
        public TransmitShipmentRequest() {
        }
        
        public TransmitShipmentRequest(string AdditionalReference, string ClientTag, string CustomerAccountNo, Weight GrossWeight, System.Nullable<LanguageMode> LanguageMode, System.Nullable<ShipmentMode> Mode, System.Nullable<System.DateTime> OrderDate, OrderLineItem[] OrderLineItems, string Password, Address RecipientAddress, Address ReturnAddress, Address SenderAddress, System.Nullable<SpecificServiceType> ServiceIndicator, string ShipperUniqueReference, MonetaryValue TotalInvoiceValue, string Username) {
            this.AdditionalReference = AdditionalReference;
            this.ClientTag = ClientTag;
            this.CustomerAccountNo = CustomerAccountNo;
            this.GrossWeight = GrossWeight;
            this.LanguageMode = LanguageMode;
            this.Mode = Mode;
            this.OrderDate = OrderDate;
            this.OrderLineItems = OrderLineItems;
            this.Password = Password;
            this.RecipientAddress = RecipientAddress;
            this.ReturnAddress = ReturnAddress;
            this.SenderAddress = SenderAddress;
            this.ServiceIndicator = ServiceIndicator;
            this.ShipperUniqueReference = ShipperUniqueReference;
            this.TotalInvoiceValue = TotalInvoiceValue;
            this.Username = Username;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransmitShipmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class TransmitShipmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public AcknowledgeType Ack;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public MonetaryValue Duty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<bool> HasDuty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string IntermTrackingNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string LabelKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.Nullable<LabelSize> LabelSizeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool PartialFailure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string Reason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string[] Reasons;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string ShipperUniqueReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string TrackingNumber;
        
        public TransmitShipmentResponse() {
        }
        
        public TransmitShipmentResponse(AcknowledgeType Ack, MonetaryValue Duty, System.Nullable<bool> HasDuty, string IntermTrackingNumber, string LabelKey, System.Nullable<LabelSize> LabelSizeType, bool PartialFailure, string Reason, string[] Reasons, string ShipperUniqueReference, string TrackingNumber) {
            this.Ack = Ack;
            this.Duty = Duty;
            this.HasDuty = HasDuty;
            this.IntermTrackingNumber = IntermTrackingNumber;
            this.LabelKey = LabelKey;
            this.LabelSizeType = LabelSizeType;
            this.PartialFailure = PartialFailure;
            this.Reason = Reason;
            this.Reasons = Reasons;
            this.ShipperUniqueReference = ShipperUniqueReference;
            this.TrackingNumber = TrackingNumber;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateShipmentRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateShipmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Nullable<UpdateShipmentAction> ActionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ClientTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string CustomerAccountNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public Shipment Shipment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Username;
        
        public UpdateShipmentRequest() {
        }
        
        public UpdateShipmentRequest(System.Nullable<UpdateShipmentAction> ActionType, string ClientTag, string CustomerAccountNo, string Password, Shipment Shipment, string Username) {
            this.ActionType = ActionType;
            this.ClientTag = ClientTag;
            this.CustomerAccountNo = CustomerAccountNo;
            this.Password = Password;
            this.Shipment = Shipment;
            this.Username = Username;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateShipmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateShipmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public AcknowledgeType Ack;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public MonetaryValue Duty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<bool> HasDuty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string IntermTrackingNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool PartialFailure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Reason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string[] Reasons;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string ShipperUniqueReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string TrackingNumber;
        
        public UpdateShipmentResponse() {
        }
        
        public UpdateShipmentResponse(AcknowledgeType Ack, MonetaryValue Duty, System.Nullable<bool> HasDuty, string IntermTrackingNumber, bool PartialFailure, string Reason, string[] Reasons, string ShipperUniqueReference, string TrackingNumber) {
            this.Ack = Ack;
            this.Duty = Duty;
            this.HasDuty = HasDuty;
            this.IntermTrackingNumber = IntermTrackingNumber;
            this.PartialFailure = PartialFailure;
            this.Reason = Reason;
            this.Reasons = Reasons;
            this.ShipperUniqueReference = ShipperUniqueReference;
            this.TrackingNumber = TrackingNumber;
        }
    }
}

#pragma warning restore 1591
