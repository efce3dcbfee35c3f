namespace TOEFL_IBT.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoaiCauHoiReading", Namespace="http://schemas.datacontract.org/2004/07/Services")]
    [System.SerializableAttribute()]
    public partial class LoaiCauHoiReading : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaLoaiCauReadingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TenLoaiCauReadingField;
        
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
        public int MaLoaiCauReading {
            get {
                return this.MaLoaiCauReadingField;
            }
            set {
                if ((this.MaLoaiCauReadingField.Equals(value) != true)) {
                    this.MaLoaiCauReadingField = value;
                    this.RaisePropertyChanged("MaLoaiCauReading");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenLoaiCauReading {
            get {
                return this.TenLoaiCauReadingField;
            }
            set {
                if ((object.ReferenceEquals(this.TenLoaiCauReadingField, value) != true)) {
                    this.TenLoaiCauReadingField = value;
                    this.RaisePropertyChanged("TenLoaiCauReading");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LoaiCauHoiSreaking", Namespace="http://schemas.datacontract.org/2004/07/Services")]
    [System.SerializableAttribute()]
    public partial class LoaiCauHoiSreaking : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaLoaiCauSpeakingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TenLoaiCauSpeakingField;
        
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
        public int MaLoaiCauSpeaking {
            get {
                return this.MaLoaiCauSpeakingField;
            }
            set {
                if ((this.MaLoaiCauSpeakingField.Equals(value) != true)) {
                    this.MaLoaiCauSpeakingField = value;
                    this.RaisePropertyChanged("MaLoaiCauSpeaking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenLoaiCauSpeaking {
            get {
                return this.TenLoaiCauSpeakingField;
            }
            set {
                if ((object.ReferenceEquals(this.TenLoaiCauSpeakingField, value) != true)) {
                    this.TenLoaiCauSpeakingField = value;
                    this.RaisePropertyChanged("TenLoaiCauSpeaking");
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


namespace TOEFL_IBT.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/Services")]
    public partial class LoaiPhanThi : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int maPhanThiField;
        
        private string tenPhanThiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaPhanThi {
            get {
                return this.maPhanThiField;
            }
            set {
                this.maPhanThiField = value;
                this.RaisePropertyChanged("MaPhanThi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TenPhanThi {
            get {
                return this.tenPhanThiField;
            }
            set {
                this.tenPhanThiField = value;
                this.RaisePropertyChanged("TenPhanThi");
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


namespace TOEFL_IBT.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/Services")]
    public partial class CapDo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int maCapDoField;
        
        private string tenCapDoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaCapDo {
            get {
                return this.maCapDoField;
            }
            set {
                this.maCapDoField = value;
                this.RaisePropertyChanged("MaCapDo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TenCapDo {
            get {
                return this.tenCapDoField;
            }
            set {
                this.tenCapDoField = value;
                this.RaisePropertyChanged("TenCapDo");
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


namespace TOEFL_IBT.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/Services")]
    public partial class ChuDe : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int maChuDeField;
        
        private string tenChuDeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaChuDe {
            get {
                return this.maChuDeField;
            }
            set {
                this.maChuDeField = value;
                this.RaisePropertyChanged("MaChuDe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TenChuDe {
            get {
                return this.tenChuDeField;
            }
            set {
                this.tenChuDeField = value;
                this.RaisePropertyChanged("TenChuDe");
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


namespace TOEFL_IBT.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/Services")]
    public partial class DapAnSpeaking : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LoaiCauHoiSreaking maLoaiCauHoiSpeakingField;
        
        private int maDapAnSpeakingField;
        
        private string noiDungSpeakingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoaiCauHoiSreaking MaLoaiCauHoiSpeaking {
            get {
                return this.maLoaiCauHoiSpeakingField;
            }
            set {
                this.maLoaiCauHoiSpeakingField = value;
                this.RaisePropertyChanged("MaLoaiCauHoiSpeaking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaDapAnSpeaking {
            get {
                return this.maDapAnSpeakingField;
            }
            set {
                this.maDapAnSpeakingField = value;
                this.RaisePropertyChanged("MaDapAnSpeaking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoiDungSpeaking {
            get {
                return this.noiDungSpeakingField;
            }
            set {
                this.noiDungSpeakingField = value;
                this.RaisePropertyChanged("NoiDungSpeaking");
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


namespace TOEFL_IBT.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/Services")]
    public partial class DoanVan : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CapDo maCapDoField;
        
        private ChuDe maChuDeField;
        
        private LoaiPhanThi maPhanThiField;
        
        private int maDoanVanField;
        
        private string tenDoanVanField;
        
        private byte[] hinhField;
        
        private System.Nullable<long> thoiGianBatDau1Field;
        
        private System.Nullable<long> thoiGianBatDau2Field;
        
        private System.Nullable<long> thoiGianKetThuc2Field;
        
        private string textDoanVanField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CapDo MaCapDo {
            get {
                return this.maCapDoField;
            }
            set {
                this.maCapDoField = value;
                this.RaisePropertyChanged("MaCapDo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChuDe MaChuDe {
            get {
                return this.maChuDeField;
            }
            set {
                this.maChuDeField = value;
                this.RaisePropertyChanged("MaChuDe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoaiPhanThi MaPhanThi {
            get {
                return this.maPhanThiField;
            }
            set {
                this.maPhanThiField = value;
                this.RaisePropertyChanged("MaPhanThi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaDoanVan {
            get {
                return this.maDoanVanField;
            }
            set {
                this.maDoanVanField = value;
                this.RaisePropertyChanged("MaDoanVan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TenDoanVan {
            get {
                return this.tenDoanVanField;
            }
            set {
                this.tenDoanVanField = value;
                this.RaisePropertyChanged("TenDoanVan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        public byte[] Hinh {
            get {
                return this.hinhField;
            }
            set {
                this.hinhField = value;
                this.RaisePropertyChanged("Hinh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<long> ThoiGianBatDau1 {
            get {
                return this.thoiGianBatDau1Field;
            }
            set {
                this.thoiGianBatDau1Field = value;
                this.RaisePropertyChanged("ThoiGianBatDau1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<long> ThoiGianBatDau2 {
            get {
                return this.thoiGianBatDau2Field;
            }
            set {
                this.thoiGianBatDau2Field = value;
                this.RaisePropertyChanged("ThoiGianBatDau2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<long> ThoiGianKetThuc2 {
            get {
                return this.thoiGianKetThuc2Field;
            }
            set {
                this.thoiGianKetThuc2Field = value;
                this.RaisePropertyChanged("ThoiGianKetThuc2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TextDoanVan {
            get {
                return this.textDoanVanField;
            }
            set {
                this.textDoanVanField = value;
                this.RaisePropertyChanged("TextDoanVan");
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


namespace TOEFL_IBT.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/Services")]
    public partial class Reading : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DoanVan maDoanVanField;
        
        private LoaiCauHoiReading maLoaiCauReadingField;
        
        private int maCauHoiReadingField;
        
        private string noiDungReadingField;
        
        private DapAnReading[] dapAnReadingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DoanVan MaDoanVan {
            get {
                return this.maDoanVanField;
            }
            set {
                this.maDoanVanField = value;
                this.RaisePropertyChanged("MaDoanVan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoaiCauHoiReading MaLoaiCauReading {
            get {
                return this.maLoaiCauReadingField;
            }
            set {
                this.maLoaiCauReadingField = value;
                this.RaisePropertyChanged("MaLoaiCauReading");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaCauHoiReading {
            get {
                return this.maCauHoiReadingField;
            }
            set {
                this.maCauHoiReadingField = value;
                this.RaisePropertyChanged("MaCauHoiReading");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoiDungReading {
            get {
                return this.noiDungReadingField;
            }
            set {
                this.noiDungReadingField = value;
                this.RaisePropertyChanged("NoiDungReading");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DapAnReading[] DapAnReading {
            get {
                return this.dapAnReadingField;
            }
            set {
                this.dapAnReadingField = value;
                this.RaisePropertyChanged("DapAnReading");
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


namespace TOEFL_IBT.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/Services")]
    public partial class DapAnReading : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int maDapAnReadingField;
        
        private Reading maCauHoiReadingField;
        
        private string noiDungDapAnReadingField;
        
        private bool dapAnDungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaDapAnReading {
            get {
                return this.maDapAnReadingField;
            }
            set {
                this.maDapAnReadingField = value;
                this.RaisePropertyChanged("MaDapAnReading");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Reading MaCauHoiReading {
            get {
                return this.maCauHoiReadingField;
            }
            set {
                this.maCauHoiReadingField = value;
                this.RaisePropertyChanged("MaCauHoiReading");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoiDungDapAnReading {
            get {
                return this.noiDungDapAnReadingField;
            }
            set {
                this.noiDungDapAnReadingField = value;
                this.RaisePropertyChanged("NoiDungDapAnReading");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DapAnDung {
            get {
                return this.dapAnDungField;
            }
            set {
                this.dapAnDungField = value;
                this.RaisePropertyChanged("DapAnDung");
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


namespace TOEFL_IBT.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/Services")]
    public partial class Speaking : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DoanVan maDoanVanField;
        
        private LoaiCauHoiSreaking maLoaiCauHoiSpeakingField;
        
        private int maCauHoiSpeakingField;
        
        private string noiDungSpeakingField;
        
        private DapAnSpeaking[] dapAnSpeakingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DoanVan MaDoanVan {
            get {
                return this.maDoanVanField;
            }
            set {
                this.maDoanVanField = value;
                this.RaisePropertyChanged("MaDoanVan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoaiCauHoiSreaking MaLoaiCauHoiSpeaking {
            get {
                return this.maLoaiCauHoiSpeakingField;
            }
            set {
                this.maLoaiCauHoiSpeakingField = value;
                this.RaisePropertyChanged("MaLoaiCauHoiSpeaking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaCauHoiSpeaking {
            get {
                return this.maCauHoiSpeakingField;
            }
            set {
                this.maCauHoiSpeakingField = value;
                this.RaisePropertyChanged("MaCauHoiSpeaking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoiDungSpeaking {
            get {
                return this.noiDungSpeakingField;
            }
            set {
                this.noiDungSpeakingField = value;
                this.RaisePropertyChanged("NoiDungSpeaking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DapAnSpeaking[] DapAnSpeaking {
            get {
                return this.dapAnSpeakingField;
            }
            set {
                this.dapAnSpeakingField = value;
                this.RaisePropertyChanged("DapAnSpeaking");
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


namespace TOEFL_IBT.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/Services")]
    public partial class DoanVanReading : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CapDo maCapDoField;
        
        private ChuDe maChuDeField;
        
        private LoaiPhanThi maPhanThiField;
        
        private int maDoanVanField;
        
        private string tenDoanVanField;
        
        private byte[] hinhField;
        
        private System.Nullable<long> thoiGianBatDau1Field;
        
        private System.Nullable<long> thoiGianBatDau2Field;
        
        private System.Nullable<long> thoiGianKetThuc2Field;
        
        private string textDoanVanField;
        
        private Reading[] readingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CapDo MaCapDo {
            get {
                return this.maCapDoField;
            }
            set {
                this.maCapDoField = value;
                this.RaisePropertyChanged("MaCapDo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChuDe MaChuDe {
            get {
                return this.maChuDeField;
            }
            set {
                this.maChuDeField = value;
                this.RaisePropertyChanged("MaChuDe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoaiPhanThi MaPhanThi {
            get {
                return this.maPhanThiField;
            }
            set {
                this.maPhanThiField = value;
                this.RaisePropertyChanged("MaPhanThi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaDoanVan {
            get {
                return this.maDoanVanField;
            }
            set {
                this.maDoanVanField = value;
                this.RaisePropertyChanged("MaDoanVan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TenDoanVan {
            get {
                return this.tenDoanVanField;
            }
            set {
                this.tenDoanVanField = value;
                this.RaisePropertyChanged("TenDoanVan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        public byte[] Hinh {
            get {
                return this.hinhField;
            }
            set {
                this.hinhField = value;
                this.RaisePropertyChanged("Hinh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<long> ThoiGianBatDau1 {
            get {
                return this.thoiGianBatDau1Field;
            }
            set {
                this.thoiGianBatDau1Field = value;
                this.RaisePropertyChanged("ThoiGianBatDau1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<long> ThoiGianBatDau2 {
            get {
                return this.thoiGianBatDau2Field;
            }
            set {
                this.thoiGianBatDau2Field = value;
                this.RaisePropertyChanged("ThoiGianBatDau2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<long> ThoiGianKetThuc2 {
            get {
                return this.thoiGianKetThuc2Field;
            }
            set {
                this.thoiGianKetThuc2Field = value;
                this.RaisePropertyChanged("ThoiGianKetThuc2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TextDoanVan {
            get {
                return this.textDoanVanField;
            }
            set {
                this.textDoanVanField = value;
                this.RaisePropertyChanged("TextDoanVan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Reading[] Reading {
            get {
                return this.readingField;
            }
            set {
                this.readingField = value;
                this.RaisePropertyChanged("Reading");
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


namespace TOEFL_IBT.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/Services")]
    public partial class DoanVanSpeaking : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CapDo maCapDoField;
        
        private ChuDe maChuDeField;
        
        private LoaiPhanThi maPhanThiField;
        
        private int maDoanVanField;
        
        private string tenDoanVanField;
        
        private byte[] hinhField;
        
        private System.Nullable<long> thoiGianBatDau1Field;
        
        private System.Nullable<long> thoiGianBatDau2Field;
        
        private System.Nullable<long> thoiGianKetThuc2Field;
        
        private string textDoanVanField;
        
        private Speaking[] speakingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CapDo MaCapDo {
            get {
                return this.maCapDoField;
            }
            set {
                this.maCapDoField = value;
                this.RaisePropertyChanged("MaCapDo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChuDe MaChuDe {
            get {
                return this.maChuDeField;
            }
            set {
                this.maChuDeField = value;
                this.RaisePropertyChanged("MaChuDe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoaiPhanThi MaPhanThi {
            get {
                return this.maPhanThiField;
            }
            set {
                this.maPhanThiField = value;
                this.RaisePropertyChanged("MaPhanThi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MaDoanVan {
            get {
                return this.maDoanVanField;
            }
            set {
                this.maDoanVanField = value;
                this.RaisePropertyChanged("MaDoanVan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TenDoanVan {
            get {
                return this.tenDoanVanField;
            }
            set {
                this.tenDoanVanField = value;
                this.RaisePropertyChanged("TenDoanVan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        public byte[] Hinh {
            get {
                return this.hinhField;
            }
            set {
                this.hinhField = value;
                this.RaisePropertyChanged("Hinh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<long> ThoiGianBatDau1 {
            get {
                return this.thoiGianBatDau1Field;
            }
            set {
                this.thoiGianBatDau1Field = value;
                this.RaisePropertyChanged("ThoiGianBatDau1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<long> ThoiGianBatDau2 {
            get {
                return this.thoiGianBatDau2Field;
            }
            set {
                this.thoiGianBatDau2Field = value;
                this.RaisePropertyChanged("ThoiGianBatDau2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<long> ThoiGianKetThuc2 {
            get {
                return this.thoiGianKetThuc2Field;
            }
            set {
                this.thoiGianKetThuc2Field = value;
                this.RaisePropertyChanged("ThoiGianKetThuc2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TextDoanVan {
            get {
                return this.textDoanVanField;
            }
            set {
                this.textDoanVanField = value;
                this.RaisePropertyChanged("TextDoanVan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Speaking[] Speaking {
            get {
                return this.speakingField;
            }
            set {
                this.speakingField = value;
                this.RaisePropertyChanged("Speaking");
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


namespace TOEFL_IBT.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ServiceReference1.ServiceTOEF_IBT")]
    public interface ServiceTOEF_IBT {
        
        // CODEGEN: Generating message contract since the operation SelectCapDoAll is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectCapDoAll", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectCapDoAllResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectCapDoAllResponse SelectCapDoAll(SelectCapDoAllRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectCapDoByID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectCapDoByID", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectCapDoByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectCapDoByIDResponse SelectCapDoByID(SelectCapDoByIDRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectCapDoByMaDoanVan is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectCapDoByMaDoanVan", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectCapDoByMaDoanVanResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectCapDoByMaDoanVanResponse SelectCapDoByMaDoanVan(SelectCapDoByMaDoanVanRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectChuDeAll is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectChuDeAll", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectChuDeAllResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectChuDeAllResponse SelectChuDeAll(SelectChuDeAllRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectChuDeByID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectChuDeByID", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectChuDeByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectChuDeByIDResponse SelectChuDeByID(SelectChuDeByIDRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectChuDeByMaDoanVan is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectChuDeByMaDoanVan", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectChuDeByMaDoanVanResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectChuDeByMaDoanVanResponse SelectChuDeByMaDoanVan(SelectChuDeByMaDoanVanRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectDapAnReadingByID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectDapAnReadingByID", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectDapAnReadingByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectDapAnReadingByIDResponse SelectDapAnReadingByID(SelectDapAnReadingByIDRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectDapAnReadingByMaCauHoi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectDapAnReadingByMaCauHoi", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectDapAnReadingByMaCauHoiResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectDapAnReadingByMaCauHoiResponse SelectDapAnReadingByMaCauHoi(SelectDapAnReadingByMaCauHoiRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectDapAnReadingByMaCauHoiDapAnDung is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectDapAnReadingByMaCauHoiDapAnDung", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectDapAnReadingByMaCauHoiDapAnDungResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectDapAnReadingByMaCauHoiDapAnDungResponse SelectDapAnReadingByMaCauHoiDapAnDung(SelectDapAnReadingByMaCauHoiDapAnDungRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectDapAnSpeakingAll is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectDapAnSpeakingAll", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectDapAnSpeakingAllResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectDapAnSpeakingAllResponse SelectDapAnSpeakingAll(SelectDapAnSpeakingAllRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectDapAnSpeakingByID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectDapAnSpeakingByID", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectDapAnSpeakingByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectDapAnSpeakingByIDResponse SelectDapAnSpeakingByID(SelectDapAnSpeakingByIDRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectDoanVanAll is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanAll", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanAllResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectDoanVanAllResponse SelectDoanVanAll(SelectDoanVanAllRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectDoanVanByCapDo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanByCapDo", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanByCapDoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectDoanVanByCapDoResponse SelectDoanVanByCapDo(SelectDoanVanByCapDoRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectDoanVanByLoaiPhanThi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanByLoaiPhanThi", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanByLoaiPhanThiResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectDoanVanByLoaiPhanThiResponse SelectDoanVanByLoaiPhanThi(SelectDoanVanByLoaiPhanThiRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectDoanVanByCapDoLoaiPhanThi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanByCapDoLoaiPhanThi", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanByCapDoLoaiPhanThiResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectDoanVanByCapDoLoaiPhanThiResponse SelectDoanVanByCapDoLoaiPhanThi(SelectDoanVanByCapDoLoaiPhanThiRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectDoanVanByCapDoLoaiPhanThiChuDe is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanByCapDoLoaiPhanThiChuDe", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanByCapDoLoaiPhanThiChuDeRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectDoanVanByCapDoLoaiPhanThiChuDeResponse SelectDoanVanByCapDoLoaiPhanThiChuDe(SelectDoanVanByCapDoLoaiPhanThiChuDeRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectDoanVanByChuDe is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanByChuDe", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanByChuDeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectDoanVanByChuDeResponse SelectDoanVanByChuDe(SelectDoanVanByChuDeRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectDoanVanByID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanByID", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectDoanVanByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectDoanVanByIDResponse SelectDoanVanByID(SelectDoanVanByIDRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectLoaiCauHoiReadingAll is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiCauHoiReadingAll", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiCauHoiReadingAllResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectLoaiCauHoiReadingAllResponse SelectLoaiCauHoiReadingAll(SelectLoaiCauHoiReadingAllRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectLoaiCauHoiReadingByID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiCauHoiReadingByID", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiCauHoiReadingByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectLoaiCauHoiReadingByIDResponse SelectLoaiCauHoiReadingByID(SelectLoaiCauHoiReadingByIDRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectLoaiCauHoiReadingByMaCauHoi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiCauHoiReadingByMaCauHoi", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiCauHoiReadingByMaCauHoiRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectLoaiCauHoiReadingByMaCauHoiResponse SelectLoaiCauHoiReadingByMaCauHoi(SelectLoaiCauHoiReadingByMaCauHoiRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectLoaiCauHoiSpeakingAll is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingAll", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingAllResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectLoaiCauHoiSpeakingAllResponse SelectLoaiCauHoiSpeakingAll(SelectLoaiCauHoiSpeakingAllRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectLoaiCauHoiSpeakingByID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingByID", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingByIDResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectLoaiCauHoiSpeakingByIDResponse SelectLoaiCauHoiSpeakingByID(SelectLoaiCauHoiSpeakingByIDRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectLoaiCauHoiSpeakingByMaCauHoi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingByMaCauHoi", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingByMaCau" +
            "HoiResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectLoaiCauHoiSpeakingByMaCauHoiResponse SelectLoaiCauHoiSpeakingByMaCauHoi(SelectLoaiCauHoiSpeakingByMaCauHoiRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectLoaiPhanThiAll is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiPhanThiAll", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiPhanThiAllResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectLoaiPhanThiAllResponse SelectLoaiPhanThiAll(SelectLoaiPhanThiAllRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectLoaiPhanThiByID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiPhanThiByID", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiPhanThiByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectLoaiPhanThiByIDResponse SelectLoaiPhanThiByID(SelectLoaiPhanThiByIDRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectLoaiPhanThiByMaDoanVan is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiPhanThiByMaDoanVan", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectLoaiPhanThiByMaDoanVanResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectLoaiPhanThiByMaDoanVanResponse SelectLoaiPhanThiByMaDoanVan(SelectLoaiPhanThiByMaDoanVanRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectReadingAll is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectReadingAll", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectReadingAllResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectReadingAllResponse SelectReadingAll(SelectReadingAllRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectReadingByID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectReadingByID", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectReadingByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectReadingByIDResponse SelectReadingByID(SelectReadingByIDRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectReadingByMaDoanVan is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectReadingByMaDoanVan", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectReadingByMaDoanVanResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectReadingByMaDoanVanResponse SelectReadingByMaDoanVan(SelectReadingByMaDoanVanRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectReadingByMaDoanVanMaLoaiCauReading is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectReadingByMaDoanVanMaLoaiCauReading", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectReadingByMaDoanVanMaLoaiCau" +
            "ReadingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectReadingByMaDoanVanMaLoaiCauReadingResponse SelectReadingByMaDoanVanMaLoaiCauReading(SelectReadingByMaDoanVanMaLoaiCauReadingRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectReadingByMaLoaiCauHoiReading is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectReadingByMaLoaiCauHoiReading", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectReadingByMaLoaiCauHoiReadi" +
            "ngResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectReadingByMaLoaiCauHoiReadingResponse SelectReadingByMaLoaiCauHoiReading(SelectReadingByMaLoaiCauHoiReadingRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectSpeakingAll is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectSpeakingAll", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectSpeakingAllResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectSpeakingAllResponse SelectSpeakingAll(SelectSpeakingAllRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectSpeakingByID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectSpeakingByID", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectSpeakingByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectSpeakingByIDResponse SelectSpeakingByID(SelectSpeakingByIDRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectSpeakingByMaDoanVan is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectSpeakingByMaDoanVan", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectSpeakingByMaDoanVanResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectSpeakingByMaDoanVanResponse SelectSpeakingByMaDoanVan(SelectSpeakingByMaDoanVanRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakin" +
            "g", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingResponse SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectSpeakingByMaLoaiCauHoiSpeaking is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceTOEF_IBT/SelectSpeakingByMaLoaiCauHoiSpeaking", ReplyAction="http://tempuri.org/ServiceTOEF_IBT/SelectSpeakingByMaLoaiCauHoiSpeakingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SelectSpeakingByMaLoaiCauHoiSpeakingResponse SelectSpeakingByMaLoaiCauHoiSpeaking(SelectSpeakingByMaLoaiCauHoiSpeakingRequest request);
    }
}
