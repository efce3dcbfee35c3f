namespace TOEFL_IBT.ServiceReference1 {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        
        public event System.EventHandler<SelectLoaiPhanThiByIDCompletedEventArgs> SelectLoaiPhanThiByIDCompleted;
        
        public event System.EventHandler<SelectLoaiPhanThiByMaDoanVanCompletedEventArgs> SelectLoaiPhanThiByMaDoanVanCompleted;
        
        public event System.EventHandler<SelectReadingAllCompletedEventArgs> SelectReadingAllCompleted;
        
        public event System.EventHandler<SelectReadingByIDCompletedEventArgs> SelectReadingByIDCompleted;
        
        public event System.EventHandler<SelectReadingByMaDoanVanCompletedEventArgs> SelectReadingByMaDoanVanCompleted;
        
        public event System.EventHandler<SelectReadingByMaDoanVanMaLoaiCauReadingCompletedEventArgs> SelectReadingByMaDoanVanMaLoaiCauReadingCompleted;
        
        public event System.EventHandler<SelectReadingByMaLoaiCauHoiReadingCompletedEventArgs> SelectReadingByMaLoaiCauHoiReadingCompleted;
        
        public event System.EventHandler<SelectSpeakingAllCompletedEventArgs> SelectSpeakingAllCompleted;
        
        public event System.EventHandler<SelectSpeakingByIDCompletedEventArgs> SelectSpeakingByIDCompleted;
        
        public event System.EventHandler<SelectSpeakingByMaDoanVanCompletedEventArgs> SelectSpeakingByMaDoanVanCompleted;
        
        public event System.EventHandler<SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedEventArgs> SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompleted;
        
        public event System.EventHandler<SelectSpeakingByMaLoaiCauHoiSpeakingCompletedEventArgs> SelectSpeakingByMaLoaiCauHoiSpeakingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectCapDoAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectCapDoAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<CAPDO> ServiceTOEF_IBT.EndSelectCapDoAll(System.IAsyncResult result) {
            return base.Channel.EndSelectCapDoAll(result);
        }
        
        private System.IAsyncResult OnBeginSelectCapDoAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ServiceTOEF_IBT)(this)).BeginSelectCapDoAll(callback, asyncState);
        }
        
        private object[] OnEndSelectCapDoAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<CAPDO> retVal = ((ServiceTOEF_IBT)(this)).EndSelectCapDoAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectCapDoAllCompleted(object state) {
            if ((this.SelectCapDoAllCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectCapDoAllCompleted(this, new SelectCapDoAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectCapDoAllAsync() {
            this.SelectCapDoAllAsync(null);
        }

        public void SelectCapDoAllAsync(object userState) {
            if ((this.onBeginSelectCapDoAllDelegate == null)) {
                this.onBeginSelectCapDoAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectCapDoAll);
            }
            if ((this.onEndSelectCapDoAllDelegate == null)) {
                this.onEndSelectCapDoAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectCapDoAll);
            }
            if ((this.onSelectCapDoAllCompletedDelegate == null)) {
                this.onSelectCapDoAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectCapDoAllCompleted);
            }
            base.InvokeAsync(this.onBeginSelectCapDoAllDelegate, null, this.onEndSelectCapDoAllDelegate, this.onSelectCapDoAllCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectCapDoByID(int MaCapDo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectCapDoByID(MaCapDo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<CAPDO> ServiceTOEF_IBT.EndSelectCapDoByID(System.IAsyncResult result) {
            return base.Channel.EndSelectCapDoByID(result);
        }
        
        private System.IAsyncResult OnBeginSelectCapDoByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCapDo = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectCapDoByID(MaCapDo, callback, asyncState);
        }
        
        private object[] OnEndSelectCapDoByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<CAPDO> retVal = ((ServiceTOEF_IBT)(this)).EndSelectCapDoByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectCapDoByIDCompleted(object state) {
            if ((this.SelectCapDoByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectCapDoByIDCompleted(this, new SelectCapDoByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectCapDoByIDAsync(int MaCapDo) {
            this.SelectCapDoByIDAsync(MaCapDo, null);
        }
        
        public void SelectCapDoByIDAsync(int MaCapDo, object userState) {
            if ((this.onBeginSelectCapDoByIDDelegate == null)) {
                this.onBeginSelectCapDoByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectCapDoByID);
            }
            if ((this.onEndSelectCapDoByIDDelegate == null)) {
                this.onEndSelectCapDoByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectCapDoByID);
            }
            if ((this.onSelectCapDoByIDCompletedDelegate == null)) {
                this.onSelectCapDoByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectCapDoByIDCompleted);
            }
            base.InvokeAsync(this.onBeginSelectCapDoByIDDelegate, new object[] {
                        MaCapDo}, this.onEndSelectCapDoByIDDelegate, this.onSelectCapDoByIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectCapDoByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectCapDoByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<CAPDO> ServiceTOEF_IBT.EndSelectCapDoByMaDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectCapDoByMaDoanVan(result);
        }
        
        private System.IAsyncResult OnBeginSelectCapDoByMaDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDoanVan = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectCapDoByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        private object[] OnEndSelectCapDoByMaDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<CAPDO> retVal = ((ServiceTOEF_IBT)(this)).EndSelectCapDoByMaDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectCapDoByMaDoanVanCompleted(object state) {
            if ((this.SelectCapDoByMaDoanVanCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectCapDoByMaDoanVanCompleted(this, new SelectCapDoByMaDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectCapDoByMaDoanVanAsync(int MaDoanVan) {
            this.SelectCapDoByMaDoanVanAsync(MaDoanVan, null);
        }
    }
}
