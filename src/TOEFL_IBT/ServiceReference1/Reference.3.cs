namespace TOEFL_IBT.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LISTENING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class LISTENING : EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DAPANLISTENING> DAPANLISTENINGsField;
        
        private DOANVAN DOANVANField;
        
        private EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        
        private string GiaiThichDapAnField;
        
        private LOAICAUHOILISTENING LOAICAUHOILISTENINGField;
        
        private EntityReferenceOfLOAICAUHOILISTENINGvlzN0Kkt LOAICAUHOILISTENINGReferenceField;
        
        private int MaCauHoiField;
        
        private int MaDoanVanField;
        
        private int MaLoaiCauHoiListeningField;
        
        private string NoiDungDocCauHoiField;
        
        private string NoiDungVanBanCauHoiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DAPANLISTENING> DAPANLISTENINGs {
            get {
                return this.DAPANLISTENINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DAPANLISTENINGsField, value) != true)) {
                    this.DAPANLISTENINGsField = value;
                    this.RaisePropertyChanged("DAPANLISTENINGs");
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
        public string GiaiThichDapAn {
            get {
                return this.GiaiThichDapAnField;
            }
            set {
                if ((object.ReferenceEquals(this.GiaiThichDapAnField, value) != true)) {
                    this.GiaiThichDapAnField = value;
                    this.RaisePropertyChanged("GiaiThichDapAn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LOAICAUHOILISTENING LOAICAUHOILISTENING {
            get {
                return this.LOAICAUHOILISTENINGField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOILISTENINGField, value) != true)) {
                    this.LOAICAUHOILISTENINGField = value;
                    this.RaisePropertyChanged("LOAICAUHOILISTENING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfLOAICAUHOILISTENINGvlzN0Kkt LOAICAUHOILISTENINGReference {
            get {
                return this.LOAICAUHOILISTENINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOILISTENINGReferenceField, value) != true)) {
                    this.LOAICAUHOILISTENINGReferenceField = value;
                    this.RaisePropertyChanged("LOAICAUHOILISTENINGReference");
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
        public int MaLoaiCauHoiListening {
            get {
                return this.MaLoaiCauHoiListeningField;
            }
            set {
                if ((this.MaLoaiCauHoiListeningField.Equals(value) != true)) {
                    this.MaLoaiCauHoiListeningField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiListening");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DAPANLISTENING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class DAPANLISTENING : EntityObject {
        
        private LISTENING LISTENINGField;
        
        private EntityReferenceOfLISTENINGvlzN0Kkt LISTENINGReferenceField;
        
        private System.Nullable<int> MaCauHoiField;
        
        private int MaDapAnField;
        
        private string NoiDungDocDapAnField;
        
        private string NoiDungVanBanDapAnField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LISTENING LISTENING {
            get {
                return this.LISTENINGField;
            }
            set {
                if ((object.ReferenceEquals(this.LISTENINGField, value) != true)) {
                    this.LISTENINGField = value;
                    this.RaisePropertyChanged("LISTENING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfLISTENINGvlzN0Kkt LISTENINGReference {
            get {
                return this.LISTENINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LISTENINGReferenceField, value) != true)) {
                    this.LISTENINGReferenceField = value;
                    this.RaisePropertyChanged("LISTENINGReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaCauHoi {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LOAICAUHOILISTENING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class LOAICAUHOILISTENING : EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<LISTENING> LISTENINGsField;
        
        private int MaCauHoiListeningField;
        
        private string MoTaField;
        
        private string TenCauHoiListeningField;
        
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
        public int MaCauHoiListening {
            get {
                return this.MaCauHoiListeningField;
            }
            set {
                if ((this.MaCauHoiListeningField.Equals(value) != true)) {
                    this.MaCauHoiListeningField = value;
                    this.RaisePropertyChanged("MaCauHoiListening");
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
        public string TenCauHoiListening {
            get {
                return this.TenCauHoiListeningField;
            }
            set {
                if ((object.ReferenceEquals(this.TenCauHoiListeningField, value) != true)) {
                    this.TenCauHoiListeningField = value;
                    this.RaisePropertyChanged("TenCauHoiListening");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LOAIPHANTHI", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class LOAIPHANTHI : EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DOANVAN> DOANVANsField;
        
        private int MaLoaiPhanThiField;
        
        private string MoTaField;
        
        private string TenLoaiPhanThiField;
        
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
        public string TenLoaiPhanThi {
            get {
                return this.TenLoaiPhanThiField;
            }
            set {
                if ((object.ReferenceEquals(this.TenLoaiPhanThiField, value) != true)) {
                    this.TenLoaiPhanThiField = value;
                    this.RaisePropertyChanged("TenLoaiPhanThi");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="READING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class READING : EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DAPANREADING> DAPANREADINGsField;
        
        private DOANVAN DOANVANField;
        
        private EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        
        private string GiaiThichDapAnField;
        
        private LOAICAUHOIREADING LOAICAUHOIREADINGField;
        
        private EntityReferenceOfLOAICAUHOIREADINGvlzN0Kkt LOAICAUHOIREADINGReferenceField;
        
        private int MaCauHoiField;
        
        private int MaDoanVanField;
        
        private int MaLoaiCauHoiReadingField;
        
        private string NoiDungDocCauHoiField;
        
        private string NoiDungVanBanCauHoiField;
        
        private int SoLuongDapAnDungField;
        
        private int ViTriCauGoiYBatDauField;
        
        private int ViTriCauGoiYKetThucField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DAPANREADING> DAPANREADINGs {
            get {
                return this.DAPANREADINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DAPANREADINGsField, value) != true)) {
                    this.DAPANREADINGsField = value;
                    this.RaisePropertyChanged("DAPANREADINGs");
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
        public string GiaiThichDapAn {
            get {
                return this.GiaiThichDapAnField;
            }
            set {
                if ((object.ReferenceEquals(this.GiaiThichDapAnField, value) != true)) {
                    this.GiaiThichDapAnField = value;
                    this.RaisePropertyChanged("GiaiThichDapAn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LOAICAUHOIREADING LOAICAUHOIREADING {
            get {
                return this.LOAICAUHOIREADINGField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOIREADINGField, value) != true)) {
                    this.LOAICAUHOIREADINGField = value;
                    this.RaisePropertyChanged("LOAICAUHOIREADING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfLOAICAUHOIREADINGvlzN0Kkt LOAICAUHOIREADINGReference {
            get {
                return this.LOAICAUHOIREADINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOIREADINGReferenceField, value) != true)) {
                    this.LOAICAUHOIREADINGReferenceField = value;
                    this.RaisePropertyChanged("LOAICAUHOIREADINGReference");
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
        public int MaLoaiCauHoiReading {
            get {
                return this.MaLoaiCauHoiReadingField;
            }
            set {
                if ((this.MaLoaiCauHoiReadingField.Equals(value) != true)) {
                    this.MaLoaiCauHoiReadingField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiReading");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SoLuongDapAnDung {
            get {
                return this.SoLuongDapAnDungField;
            }
            set {
                if ((this.SoLuongDapAnDungField.Equals(value) != true)) {
                    this.SoLuongDapAnDungField = value;
                    this.RaisePropertyChanged("SoLuongDapAnDung");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ViTriCauGoiYBatDau {
            get {
                return this.ViTriCauGoiYBatDauField;
            }
            set {
                if ((this.ViTriCauGoiYBatDauField.Equals(value) != true)) {
                    this.ViTriCauGoiYBatDauField = value;
                    this.RaisePropertyChanged("ViTriCauGoiYBatDau");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ViTriCauGoiYKetThuc {
            get {
                return this.ViTriCauGoiYKetThucField;
            }
            set {
                if ((this.ViTriCauGoiYKetThucField.Equals(value) != true)) {
                    this.ViTriCauGoiYKetThucField = value;
                    this.RaisePropertyChanged("ViTriCauGoiYKetThuc");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DAPANREADING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class DAPANREADING : EntityObject {
        
        private int DapAnDungSaiField;
        
        private int MaCauHoiField;
        
        private string MaDapAnField;
        
        private string NoiDungDocDapAnField;
        
        private string NoiDungVanBanDapAnField;
        
        private READING READINGField;
        
        private EntityReferenceOfREADINGvlzN0Kkt READINGReferenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DapAnDungSai {
            get {
                return this.DapAnDungSaiField;
            }
            set {
                if ((this.DapAnDungSaiField.Equals(value) != true)) {
                    this.DapAnDungSaiField = value;
                    this.RaisePropertyChanged("DapAnDungSai");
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
        public string MaDapAn {
            get {
                return this.MaDapAnField;
            }
            set {
                if ((object.ReferenceEquals(this.MaDapAnField, value) != true)) {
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
        public READING READING {
            get {
                return this.READINGField;
            }
            set {
                if ((object.ReferenceEquals(this.READINGField, value) != true)) {
                    this.READINGField = value;
                    this.RaisePropertyChanged("READING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfREADINGvlzN0Kkt READINGReference {
            get {
                return this.READINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.READINGReferenceField, value) != true)) {
                    this.READINGReferenceField = value;
                    this.RaisePropertyChanged("READINGReference");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LOAICAUHOIREADING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class LOAICAUHOIREADING : EntityObject {
        
        private string CachLamBaiField;
        
        private string CachNhanBietField;
        
        private int MaLoaiCauHoiReadingField;
        
        private string MoTaField;
        
        private System.Collections.ObjectModel.ObservableCollection<READING> READINGsField;
        
        private string TenLoaiCauHoiReadingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CachLamBai {
            get {
                return this.CachLamBaiField;
            }
            set {
                if ((object.ReferenceEquals(this.CachLamBaiField, value) != true)) {
                    this.CachLamBaiField = value;
                    this.RaisePropertyChanged("CachLamBai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CachNhanBiet {
            get {
                return this.CachNhanBietField;
            }
            set {
                if ((object.ReferenceEquals(this.CachNhanBietField, value) != true)) {
                    this.CachNhanBietField = value;
                    this.RaisePropertyChanged("CachNhanBiet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiCauHoiReading {
            get {
                return this.MaLoaiCauHoiReadingField;
            }
            set {
                if ((this.MaLoaiCauHoiReadingField.Equals(value) != true)) {
                    this.MaLoaiCauHoiReadingField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiReading");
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
        public string TenLoaiCauHoiReading {
            get {
                return this.TenLoaiCauHoiReadingField;
            }
            set {
                if ((object.ReferenceEquals(this.TenLoaiCauHoiReadingField, value) != true)) {
                    this.TenLoaiCauHoiReadingField = value;
                    this.RaisePropertyChanged("TenLoaiCauHoiReading");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPEAKING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class SPEAKING : EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> DAPANSPEAKINGsField;
        
        private DOANVAN DOANVANField;
        
        private EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        
        private LOAICAUHOISPEAKING LOAICAUHOISPEAKINGField;
        
        private EntityReferenceOfLOAICAUHOISPEAKINGvlzN0Kkt LOAICAUHOISPEAKINGReferenceField;
        
        private int MaCauHoiField;
        
        private int MaDoanVanField;
        
        private int MaLoaiCauHoiSpeakingField;

        private string NoiDungDocCauHoiField;

        private string NoiDungVanBanCauHoiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> DAPANSPEAKINGs {
            get {
                return this.DAPANSPEAKINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DAPANSPEAKINGsField, value) != true)) {
                    this.DAPANSPEAKINGsField = value;
                    this.RaisePropertyChanged("DAPANSPEAKINGs");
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
        public LOAICAUHOISPEAKING LOAICAUHOISPEAKING {
            get {
                return this.LOAICAUHOISPEAKINGField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOISPEAKINGField, value) != true)) {
                    this.LOAICAUHOISPEAKINGField = value;
                    this.RaisePropertyChanged("LOAICAUHOISPEAKING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfLOAICAUHOISPEAKINGvlzN0Kkt LOAICAUHOISPEAKINGReference {
            get {
                return this.LOAICAUHOISPEAKINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOISPEAKINGReferenceField, value) != true)) {
                    this.LOAICAUHOISPEAKINGReferenceField = value;
                    this.RaisePropertyChanged("LOAICAUHOISPEAKINGReference");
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
}
