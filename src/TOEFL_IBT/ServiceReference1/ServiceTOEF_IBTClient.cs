namespace TOEFL_IBT.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        
        private BeginOperationDelegate onBeginSelectCapDoAllDelegate;
        
        private EndOperationDelegate onEndSelectCapDoAllDelegate;
        
        private System.Threading.SendOrPostCallback onSelectCapDoAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectCapDoByIDDelegate;
        
        private EndOperationDelegate onEndSelectCapDoByIDDelegate;
        
        private System.Threading.SendOrPostCallback onSelectCapDoByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectCapDoByMaDoanVanDelegate;
        
        private EndOperationDelegate onEndSelectCapDoByMaDoanVanDelegate;
        
        private System.Threading.SendOrPostCallback onSelectCapDoByMaDoanVanCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectChuDeAllDelegate;
        
        private EndOperationDelegate onEndSelectChuDeAllDelegate;
        
        private System.Threading.SendOrPostCallback onSelectChuDeAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectChuDeByIDDelegate;
        
        private EndOperationDelegate onEndSelectChuDeByIDDelegate;
        
        private System.Threading.SendOrPostCallback onSelectChuDeByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectChuDeByMaDoanVanDelegate;
        
        private EndOperationDelegate onEndSelectChuDeByMaDoanVanDelegate;
        
        private System.Threading.SendOrPostCallback onSelectChuDeByMaDoanVanCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectDapAnReadingByIDDelegate;
        
        private EndOperationDelegate onEndSelectDapAnReadingByIDDelegate;
        
        private System.Threading.SendOrPostCallback onSelectDapAnReadingByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectDapAnReadingByMaCauHoiDelegate;
        
        private EndOperationDelegate onEndSelectDapAnReadingByMaCauHoiDelegate;
        
        private System.Threading.SendOrPostCallback onSelectDapAnReadingByMaCauHoiCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectDapAnReadingByMaCauHoiDapAnDungDelegate;
        
        private EndOperationDelegate onEndSelectDapAnReadingByMaCauHoiDapAnDungDelegate;
        
        private System.Threading.SendOrPostCallback onSelectDapAnReadingByMaCauHoiDapAnDungCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectDapAnSpeakingAllDelegate;
        
        private EndOperationDelegate onEndSelectDapAnSpeakingAllDelegate;
        
        private System.Threading.SendOrPostCallback onSelectDapAnSpeakingAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectDapAnSpeakingByIDDelegate;
        
        private EndOperationDelegate onEndSelectDapAnSpeakingByIDDelegate;
        
        private System.Threading.SendOrPostCallback onSelectDapAnSpeakingByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectDoanVanAllDelegate;
        
        private EndOperationDelegate onEndSelectDoanVanAllDelegate;
        
        private System.Threading.SendOrPostCallback onSelectDoanVanAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectDoanVanByCapDoDelegate;
        
        private EndOperationDelegate onEndSelectDoanVanByCapDoDelegate;
        
        private System.Threading.SendOrPostCallback onSelectDoanVanByCapDoCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectDoanVanByLoaiPhanThiDelegate;
        
        private EndOperationDelegate onEndSelectDoanVanByLoaiPhanThiDelegate;
        
        private System.Threading.SendOrPostCallback onSelectDoanVanByLoaiPhanThiCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectDoanVanByCapDoLoaiPhanThiDelegate;
        
        private EndOperationDelegate onEndSelectDoanVanByCapDoLoaiPhanThiDelegate;
        
        private System.Threading.SendOrPostCallback onSelectDoanVanByCapDoLoaiPhanThiCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate;
        
        private EndOperationDelegate onEndSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate;
        
        private System.Threading.SendOrPostCallback onSelectDoanVanByCapDoLoaiPhanThiChuDeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectDoanVanByChuDeDelegate;
        
        private EndOperationDelegate onEndSelectDoanVanByChuDeDelegate;
        
        private System.Threading.SendOrPostCallback onSelectDoanVanByChuDeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectDoanVanByIDDelegate;
        
        private EndOperationDelegate onEndSelectDoanVanByIDDelegate;
        
        private System.Threading.SendOrPostCallback onSelectDoanVanByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectLoaiCauHoiReadingAllDelegate;
        
        private EndOperationDelegate onEndSelectLoaiCauHoiReadingAllDelegate;
        
        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiReadingAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectLoaiCauHoiReadingByIDDelegate;
        
        private EndOperationDelegate onEndSelectLoaiCauHoiReadingByIDDelegate;
        
        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiReadingByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectLoaiCauHoiReadingByMaCauHoiDelegate;
        
        private EndOperationDelegate onEndSelectLoaiCauHoiReadingByMaCauHoiDelegate;
        
        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiReadingByMaCauHoiCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectLoaiCauHoiSpeakingAllDelegate;
        
        private EndOperationDelegate onEndSelectLoaiCauHoiSpeakingAllDelegate;
        
        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiSpeakingAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectLoaiCauHoiSpeakingByIDDelegate;
        
        private EndOperationDelegate onEndSelectLoaiCauHoiSpeakingByIDDelegate;
        
        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiSpeakingByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectLoaiCauHoiSpeakingByMaCauHoiDelegate;
        
        private EndOperationDelegate onEndSelectLoaiCauHoiSpeakingByMaCauHoiDelegate;
        
        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiSpeakingByMaCauHoiCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectLoaiPhanThiAllDelegate;
        
        private EndOperationDelegate onEndSelectLoaiPhanThiAllDelegate;
        
        private System.Threading.SendOrPostCallback onSelectLoaiPhanThiAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectLoaiPhanThiByIDDelegate;
        
        private EndOperationDelegate onEndSelectLoaiPhanThiByIDDelegate;
        
        private System.Threading.SendOrPostCallback onSelectLoaiPhanThiByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectLoaiPhanThiByMaDoanVanDelegate;
        
        private EndOperationDelegate onEndSelectLoaiPhanThiByMaDoanVanDelegate;
        
        private System.Threading.SendOrPostCallback onSelectLoaiPhanThiByMaDoanVanCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectReadingAllDelegate;
        
        private EndOperationDelegate onEndSelectReadingAllDelegate;
        
        private System.Threading.SendOrPostCallback onSelectReadingAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectReadingByIDDelegate;
        
        private EndOperationDelegate onEndSelectReadingByIDDelegate;
        
        private System.Threading.SendOrPostCallback onSelectReadingByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectReadingByMaDoanVanDelegate;
        
        private EndOperationDelegate onEndSelectReadingByMaDoanVanDelegate;
        
        private System.Threading.SendOrPostCallback onSelectReadingByMaDoanVanCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectReadingByMaDoanVanMaLoaiCauReadingDelegate;
        
        private EndOperationDelegate onEndSelectReadingByMaDoanVanMaLoaiCauReadingDelegate;
        
        private System.Threading.SendOrPostCallback onSelectReadingByMaDoanVanMaLoaiCauReadingCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectReadingByMaLoaiCauHoiReadingDelegate;
        
        private EndOperationDelegate onEndSelectReadingByMaLoaiCauHoiReadingDelegate;
        
        private System.Threading.SendOrPostCallback onSelectReadingByMaLoaiCauHoiReadingCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectSpeakingAllDelegate;
        
        private EndOperationDelegate onEndSelectSpeakingAllDelegate;
        
        private System.Threading.SendOrPostCallback onSelectSpeakingAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectSpeakingByIDDelegate;
        
        private EndOperationDelegate onEndSelectSpeakingByIDDelegate;
        
        private System.Threading.SendOrPostCallback onSelectSpeakingByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectSpeakingByMaDoanVanDelegate;
        
        private EndOperationDelegate onEndSelectSpeakingByMaDoanVanDelegate;
        
        private System.Threading.SendOrPostCallback onSelectSpeakingByMaDoanVanCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate;
        
        private EndOperationDelegate onEndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate;
        
        private System.Threading.SendOrPostCallback onSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedDelegate;
        
        private BeginOperationDelegate onBeginSelectSpeakingByMaLoaiCauHoiSpeakingDelegate;
        
        private EndOperationDelegate onEndSelectSpeakingByMaLoaiCauHoiSpeakingDelegate;
        
        private System.Threading.SendOrPostCallback onSelectSpeakingByMaLoaiCauHoiSpeakingCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ServiceTOEF_IBTClient() {
        }
        
        public ServiceTOEF_IBTClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceTOEF_IBTClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceTOEF_IBTClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceTOEF_IBTClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<SelectCapDoAllCompletedEventArgs> SelectCapDoAllCompleted;
        
        public event System.EventHandler<SelectCapDoByIDCompletedEventArgs> SelectCapDoByIDCompleted;
        
        public event System.EventHandler<SelectCapDoByMaDoanVanCompletedEventArgs> SelectCapDoByMaDoanVanCompleted;
        
        public event System.EventHandler<SelectChuDeAllCompletedEventArgs> SelectChuDeAllCompleted;
        
        public event System.EventHandler<SelectChuDeByIDCompletedEventArgs> SelectChuDeByIDCompleted;
        
        public event System.EventHandler<SelectChuDeByMaDoanVanCompletedEventArgs> SelectChuDeByMaDoanVanCompleted;
        
        public event System.EventHandler<SelectDapAnReadingByIDCompletedEventArgs> SelectDapAnReadingByIDCompleted;
        
        public event System.EventHandler<SelectDapAnReadingByMaCauHoiCompletedEventArgs> SelectDapAnReadingByMaCauHoiCompleted;
        
        public event System.EventHandler<SelectDapAnReadingByMaCauHoiDapAnDungCompletedEventArgs> SelectDapAnReadingByMaCauHoiDapAnDungCompleted;
        
        public event System.EventHandler<SelectDapAnSpeakingAllCompletedEventArgs> SelectDapAnSpeakingAllCompleted;
        
        public event System.EventHandler<SelectDapAnSpeakingByIDCompletedEventArgs> SelectDapAnSpeakingByIDCompleted;
        
        public event System.EventHandler<SelectDoanVanAllCompletedEventArgs> SelectDoanVanAllCompleted;
        
        public event System.EventHandler<SelectDoanVanByCapDoCompletedEventArgs> SelectDoanVanByCapDoCompleted;
        
        public event System.EventHandler<SelectDoanVanByLoaiPhanThiCompletedEventArgs> SelectDoanVanByLoaiPhanThiCompleted;
        
        public event System.EventHandler<SelectDoanVanByCapDoLoaiPhanThiCompletedEventArgs> SelectDoanVanByCapDoLoaiPhanThiCompleted;
        
        public event System.EventHandler<SelectDoanVanByCapDoLoaiPhanThiChuDeCompletedEventArgs> SelectDoanVanByCapDoLoaiPhanThiChuDeCompleted;
        
        public event System.EventHandler<SelectDoanVanByChuDeCompletedEventArgs> SelectDoanVanByChuDeCompleted;
        
        public event System.EventHandler<SelectDoanVanByIDCompletedEventArgs> SelectDoanVanByIDCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiReadingAllCompletedEventArgs> SelectLoaiCauHoiReadingAllCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiReadingByIDCompletedEventArgs> SelectLoaiCauHoiReadingByIDCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiReadingByMaCauHoiCompletedEventArgs> SelectLoaiCauHoiReadingByMaCauHoiCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiSpeakingAllCompletedEventArgs> SelectLoaiCauHoiSpeakingAllCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiSpeakingByIDCompletedEventArgs> SelectLoaiCauHoiSpeakingByIDCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiSpeakingByMaCauHoiCompletedEventArgs> SelectLoaiCauHoiSpeakingByMaCauHoiCompleted;
        
        public event System.EventHandler<SelectLoaiPhanThiAllCompletedEventArgs> SelectLoaiPhanThiAllCompleted;
    }
}
