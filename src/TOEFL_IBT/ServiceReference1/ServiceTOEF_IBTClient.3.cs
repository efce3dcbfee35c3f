namespace TOEFL_IBT.ServiceReference1 {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT {
        public void SelectLoaiCauHoiReadingByIDAsync(int MaLoaiCauHoiReading, object userState) {
            if ((this.onBeginSelectLoaiCauHoiReadingByIDDelegate == null)) {
                this.onBeginSelectLoaiCauHoiReadingByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiReadingByID);
            }
            if ((this.onEndSelectLoaiCauHoiReadingByIDDelegate == null)) {
                this.onEndSelectLoaiCauHoiReadingByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiCauHoiReadingByID);
            }
            if ((this.onSelectLoaiCauHoiReadingByIDCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiReadingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiReadingByIDCompleted);
            }
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiReadingByIDDelegate, new object[] {
                        MaLoaiCauHoiReading}, this.onEndSelectLoaiCauHoiReadingByIDDelegate, this.onSelectLoaiCauHoiReadingByIDCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectLoaiCauHoiReadingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiReadingByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOIREADING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectLoaiCauHoiReadingByMaCauHoi(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiCauHoiReadingByMaCauHoi(result);
        }
        
        private System.IAsyncResult OnBeginSelectLoaiCauHoiReadingByMaCauHoi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCauHoi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiReadingByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        private object[] OnEndSelectLoaiCauHoiReadingByMaCauHoi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOIREADING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiReadingByMaCauHoi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectLoaiCauHoiReadingByMaCauHoiCompleted(object state) {
            if ((this.SelectLoaiCauHoiReadingByMaCauHoiCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiCauHoiReadingByMaCauHoiCompleted(this, new SelectLoaiCauHoiReadingByMaCauHoiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectLoaiCauHoiReadingByMaCauHoiAsync(int MaCauHoi) {
            this.SelectLoaiCauHoiReadingByMaCauHoiAsync(MaCauHoi, null);
        }

        public void SelectLoaiCauHoiReadingByMaCauHoiAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectLoaiCauHoiReadingByMaCauHoiDelegate == null)) {
                this.onBeginSelectLoaiCauHoiReadingByMaCauHoiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiReadingByMaCauHoi);
            }
            if ((this.onEndSelectLoaiCauHoiReadingByMaCauHoiDelegate == null)) {
                this.onEndSelectLoaiCauHoiReadingByMaCauHoiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiCauHoiReadingByMaCauHoi);
            }
            if ((this.onSelectLoaiCauHoiReadingByMaCauHoiCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiReadingByMaCauHoiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiReadingByMaCauHoiCompleted);
            }
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiReadingByMaCauHoiDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectLoaiCauHoiReadingByMaCauHoiDelegate, this.onSelectLoaiCauHoiReadingByMaCauHoiCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectLoaiCauHoiSpeakingAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiSpeakingAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOISPEAKING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectLoaiCauHoiSpeakingAll(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiCauHoiSpeakingAll(result);
        }
        
        private System.IAsyncResult OnBeginSelectLoaiCauHoiSpeakingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiSpeakingAll(callback, asyncState);
        }
        
        private object[] OnEndSelectLoaiCauHoiSpeakingAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOISPEAKING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiSpeakingAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectLoaiCauHoiSpeakingAllCompleted(object state) {
            if ((this.SelectLoaiCauHoiSpeakingAllCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiCauHoiSpeakingAllCompleted(this, new SelectLoaiCauHoiSpeakingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectLoaiCauHoiSpeakingAllAsync() {
            this.SelectLoaiCauHoiSpeakingAllAsync(null);
        }

        public void SelectLoaiCauHoiSpeakingAllAsync(object userState) {
            if ((this.onBeginSelectLoaiCauHoiSpeakingAllDelegate == null)) {
                this.onBeginSelectLoaiCauHoiSpeakingAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiSpeakingAll);
            }
            if ((this.onEndSelectLoaiCauHoiSpeakingAllDelegate == null)) {
                this.onEndSelectLoaiCauHoiSpeakingAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiCauHoiSpeakingAll);
            }
            if ((this.onSelectLoaiCauHoiSpeakingAllCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiSpeakingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiSpeakingAllCompleted);
            }
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiSpeakingAllDelegate, null, this.onEndSelectLoaiCauHoiSpeakingAllDelegate, this.onSelectLoaiCauHoiSpeakingAllCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectLoaiCauHoiSpeakingByID(int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiSpeakingByID(MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOISPEAKING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectLoaiCauHoiSpeakingByID(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiCauHoiSpeakingByID(result);
        }
        
        private System.IAsyncResult OnBeginSelectLoaiCauHoiSpeakingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiCauHoiSpeaking = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiSpeakingByID(MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        
        private object[] OnEndSelectLoaiCauHoiSpeakingByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOISPEAKING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiSpeakingByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectLoaiCauHoiSpeakingByIDCompleted(object state) {
            if ((this.SelectLoaiCauHoiSpeakingByIDCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiCauHoiSpeakingByIDCompleted(this, new SelectLoaiCauHoiSpeakingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectLoaiCauHoiSpeakingByIDAsync(int MaLoaiCauHoiSpeaking) {
            this.SelectLoaiCauHoiSpeakingByIDAsync(MaLoaiCauHoiSpeaking, null);
        }

        public void SelectLoaiCauHoiSpeakingByIDAsync(int MaLoaiCauHoiSpeaking, object userState) {
            if ((this.onBeginSelectLoaiCauHoiSpeakingByIDDelegate == null)) {
                this.onBeginSelectLoaiCauHoiSpeakingByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiSpeakingByID);
            }
            if ((this.onEndSelectLoaiCauHoiSpeakingByIDDelegate == null)) {
                this.onEndSelectLoaiCauHoiSpeakingByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiCauHoiSpeakingByID);
            }
            if ((this.onSelectLoaiCauHoiSpeakingByIDCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiSpeakingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiSpeakingByIDCompleted);
            }
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiSpeakingByIDDelegate, new object[] {
                        MaLoaiCauHoiSpeaking}, this.onEndSelectLoaiCauHoiSpeakingByIDDelegate, this.onSelectLoaiCauHoiSpeakingByIDCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectLoaiCauHoiSpeakingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiSpeakingByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOISPEAKING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectLoaiCauHoiSpeakingByMaCauHoi(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiCauHoiSpeakingByMaCauHoi(result);
        }
        
        private System.IAsyncResult OnBeginSelectLoaiCauHoiSpeakingByMaCauHoi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCauHoi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiSpeakingByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        private object[] OnEndSelectLoaiCauHoiSpeakingByMaCauHoi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOISPEAKING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiSpeakingByMaCauHoi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectLoaiCauHoiSpeakingByMaCauHoiCompleted(object state) {
            if ((this.SelectLoaiCauHoiSpeakingByMaCauHoiCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiCauHoiSpeakingByMaCauHoiCompleted(this, new SelectLoaiCauHoiSpeakingByMaCauHoiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectLoaiCauHoiSpeakingByMaCauHoiAsync(int MaCauHoi) {
            this.SelectLoaiCauHoiSpeakingByMaCauHoiAsync(MaCauHoi, null);
        }

        public void SelectLoaiCauHoiSpeakingByMaCauHoiAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectLoaiCauHoiSpeakingByMaCauHoiDelegate == null)) {
                this.onBeginSelectLoaiCauHoiSpeakingByMaCauHoiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiSpeakingByMaCauHoi);
            }
            if ((this.onEndSelectLoaiCauHoiSpeakingByMaCauHoiDelegate == null)) {
                this.onEndSelectLoaiCauHoiSpeakingByMaCauHoiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiCauHoiSpeakingByMaCauHoi);
            }
            if ((this.onSelectLoaiCauHoiSpeakingByMaCauHoiCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiSpeakingByMaCauHoiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiSpeakingByMaCauHoiCompleted);
            }
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiSpeakingByMaCauHoiDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectLoaiCauHoiSpeakingByMaCauHoiDelegate, this.onSelectLoaiCauHoiSpeakingByMaCauHoiCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectLoaiPhanThiAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiPhanThiAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAIPHANTHI> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectLoaiPhanThiAll(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiPhanThiAll(result);
        }
        
        private System.IAsyncResult OnBeginSelectLoaiPhanThiAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectLoaiPhanThiAll(callback, asyncState);
        }
        
        private object[] OnEndSelectLoaiPhanThiAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAIPHANTHI> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectLoaiPhanThiAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectLoaiPhanThiAllCompleted(object state) {
            if ((this.SelectLoaiPhanThiAllCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiPhanThiAllCompleted(this, new SelectLoaiPhanThiAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectLoaiPhanThiAllAsync() {
            this.SelectLoaiPhanThiAllAsync(null);
        }

        public void SelectLoaiPhanThiAllAsync(object userState) {
            if ((this.onBeginSelectLoaiPhanThiAllDelegate == null)) {
                this.onBeginSelectLoaiPhanThiAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiPhanThiAll);
            }
            if ((this.onEndSelectLoaiPhanThiAllDelegate == null)) {
                this.onEndSelectLoaiPhanThiAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiPhanThiAll);
            }
            if ((this.onSelectLoaiPhanThiAllCompletedDelegate == null)) {
                this.onSelectLoaiPhanThiAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiPhanThiAllCompleted);
            }
            base.InvokeAsync(this.onBeginSelectLoaiPhanThiAllDelegate, null, this.onEndSelectLoaiPhanThiAllDelegate, this.onSelectLoaiPhanThiAllCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectLoaiPhanThiByID(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiPhanThiByID(MaLoaiPhanThi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAIPHANTHI> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectLoaiPhanThiByID(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiPhanThiByID(result);
        }
        
        private System.IAsyncResult OnBeginSelectLoaiPhanThiByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectLoaiPhanThiByID(MaLoaiPhanThi, callback, asyncState);
        }
        
        private object[] OnEndSelectLoaiPhanThiByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAIPHANTHI> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectLoaiPhanThiByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectLoaiPhanThiByIDCompleted(object state) {
            if ((this.SelectLoaiPhanThiByIDCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiPhanThiByIDCompleted(this, new SelectLoaiPhanThiByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectLoaiPhanThiByIDAsync(int MaLoaiPhanThi) {
            this.SelectLoaiPhanThiByIDAsync(MaLoaiPhanThi, null);
        }

        public void SelectLoaiPhanThiByIDAsync(int MaLoaiPhanThi, object userState) {
            if ((this.onBeginSelectLoaiPhanThiByIDDelegate == null)) {
                this.onBeginSelectLoaiPhanThiByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiPhanThiByID);
            }
            if ((this.onEndSelectLoaiPhanThiByIDDelegate == null)) {
                this.onEndSelectLoaiPhanThiByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiPhanThiByID);
            }
            if ((this.onSelectLoaiPhanThiByIDCompletedDelegate == null)) {
                this.onSelectLoaiPhanThiByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiPhanThiByIDCompleted);
            }
            base.InvokeAsync(this.onBeginSelectLoaiPhanThiByIDDelegate, new object[] {
                        MaLoaiPhanThi}, this.onEndSelectLoaiPhanThiByIDDelegate, this.onSelectLoaiPhanThiByIDCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectLoaiPhanThiByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiPhanThiByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAIPHANTHI> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectLoaiPhanThiByMaDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiPhanThiByMaDoanVan(result);
        }
        
        private System.IAsyncResult OnBeginSelectLoaiPhanThiByMaDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDoanVan = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectLoaiPhanThiByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        private object[] OnEndSelectLoaiPhanThiByMaDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAIPHANTHI> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectLoaiPhanThiByMaDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectLoaiPhanThiByMaDoanVanCompleted(object state) {
            if ((this.SelectLoaiPhanThiByMaDoanVanCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiPhanThiByMaDoanVanCompleted(this, new SelectLoaiPhanThiByMaDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectLoaiPhanThiByMaDoanVanAsync(int MaDoanVan) {
            this.SelectLoaiPhanThiByMaDoanVanAsync(MaDoanVan, null);
        }

        public void SelectLoaiPhanThiByMaDoanVanAsync(int MaDoanVan, object userState) {
            if ((this.onBeginSelectLoaiPhanThiByMaDoanVanDelegate == null)) {
                this.onBeginSelectLoaiPhanThiByMaDoanVanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiPhanThiByMaDoanVan);
            }
            if ((this.onEndSelectLoaiPhanThiByMaDoanVanDelegate == null)) {
                this.onEndSelectLoaiPhanThiByMaDoanVanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiPhanThiByMaDoanVan);
            }
            if ((this.onSelectLoaiPhanThiByMaDoanVanCompletedDelegate == null)) {
                this.onSelectLoaiPhanThiByMaDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiPhanThiByMaDoanVanCompleted);
            }
            base.InvokeAsync(this.onBeginSelectLoaiPhanThiByMaDoanVanDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectLoaiPhanThiByMaDoanVanDelegate, this.onSelectLoaiPhanThiByMaDoanVanCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectReadingAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectReadingAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.READING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectReadingAll(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingAll(result);
        }
        
        private System.IAsyncResult OnBeginSelectReadingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectReadingAll(callback, asyncState);
        }
        
        private object[] OnEndSelectReadingAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.READING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectReadingAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectReadingAllCompleted(object state) {
            if ((this.SelectReadingAllCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectReadingAllCompleted(this, new SelectReadingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectReadingAllAsync() {
            this.SelectReadingAllAsync(null);
        }
    }
}
