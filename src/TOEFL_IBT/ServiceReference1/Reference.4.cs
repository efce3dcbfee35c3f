namespace TOEFL_IBT.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DAPANSPEAKING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class DAPANSPEAKING : TOEFL_IBT.ServiceReference1.EntityObject {
        
        private int MaCauHoiField;
        
        private int MaDapAnField;
        
        private string NoiDungDocDapAnField;
        
        private TOEFL_IBT.ServiceReference1.SPEAKING SPEAKINGField;
        
        private TOEFL_IBT.ServiceReference1.EntityReferenceOfSPEAKINGvlzN0Kkt SPEAKINGReferenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCauHoi {
            get {
                return this.MaCauHoiField;
            }
            set {
                if ((this.MaCauHoiField.Equals(value) != true)) {
                    this.MaCauHoiField = value;
                    this.RaisePropertyChanged("MaCauHoi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDapAn {
            get {
                return this.MaDapAnField;
            }
            set {
                if ((this.MaDapAnField.Equals(value) != true)) {
                    this.MaDapAnField = value;
                    this.RaisePropertyChanged("MaDapAn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocDapAn {
            get {
                return this.NoiDungDocDapAnField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungDocDapAnField, value) != true)) {
                    this.NoiDungDocDapAnField = value;
                    this.RaisePropertyChanged("NoiDungDocDapAn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReference1.SPEAKING SPEAKING {
            get {
                return this.SPEAKINGField;
            }
            set {
                if ((object.ReferenceEquals(this.SPEAKINGField, value) != true)) {
                    this.SPEAKINGField = value;
                    this.RaisePropertyChanged("SPEAKING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReference1.EntityReferenceOfSPEAKINGvlzN0Kkt SPEAKINGReference {
            get {
                return this.SPEAKINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.SPEAKINGReferenceField, value) != true)) {
                    this.SPEAKINGReferenceField = value;
                    this.RaisePropertyChanged("SPEAKINGReference");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LOAICAUHOISPEAKING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class LOAICAUHOISPEAKING : TOEFL_IBT.ServiceReference1.EntityObject {
        
        private int MaLoaiCauHoiSpeakingField;
        
        private string MoTaField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.SPEAKING> SPEAKINGsField;
        
        private string TenLoaiCauHoiSpeakingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiCauHoiSpeaking {
            get {
                return this.MaLoaiCauHoiSpeakingField;
            }
            set {
                if ((this.MaLoaiCauHoiSpeakingField.Equals(value) != true)) {
                    this.MaLoaiCauHoiSpeakingField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiSpeaking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MoTa {
            get {
                return this.MoTaField;
            }
            set {
                if ((object.ReferenceEquals(this.MoTaField, value) != true)) {
                    this.MoTaField = value;
                    this.RaisePropertyChanged("MoTa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.SPEAKING> SPEAKINGs {
            get {
                return this.SPEAKINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.SPEAKINGsField, value) != true)) {
                    this.SPEAKINGsField = value;
                    this.RaisePropertyChanged("SPEAKINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenLoaiCauHoiSpeaking {
            get {
                return this.TenLoaiCauHoiSpeakingField;
            }
            set {
                if ((object.ReferenceEquals(this.TenLoaiCauHoiSpeakingField, value) != true)) {
                    this.TenLoaiCauHoiSpeakingField = value;
                    this.RaisePropertyChanged("TenLoaiCauHoiSpeaking");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WRITING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class WRITING : TOEFL_IBT.ServiceReference1.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANWRITING> DAPANWRITINGsField;
        
        private TOEFL_IBT.ServiceReference1.DOANVAN DOANVANField;
        
        private TOEFL_IBT.ServiceReference1.EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        
        private TOEFL_IBT.ServiceReference1.LOAICAUHOIWRITING LOAICAUHOIWRITINGField;
        
        private TOEFL_IBT.ServiceReference1.EntityReferenceOfLOAICAUHOIWRITINGvlzN0Kkt LOAICAUHOIWRITINGReferenceField;
        
        private int MaCauHoiField;
        
        private int MaDoanVanField;
        
        private int MaLoaiCauHoiWritingField;
        
        private string NoiDungDocCauHoiField;
        
        private string NoiDungVanBanCauHoiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANWRITING> DAPANWRITINGs {
            get {
                return this.DAPANWRITINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DAPANWRITINGsField, value) != true)) {
                    this.DAPANWRITINGsField = value;
                    this.RaisePropertyChanged("DAPANWRITINGs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReference1.DOANVAN DOANVAN {
            get {
                return this.DOANVANField;
            }
            set {
                if ((object.ReferenceEquals(this.DOANVANField, value) != true)) {
                    this.DOANVANField = value;
                    this.RaisePropertyChanged("DOANVAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReference1.EntityReferenceOfDOANVANvlzN0Kkt DOANVANReference {
            get {
                return this.DOANVANReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.DOANVANReferenceField, value) != true)) {
                    this.DOANVANReferenceField = value;
                    this.RaisePropertyChanged("DOANVANReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReference1.LOAICAUHOIWRITING LOAICAUHOIWRITING {
            get {
                return this.LOAICAUHOIWRITINGField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOIWRITINGField, value) != true)) {
                    this.LOAICAUHOIWRITINGField = value;
                    this.RaisePropertyChanged("LOAICAUHOIWRITING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReference1.EntityReferenceOfLOAICAUHOIWRITINGvlzN0Kkt LOAICAUHOIWRITINGReference {
            get {
                return this.LOAICAUHOIWRITINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOIWRITINGReferenceField, value) != true)) {
                    this.LOAICAUHOIWRITINGReferenceField = value;
                    this.RaisePropertyChanged("LOAICAUHOIWRITINGReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCauHoi {
            get {
                return this.MaCauHoiField;
            }
            set {
                if ((this.MaCauHoiField.Equals(value) != true)) {
                    this.MaCauHoiField = value;
                    this.RaisePropertyChanged("MaCauHoi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDoanVan {
            get {
                return this.MaDoanVanField;
            }
            set {
                if ((this.MaDoanVanField.Equals(value) != true)) {
                    this.MaDoanVanField = value;
                    this.RaisePropertyChanged("MaDoanVan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiCauHoiWriting {
            get {
                return this.MaLoaiCauHoiWritingField;
            }
            set {
                if ((this.MaLoaiCauHoiWritingField.Equals(value) != true)) {
                    this.MaLoaiCauHoiWritingField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiWriting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocCauHoi {
            get {
                return this.NoiDungDocCauHoiField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungDocCauHoiField, value) != true)) {
                    this.NoiDungDocCauHoiField = value;
                    this.RaisePropertyChanged("NoiDungDocCauHoi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungVanBanCauHoi {
            get {
                return this.NoiDungVanBanCauHoiField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungVanBanCauHoiField, value) != true)) {
                    this.NoiDungVanBanCauHoiField = value;
                    this.RaisePropertyChanged("NoiDungVanBanCauHoi");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DAPANWRITING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class DAPANWRITING : TOEFL_IBT.ServiceReference1.EntityObject {
        
        private double DiemField;
        
        private int MaCauHoiField;
        
        private int MaDapAnField;
        
        private string NoiDungVanBanDapAnField;
        
        private TOEFL_IBT.ServiceReference1.WRITING WRITINGField;
        
        private TOEFL_IBT.ServiceReference1.EntityReferenceOfWRITINGvlzN0Kkt WRITINGReferenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Diem {
            get {
                return this.DiemField;
            }
            set {
                if ((this.DiemField.Equals(value) != true)) {
                    this.DiemField = value;
                    this.RaisePropertyChanged("Diem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCauHoi {
            get {
                return this.MaCauHoiField;
            }
            set {
                if ((this.MaCauHoiField.Equals(value) != true)) {
                    this.MaCauHoiField = value;
                    this.RaisePropertyChanged("MaCauHoi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDapAn {
            get {
                return this.MaDapAnField;
            }
            set {
                if ((this.MaDapAnField.Equals(value) != true)) {
                    this.MaDapAnField = value;
                    this.RaisePropertyChanged("MaDapAn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungVanBanDapAn {
            get {
                return this.NoiDungVanBanDapAnField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungVanBanDapAnField, value) != true)) {
                    this.NoiDungVanBanDapAnField = value;
                    this.RaisePropertyChanged("NoiDungVanBanDapAn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReference1.WRITING WRITING {
            get {
                return this.WRITINGField;
            }
            set {
                if ((object.ReferenceEquals(this.WRITINGField, value) != true)) {
                    this.WRITINGField = value;
                    this.RaisePropertyChanged("WRITING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReference1.EntityReferenceOfWRITINGvlzN0Kkt WRITINGReference {
            get {
                return this.WRITINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.WRITINGReferenceField, value) != true)) {
                    this.WRITINGReferenceField = value;
                    this.RaisePropertyChanged("WRITINGReference");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LOAICAUHOIWRITING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LOAICAUHOIWRITING : TOEFL_IBT.ServiceReference1.EntityObject {
        
        private int MaLoaiCauHoiWritingField;
        
        private string MoTaField;
        
        private string TenLoaiCauHoiWritingField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.WRITING> WRITINGsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiCauHoiWriting {
            get {
                return this.MaLoaiCauHoiWritingField;
            }
            set {
                if ((this.MaLoaiCauHoiWritingField.Equals(value) != true)) {
                    this.MaLoaiCauHoiWritingField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiWriting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MoTa {
            get {
                return this.MoTaField;
            }
            set {
                if ((object.ReferenceEquals(this.MoTaField, value) != true)) {
                    this.MoTaField = value;
                    this.RaisePropertyChanged("MoTa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenLoaiCauHoiWriting {
            get {
                return this.TenLoaiCauHoiWritingField;
            }
            set {
                if ((object.ReferenceEquals(this.TenLoaiCauHoiWritingField, value) != true)) {
                    this.TenLoaiCauHoiWritingField = value;
                    this.RaisePropertyChanged("TenLoaiCauHoiWriting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.WRITING> WRITINGs {
            get {
                return this.WRITINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.WRITINGsField, value) != true)) {
                    this.WRITINGsField = value;
                    this.RaisePropertyChanged("WRITINGs");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityKey", Namespace="http://schemas.datacontract.org/2004/07/System.Data", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EntityKey : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string EntityContainerNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.EntityKeyMember> EntityKeyValuesField;
        
        private string EntitySetNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityContainerName {
            get {
                return this.EntityContainerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityContainerNameField, value) != true)) {
                    this.EntityContainerNameField = value;
                    this.RaisePropertyChanged("EntityContainerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.EntityKeyMember> EntityKeyValues {
            get {
                return this.EntityKeyValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyValuesField, value) != true)) {
                    this.EntityKeyValuesField = value;
                    this.RaisePropertyChanged("EntityKeyValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntitySetName {
            get {
                return this.EntitySetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EntitySetNameField, value) != true)) {
                    this.EntitySetNameField = value;
                    this.RaisePropertyChanged("EntitySetName");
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
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.DOANVAN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.EntityKeyMember>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.LOAICAUHOIREADING))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityKeyMember", Namespace="http://schemas.datacontract.org/2004/07/System.Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.CAPDO>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.CAPDO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.CHUDE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DELISTENING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.DELISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.DETHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DEREADING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.DEREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DESPEAKING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.DESPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DEWRITING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.DEWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.HOCVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DETHI>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.LOAIHOCVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.HOCVIEN>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.TAIKHOAN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.NHANVIEN>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.NHANVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.LOAINHANVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.LOAIDETHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LISTENING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.LISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANLISTENING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.DAPANLISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.LOAICAUHOILISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.LOAIPHANTHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.READING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.READING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANREADING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.DAPANREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReference))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.SPEAKING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.SPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANSPEAKING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.DAPANSPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.LOAICAUHOISPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.WRITING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.WRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANWRITING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.DAPANWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.LOAICAUHOIWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.CHUDE>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOIREADING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOISPEAKING>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAIPHANTHI>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.StructuralObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfCAPDOvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfLOAIDETHIvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.RelatedEnd))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfCHUDEvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfDETHIvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfDOANVANvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfLOAIHOCVIENvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfLOAINHANVIENvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfTAIKHOANvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfHOCVIENvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfLOAICAUHOIREADINGvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfLOAICAUHOILISTENINGvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfLOAIPHANTHIvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfREADINGvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfLISTENINGvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfSPEAKINGvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfLOAICAUHOISPEAKINGvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfWRITINGvlzN0Kkt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReference1.EntityReferenceOfLOAICAUHOIWRITINGvlzN0Kkt))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EntityKeyMember : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string KeyField;
        
        private object ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
