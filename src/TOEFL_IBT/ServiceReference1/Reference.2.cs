using System;
using System.Runtime.Serialization;

namespace TOEFL_IBT.ServiceReference1 {

    #region Entities
    [DataContract(Name = "DEREADING", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DEREADING : EntityObject {
        #region Primitive Properties

        [DataMember()]
        public int MaDeReading {
            get {
                return this.MaDeReadingField;
            }
            set {
                if ((this.MaDeReadingField != value)) {
                    this.MaDeReadingField = value;
                    this.RaisePropertyChanged("MaDeReading");
                }
            }
        }
        private int MaDeReadingField;

        [DataMember()]
        public Nullable<int> MaDeThi {
            get {
                return this.MaDeThiField;
            }
            set {
                if (!this.MaDeThiField.Equals(value)) {
                    this.MaDeThiField = value;
                    this.RaisePropertyChanged("MaDeThi");
                }
            }
        }
        private Nullable<int> MaDeThiField;

        [DataMember()]
        public Nullable<int> MaDoanVan {
            get {
                return this.MaDoanVanField;
            }
            set {
                if (!this.MaDoanVanField.Equals(value)) {
                    this.MaDoanVanField = value;
                    this.RaisePropertyChanged("MaDoanVan");
                }
            }
        }
        private Nullable<int> MaDoanVanField;

        [DataMember()]
        public Nullable<double> Diem {
            get {
                return this.DiemField;
            }
            set {
                if (!this.DiemField.Equals(value)) {
                    this.DiemField = value;
                    this.RaisePropertyChanged("Diem");
                }
            }
        }
        private Nullable<double> DiemField;
        #endregion
        #region Navigation Properties

        [DataMember()]
        public DETHI DETHI {
            get {
                return this.DETHIField;
            }
            set {
                if ((this.DETHIField != value)) {
                    this.DETHIField = value;
                    this.RaisePropertyChanged("DETHI");
                }
            }
        }
        private DETHI DETHIField;
        
        [DataMember()]
        public EntityReferenceOfDETHIvlzN0Kkt DETHIReference {
            get {
                return this.DETHIReferenceField;
            }
            set {
                if (!object.ReferenceEquals(this.DETHIReferenceField, value)) {
                    this.DETHIReferenceField = value;
                    this.RaisePropertyChanged("DETHIReference");
                }
            }
        }
        private EntityReferenceOfDETHIvlzN0Kkt DETHIReferenceField;

        [DataMember()]
        public DOANVAN DOANVAN {
            get {
                return this.DOANVANField;
            }
            set {
                if ((this.DOANVANField != value)) {
                    this.DOANVANField = value;
                    this.RaisePropertyChanged("DOANVAN");
                }
            }
        }
        private DOANVAN DOANVANField;
        
        [DataMember()]
        public EntityReferenceOfDOANVANvlzN0Kkt DOANVANReference {
            get {
                return this.DOANVANReferenceField;
            }
            set {
                if (!object.ReferenceEquals(this.DOANVANReferenceField, value)) {
                    this.DOANVANReferenceField = value;
                    this.RaisePropertyChanged("DOANVANReference");
                }
            }
        }
        private EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        #endregion
    }
    
    [DataContract(Name = "DESPEAKING", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DESPEAKING : EntityObject {
        #region Primitive Properties

        [DataMember()]
        public int MaDeSpeaking {
            get {
                return this.MaDeSpeakingField;
            }
            set {
                if ((this.MaDeSpeakingField != value)) {
                    this.MaDeSpeakingField = value;
                    this.RaisePropertyChanged("MaDeSpeaking");
                }
            }
        }
        private int MaDeSpeakingField;

        [DataMember()]
        public Nullable<int> MaDeThi {
            get {
                return this.MaDeThiField;
            }
            set {
                if (!this.MaDeThiField.Equals(value)) {
                    this.MaDeThiField = value;
                    this.RaisePropertyChanged("MaDeThi");
                }
            }
        }
        private Nullable<int> MaDeThiField;

        [DataMember()]
        public Nullable<int> MaDoanVan {
            get {
                return this.MaDoanVanField;
            }
            set {
                if (!this.MaDoanVanField.Equals(value)) {
                    this.MaDoanVanField = value;
                    this.RaisePropertyChanged("MaDoanVan");
                }
            }
        }
        private Nullable<int> MaDoanVanField;

        [DataMember()]
        public Nullable<double> Diem {
            get {
                return this.DiemField;
            }
            set {
                if (!this.DiemField.Equals(value)) {
                    this.DiemField = value;
                    this.RaisePropertyChanged("Diem");
                }
            }
        }
        private Nullable<double> DiemField;
        #endregion
        #region Navigation Properties

        [DataMember()]
        public DETHI DETHI {
            get {
                return this.DETHIField;
            }
            set {
                if ((this.DETHIField != value)) {
                    this.DETHIField = value;
                    this.RaisePropertyChanged("DETHI");
                }
            }
        }
        private DETHI DETHIField;
        
        [DataMember()]
        public EntityReferenceOfDETHIvlzN0Kkt DETHIReference {
            get {
                return this.DETHIReferenceField;
            }
            set {
                if (!object.ReferenceEquals(this.DETHIReferenceField, value)) {
                    this.DETHIReferenceField = value;
                    this.RaisePropertyChanged("DETHIReference");
                }
            }
        }
        private EntityReferenceOfDETHIvlzN0Kkt DETHIReferenceField;

        [DataMember()]
        public DOANVAN DOANVAN {
            get {
                return this.DOANVANField;
            }
            set {
                if ((this.DOANVANField != value)) {
                    this.DOANVANField = value;
                    this.RaisePropertyChanged("DOANVAN");
                }
            }
        }
        private DOANVAN DOANVANField;
        
        [DataMember()]
        public EntityReferenceOfDOANVANvlzN0Kkt DOANVANReference {
            get {
                return this.DOANVANReferenceField;
            }
            set {
                if (!object.ReferenceEquals(this.DOANVANReferenceField, value)) {
                    this.DOANVANReferenceField = value;
                    this.RaisePropertyChanged("DOANVANReference");
                }
            }
        }
        private EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        #endregion
    }
    
    [DataContract(Name = "DEWRITING", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DEWRITING : EntityObject {
        #region Primitive Properties

        [DataMember()]
        public int MaDeWriting {
            get {
                return this.MaDeWritingField;
            }
            set {
                if ((this.MaDeWritingField != value)) {
                    this.MaDeWritingField = value;
                    this.RaisePropertyChanged("MaDeWriting");
                }
            }
        }
        private int MaDeWritingField;

        [DataMember()]
        public Nullable<int> MaDeThi {
            get {
                return this.MaDeThiField;
            }
            set {
                if (!this.MaDeThiField.Equals(value)) {
                    this.MaDeThiField = value;
                    this.RaisePropertyChanged("MaDeThi");
                }
            }
        }
        private Nullable<int> MaDeThiField;

        [DataMember()]
        public Nullable<int> MaDoanVan {
            get {
                return this.MaDoanVanField;
            }
            set {
                if (!this.MaDoanVanField.Equals(value)) {
                    this.MaDoanVanField = value;
                    this.RaisePropertyChanged("MaDoanVan");
                }
            }
        }
        private Nullable<int> MaDoanVanField;

        [DataMember()]
        public Nullable<double> Diem {
            get {
                return this.DiemField;
            }
            set {
                if (!this.DiemField.Equals(value)) {
                    this.DiemField = value;
                    this.RaisePropertyChanged("Diem");
                }
            }
        }
        private Nullable<double> DiemField;
        #endregion
        #region Navigation Properties

        [DataMember()]
        public DETHI DETHI {
            get {
                return this.DETHIField;
            }
            set {
                if ((this.DETHIField != value)) {
                    this.DETHIField = value;
                    this.RaisePropertyChanged("DETHI");
                }
            }
        }
        private DETHI DETHIField;
        
        [DataMember()]
        public EntityReferenceOfDETHIvlzN0Kkt DETHIReference {
            get {
                return this.DETHIReferenceField;
            }
            set {
                if (!object.ReferenceEquals(this.DETHIReferenceField, value)) {
                    this.DETHIReferenceField = value;
                    this.RaisePropertyChanged("DETHIReference");
                }
            }
        }
        private EntityReferenceOfDETHIvlzN0Kkt DETHIReferenceField;

        [DataMember()]
        public DOANVAN DOANVAN {
            get {
                return this.DOANVANField;
            }
            set {
                if ((this.DOANVANField != value)) {
                    this.DOANVANField = value;
                    this.RaisePropertyChanged("DOANVAN");
                }
            }
        }
        private DOANVAN DOANVANField;
        
        [DataMember()]
        public EntityReferenceOfDOANVANvlzN0Kkt DOANVANReference {
            get {
                return this.DOANVANReferenceField;
            }
            set {
                if (!object.ReferenceEquals(this.DOANVANReferenceField, value)) {
                    this.DOANVANReferenceField = value;
                    this.RaisePropertyChanged("DOANVANReference");
                }
            }
        }
        private EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        #endregion
    }
    
    [DataContract(Name = "HOCVIEN", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HOCVIEN : EntityObject {
        #region Primitive Properties

        [DataMember()]
        public int MaTaiKhoan {
            get {
                return this.MaTaiKhoanField;
            }
            set {
                if ((this.MaTaiKhoanField != value)) {
                    this.MaTaiKhoanField = value;
                    this.RaisePropertyChanged("MaTaiKhoan");
                }
            }
        }
        private int MaTaiKhoanField;

        [DataMember()]
        public int MaLoaiHocVien {
            get {
                return this.MaLoaiHocVienField;
            }
            set {
                if ((this.MaLoaiHocVienField != value)) {
                    this.MaLoaiHocVienField = value;
                    this.RaisePropertyChanged("MaLoaiHocVien");
                }
            }
        }
        private int MaLoaiHocVienField;

        [DataMember()]
        public int MaHocVien {
            get {
                return this.MaHocVienField;
            }
            set {
                if ((this.MaHocVienField != value)) {
                    this.MaHocVienField = value;
                    this.RaisePropertyChanged("MaHocVien");
                }
            }
        }
        private int MaHocVienField;

        [DataMember()]
        public string CMND {
            get {
                return this.CMNDField;
            }
            set {
                if (!object.ReferenceEquals(this.CMNDField, value)) {
                    this.CMNDField = value;
                    this.RaisePropertyChanged("CMND");
                }
            }
        }
        private string CMNDField;

        [DataMember()]
        public string HoTen {
            get {
                return this.HoTenField;
            }
            set {
                if (!object.ReferenceEquals(this.HoTenField, value)) {
                    this.HoTenField = value;
                    this.RaisePropertyChanged("HoTen");
                }
            }
        }
        private string HoTenField;

        [DataMember()]
        public string DiaChi {
            get {
                return this.DiaChiField;
            }
            set {
                if (!object.ReferenceEquals(this.DiaChiField, value)) {
                    this.DiaChiField = value;
                    this.RaisePropertyChanged("DiaChi");
                }
            }
        }
        private string DiaChiField;

        [DataMember()]
        public string DienThoai {
            get {
                return this.DienThoaiField;
            }
            set {
                if (!object.ReferenceEquals(this.DienThoaiField, value)) {
                    this.DienThoaiField = value;
                    this.RaisePropertyChanged("DienThoai");
                }
            }
        }
        private string DienThoaiField;

        [DataMember()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if (!object.ReferenceEquals(this.EmailField, value)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        private string EmailField;

        [DataMember()]
        public System.DateTime NgayDangKy {
            get {
                return this.NgayDangKyField;
            }
            set {
                if (!this.NgayDangKyField.Equals(value)) {
                    this.NgayDangKyField = value;
                    this.RaisePropertyChanged("NgayDangKy");
                }
            }
        }
        private System.DateTime NgayDangKyField;

        [DataMember()]
        public System.DateTime NgayHetHan {
            get {
                return this.NgayHetHanField;
            }
            set {
                if (!this.NgayHetHanField.Equals(value)) {
                    this.NgayHetHanField = value;
                    this.RaisePropertyChanged("NgayHetHan");
                }
            }
        }
        private System.DateTime NgayHetHanField;
        #endregion
        #region Navigation Properties

        [DataMember()]
        public TAIKHOAN TAIKHOAN {
            get {
                return this.TAIKHOANField;
            }
            set {
                if ((this.TAIKHOANField != value)) {
                    this.TAIKHOANField = value;
                    this.RaisePropertyChanged("TAIKHOAN");
                }
            }
        }
        private TAIKHOAN TAIKHOANField;
        
        [DataMember()]
        public EntityReferenceOfTAIKHOANvlzN0Kkt TAIKHOANReference {
            get {
                return this.TAIKHOANReferenceField;
            }
            set {
                if (!object.ReferenceEquals(this.TAIKHOANReferenceField, value)) {
                    this.TAIKHOANReferenceField = value;
                    this.RaisePropertyChanged("TAIKHOANReference");
                }
            }
        }
        private EntityReferenceOfTAIKHOANvlzN0Kkt TAIKHOANReferenceField;

        [DataMember()]
        public LOAIHOCVIEN LOAIHOCVIEN {
            get {
                return this.LOAIHOCVIENField;
            }
            set {
                if ((this.LOAIHOCVIENField != value)) {
                    this.LOAIHOCVIENField = value;
                    this.RaisePropertyChanged("LOAIHOCVIEN");
                }
            }
        }
        private LOAIHOCVIEN LOAIHOCVIENField;
        
        [DataMember()]
        public EntityReferenceOfLOAIHOCVIENvlzN0Kkt LOAIHOCVIENReference {
            get {
                return this.LOAIHOCVIENReferenceField;
            }
            set {
                if (!object.ReferenceEquals(this.LOAIHOCVIENReferenceField, value)) {
                    this.LOAIHOCVIENReferenceField = value;
                    this.RaisePropertyChanged("LOAIHOCVIENReference");
                }
            }
        }
        private EntityReferenceOfLOAIHOCVIENvlzN0Kkt LOAIHOCVIENReferenceField;
        
        [DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DETHI> DETHIs {
            get {
                return this.DETHIsField;
            }
            set {
                if ((this.DETHIsField != value)) {
                    this.DETHIsField = value;
                    this.RaisePropertyChanged("DETHIs");
                }
            }
        }
        private System.Collections.ObjectModel.ObservableCollection<DETHI> DETHIsField;
        #endregion
    }
    
    [DataContract(Name = "LOAIHOCVIEN", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LOAIHOCVIEN : EntityObject {
        #region Primitive Properties

        [DataMember()]
        public int MaLoaiHocVien {
            get {
                return this.MaLoaiHocVienField;
            }
            set {
                if ((this.MaLoaiHocVienField != value)) {
                    this.MaLoaiHocVienField = value;
                    this.RaisePropertyChanged("MaLoaiHocVien");
                }
            }
        }
        private int MaLoaiHocVienField;

        [DataMember()]
        public string TenLoaiHocVien {
            get {
                return this.TenLoaiHocVienField;
            }
            set {
                if (!object.ReferenceEquals(this.TenLoaiHocVienField, value)) {
                    this.TenLoaiHocVienField = value;
                    this.RaisePropertyChanged("TenLoaiHocVien");
                }
            }
        }
        private string TenLoaiHocVienField;
        #endregion
        #region Navigation Properties
        
        [DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<HOCVIEN> HOCVIENs {
            get {
                return this.HOCVIENsField;
            }
            set {
                if ((this.HOCVIENsField != value)) {
                    this.HOCVIENsField = value;
                    this.RaisePropertyChanged("HOCVIENs");
                }
            }
        }
        private System.Collections.ObjectModel.ObservableCollection<HOCVIEN> HOCVIENsField;
        #endregion
    }
    
    [DataContract(Name = "TAIKHOAN", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TAIKHOAN : EntityObject {
        #region Primitive Properties

        [DataMember()]
        public int MaTaiKhoan {
            get {
                return this.MaTaiKhoanField;
            }
            set {
                if ((this.MaTaiKhoanField != value)) {
                    this.MaTaiKhoanField = value;
                    this.RaisePropertyChanged("MaTaiKhoan");
                }
            }
        }
        private int MaTaiKhoanField;

        [DataMember()]
        public string MatKhau {
            get {
                return this.MatKhauField;
            }
            set {
                if (!object.ReferenceEquals(this.MatKhauField, value)) {
                    this.MatKhauField = value;
                    this.RaisePropertyChanged("MatKhau");
                }
            }
        }
        private string MatKhauField;
        #endregion
        #region Navigation Properties
        
        [DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<HOCVIEN> HOCVIENs {
            get {
                return this.HOCVIENsField;
            }
            set {
                if ((this.HOCVIENsField != value)) {
                    this.HOCVIENsField = value;
                    this.RaisePropertyChanged("HOCVIENs");
                }
            }
        }
        private System.Collections.ObjectModel.ObservableCollection<HOCVIEN> HOCVIENsField;
        
        [DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<NHANVIEN> NHANVIENs {
            get {
                return this.NHANVIENsField;
            }
            set {
                if ((this.NHANVIENsField != value)) {
                    this.NHANVIENsField = value;
                    this.RaisePropertyChanged("NHANVIENs");
                }
            }
        }
        private System.Collections.ObjectModel.ObservableCollection<NHANVIEN> NHANVIENsField;
        #endregion
    }
    
    [DataContract(Name = "NHANVIEN", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NHANVIEN : EntityObject {
        #region Primitive Properties

        [DataMember()]
        public int MaNhanVien {
            get {
                return this.MaNhanVienField;
            }
            set {
                if ((this.MaNhanVienField != value)) {
                    this.MaNhanVienField = value;
                    this.RaisePropertyChanged("MaNhanVien");
                }
            }
        }
        private int MaNhanVienField;

        [DataMember()]
        public int MaTaiKhoan {
            get {
                return this.MaTaiKhoanField;
            }
            set {
                if ((this.MaTaiKhoanField != value)) {
                    this.MaTaiKhoanField = value;
                    this.RaisePropertyChanged("MaTaiKhoan");
                }
            }
        }
        private int MaTaiKhoanField;

        [DataMember()]
        public int MaLoaiNhanVien {
            get {
                return this.MaLoaiNhanVienField;
            }
            set {
                if ((this.MaLoaiNhanVienField != value)) {
                    this.MaLoaiNhanVienField = value;
                    this.RaisePropertyChanged("MaLoaiNhanVien");
                }
            }
        }
        private int MaLoaiNhanVienField;

        [DataMember()]
        public string CMND {
            get {
                return this.CMNDField;
            }
            set {
                if (!object.ReferenceEquals(this.CMNDField, value)) {
                    this.CMNDField = value;
                    this.RaisePropertyChanged("CMND");
                }
            }
        }
        private string CMNDField;

        [DataMember()]
        public string HoTen {
            get {
                return this.HoTenField;
            }
            set {
                if (!object.ReferenceEquals(this.HoTenField, value)) {
                    this.HoTenField = value;
                    this.RaisePropertyChanged("HoTen");
                }
            }
        }
        private string HoTenField;

        [DataMember()]
        public string DiaChi {
            get {
                return this.DiaChiField;
            }
            set {
                if (!object.ReferenceEquals(this.DiaChiField, value)) {
                    this.DiaChiField = value;
                    this.RaisePropertyChanged("DiaChi");
                }
            }
        }
        private string DiaChiField;

        [DataMember()]
        public string DienThoai {
            get {
                return this.DienThoaiField;
            }
            set {
                if (!object.ReferenceEquals(this.DienThoaiField, value)) {
                    this.DienThoaiField = value;
                    this.RaisePropertyChanged("DienThoai");
                }
            }
        }
        private string DienThoaiField;

        [DataMember()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if (!object.ReferenceEquals(this.EmailField, value)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        private string EmailField;

        [DataMember()]
        public System.DateTime NgayDangKy {
            get {
                return this.NgayDangKyField;
            }
            set {
                if (!this.NgayDangKyField.Equals(value)) {
                    this.NgayDangKyField = value;
                    this.RaisePropertyChanged("NgayDangKy");
                }
            }
        }
        private System.DateTime NgayDangKyField;

        [DataMember()]
        public System.DateTime NgayHetHan {
            get {
                return this.NgayHetHanField;
            }
            set {
                if (!this.NgayHetHanField.Equals(value)) {
                    this.NgayHetHanField = value;
                    this.RaisePropertyChanged("NgayHetHan");
                }
            }
        }
        private System.DateTime NgayHetHanField;
        #endregion
        #region Navigation Properties

        [DataMember()]
        public TAIKHOAN TAIKHOAN {
            get {
                return this.TAIKHOANField;
            }
            set {
                if ((this.TAIKHOANField != value)) {
                    this.TAIKHOANField = value;
                    this.RaisePropertyChanged("TAIKHOAN");
                }
            }
        }
        private TAIKHOAN TAIKHOANField;
        
        [DataMember()]
        public EntityReferenceOfTAIKHOANvlzN0Kkt TAIKHOANReference {
            get {
                return this.TAIKHOANReferenceField;
            }
            set {
                if (!object.ReferenceEquals(this.TAIKHOANReferenceField, value)) {
                    this.TAIKHOANReferenceField = value;
                    this.RaisePropertyChanged("TAIKHOANReference");
                }
            }
        }
        private EntityReferenceOfTAIKHOANvlzN0Kkt TAIKHOANReferenceField;

        [DataMember()]
        public LOAINHANVIEN LOAINHANVIEN {
            get {
                return this.LOAINHANVIENField;
            }
            set {
                if ((this.LOAINHANVIENField != value)) {
                    this.LOAINHANVIENField = value;
                    this.RaisePropertyChanged("LOAINHANVIEN");
                }
            }
        }
        private LOAINHANVIEN LOAINHANVIENField;
        
        [DataMember()]
        public EntityReferenceOfLOAINHANVIENvlzN0Kkt LOAINHANVIENReference {
            get {
                return this.LOAINHANVIENReferenceField;
            }
            set {
                if (!object.ReferenceEquals(this.LOAINHANVIENReferenceField, value)) {
                    this.LOAINHANVIENReferenceField = value;
                    this.RaisePropertyChanged("LOAINHANVIENReference");
                }
            }
        }
        private EntityReferenceOfLOAINHANVIENvlzN0Kkt LOAINHANVIENReferenceField;
        #endregion
    }
    
    [DataContract(Name = "LOAINHANVIEN", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LOAINHANVIEN : EntityObject {
        #region Primitive Properties

        [DataMember()]
        public int MaLoaiNhanVien {
            get {
                return this.MaLoaiNhanVienField;
            }
            set {
                if ((this.MaLoaiNhanVienField != value)) {
                    this.MaLoaiNhanVienField = value;
                    this.RaisePropertyChanged("MaLoaiNhanVien");
                }
            }
        }
        private int MaLoaiNhanVienField;

        [DataMember()]
        public string TenLoaiNhanVien {
            get {
                return this.TenLoaiNhanVienField;
            }
            set {
                if (!object.ReferenceEquals(this.TenLoaiNhanVienField, value)) {
                    this.TenLoaiNhanVienField = value;
                    this.RaisePropertyChanged("TenLoaiNhanVien");
                }
            }
        }
        private string TenLoaiNhanVienField;
        #endregion
        #region Navigation Properties
        
        [DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<NHANVIEN> NHANVIENs {
            get {
                return this.NHANVIENsField;
            }
            set {
                if ((this.NHANVIENsField != value)) {
                    this.NHANVIENsField = value;
                    this.RaisePropertyChanged("NHANVIENs");
                }
            }
        }
        private System.Collections.ObjectModel.ObservableCollection<NHANVIEN> NHANVIENsField;
        #endregion
    }
    
    [DataContract(Name = "LOAIDETHI", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LOAIDETHI : EntityObject {
        #region Primitive Properties

        [DataMember()]
        public int MaLoaiDeThi {
            get {
                return this.MaLoaiDeThiField;
            }
            set {
                if ((this.MaLoaiDeThiField != value)) {
                    this.MaLoaiDeThiField = value;
                    this.RaisePropertyChanged("MaLoaiDeThi");
                }
            }
        }
        private int MaLoaiDeThiField;

        [DataMember()]
        public string TenLoaiDeThi {
            get {
                return this.TenLoaiDeThiField;
            }
            set {
                if (!object.ReferenceEquals(this.TenLoaiDeThiField, value)) {
                    this.TenLoaiDeThiField = value;
                    this.RaisePropertyChanged("TenLoaiDeThi");
                }
            }
        }
        private string TenLoaiDeThiField;
        #endregion
        #region Navigation Properties
        
        [DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DETHI> DETHIs {
            get {
                return this.DETHIsField;
            }
            set {
                if ((this.DETHIsField != value)) {
                    this.DETHIsField = value;
                    this.RaisePropertyChanged("DETHIs");
                }
            }
        }
        private System.Collections.ObjectModel.ObservableCollection<DETHI> DETHIsField;
        #endregion
    }
    #endregion
}
