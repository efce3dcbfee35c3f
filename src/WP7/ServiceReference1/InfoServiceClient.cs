namespace WP7.ServiceReference1 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InfoServiceClient : System.ServiceModel.ClientBase<InfoService>, InfoService {
        
        private System.ServiceModel.ClientBase<InfoService>.BeginOperationDelegate OnBeginDoWorkDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.EndOperationDelegate OnEndDoWorkDelegate;
        
        private System.Threading.SendOrPostCallback OnDoWorkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.BeginOperationDelegate OnBeginInsertNewPositionDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.EndOperationDelegate OnEndInsertNewPositionDelegate;
        
        private System.Threading.SendOrPostCallback OnInsertNewPositionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.BeginOperationDelegate OnBeginListStationsDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.EndOperationDelegate OnEndListStationsDelegate;
        
        private System.Threading.SendOrPostCallback OnListStationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.BeginOperationDelegate OnBeginGetIDDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.EndOperationDelegate OnEndGetIDDelegate;
        
        private System.Threading.SendOrPostCallback OnGetIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.BeginOperationDelegate OnBegingetTimeFromStationDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.EndOperationDelegate OnEndgetTimeFromStationDelegate;
        
        private System.Threading.SendOrPostCallback OngetTimeFromStationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.BeginOperationDelegate OnBegingetAllVehiclePositionsDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.EndOperationDelegate OnEndgetAllVehiclePositionsDelegate;
        
        private System.Threading.SendOrPostCallback OngetAllVehiclePositionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.BeginOperationDelegate OnBeginGetLinesDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.EndOperationDelegate OnEndGetLinesDelegate;
        
        private System.Threading.SendOrPostCallback OnGetLinesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.BeginOperationDelegate OnBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.EndOperationDelegate OnEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback OnOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.BeginOperationDelegate OnBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<InfoService>.EndOperationDelegate OnEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback OnCloseCompletedDelegate;
        
        public InfoServiceClient() {
        }
        
        public InfoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InfoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InfoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InfoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<DoWorkCompletedEventArgs> DoWorkCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertNewPositionCompleted;
        
        public event System.EventHandler<ListStationsCompletedEventArgs> ListStationsCompleted;
        
        public event System.EventHandler<GetIDCompletedEventArgs> GetIDCompleted;
        
        public event System.EventHandler<getTimeFromStationCompletedEventArgs> getTimeFromStationCompleted;
        
        public event System.EventHandler<getAllVehiclePositionsCompletedEventArgs> getAllVehiclePositionsCompleted;
        
        public event System.EventHandler<GetLinesCompletedEventArgs> GetLinesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WP7.ServiceReference1.InfoService.BeginDoWork(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoWork(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string WP7.ServiceReference1.InfoService.EndDoWork(System.IAsyncResult result) {
            return base.Channel.EndDoWork(result);
        }
        
        private System.IAsyncResult OnBeginDoWork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((WP7.ServiceReference1.InfoService)(this)).BeginDoWork(callback, asyncState);
        }
        
        private object[] OnEndDoWork(System.IAsyncResult result) {
            string retVal = ((WP7.ServiceReference1.InfoService)(this)).EndDoWork(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDoWorkCompleted(object state) {
            if ((this.DoWorkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DoWorkCompleted(this, new DoWorkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DoWorkAsync() {
            this.DoWorkAsync(null);
        }
        
        public void DoWorkAsync(object userState) {
            if ((this.OnBeginDoWorkDelegate == null)) {
                this.OnBeginDoWorkDelegate = new BeginOperationDelegate(this.OnBeginDoWork);
            }
            if ((this.OnEndDoWorkDelegate == null)) {
                this.OnEndDoWorkDelegate = new EndOperationDelegate(this.OnEndDoWork);
            }
            if ((this.OnDoWorkCompletedDelegate == null)) {
                this.OnDoWorkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoWorkCompleted);
            }
            base.InvokeAsync(this.OnBeginDoWorkDelegate, null, this.OnEndDoWorkDelegate, this.OnDoWorkCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WP7.ServiceReference1.InfoService.BeginInsertNewPosition(int VNumber, string userid, float lan, float lon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNewPosition(VNumber, userid, lan, lon, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void WP7.ServiceReference1.InfoService.EndInsertNewPosition(System.IAsyncResult result) {
            base.Channel.EndInsertNewPosition(result);
        }
        
        private System.IAsyncResult OnBeginInsertNewPosition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int VNumber = ((int)(inValues[0]));
            string userid = ((string)(inValues[1]));
            float lan = ((float)(inValues[2]));
            float lon = ((float)(inValues[3]));
            return ((WP7.ServiceReference1.InfoService)(this)).BeginInsertNewPosition(VNumber, userid, lan, lon, callback, asyncState);
        }
        
        private object[] OnEndInsertNewPosition(System.IAsyncResult result) {
            ((WP7.ServiceReference1.InfoService)(this)).EndInsertNewPosition(result);
            return null;
        }
        
        private void OnInsertNewPositionCompleted(object state) {
            if ((this.InsertNewPositionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertNewPositionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertNewPositionAsync(int VNumber, string userid, float lan, float lon) {
            this.InsertNewPositionAsync(VNumber, userid, lan, lon, null);
        }
        
        public void InsertNewPositionAsync(int VNumber, string userid, float lan, float lon, object userState) {
            if ((this.OnBeginInsertNewPositionDelegate == null)) {
                this.OnBeginInsertNewPositionDelegate = new BeginOperationDelegate(this.OnBeginInsertNewPosition);
            }
            if ((this.OnEndInsertNewPositionDelegate == null)) {
                this.OnEndInsertNewPositionDelegate = new EndOperationDelegate(this.OnEndInsertNewPosition);
            }
            if ((this.OnInsertNewPositionCompletedDelegate == null)) {
                this.OnInsertNewPositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNewPositionCompleted);
            }
            base.InvokeAsync(this.OnBeginInsertNewPositionDelegate, new object[] {
                        VNumber,
                        userid,
                        lan,
                        lon}, this.OnEndInsertNewPositionDelegate, this.OnInsertNewPositionCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WP7.ServiceReference1.InfoService.BeginListStations(int vNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListStations(vNumber, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<StationListItem> WP7.ServiceReference1.InfoService.EndListStations(System.IAsyncResult result) {
            return base.Channel.EndListStations(result);
        }
        
        private System.IAsyncResult OnBeginListStations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int vNumber = ((int)(inValues[0]));
            return ((WP7.ServiceReference1.InfoService)(this)).BeginListStations(vNumber, callback, asyncState);
        }
        
        private object[] OnEndListStations(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<StationListItem> retVal = ((WP7.ServiceReference1.InfoService)(this)).EndListStations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListStationsCompleted(object state) {
            if ((this.ListStationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListStationsCompleted(this, new ListStationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListStationsAsync(int vNumber) {
            this.ListStationsAsync(vNumber, null);
        }
        
        public void ListStationsAsync(int vNumber, object userState) {
            if ((this.OnBeginListStationsDelegate == null)) {
                this.OnBeginListStationsDelegate = new BeginOperationDelegate(this.OnBeginListStations);
            }
            if ((this.OnEndListStationsDelegate == null)) {
                this.OnEndListStationsDelegate = new EndOperationDelegate(this.OnEndListStations);
            }
            if ((this.OnListStationsCompletedDelegate == null)) {
                this.OnListStationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListStationsCompleted);
            }
            base.InvokeAsync(this.OnBeginListStationsDelegate, new object[] {
                        vNumber}, this.OnEndListStationsDelegate, this.OnListStationsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WP7.ServiceReference1.InfoService.BeginGetID(float lat, float lon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetID(lat, lon, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string WP7.ServiceReference1.InfoService.EndGetID(System.IAsyncResult result) {
            return base.Channel.EndGetID(result);
        }
        
        private System.IAsyncResult OnBeginGetID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            float lat = ((float)(inValues[0]));
            float lon = ((float)(inValues[1]));
            return ((WP7.ServiceReference1.InfoService)(this)).BeginGetID(lat, lon, callback, asyncState);
        }
        
        private object[] OnEndGetID(System.IAsyncResult result) {
            string retVal = ((WP7.ServiceReference1.InfoService)(this)).EndGetID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIDCompleted(object state) {
            if ((this.GetIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetIDCompleted(this, new GetIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIDAsync(float lat, float lon) {
            this.GetIDAsync(lat, lon, null);
        }
        
        public void GetIDAsync(float lat, float lon, object userState) {
            if ((this.OnBeginGetIDDelegate == null)) {
                this.OnBeginGetIDDelegate = new BeginOperationDelegate(this.OnBeginGetID);
            }
            if ((this.OnEndGetIDDelegate == null)) {
                this.OnEndGetIDDelegate = new EndOperationDelegate(this.OnEndGetID);
            }
            if ((this.OnGetIDCompletedDelegate == null)) {
                this.OnGetIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIDCompleted);
            }
            base.InvokeAsync(this.OnBeginGetIDDelegate, new object[] {
                        lat,
                        lon}, this.OnEndGetIDDelegate, this.OnGetIDCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WP7.ServiceReference1.InfoService.BegingetTimeFromStation(int vNumber, float lat, float lon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTimeFromStation(vNumber, lat, lon, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int WP7.ServiceReference1.InfoService.EndgetTimeFromStation(System.IAsyncResult result) {
            return base.Channel.EndgetTimeFromStation(result);
        }
        
        private System.IAsyncResult OnBegingetTimeFromStation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int vNumber = ((int)(inValues[0]));
            float lat = ((float)(inValues[1]));
            float lon = ((float)(inValues[2]));
            return ((WP7.ServiceReference1.InfoService)(this)).BegingetTimeFromStation(vNumber, lat, lon, callback, asyncState);
        }
        
        private object[] OnEndgetTimeFromStation(System.IAsyncResult result) {
            int retVal = ((WP7.ServiceReference1.InfoService)(this)).EndgetTimeFromStation(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetTimeFromStationCompleted(object state) {
            if ((this.getTimeFromStationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getTimeFromStationCompleted(this, new getTimeFromStationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getTimeFromStationAsync(int vNumber, float lat, float lon) {
            this.getTimeFromStationAsync(vNumber, lat, lon, null);
        }
        
        public void getTimeFromStationAsync(int vNumber, float lat, float lon, object userState) {
            if ((this.OnBegingetTimeFromStationDelegate == null)) {
                this.OnBegingetTimeFromStationDelegate = new BeginOperationDelegate(this.OnBegingetTimeFromStation);
            }
            if ((this.OnEndgetTimeFromStationDelegate == null)) {
                this.OnEndgetTimeFromStationDelegate = new EndOperationDelegate(this.OnEndgetTimeFromStation);
            }
            if ((this.OngetTimeFromStationCompletedDelegate == null)) {
                this.OngetTimeFromStationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetTimeFromStationCompleted);
            }
            base.InvokeAsync(this.OnBegingetTimeFromStationDelegate, new object[] {
                        vNumber,
                        lat,
                        lon}, this.OnEndgetTimeFromStationDelegate, this.OngetTimeFromStationCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WP7.ServiceReference1.InfoService.BegingetAllVehiclePositions(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAllVehiclePositions(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Position> WP7.ServiceReference1.InfoService.EndgetAllVehiclePositions(System.IAsyncResult result) {
            return base.Channel.EndgetAllVehiclePositions(result);
        }
        
        private System.IAsyncResult OnBegingetAllVehiclePositions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((WP7.ServiceReference1.InfoService)(this)).BegingetAllVehiclePositions(callback, asyncState);
        }
        
        private object[] OnEndgetAllVehiclePositions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Position> retVal = ((WP7.ServiceReference1.InfoService)(this)).EndgetAllVehiclePositions(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAllVehiclePositionsCompleted(object state) {
            if ((this.getAllVehiclePositionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getAllVehiclePositionsCompleted(this, new getAllVehiclePositionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAllVehiclePositionsAsync() {
            this.getAllVehiclePositionsAsync(null);
        }
        
        public void getAllVehiclePositionsAsync(object userState) {
            if ((this.OnBegingetAllVehiclePositionsDelegate == null)) {
                this.OnBegingetAllVehiclePositionsDelegate = new BeginOperationDelegate(this.OnBegingetAllVehiclePositions);
            }
            if ((this.OnEndgetAllVehiclePositionsDelegate == null)) {
                this.OnEndgetAllVehiclePositionsDelegate = new EndOperationDelegate(this.OnEndgetAllVehiclePositions);
            }
            if ((this.OngetAllVehiclePositionsCompletedDelegate == null)) {
                this.OngetAllVehiclePositionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAllVehiclePositionsCompleted);
            }
            base.InvokeAsync(this.OnBegingetAllVehiclePositionsDelegate, null, this.OnEndgetAllVehiclePositionsDelegate, this.OngetAllVehiclePositionsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WP7.ServiceReference1.InfoService.BeginGetLines(int _device, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLines(_device, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<int> WP7.ServiceReference1.InfoService.EndGetLines(System.IAsyncResult result) {
            return base.Channel.EndGetLines(result);
        }
        
        private System.IAsyncResult OnBeginGetLines(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int _device = ((int)(inValues[0]));
            return ((WP7.ServiceReference1.InfoService)(this)).BeginGetLines(_device, callback, asyncState);
        }
        
        private object[] OnEndGetLines(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<int> retVal = ((WP7.ServiceReference1.InfoService)(this)).EndGetLines(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLinesCompleted(object state) {
            if ((this.GetLinesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLinesCompleted(this, new GetLinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLinesAsync(int _device) {
            this.GetLinesAsync(_device, null);
        }
        
        public void GetLinesAsync(int _device, object userState) {
            if ((this.OnBeginGetLinesDelegate == null)) {
                this.OnBeginGetLinesDelegate = new BeginOperationDelegate(this.OnBeginGetLines);
            }
            if ((this.OnEndGetLinesDelegate == null)) {
                this.OnEndGetLinesDelegate = new EndOperationDelegate(this.OnEndGetLines);
            }
            if ((this.OnGetLinesCompletedDelegate == null)) {
                this.OnGetLinesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLinesCompleted);
            }
            base.InvokeAsync(this.OnBeginGetLinesDelegate, new object[] {
                        _device}, this.OnEndGetLinesDelegate, this.OnGetLinesCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.OnBeginOpenDelegate == null)) {
                this.OnBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.OnEndOpenDelegate == null)) {
                this.OnEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.OnOpenCompletedDelegate == null)) {
                this.OnOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.OnBeginOpenDelegate, null, this.OnEndOpenDelegate, this.OnOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.OnBeginCloseDelegate == null)) {
                this.OnBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.OnEndCloseDelegate == null)) {
                this.OnEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.OnCloseCompletedDelegate == null)) {
                this.OnCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.OnBeginCloseDelegate, null, this.OnEndCloseDelegate, this.OnCloseCompletedDelegate, userState);
        }
        
        protected override WP7.ServiceReference1.InfoService CreateChannel() {
            return new InfoServiceClientChannel(this);
        }
        
        private class InfoServiceClientChannel : System.ServiceModel.ClientBase<InfoService>.ChannelBase<InfoService>, InfoService {
            
            public InfoServiceClientChannel(System.ServiceModel.ClientBase<InfoService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("DoWork", _args, callback, asyncState);
                return _result;
            }
            
            public string EndDoWork(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DoWork", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertNewPosition(int VNumber, string userid, float lan, float lon, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = VNumber;
                _args[1] = userid;
                _args[2] = lan;
                _args[3] = lon;
                System.IAsyncResult _result = base.BeginInvoke("InsertNewPosition", _args, callback, asyncState);
                return _result;
            }
            
            public void EndInsertNewPosition(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InsertNewPosition", _args, result);
            }
            
            public System.IAsyncResult BeginListStations(int vNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = vNumber;
                System.IAsyncResult _result = base.BeginInvoke("ListStations", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<StationListItem> EndListStations(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<StationListItem> _result = ((System.Collections.ObjectModel.ObservableCollection<StationListItem>)(base.EndInvoke("ListStations", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetID(float lat, float lon, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = lat;
                _args[1] = lon;
                System.IAsyncResult _result = base.BeginInvoke("GetID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetTimeFromStation(int vNumber, float lat, float lon, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = vNumber;
                _args[1] = lat;
                _args[2] = lon;
                System.IAsyncResult _result = base.BeginInvoke("getTimeFromStation", _args, callback, asyncState);
                return _result;
            }
            
            public int EndgetTimeFromStation(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("getTimeFromStation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetAllVehiclePositions(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getAllVehiclePositions", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Position> EndgetAllVehiclePositions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Position> _result = ((System.Collections.ObjectModel.ObservableCollection<Position>)(base.EndInvoke("getAllVehiclePositions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLines(int _device, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = _device;
                System.IAsyncResult _result = base.BeginInvoke("GetLines", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<int> EndGetLines(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<int> _result = ((System.Collections.ObjectModel.ObservableCollection<int>)(base.EndInvoke("GetLines", _args, result)));
                return _result;
            }
        }
    }
}
