namespace TOEFL_IBT.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CAPDO", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class CAPDO : EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DOANVAN> DOANVANsField;
        
        private int MaCapDoField;
        
        private string TenCapDoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DOANVAN> DOANVANs {
            get {
                return this.DOANVANsField;
            }
            set {
                if ((object.ReferenceEquals(this.DOANVANsField, value) != true)) {
                    this.DOANVANsField = value;
                    this.RaisePropertyChanged("DOANVANs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCapDo {
            get {
                return this.MaCapDoField;
            }
            set {
                if ((this.MaCapDoField.Equals(value) != true)) {
                    this.MaCapDoField = value;
                    this.RaisePropertyChanged("MaCapDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenCapDo {
            get {
                return this.TenCapDoField;
            }
            set {
                if ((object.ReferenceEquals(this.TenCapDoField, value) != true)) {
                    this.TenCapDoField = value;
                    this.RaisePropertyChanged("TenCapDo");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DOANVAN", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class DOANVAN : EntityObject {
        
        private CAPDO CAPDOField;
        
        private EntityReferenceOfCAPDOvlzN0Kkt CAPDOReferenceField;
        
        private CHUDE CHUDEField;
        
        private EntityReferenceOfCHUDEvlzN0Kkt CHUDEReferenceField;
        
        private System.Collections.ObjectModel.ObservableCollection<DELISTENING> DELISTENINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<DEREADING> DEREADINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<DESPEAKING> DESPEAKINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<DEWRITING> DEWRITINGsField;
        
        private string HinhAnhField;
        
        private System.Collections.ObjectModel.ObservableCollection<LISTENING> LISTENINGsField;
        
        private LOAIPHANTHI LOAIPHANTHIField;
        
        private EntityReferenceOfLOAIPHANTHIvlzN0Kkt LOAIPHANTHIReferenceField;
        
        private int MaCapDoField;
        
        private int MaChuDeField;
        
        private int MaDoanVanField;
        
        private int MaLoaiPhanThiField;
        
        private string NoiDungDocDoanVanField;
        
        private string NoiDungVanBanDoanVanField;
        
        private System.Collections.ObjectModel.ObservableCollection<READING> READINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<SPEAKING> SPEAKINGsField;
        
        private string TieuDeField;
        
        private System.Collections.ObjectModel.ObservableCollection<WRITING> WRITINGsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CAPDO CAPDO {
            get {
                return this.CAPDOField;
            }
            set {
                if ((object.ReferenceEquals(this.CAPDOField, value) != true)) {
                    this.CAPDOField = value;
                    this.RaisePropertyChanged("CAPDO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfCAPDOvlzN0Kkt CAPDOReference {
            get {
                return this.CAPDOReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.CAPDOReferenceField, value) != true)) {
                    this.CAPDOReferenceField = value;
                    this.RaisePropertyChanged("CAPDOReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CHUDE CHUDE {
            get {
                return this.CHUDEField;
            }
            set {
                if ((object.ReferenceEquals(this.CHUDEField, value) != true)) {
                    this.CHUDEField = value;
                    this.RaisePropertyChanged("CHUDE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfCHUDEvlzN0Kkt CHUDEReference {
            get {
                return this.CHUDEReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.CHUDEReferenceField, value) != true)) {
                    this.CHUDEReferenceField = value;
                    this.RaisePropertyChanged("CHUDEReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DELISTENING> DELISTENINGs {
            get {
                return this.DELISTENINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DELISTENINGsField, value) != true)) {
                    this.DELISTENINGsField = value;
                    this.RaisePropertyChanged("DELISTENINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DEREADING> DEREADINGs {
            get {
                return this.DEREADINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DEREADINGsField, value) != true)) {
                    this.DEREADINGsField = value;
                    this.RaisePropertyChanged("DEREADINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DESPEAKING> DESPEAKINGs {
            get {
                return this.DESPEAKINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DESPEAKINGsField, value) != true)) {
                    this.DESPEAKINGsField = value;
                    this.RaisePropertyChanged("DESPEAKINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DEWRITING> DEWRITINGs {
            get {
                return this.DEWRITINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DEWRITINGsField, value) != true)) {
                    this.DEWRITINGsField = value;
                    this.RaisePropertyChanged("DEWRITINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HinhAnh {
            get {
                return this.HinhAnhField;
            }
            set {
                if ((object.ReferenceEquals(this.HinhAnhField, value) != true)) {
                    this.HinhAnhField = value;
                    this.RaisePropertyChanged("HinhAnh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<LISTENING> LISTENINGs {
            get {
                return this.LISTENINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.LISTENINGsField, value) != true)) {
                    this.LISTENINGsField = value;
                    this.RaisePropertyChanged("LISTENINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LOAIPHANTHI LOAIPHANTHI {
            get {
                return this.LOAIPHANTHIField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAIPHANTHIField, value) != true)) {
                    this.LOAIPHANTHIField = value;
                    this.RaisePropertyChanged("LOAIPHANTHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfLOAIPHANTHIvlzN0Kkt LOAIPHANTHIReference {
            get {
                return this.LOAIPHANTHIReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAIPHANTHIReferenceField, value) != true)) {
                    this.LOAIPHANTHIReferenceField = value;
                    this.RaisePropertyChanged("LOAIPHANTHIReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCapDo {
            get {
                return this.MaCapDoField;
            }
            set {
                if ((this.MaCapDoField.Equals(value) != true)) {
                    this.MaCapDoField = value;
                    this.RaisePropertyChanged("MaCapDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaChuDe {
            get {
                return this.MaChuDeField;
            }
            set {
                if ((this.MaChuDeField.Equals(value) != true)) {
                    this.MaChuDeField = value;
                    this.RaisePropertyChanged("MaChuDe");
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
        public int MaLoaiPhanThi {
            get {
                return this.MaLoaiPhanThiField;
            }
            set {
                if ((this.MaLoaiPhanThiField.Equals(value) != true)) {
                    this.MaLoaiPhanThiField = value;
                    this.RaisePropertyChanged("MaLoaiPhanThi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocDoanVan {
            get {
                return this.NoiDungDocDoanVanField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungDocDoanVanField, value) != true)) {
                    this.NoiDungDocDoanVanField = value;
                    this.RaisePropertyChanged("NoiDungDocDoanVan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungVanBanDoanVan {
            get {
                return this.NoiDungVanBanDoanVanField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungVanBanDoanVanField, value) != true)) {
                    this.NoiDungVanBanDoanVanField = value;
                    this.RaisePropertyChanged("NoiDungVanBanDoanVan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<READING> READINGs {
            get {
                return this.READINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.READINGsField, value) != true)) {
                    this.READINGsField = value;
                    this.RaisePropertyChanged("READINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SPEAKING> SPEAKINGs {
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
        public string TieuDe {
            get {
                return this.TieuDeField;
            }
            set {
                if ((object.ReferenceEquals(this.TieuDeField, value) != true)) {
                    this.TieuDeField = value;
                    this.RaisePropertyChanged("TieuDe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<WRITING> WRITINGs {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CHUDE", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class CHUDE : EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DOANVAN> DOANVANsField;
        
        private int MaChuDeField;
        
        private string TenChuDeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DOANVAN> DOANVANs {
            get {
                return this.DOANVANsField;
            }
            set {
                if ((object.ReferenceEquals(this.DOANVANsField, value) != true)) {
                    this.DOANVANsField = value;
                    this.RaisePropertyChanged("DOANVANs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaChuDe {
            get {
                return this.MaChuDeField;
            }
            set {
                if ((this.MaChuDeField.Equals(value) != true)) {
                    this.MaChuDeField = value;
                    this.RaisePropertyChanged("MaChuDe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenChuDe {
            get {
                return this.TenChuDeField;
            }
            set {
                if ((object.ReferenceEquals(this.TenChuDeField, value) != true)) {
                    this.TenChuDeField = value;
                    this.RaisePropertyChanged("TenChuDe");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "StructuralObject", Namespace = "http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference = true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DOANVAN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DELISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DETHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DEREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DESPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DEWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HOCVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAIHOCVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TAIKHOAN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NHANVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAINHANVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAIDETHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DAPANLISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAICAUHOILISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAIPHANTHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(READING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DAPANREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAICAUHOIREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CHUDE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DAPANSPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAICAUHOISPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DAPANWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAICAUHOIWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CAPDO))]
    public class StructuralObject : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DOANVAN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DELISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DETHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DEREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DESPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DEWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HOCVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAIHOCVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TAIKHOAN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NHANVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAINHANVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAIDETHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DAPANLISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAICAUHOILISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAIPHANTHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(READING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DAPANREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAICAUHOIREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CHUDE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DAPANSPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAICAUHOISPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DAPANWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LOAICAUHOIWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CAPDO))]
    public class EntityObject : StructuralObject {
        
        private EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DELISTENING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class DELISTENING : EntityObject {
        
        private DETHI DETHIField;
        
        private EntityReferenceOfDETHIvlzN0Kkt DETHIReferenceField;
        
        private DOANVAN DOANVANField;
        
        private EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        
        private System.Nullable<double> DiemField;
        
        private int MaDeListeningField;
        
        private System.Nullable<int> MaDeThiField;
        
        private System.Nullable<int> MaDoanVanField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DETHI DETHI {
            get {
                return this.DETHIField;
            }
            set {
                if ((object.ReferenceEquals(this.DETHIField, value) != true)) {
                    this.DETHIField = value;
                    this.RaisePropertyChanged("DETHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfDETHIvlzN0Kkt DETHIReference {
            get {
                return this.DETHIReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.DETHIReferenceField, value) != true)) {
                    this.DETHIReferenceField = value;
                    this.RaisePropertyChanged("DETHIReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DOANVAN DOANVAN {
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
        public EntityReferenceOfDOANVANvlzN0Kkt DOANVANReference {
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
        public System.Nullable<double> Diem {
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
        public int MaDeListening {
            get {
                return this.MaDeListeningField;
            }
            set {
                if ((this.MaDeListeningField.Equals(value) != true)) {
                    this.MaDeListeningField = value;
                    this.RaisePropertyChanged("MaDeListening");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaDeThi {
            get {
                return this.MaDeThiField;
            }
            set {
                if ((this.MaDeThiField.Equals(value) != true)) {
                    this.MaDeThiField = value;
                    this.RaisePropertyChanged("MaDeThi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaDoanVan {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DETHI", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class DETHI : EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DELISTENING> DELISTENINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<DEREADING> DEREADINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<DESPEAKING> DESPEAKINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<DEWRITING> DEWRITINGsField;
        
        private System.Nullable<double> DiemField;
        
        private HOCVIEN HOCVIENField;
        
        private EntityReferenceOfHOCVIENvlzN0Kkt HOCVIENReferenceField;
        
        private LOAIDETHI LOAIDETHIField;
        
        private EntityReferenceOfLOAIDETHIvlzN0Kkt LOAIDETHIReferenceField;
        
        private int MaDeThiField;
        
        private System.Nullable<int> MaHocVienField;
        
        private int MaLoaiDeThiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DELISTENING> DELISTENINGs {
            get {
                return this.DELISTENINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DELISTENINGsField, value) != true)) {
                    this.DELISTENINGsField = value;
                    this.RaisePropertyChanged("DELISTENINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DEREADING> DEREADINGs {
            get {
                return this.DEREADINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DEREADINGsField, value) != true)) {
                    this.DEREADINGsField = value;
                    this.RaisePropertyChanged("DEREADINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DESPEAKING> DESPEAKINGs {
            get {
                return this.DESPEAKINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DESPEAKINGsField, value) != true)) {
                    this.DESPEAKINGsField = value;
                    this.RaisePropertyChanged("DESPEAKINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DEWRITING> DEWRITINGs {
            get {
                return this.DEWRITINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DEWRITINGsField, value) != true)) {
                    this.DEWRITINGsField = value;
                    this.RaisePropertyChanged("DEWRITINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Diem {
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
        public HOCVIEN HOCVIEN {
            get {
                return this.HOCVIENField;
            }
            set {
                if ((object.ReferenceEquals(this.HOCVIENField, value) != true)) {
                    this.HOCVIENField = value;
                    this.RaisePropertyChanged("HOCVIEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfHOCVIENvlzN0Kkt HOCVIENReference {
            get {
                return this.HOCVIENReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.HOCVIENReferenceField, value) != true)) {
                    this.HOCVIENReferenceField = value;
                    this.RaisePropertyChanged("HOCVIENReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LOAIDETHI LOAIDETHI {
            get {
                return this.LOAIDETHIField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAIDETHIField, value) != true)) {
                    this.LOAIDETHIField = value;
                    this.RaisePropertyChanged("LOAIDETHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfLOAIDETHIvlzN0Kkt LOAIDETHIReference {
            get {
                return this.LOAIDETHIReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAIDETHIReferenceField, value) != true)) {
                    this.LOAIDETHIReferenceField = value;
                    this.RaisePropertyChanged("LOAIDETHIReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDeThi {
            get {
                return this.MaDeThiField;
            }
            set {
                if ((this.MaDeThiField.Equals(value) != true)) {
                    this.MaDeThiField = value;
                    this.RaisePropertyChanged("MaDeThi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaHocVien {
            get {
                return this.MaHocVienField;
            }
            set {
                if ((this.MaHocVienField.Equals(value) != true)) {
                    this.MaHocVienField = value;
                    this.RaisePropertyChanged("MaHocVien");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiDeThi {
            get {
                return this.MaLoaiDeThiField;
            }
            set {
                if ((this.MaLoaiDeThiField.Equals(value) != true)) {
                    this.MaLoaiDeThiField = value;
                    this.RaisePropertyChanged("MaLoaiDeThi");
                }
            }
        }
    }
}
