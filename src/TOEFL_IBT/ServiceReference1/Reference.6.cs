namespace TOEFL_IBT.ServiceReference1 {
    
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        private partial class ServiceTOEF_IBTClientChannel : System.ServiceModel.ClientBase<ServiceTOEF_IBT>.ChannelBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
            public System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> EndSelectLoaiPhanThiByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI>)(base.EndInvoke("SelectLoaiPhanThiByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectLoaiPhanThiByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDoanVan;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiPhanThiByMaDoanVan", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> EndSelectLoaiPhanThiByMaDoanVan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI>)(base.EndInvoke("SelectLoaiPhanThiByMaDoanVan", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectReadingAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectReadingAll", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<READING> _result = ((System.Collections.ObjectModel.ObservableCollection<READING>)(base.EndInvoke("SelectReadingAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectReadingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCauHoi;
                System.IAsyncResult _result = base.BeginInvoke("SelectReadingByID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<READING> _result = ((System.Collections.ObjectModel.ObservableCollection<READING>)(base.EndInvoke("SelectReadingByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectReadingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDoanVan;
                System.IAsyncResult _result = base.BeginInvoke("SelectReadingByMaDoanVan", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByMaDoanVan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<READING> _result = ((System.Collections.ObjectModel.ObservableCollection<READING>)(base.EndInvoke("SelectReadingByMaDoanVan", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectReadingByMaDoanVanMaLoaiCauReading(int MaDoanVan, int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = MaDoanVan;
                _args[1] = MaLoaiCauHoiReading;
                System.IAsyncResult _result = base.BeginInvoke("SelectReadingByMaDoanVanMaLoaiCauReading", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByMaDoanVanMaLoaiCauReading(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<READING> _result = ((System.Collections.ObjectModel.ObservableCollection<READING>)(base.EndInvoke("SelectReadingByMaDoanVanMaLoaiCauReading", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectReadingByMaLoaiCauHoiReading(int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiCauHoiReading;
                System.IAsyncResult _result = base.BeginInvoke("SelectReadingByMaLoaiCauHoiReading", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByMaLoaiCauHoiReading(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<READING> _result = ((System.Collections.ObjectModel.ObservableCollection<READING>)(base.EndInvoke("SelectReadingByMaLoaiCauHoiReading", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectSpeakingAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectSpeakingAll", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<SPEAKING>)(base.EndInvoke("SelectSpeakingAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectSpeakingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCauHoi;
                System.IAsyncResult _result = base.BeginInvoke("SelectSpeakingByID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<SPEAKING>)(base.EndInvoke("SelectSpeakingByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectSpeakingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDoanVan;
                System.IAsyncResult _result = base.BeginInvoke("SelectSpeakingByMaDoanVan", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByMaDoanVan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<SPEAKING>)(base.EndInvoke("SelectSpeakingByMaDoanVan", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(int MaDoanVan, int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = MaDoanVan;
                _args[1] = MaLoaiCauHoiSpeaking;
                System.IAsyncResult _result = base.BeginInvoke("SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<SPEAKING>)(base.EndInvoke("SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectSpeakingByMaLoaiCauHoiSpeaking(int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiCauHoiSpeaking;
                System.IAsyncResult _result = base.BeginInvoke("SelectSpeakingByMaLoaiCauHoiSpeaking", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<SPEAKING>)(base.EndInvoke("SelectSpeakingByMaLoaiCauHoiSpeaking", _args, result)));
                return _result;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReference1.ServiceTOEF_IBT")]
    public interface ServiceTOEF_IBT {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectCapDoAll", ReplyAction="urn:ServiceTOEF_IBT/SelectCapDoAllResponse")]
        System.IAsyncResult BeginSelectCapDoAll(System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<CAPDO> EndSelectCapDoAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectCapDoByID", ReplyAction="urn:ServiceTOEF_IBT/SelectCapDoByIDResponse")]
        System.IAsyncResult BeginSelectCapDoByID(int MaCapDo, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<CAPDO> EndSelectCapDoByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectCapDoByMaDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectCapDoByMaDoanVanResponse")]
        System.IAsyncResult BeginSelectCapDoByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<CAPDO> EndSelectCapDoByMaDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectChuDeAll", ReplyAction="urn:ServiceTOEF_IBT/SelectChuDeAllResponse")]
        System.IAsyncResult BeginSelectChuDeAll(System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<CHUDE> EndSelectChuDeAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectChuDeByID", ReplyAction="urn:ServiceTOEF_IBT/SelectChuDeByIDResponse")]
        System.IAsyncResult BeginSelectChuDeByID(int MaChuDe, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<CHUDE> EndSelectChuDeByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectChuDeByMaDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectChuDeByMaDoanVanResponse")]
        System.IAsyncResult BeginSelectChuDeByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<CHUDE> EndSelectChuDeByMaDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnReadingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnReadingByIDResponse")]
        System.IAsyncResult BeginSelectDapAnReadingByID(int MaDapAn, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<DAPANREADING> EndSelectDapAnReadingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaCauHoi", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaCauHoiResponse")]
        System.IAsyncResult BeginSelectDapAnReadingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<DAPANREADING> EndSelectDapAnReadingByMaCauHoi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaCauHoiDapAnDung", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaCauHoiDapAnDungResponse")]
        System.IAsyncResult BeginSelectDapAnReadingByMaCauHoiDapAnDung(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<DAPANREADING> EndSelectDapAnReadingByMaCauHoiDapAnDung(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnSpeakingAll", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnSpeakingAllResponse")]
        System.IAsyncResult BeginSelectDapAnSpeakingAll(System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> EndSelectDapAnSpeakingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnSpeakingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnSpeakingByIDResponse")]
        System.IAsyncResult BeginSelectDapAnSpeakingByID(int MaDapAn, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> EndSelectDapAnSpeakingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanAll", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanAllResponse")]
        System.IAsyncResult BeginSelectDoanVanAll(System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByCapDo", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByCapDoResponse")]
        System.IAsyncResult BeginSelectDoanVanByCapDo(int MaCapDo, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByCapDo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByLoaiPhanThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByLoaiPhanThiResponse")]
        System.IAsyncResult BeginSelectDoanVanByLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByLoaiPhanThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByCapDoLoaiPhanThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByCapDoLoaiPhanThiResponse")]
        System.IAsyncResult BeginSelectDoanVanByCapDoLoaiPhanThi(int MaCapDo, int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByCapDoLoaiPhanThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByCapDoLoaiPhanThiChuDe", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByCapDoLoaiPhanThiChuDeResponse")]
        System.IAsyncResult BeginSelectDoanVanByCapDoLoaiPhanThiChuDe(int MaCapDo, int MaLoaiPhanThi, int MaChuDe, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByCapDoLoaiPhanThiChuDe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByChuDe", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByChuDeResponse")]
        System.IAsyncResult BeginSelectDoanVanByChuDe(int MaChuDe, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByChuDe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByID", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByIDResponse")]
        System.IAsyncResult BeginSelectDoanVanByID(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiReadingAll", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiReadingAllResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiReadingAll(System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> EndSelectLoaiCauHoiReadingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiReadingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiReadingByIDResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiReadingByID(int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> EndSelectLoaiCauHoiReadingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiReadingByMaCauHoi", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiReadingByMaCauHoiResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiReadingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> EndSelectLoaiCauHoiReadingByMaCauHoi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingAll", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingAllResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiSpeakingAll(System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> EndSelectLoaiCauHoiSpeakingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingByIDResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiSpeakingByID(int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> EndSelectLoaiCauHoiSpeakingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingByMaCauHoi", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingByMaCauHoiResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiSpeakingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> EndSelectLoaiCauHoiSpeakingByMaCauHoi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiPhanThiAll", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiPhanThiAllResponse")]
        System.IAsyncResult BeginSelectLoaiPhanThiAll(System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> EndSelectLoaiPhanThiAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiPhanThiByID", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiPhanThiByIDResponse")]
        System.IAsyncResult BeginSelectLoaiPhanThiByID(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> EndSelectLoaiPhanThiByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiPhanThiByMaDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiPhanThiByMaDoanVanResponse")]
        System.IAsyncResult BeginSelectLoaiPhanThiByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> EndSelectLoaiPhanThiByMaDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingAll", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingAllResponse")]
        System.IAsyncResult BeginSelectReadingAll(System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingByIDResponse")]
        System.IAsyncResult BeginSelectReadingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingByMaDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingByMaDoanVanResponse")]
        System.IAsyncResult BeginSelectReadingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByMaDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingByMaDoanVanMaLoaiCauReading", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingByMaDoanVanMaLoaiCauReadingResponse")]
        System.IAsyncResult BeginSelectReadingByMaDoanVanMaLoaiCauReading(int MaDoanVan, int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByMaDoanVanMaLoaiCauReading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingByMaLoaiCauHoiReading", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingByMaLoaiCauHoiReadingResponse")]
        System.IAsyncResult BeginSelectReadingByMaLoaiCauHoiReading(int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByMaLoaiCauHoiReading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectSpeakingAll", ReplyAction="urn:ServiceTOEF_IBT/SelectSpeakingAllResponse")]
        System.IAsyncResult BeginSelectSpeakingAll(System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectSpeakingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectSpeakingByIDResponse")]
        System.IAsyncResult BeginSelectSpeakingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectSpeakingByMaDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectSpeakingByMaDoanVanResponse")]
        System.IAsyncResult BeginSelectSpeakingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByMaDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking", ReplyAction="urn:ServiceTOEF_IBT/SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingResponse")]
        System.IAsyncResult BeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(int MaDoanVan, int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectSpeakingByMaLoaiCauHoiSpeaking", ReplyAction="urn:ServiceTOEF_IBT/SelectSpeakingByMaLoaiCauHoiSpeakingResponse")]
        System.IAsyncResult BeginSelectSpeakingByMaLoaiCauHoiSpeaking(int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByMaLoaiCauHoiSpeaking(System.IAsyncResult result);
    }
}
