namespace ConsumingServicesClient.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FLAppsClient : System.ServiceModel.ClientBase<IFLApps>, IFLApps {
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginGetTokenDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndGetTokenDelegate;
        private System.Threading.SendOrPostCallback onGetTokenCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginUpdateDeveloperDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndUpdateDeveloperDelegate;
        private System.Threading.SendOrPostCallback onUpdateDeveloperCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginRemoveDeveloperDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndRemoveDeveloperDelegate;
        private System.Threading.SendOrPostCallback onRemoveDeveloperCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginGetDeveloperDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndGetDeveloperDelegate;
        private System.Threading.SendOrPostCallback onGetDeveloperCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginAddApplicationDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndAddApplicationDelegate;
        private System.Threading.SendOrPostCallback onAddApplicationCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginUpdateApplicationDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndUpdateApplicationDelegate;
        private System.Threading.SendOrPostCallback onUpdateApplicationCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginRemoveApplicationDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndRemoveApplicationDelegate;
        private System.Threading.SendOrPostCallback onRemoveApplicationCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginGetDevelopersDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndGetDevelopersDelegate;
        private System.Threading.SendOrPostCallback onGetDevelopersCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginGetApplicationsDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndGetApplicationsDelegate;
        private System.Threading.SendOrPostCallback onGetApplicationsCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginGetApplicationsForDeveloperDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndGetApplicationsForDeveloperDelegate;
        private System.Threading.SendOrPostCallback onGetApplicationsForDeveloperCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginGetMyAppsDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndGetMyAppsDelegate;
        private System.Threading.SendOrPostCallback onGetMyAppsCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginBeginTrialDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndBeginTrialDelegate;
        private System.Threading.SendOrPostCallback onBeginTrialCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginIsTrialActiveDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndIsTrialActiveDelegate;
        private System.Threading.SendOrPostCallback onIsTrialActiveCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginConvertTrialDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndConvertTrialDelegate;
        private System.Threading.SendOrPostCallback onConvertTrialCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginAddAppPurchaseDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndAddAppPurchaseDelegate;
        private System.Threading.SendOrPostCallback onAddAppPurchaseCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginAddUsageStatisticsDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndAddUsageStatisticsDelegate;
        private System.Threading.SendOrPostCallback onAddUsageStatisticsCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginGetUsageStatisticsDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndGetUsageStatisticsDelegate;
        private System.Threading.SendOrPostCallback onGetUsageStatisticsCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginGetUsageSummaryDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndGetUsageSummaryDelegate;
        private System.Threading.SendOrPostCallback onGetUsageSummaryCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginGetRandomAppDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndGetRandomAppDelegate;
        private System.Threading.SendOrPostCallback onGetRandomAppCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginGetRandomAppWithAppIdDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndGetRandomAppWithAppIdDelegate;
        private System.Threading.SendOrPostCallback onGetRandomAppWithAppIdCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public event System.EventHandler<GetTokenCompletedEventArgs> GetTokenCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateDeveloperCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveDeveloperCompleted;
        public event System.EventHandler<GetDeveloperCompletedEventArgs> GetDeveloperCompleted;
        public event System.EventHandler<AddApplicationCompletedEventArgs> AddApplicationCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateApplicationCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveApplicationCompleted;
        public event System.EventHandler<GetDevelopersCompletedEventArgs> GetDevelopersCompleted;
        public event System.EventHandler<GetApplicationsCompletedEventArgs> GetApplicationsCompleted;
        public event System.EventHandler<GetApplicationsForDeveloperCompletedEventArgs> GetApplicationsForDeveloperCompleted;
        public event System.EventHandler<GetMyAppsCompletedEventArgs> GetMyAppsCompleted;
        public event System.EventHandler<BeginTrialCompletedEventArgs> BeginTrialCompleted;
        public event System.EventHandler<IsTrialActiveCompletedEventArgs> IsTrialActiveCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ConvertTrialCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddAppPurchaseCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddUsageStatisticsCompleted;
        public event System.EventHandler<GetUsageStatisticsCompletedEventArgs> GetUsageStatisticsCompleted;
        public event System.EventHandler<GetUsageSummaryCompletedEventArgs> GetUsageSummaryCompleted;
        public event System.EventHandler<GetRandomAppCompletedEventArgs> GetRandomAppCompleted;
        public event System.EventHandler<GetRandomAppWithAppIdCompletedEventArgs> GetRandomAppWithAppIdCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public FLAppsClient() {
        }
        
        public FLAppsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FLAppsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FLAppsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FLAppsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginGetToken(string code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToken(code, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Developer IFLApps.EndGetToken(System.IAsyncResult result) {
            return base.Channel.EndGetToken(result);
        }
        
        private System.IAsyncResult OnBeginGetToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string code = ((string)(inValues[0]));
            return ((IFLApps)(this)).BeginGetToken(code, callback, asyncState);
        }
        
        private object[] OnEndGetToken(System.IAsyncResult result) {
            Developer retVal = ((IFLApps)(this)).EndGetToken(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTokenCompleted(object state) {
            if ((this.GetTokenCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTokenCompleted(this, new GetTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTokenAsync(string code) {
            this.GetTokenAsync(code, null);
        }
        
        public void GetTokenAsync(string code, object userState) {
            if ((this.onBeginGetTokenDelegate == null)) {
                this.onBeginGetTokenDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginGetToken);
            }
            if ((this.onEndGetTokenDelegate == null)) {
                this.onEndGetTokenDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndGetToken);
            }
            if ((this.onGetTokenCompletedDelegate == null)) {
                this.onGetTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTokenCompleted);
            }
            base.InvokeAsync(this.onBeginGetTokenDelegate, new object[] {
                        code}, this.onEndGetTokenDelegate, this.onGetTokenCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginUpdateDeveloper(long fbUserId, string token, string name, string location, string bio, string email, string twitter, string webSite, byte[] image, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDeveloper(fbUserId, token, name, location, bio, email, twitter, webSite, image, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IFLApps.EndUpdateDeveloper(System.IAsyncResult result) {
            base.Channel.EndUpdateDeveloper(result);
        }
        
        private System.IAsyncResult OnBeginUpdateDeveloper(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fbUserId = ((long)(inValues[0]));
            string token = ((string)(inValues[1]));
            string name = ((string)(inValues[2]));
            string location = ((string)(inValues[3]));
            string bio = ((string)(inValues[4]));
            string email = ((string)(inValues[5]));
            string twitter = ((string)(inValues[6]));
            string webSite = ((string)(inValues[7]));
            byte[] image = ((byte[])(inValues[8]));
            return ((IFLApps)(this)).BeginUpdateDeveloper(fbUserId, token, name, location, bio, email, twitter, webSite, image, callback, asyncState);
        }
        
        private object[] OnEndUpdateDeveloper(System.IAsyncResult result) {
            ((IFLApps)(this)).EndUpdateDeveloper(result);
            return null;
        }
        
        private void OnUpdateDeveloperCompleted(object state) {
            if ((this.UpdateDeveloperCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDeveloperCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDeveloperAsync(long fbUserId, string token, string name, string location, string bio, string email, string twitter, string webSite, byte[] image) {
            this.UpdateDeveloperAsync(fbUserId, token, name, location, bio, email, twitter, webSite, image, null);
        }
        
        public void UpdateDeveloperAsync(long fbUserId, string token, string name, string location, string bio, string email, string twitter, string webSite, byte[] image, object userState) {
            if ((this.onBeginUpdateDeveloperDelegate == null)) {
                this.onBeginUpdateDeveloperDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginUpdateDeveloper);
            }
            if ((this.onEndUpdateDeveloperDelegate == null)) {
                this.onEndUpdateDeveloperDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndUpdateDeveloper);
            }
            if ((this.onUpdateDeveloperCompletedDelegate == null)) {
                this.onUpdateDeveloperCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDeveloperCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDeveloperDelegate, new object[] {
                        fbUserId,
                        token,
                        name,
                        location,
                        bio,
                        email,
                        twitter,
                        webSite,
                        image}, this.onEndUpdateDeveloperDelegate, this.onUpdateDeveloperCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginRemoveDeveloper(long fbUserId, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveDeveloper(fbUserId, token, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IFLApps.EndRemoveDeveloper(System.IAsyncResult result) {
            base.Channel.EndRemoveDeveloper(result);
        }
        
        private System.IAsyncResult OnBeginRemoveDeveloper(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fbUserId = ((long)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IFLApps)(this)).BeginRemoveDeveloper(fbUserId, token, callback, asyncState);
        }
        
        private object[] OnEndRemoveDeveloper(System.IAsyncResult result) {
            ((IFLApps)(this)).EndRemoveDeveloper(result);
            return null;
        }
        
        private void OnRemoveDeveloperCompleted(object state) {
            if ((this.RemoveDeveloperCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveDeveloperCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveDeveloperAsync(long fbUserId, string token) {
            this.RemoveDeveloperAsync(fbUserId, token, null);
        }
        
        public void RemoveDeveloperAsync(long fbUserId, string token, object userState) {
            if ((this.onBeginRemoveDeveloperDelegate == null)) {
                this.onBeginRemoveDeveloperDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginRemoveDeveloper);
            }
            if ((this.onEndRemoveDeveloperDelegate == null)) {
                this.onEndRemoveDeveloperDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndRemoveDeveloper);
            }
            if ((this.onRemoveDeveloperCompletedDelegate == null)) {
                this.onRemoveDeveloperCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveDeveloperCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveDeveloperDelegate, new object[] {
                        fbUserId,
                        token}, this.onEndRemoveDeveloperDelegate, this.onRemoveDeveloperCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginGetDeveloper(long fbUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDeveloper(fbUserId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Developer IFLApps.EndGetDeveloper(System.IAsyncResult result) {
            return base.Channel.EndGetDeveloper(result);
        }
        
        private System.IAsyncResult OnBeginGetDeveloper(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fbUserId = ((long)(inValues[0]));
            return ((IFLApps)(this)).BeginGetDeveloper(fbUserId, callback, asyncState);
        }
        
        private object[] OnEndGetDeveloper(System.IAsyncResult result) {
            Developer retVal = ((IFLApps)(this)).EndGetDeveloper(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDeveloperCompleted(object state) {
            if ((this.GetDeveloperCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDeveloperCompleted(this, new GetDeveloperCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDeveloperAsync(long fbUserId) {
            this.GetDeveloperAsync(fbUserId, null);
        }
        
        public void GetDeveloperAsync(long fbUserId, object userState) {
            if ((this.onBeginGetDeveloperDelegate == null)) {
                this.onBeginGetDeveloperDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginGetDeveloper);
            }
            if ((this.onEndGetDeveloperDelegate == null)) {
                this.onEndGetDeveloperDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndGetDeveloper);
            }
            if ((this.onGetDeveloperCompletedDelegate == null)) {
                this.onGetDeveloperCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDeveloperCompleted);
            }
            base.InvokeAsync(this.onBeginGetDeveloperDelegate, new object[] {
                        fbUserId}, this.onEndGetDeveloperDelegate, this.onGetDeveloperCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginAddApplication(long fbUserId, string token, System.Guid productId, string name, string version, int lengthOfTrial, string status, string description, byte[] image, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddApplication(fbUserId, token, productId, name, version, lengthOfTrial, status, description, image, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application IFLApps.EndAddApplication(System.IAsyncResult result) {
            return base.Channel.EndAddApplication(result);
        }
        
        private System.IAsyncResult OnBeginAddApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fbUserId = ((long)(inValues[0]));
            string token = ((string)(inValues[1]));
            System.Guid productId = ((System.Guid)(inValues[2]));
            string name = ((string)(inValues[3]));
            string version = ((string)(inValues[4]));
            int lengthOfTrial = ((int)(inValues[5]));
            string status = ((string)(inValues[6]));
            string description = ((string)(inValues[7]));
            byte[] image = ((byte[])(inValues[8]));
            return ((IFLApps)(this)).BeginAddApplication(fbUserId, token, productId, name, version, lengthOfTrial, status, description, image, callback, asyncState);
        }
        
        private object[] OnEndAddApplication(System.IAsyncResult result) {
            Application retVal = ((IFLApps)(this)).EndAddApplication(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddApplicationCompleted(object state) {
            if ((this.AddApplicationCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.AddApplicationCompleted(this, new AddApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddApplicationAsync(long fbUserId, string token, System.Guid productId, string name, string version, int lengthOfTrial, string status, string description, byte[] image) {
            this.AddApplicationAsync(fbUserId, token, productId, name, version, lengthOfTrial, status, description, image, null);
        }
        
        public void AddApplicationAsync(long fbUserId, string token, System.Guid productId, string name, string version, int lengthOfTrial, string status, string description, byte[] image, object userState) {
            if ((this.onBeginAddApplicationDelegate == null)) {
                this.onBeginAddApplicationDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginAddApplication);
            }
            if ((this.onEndAddApplicationDelegate == null)) {
                this.onEndAddApplicationDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndAddApplication);
            }
            if ((this.onAddApplicationCompletedDelegate == null)) {
                this.onAddApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddApplicationCompleted);
            }
            base.InvokeAsync(this.onBeginAddApplicationDelegate, new object[] {
                        fbUserId,
                        token,
                        productId,
                        name,
                        version,
                        lengthOfTrial,
                        status,
                        description,
                        image}, this.onEndAddApplicationDelegate, this.onAddApplicationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginUpdateApplication(long fbUserId, string token, System.Guid appId, System.Guid productId, string name, string version, int lengthOfTrial, string status, string description, byte[] image, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateApplication(fbUserId, token, appId, productId, name, version, lengthOfTrial, status, description, image, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IFLApps.EndUpdateApplication(System.IAsyncResult result) {
            base.Channel.EndUpdateApplication(result);
        }
        
        private System.IAsyncResult OnBeginUpdateApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fbUserId = ((long)(inValues[0]));
            string token = ((string)(inValues[1]));
            System.Guid appId = ((System.Guid)(inValues[2]));
            System.Guid productId = ((System.Guid)(inValues[3]));
            string name = ((string)(inValues[4]));
            string version = ((string)(inValues[5]));
            int lengthOfTrial = ((int)(inValues[6]));
            string status = ((string)(inValues[7]));
            string description = ((string)(inValues[8]));
            byte[] image = ((byte[])(inValues[9]));
            return ((IFLApps)(this)).BeginUpdateApplication(fbUserId, token, appId, productId, name, version, lengthOfTrial, status, description, image, callback, asyncState);
        }
        
        private object[] OnEndUpdateApplication(System.IAsyncResult result) {
            ((IFLApps)(this)).EndUpdateApplication(result);
            return null;
        }
        
        private void OnUpdateApplicationCompleted(object state) {
            if ((this.UpdateApplicationCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateApplicationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateApplicationAsync(long fbUserId, string token, System.Guid appId, System.Guid productId, string name, string version, int lengthOfTrial, string status, string description, byte[] image) {
            this.UpdateApplicationAsync(fbUserId, token, appId, productId, name, version, lengthOfTrial, status, description, image, null);
        }
        
        public void UpdateApplicationAsync(long fbUserId, string token, System.Guid appId, System.Guid productId, string name, string version, int lengthOfTrial, string status, string description, byte[] image, object userState) {
            if ((this.onBeginUpdateApplicationDelegate == null)) {
                this.onBeginUpdateApplicationDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginUpdateApplication);
            }
            if ((this.onEndUpdateApplicationDelegate == null)) {
                this.onEndUpdateApplicationDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndUpdateApplication);
            }
            if ((this.onUpdateApplicationCompletedDelegate == null)) {
                this.onUpdateApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateApplicationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateApplicationDelegate, new object[] {
                        fbUserId,
                        token,
                        appId,
                        productId,
                        name,
                        version,
                        lengthOfTrial,
                        status,
                        description,
                        image}, this.onEndUpdateApplicationDelegate, this.onUpdateApplicationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginRemoveApplication(long fbUserId, string token, System.Guid appId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveApplication(fbUserId, token, appId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IFLApps.EndRemoveApplication(System.IAsyncResult result) {
            base.Channel.EndRemoveApplication(result);
        }
        
        private System.IAsyncResult OnBeginRemoveApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fbUserId = ((long)(inValues[0]));
            string token = ((string)(inValues[1]));
            System.Guid appId = ((System.Guid)(inValues[2]));
            return ((IFLApps)(this)).BeginRemoveApplication(fbUserId, token, appId, callback, asyncState);
        }
        
        private object[] OnEndRemoveApplication(System.IAsyncResult result) {
            ((IFLApps)(this)).EndRemoveApplication(result);
            return null;
        }
        
        private void OnRemoveApplicationCompleted(object state) {
            if ((this.RemoveApplicationCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveApplicationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveApplicationAsync(long fbUserId, string token, System.Guid appId) {
            this.RemoveApplicationAsync(fbUserId, token, appId, null);
        }
        
        public void RemoveApplicationAsync(long fbUserId, string token, System.Guid appId, object userState) {
            if ((this.onBeginRemoveApplicationDelegate == null)) {
                this.onBeginRemoveApplicationDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginRemoveApplication);
            }
            if ((this.onEndRemoveApplicationDelegate == null)) {
                this.onEndRemoveApplicationDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndRemoveApplication);
            }
            if ((this.onRemoveApplicationCompletedDelegate == null)) {
                this.onRemoveApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveApplicationCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveApplicationDelegate, new object[] {
                        fbUserId,
                        token,
                        appId}, this.onEndRemoveApplicationDelegate, this.onRemoveApplicationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginGetDevelopers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDevelopers(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Developer> IFLApps.EndGetDevelopers(System.IAsyncResult result) {
            return base.Channel.EndGetDevelopers(result);
        }
        
        private System.IAsyncResult OnBeginGetDevelopers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IFLApps)(this)).BeginGetDevelopers(callback, asyncState);
        }
        
        private object[] OnEndGetDevelopers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Developer> retVal = ((IFLApps)(this)).EndGetDevelopers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDevelopersCompleted(object state) {
            if ((this.GetDevelopersCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDevelopersCompleted(this, new GetDevelopersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDevelopersAsync() {
            this.GetDevelopersAsync(null);
        }
        
        public void GetDevelopersAsync(object userState) {
            if ((this.onBeginGetDevelopersDelegate == null)) {
                this.onBeginGetDevelopersDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginGetDevelopers);
            }
            if ((this.onEndGetDevelopersDelegate == null)) {
                this.onEndGetDevelopersDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndGetDevelopers);
            }
            if ((this.onGetDevelopersCompletedDelegate == null)) {
                this.onGetDevelopersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDevelopersCompleted);
            }
            base.InvokeAsync(this.onBeginGetDevelopersDelegate, null, this.onEndGetDevelopersDelegate, this.onGetDevelopersCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginGetApplications(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetApplications(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Application> IFLApps.EndGetApplications(System.IAsyncResult result) {
            return base.Channel.EndGetApplications(result);
        }
        
        private System.IAsyncResult OnBeginGetApplications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IFLApps)(this)).BeginGetApplications(callback, asyncState);
        }
        
        private object[] OnEndGetApplications(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Application> retVal = ((IFLApps)(this)).EndGetApplications(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetApplicationsCompleted(object state) {
            if ((this.GetApplicationsCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.GetApplicationsCompleted(this, new GetApplicationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetApplicationsAsync() {
            this.GetApplicationsAsync(null);
        }
        
        public void GetApplicationsAsync(object userState) {
            if ((this.onBeginGetApplicationsDelegate == null)) {
                this.onBeginGetApplicationsDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginGetApplications);
            }
            if ((this.onEndGetApplicationsDelegate == null)) {
                this.onEndGetApplicationsDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndGetApplications);
            }
            if ((this.onGetApplicationsCompletedDelegate == null)) {
                this.onGetApplicationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApplicationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetApplicationsDelegate, null, this.onEndGetApplicationsDelegate, this.onGetApplicationsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginGetApplicationsForDeveloper(long fbUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetApplicationsForDeveloper(fbUserId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Application> IFLApps.EndGetApplicationsForDeveloper(System.IAsyncResult result) {
            return base.Channel.EndGetApplicationsForDeveloper(result);
        }
        
        private System.IAsyncResult OnBeginGetApplicationsForDeveloper(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fbUserId = ((long)(inValues[0]));
            return ((IFLApps)(this)).BeginGetApplicationsForDeveloper(fbUserId, callback, asyncState);
        }
        
        private object[] OnEndGetApplicationsForDeveloper(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Application> retVal = ((IFLApps)(this)).EndGetApplicationsForDeveloper(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetApplicationsForDeveloperCompleted(object state) {
            if ((this.GetApplicationsForDeveloperCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.GetApplicationsForDeveloperCompleted(this, new GetApplicationsForDeveloperCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetApplicationsForDeveloperAsync(long fbUserId) {
            this.GetApplicationsForDeveloperAsync(fbUserId, null);
        }
        
        public void GetApplicationsForDeveloperAsync(long fbUserId, object userState) {
            if ((this.onBeginGetApplicationsForDeveloperDelegate == null)) {
                this.onBeginGetApplicationsForDeveloperDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginGetApplicationsForDeveloper);
            }
            if ((this.onEndGetApplicationsForDeveloperDelegate == null)) {
                this.onEndGetApplicationsForDeveloperDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndGetApplicationsForDeveloper);
            }
            if ((this.onGetApplicationsForDeveloperCompletedDelegate == null)) {
                this.onGetApplicationsForDeveloperCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApplicationsForDeveloperCompleted);
            }
            base.InvokeAsync(this.onBeginGetApplicationsForDeveloperDelegate, new object[] {
                        fbUserId}, this.onEndGetApplicationsForDeveloperDelegate, this.onGetApplicationsForDeveloperCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginGetMyApps(long fbUserId, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyApps(fbUserId, token, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Application> IFLApps.EndGetMyApps(System.IAsyncResult result) {
            return base.Channel.EndGetMyApps(result);
        }
        
        private System.IAsyncResult OnBeginGetMyApps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fbUserId = ((long)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IFLApps)(this)).BeginGetMyApps(fbUserId, token, callback, asyncState);
        }
        
        private object[] OnEndGetMyApps(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Application> retVal = ((IFLApps)(this)).EndGetMyApps(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyAppsCompleted(object state) {
            if ((this.GetMyAppsCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyAppsCompleted(this, new GetMyAppsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMyAppsAsync(long fbUserId, string token) {
            this.GetMyAppsAsync(fbUserId, token, null);
        }
        
        public void GetMyAppsAsync(long fbUserId, string token, object userState) {
            if ((this.onBeginGetMyAppsDelegate == null)) {
                this.onBeginGetMyAppsDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginGetMyApps);
            }
            if ((this.onEndGetMyAppsDelegate == null)) {
                this.onEndGetMyAppsDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndGetMyApps);
            }
            if ((this.onGetMyAppsCompletedDelegate == null)) {
                this.onGetMyAppsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyAppsCompleted);
            }
            base.InvokeAsync(this.onBeginGetMyAppsDelegate, new object[] {
                        fbUserId,
                        token}, this.onEndGetMyAppsDelegate, this.onGetMyAppsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginBeginTrial(System.Guid appId, string userId, string platform, string culture, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBeginTrial(appId, userId, platform, culture, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Trial IFLApps.EndBeginTrial(System.IAsyncResult result) {
            return base.Channel.EndBeginTrial(result);
        }
        
        private System.IAsyncResult OnBeginBeginTrial(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid appId = ((System.Guid)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string platform = ((string)(inValues[2]));
            string culture = ((string)(inValues[3]));
            return ((IFLApps)(this)).BeginBeginTrial(appId, userId, platform, culture, callback, asyncState);
        }
        
        private object[] OnEndBeginTrial(System.IAsyncResult result) {
            Trial retVal = ((IFLApps)(this)).EndBeginTrial(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBeginTrialCompleted(object state) {
            if ((this.BeginTrialCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.BeginTrialCompleted(this, new BeginTrialCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BeginTrialAsync(System.Guid appId, string userId, string platform, string culture) {
            this.BeginTrialAsync(appId, userId, platform, culture, null);
        }
        
        public void BeginTrialAsync(System.Guid appId, string userId, string platform, string culture, object userState) {
            if ((this.onBeginBeginTrialDelegate == null)) {
                this.onBeginBeginTrialDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginBeginTrial);
            }
            if ((this.onEndBeginTrialDelegate == null)) {
                this.onEndBeginTrialDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndBeginTrial);
            }
            if ((this.onBeginTrialCompletedDelegate == null)) {
                this.onBeginTrialCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeginTrialCompleted);
            }
            base.InvokeAsync(this.onBeginBeginTrialDelegate, new object[] {
                        appId,
                        userId,
                        platform,
                        culture}, this.onEndBeginTrialDelegate, this.onBeginTrialCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginIsTrialActive(System.Guid appId, string userId, string platform, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsTrialActive(appId, userId, platform, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Trial IFLApps.EndIsTrialActive(System.IAsyncResult result) {
            return base.Channel.EndIsTrialActive(result);
        }
        
        private System.IAsyncResult OnBeginIsTrialActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid appId = ((System.Guid)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string platform = ((string)(inValues[2]));
            return ((IFLApps)(this)).BeginIsTrialActive(appId, userId, platform, callback, asyncState);
        }
        
        private object[] OnEndIsTrialActive(System.IAsyncResult result) {
            Trial retVal = ((IFLApps)(this)).EndIsTrialActive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsTrialActiveCompleted(object state) {
            if ((this.IsTrialActiveCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.IsTrialActiveCompleted(this, new IsTrialActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsTrialActiveAsync(System.Guid appId, string userId, string platform) {
            this.IsTrialActiveAsync(appId, userId, platform, null);
        }
        
        public void IsTrialActiveAsync(System.Guid appId, string userId, string platform, object userState) {
            if ((this.onBeginIsTrialActiveDelegate == null)) {
                this.onBeginIsTrialActiveDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginIsTrialActive);
            }
            if ((this.onEndIsTrialActiveDelegate == null)) {
                this.onEndIsTrialActiveDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndIsTrialActive);
            }
            if ((this.onIsTrialActiveCompletedDelegate == null)) {
                this.onIsTrialActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsTrialActiveCompleted);
            }
            base.InvokeAsync(this.onBeginIsTrialActiveDelegate, new object[] {
                        appId,
                        userId,
                        platform}, this.onEndIsTrialActiveDelegate, this.onIsTrialActiveCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginConvertTrial(System.Guid appId, string userId, System.DateTime conversationDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConvertTrial(appId, userId, conversationDate, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IFLApps.EndConvertTrial(System.IAsyncResult result) {
            base.Channel.EndConvertTrial(result);
        }
        
        private System.IAsyncResult OnBeginConvertTrial(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid appId = ((System.Guid)(inValues[0]));
            string userId = ((string)(inValues[1]));
            System.DateTime conversationDate = ((System.DateTime)(inValues[2]));
            return ((IFLApps)(this)).BeginConvertTrial(appId, userId, conversationDate, callback, asyncState);
        }
        
        private object[] OnEndConvertTrial(System.IAsyncResult result) {
            ((IFLApps)(this)).EndConvertTrial(result);
            return null;
        }
        
        private void OnConvertTrialCompleted(object state) {
            if ((this.ConvertTrialCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.ConvertTrialCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConvertTrialAsync(System.Guid appId, string userId, System.DateTime conversationDate) {
            this.ConvertTrialAsync(appId, userId, conversationDate, null);
        }
        
        public void ConvertTrialAsync(System.Guid appId, string userId, System.DateTime conversationDate, object userState) {
            if ((this.onBeginConvertTrialDelegate == null)) {
                this.onBeginConvertTrialDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginConvertTrial);
            }
            if ((this.onEndConvertTrialDelegate == null)) {
                this.onEndConvertTrialDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndConvertTrial);
            }
            if ((this.onConvertTrialCompletedDelegate == null)) {
                this.onConvertTrialCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConvertTrialCompleted);
            }
            base.InvokeAsync(this.onBeginConvertTrialDelegate, new object[] {
                        appId,
                        userId,
                        conversationDate}, this.onEndConvertTrialDelegate, this.onConvertTrialCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginAddAppPurchase(System.Guid appId, string userId, string platform, string culture, System.DateTime purchaseDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAppPurchase(appId, userId, platform, culture, purchaseDate, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IFLApps.EndAddAppPurchase(System.IAsyncResult result) {
            base.Channel.EndAddAppPurchase(result);
        }
        
        private System.IAsyncResult OnBeginAddAppPurchase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid appId = ((System.Guid)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string platform = ((string)(inValues[2]));
            string culture = ((string)(inValues[3]));
            System.DateTime purchaseDate = ((System.DateTime)(inValues[4]));
            return ((IFLApps)(this)).BeginAddAppPurchase(appId, userId, platform, culture, purchaseDate, callback, asyncState);
        }
        
        private object[] OnEndAddAppPurchase(System.IAsyncResult result) {
            ((IFLApps)(this)).EndAddAppPurchase(result);
            return null;
        }
        
        private void OnAddAppPurchaseCompleted(object state) {
            if ((this.AddAppPurchaseCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.AddAppPurchaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddAppPurchaseAsync(System.Guid appId, string userId, string platform, string culture, System.DateTime purchaseDate) {
            this.AddAppPurchaseAsync(appId, userId, platform, culture, purchaseDate, null);
        }
        
        public void AddAppPurchaseAsync(System.Guid appId, string userId, string platform, string culture, System.DateTime purchaseDate, object userState) {
            if ((this.onBeginAddAppPurchaseDelegate == null)) {
                this.onBeginAddAppPurchaseDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginAddAppPurchase);
            }
            if ((this.onEndAddAppPurchaseDelegate == null)) {
                this.onEndAddAppPurchaseDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndAddAppPurchase);
            }
            if ((this.onAddAppPurchaseCompletedDelegate == null)) {
                this.onAddAppPurchaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAppPurchaseCompleted);
            }
            base.InvokeAsync(this.onBeginAddAppPurchaseDelegate, new object[] {
                        appId,
                        userId,
                        platform,
                        culture,
                        purchaseDate}, this.onEndAddAppPurchaseDelegate, this.onAddAppPurchaseCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginAddUsageStatistics(System.Guid appId, string platform, string userId, string culture, bool isTrial, System.Collections.ObjectModel.ObservableCollection<Stats> stats, System.Collections.ObjectModel.ObservableCollection<Referral> referrals, System.Collections.ObjectModel.ObservableCollection<CrashReport> crashReports, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUsageStatistics(appId, platform, userId, culture, isTrial, stats, referrals, crashReports, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IFLApps.EndAddUsageStatistics(System.IAsyncResult result) {
            base.Channel.EndAddUsageStatistics(result);
        }
        
        private System.IAsyncResult OnBeginAddUsageStatistics(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid appId = ((System.Guid)(inValues[0]));
            string platform = ((string)(inValues[1]));
            string userId = ((string)(inValues[2]));
            string culture = ((string)(inValues[3]));
            bool isTrial = ((bool)(inValues[4]));
            System.Collections.ObjectModel.ObservableCollection<Stats> stats = ((System.Collections.ObjectModel.ObservableCollection<Stats>)(inValues[5]));
            System.Collections.ObjectModel.ObservableCollection<Referral> referrals = ((System.Collections.ObjectModel.ObservableCollection<Referral>)(inValues[6]));
            System.Collections.ObjectModel.ObservableCollection<CrashReport> crashReports = ((System.Collections.ObjectModel.ObservableCollection<CrashReport>)(inValues[7]));
            return ((IFLApps)(this)).BeginAddUsageStatistics(appId, platform, userId, culture, isTrial, stats, referrals, crashReports, callback, asyncState);
        }
        
        private object[] OnEndAddUsageStatistics(System.IAsyncResult result) {
            ((IFLApps)(this)).EndAddUsageStatistics(result);
            return null;
        }
        
        private void OnAddUsageStatisticsCompleted(object state) {
            if ((this.AddUsageStatisticsCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUsageStatisticsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUsageStatisticsAsync(System.Guid appId, string platform, string userId, string culture, bool isTrial, System.Collections.ObjectModel.ObservableCollection<Stats> stats, System.Collections.ObjectModel.ObservableCollection<Referral> referrals, System.Collections.ObjectModel.ObservableCollection<CrashReport> crashReports) {
            this.AddUsageStatisticsAsync(appId, platform, userId, culture, isTrial, stats, referrals, crashReports, null);
        }
        
        public void AddUsageStatisticsAsync(System.Guid appId, string platform, string userId, string culture, bool isTrial, System.Collections.ObjectModel.ObservableCollection<Stats> stats, System.Collections.ObjectModel.ObservableCollection<Referral> referrals, System.Collections.ObjectModel.ObservableCollection<CrashReport> crashReports, object userState) {
            if ((this.onBeginAddUsageStatisticsDelegate == null)) {
                this.onBeginAddUsageStatisticsDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginAddUsageStatistics);
            }
            if ((this.onEndAddUsageStatisticsDelegate == null)) {
                this.onEndAddUsageStatisticsDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndAddUsageStatistics);
            }
            if ((this.onAddUsageStatisticsCompletedDelegate == null)) {
                this.onAddUsageStatisticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUsageStatisticsCompleted);
            }
            base.InvokeAsync(this.onBeginAddUsageStatisticsDelegate, new object[] {
                        appId,
                        platform,
                        userId,
                        culture,
                        isTrial,
                        stats,
                        referrals,
                        crashReports}, this.onEndAddUsageStatisticsDelegate, this.onAddUsageStatisticsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginGetUsageStatistics(long fbUserId, string token, System.Guid appId, System.DateTime start, System.DateTime end, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsageStatistics(fbUserId, token, appId, start, end, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<UsageStatistic> IFLApps.EndGetUsageStatistics(System.IAsyncResult result) {
            return base.Channel.EndGetUsageStatistics(result);
        }
        
        private System.IAsyncResult OnBeginGetUsageStatistics(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fbUserId = ((long)(inValues[0]));
            string token = ((string)(inValues[1]));
            System.Guid appId = ((System.Guid)(inValues[2]));
            System.DateTime start = ((System.DateTime)(inValues[3]));
            System.DateTime end = ((System.DateTime)(inValues[4]));
            return ((IFLApps)(this)).BeginGetUsageStatistics(fbUserId, token, appId, start, end, callback, asyncState);
        }
        
        private object[] OnEndGetUsageStatistics(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<UsageStatistic> retVal = ((IFLApps)(this)).EndGetUsageStatistics(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsageStatisticsCompleted(object state) {
            if ((this.GetUsageStatisticsCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsageStatisticsCompleted(this, new GetUsageStatisticsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsageStatisticsAsync(long fbUserId, string token, System.Guid appId, System.DateTime start, System.DateTime end) {
            this.GetUsageStatisticsAsync(fbUserId, token, appId, start, end, null);
        }
        
        public void GetUsageStatisticsAsync(long fbUserId, string token, System.Guid appId, System.DateTime start, System.DateTime end, object userState) {
            if ((this.onBeginGetUsageStatisticsDelegate == null)) {
                this.onBeginGetUsageStatisticsDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginGetUsageStatistics);
            }
            if ((this.onEndGetUsageStatisticsDelegate == null)) {
                this.onEndGetUsageStatisticsDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndGetUsageStatistics);
            }
            if ((this.onGetUsageStatisticsCompletedDelegate == null)) {
                this.onGetUsageStatisticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsageStatisticsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsageStatisticsDelegate, new object[] {
                        fbUserId,
                        token,
                        appId,
                        start,
                        end}, this.onEndGetUsageStatisticsDelegate, this.onGetUsageStatisticsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginGetUsageSummary(long fbUserId, string token, System.Guid appId, System.DateTime start, System.DateTime end, string area, string action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsageSummary(fbUserId, token, appId, start, end, area, action, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<UsageStatisticsSummary> IFLApps.EndGetUsageSummary(System.IAsyncResult result) {
            return base.Channel.EndGetUsageSummary(result);
        }
        
        private System.IAsyncResult OnBeginGetUsageSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fbUserId = ((long)(inValues[0]));
            string token = ((string)(inValues[1]));
            System.Guid appId = ((System.Guid)(inValues[2]));
            System.DateTime start = ((System.DateTime)(inValues[3]));
            System.DateTime end = ((System.DateTime)(inValues[4]));
            string area = ((string)(inValues[5]));
            string action = ((string)(inValues[6]));
            return ((IFLApps)(this)).BeginGetUsageSummary(fbUserId, token, appId, start, end, area, action, callback, asyncState);
        }
        
        private object[] OnEndGetUsageSummary(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<UsageStatisticsSummary> retVal = ((IFLApps)(this)).EndGetUsageSummary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsageSummaryCompleted(object state) {
            if ((this.GetUsageSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsageSummaryCompleted(this, new GetUsageSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsageSummaryAsync(long fbUserId, string token, System.Guid appId, System.DateTime start, System.DateTime end, string area, string action) {
            this.GetUsageSummaryAsync(fbUserId, token, appId, start, end, area, action, null);
        }
        
        public void GetUsageSummaryAsync(long fbUserId, string token, System.Guid appId, System.DateTime start, System.DateTime end, string area, string action, object userState) {
            if ((this.onBeginGetUsageSummaryDelegate == null)) {
                this.onBeginGetUsageSummaryDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginGetUsageSummary);
            }
            if ((this.onEndGetUsageSummaryDelegate == null)) {
                this.onEndGetUsageSummaryDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndGetUsageSummary);
            }
            if ((this.onGetUsageSummaryCompletedDelegate == null)) {
                this.onGetUsageSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsageSummaryCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsageSummaryDelegate, new object[] {
                        fbUserId,
                        token,
                        appId,
                        start,
                        end,
                        area,
                        action}, this.onEndGetUsageSummaryDelegate, this.onGetUsageSummaryCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginGetRandomApp(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRandomApp(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application IFLApps.EndGetRandomApp(System.IAsyncResult result) {
            return base.Channel.EndGetRandomApp(result);
        }
        
        private System.IAsyncResult OnBeginGetRandomApp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IFLApps)(this)).BeginGetRandomApp(callback, asyncState);
        }
        
        private object[] OnEndGetRandomApp(System.IAsyncResult result) {
            Application retVal = ((IFLApps)(this)).EndGetRandomApp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRandomAppCompleted(object state) {
            if ((this.GetRandomAppCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRandomAppCompleted(this, new GetRandomAppCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRandomAppAsync() {
            this.GetRandomAppAsync(null);
        }
        
        public void GetRandomAppAsync(object userState) {
            if ((this.onBeginGetRandomAppDelegate == null)) {
                this.onBeginGetRandomAppDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginGetRandomApp);
            }
            if ((this.onEndGetRandomAppDelegate == null)) {
                this.onEndGetRandomAppDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndGetRandomApp);
            }
            if ((this.onGetRandomAppCompletedDelegate == null)) {
                this.onGetRandomAppCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRandomAppCompleted);
            }
            base.InvokeAsync(this.onBeginGetRandomAppDelegate, null, this.onEndGetRandomAppDelegate, this.onGetRandomAppCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFLApps.BeginGetRandomAppWithAppId(System.Guid appId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRandomAppWithAppId(appId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Application IFLApps.EndGetRandomAppWithAppId(System.IAsyncResult result) {
            return base.Channel.EndGetRandomAppWithAppId(result);
        }
        
        private System.IAsyncResult OnBeginGetRandomAppWithAppId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid appId = ((System.Guid)(inValues[0]));
            return ((IFLApps)(this)).BeginGetRandomAppWithAppId(appId, callback, asyncState);
        }
        
        private object[] OnEndGetRandomAppWithAppId(System.IAsyncResult result) {
            Application retVal = ((IFLApps)(this)).EndGetRandomAppWithAppId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRandomAppWithAppIdCompleted(object state) {
            if ((this.GetRandomAppWithAppIdCompleted != null)) {
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRandomAppWithAppIdCompleted(this, new GetRandomAppWithAppIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRandomAppWithAppIdAsync(System.Guid appId) {
            this.GetRandomAppWithAppIdAsync(appId, null);
        }
        
        public void GetRandomAppWithAppIdAsync(System.Guid appId, object userState) {
            if ((this.onBeginGetRandomAppWithAppIdDelegate == null)) {
                this.onBeginGetRandomAppWithAppIdDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginGetRandomAppWithAppId);
            }
            if ((this.onEndGetRandomAppWithAppIdDelegate == null)) {
                this.onEndGetRandomAppWithAppIdDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndGetRandomAppWithAppId);
            }
            if ((this.onGetRandomAppWithAppIdCompletedDelegate == null)) {
                this.onGetRandomAppWithAppIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRandomAppWithAppIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetRandomAppWithAppIdDelegate, new object[] {
                        appId}, this.onEndGetRandomAppWithAppIdDelegate, this.onGetRandomAppWithAppIdCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFLApps>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IFLApps>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IFLApps>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IFLApps CreateChannel() {
            return new FLAppsClientChannel(this);
        }

        private class FLAppsClientChannel : System.ServiceModel.ClientBase<IFLApps>.ChannelBase<IFLApps>, IFLApps {
            public FLAppsClientChannel(System.ServiceModel.ClientBase<IFLApps> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetToken(string code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = code;
                System.IAsyncResult _result = base.BeginInvoke("GetToken", _args, callback, asyncState);
                return _result;
            }

            public Developer EndGetToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                Developer _result = ((Developer)(base.EndInvoke("GetToken", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateDeveloper(long fbUserId, string token, string name, string location, string bio, string email, string twitter, string webSite, byte[] image, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = fbUserId;
                _args[1] = token;
                _args[2] = name;
                _args[3] = location;
                _args[4] = bio;
                _args[5] = email;
                _args[6] = twitter;
                _args[7] = webSite;
                _args[8] = image;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDeveloper", _args, callback, asyncState);
                return _result;
            }

            public void EndUpdateDeveloper(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateDeveloper", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveDeveloper(long fbUserId, string token, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = fbUserId;
                _args[1] = token;
                System.IAsyncResult _result = base.BeginInvoke("RemoveDeveloper", _args, callback, asyncState);
                return _result;
            }

            public void EndRemoveDeveloper(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveDeveloper", _args, result);
            }
            
            public System.IAsyncResult BeginGetDeveloper(long fbUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = fbUserId;
                System.IAsyncResult _result = base.BeginInvoke("GetDeveloper", _args, callback, asyncState);
                return _result;
            }

            public Developer EndGetDeveloper(System.IAsyncResult result) {
                object[] _args = new object[0];
                Developer _result = ((Developer)(base.EndInvoke("GetDeveloper", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddApplication(long fbUserId, string token, System.Guid productId, string name, string version, int lengthOfTrial, string status, string description, byte[] image, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = fbUserId;
                _args[1] = token;
                _args[2] = productId;
                _args[3] = name;
                _args[4] = version;
                _args[5] = lengthOfTrial;
                _args[6] = status;
                _args[7] = description;
                _args[8] = image;
                System.IAsyncResult _result = base.BeginInvoke("AddApplication", _args, callback, asyncState);
                return _result;
            }

            public Application EndAddApplication(System.IAsyncResult result) {
                object[] _args = new object[0];
                Application _result = ((Application)(base.EndInvoke("AddApplication", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateApplication(long fbUserId, string token, System.Guid appId, System.Guid productId, string name, string version, int lengthOfTrial, string status, string description, byte[] image, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = fbUserId;
                _args[1] = token;
                _args[2] = appId;
                _args[3] = productId;
                _args[4] = name;
                _args[5] = version;
                _args[6] = lengthOfTrial;
                _args[7] = status;
                _args[8] = description;
                _args[9] = image;
                System.IAsyncResult _result = base.BeginInvoke("UpdateApplication", _args, callback, asyncState);
                return _result;
            }

            public void EndUpdateApplication(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateApplication", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveApplication(long fbUserId, string token, System.Guid appId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = fbUserId;
                _args[1] = token;
                _args[2] = appId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveApplication", _args, callback, asyncState);
                return _result;
            }

            public void EndRemoveApplication(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveApplication", _args, result);
            }
            
            public System.IAsyncResult BeginGetDevelopers(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetDevelopers", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<Developer> EndGetDevelopers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Developer> _result = ((System.Collections.ObjectModel.ObservableCollection<Developer>)(base.EndInvoke("GetDevelopers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetApplications(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetApplications", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<Application> EndGetApplications(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Application> _result = ((System.Collections.ObjectModel.ObservableCollection<Application>)(base.EndInvoke("GetApplications", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetApplicationsForDeveloper(long fbUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = fbUserId;
                System.IAsyncResult _result = base.BeginInvoke("GetApplicationsForDeveloper", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<Application> EndGetApplicationsForDeveloper(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Application> _result = ((System.Collections.ObjectModel.ObservableCollection<Application>)(base.EndInvoke("GetApplicationsForDeveloper", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyApps(long fbUserId, string token, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = fbUserId;
                _args[1] = token;
                System.IAsyncResult _result = base.BeginInvoke("GetMyApps", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<Application> EndGetMyApps(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Application> _result = ((System.Collections.ObjectModel.ObservableCollection<Application>)(base.EndInvoke("GetMyApps", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBeginTrial(System.Guid appId, string userId, string platform, string culture, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = appId;
                _args[1] = userId;
                _args[2] = platform;
                _args[3] = culture;
                System.IAsyncResult _result = base.BeginInvoke("BeginTrial", _args, callback, asyncState);
                return _result;
            }

            public Trial EndBeginTrial(System.IAsyncResult result) {
                object[] _args = new object[0];
                Trial _result = ((Trial)(base.EndInvoke("BeginTrial", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsTrialActive(System.Guid appId, string userId, string platform, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = appId;
                _args[1] = userId;
                _args[2] = platform;
                System.IAsyncResult _result = base.BeginInvoke("IsTrialActive", _args, callback, asyncState);
                return _result;
            }

            public Trial EndIsTrialActive(System.IAsyncResult result) {
                object[] _args = new object[0];
                Trial _result = ((Trial)(base.EndInvoke("IsTrialActive", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginConvertTrial(System.Guid appId, string userId, System.DateTime conversationDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = appId;
                _args[1] = userId;
                _args[2] = conversationDate;
                System.IAsyncResult _result = base.BeginInvoke("ConvertTrial", _args, callback, asyncState);
                return _result;
            }

            public void EndConvertTrial(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ConvertTrial", _args, result);
            }
            
            public System.IAsyncResult BeginAddAppPurchase(System.Guid appId, string userId, string platform, string culture, System.DateTime purchaseDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = appId;
                _args[1] = userId;
                _args[2] = platform;
                _args[3] = culture;
                _args[4] = purchaseDate;
                System.IAsyncResult _result = base.BeginInvoke("AddAppPurchase", _args, callback, asyncState);
                return _result;
            }

            public void EndAddAppPurchase(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAppPurchase", _args, result);
            }
            
            public System.IAsyncResult BeginAddUsageStatistics(System.Guid appId, string platform, string userId, string culture, bool isTrial, System.Collections.ObjectModel.ObservableCollection<Stats> stats, System.Collections.ObjectModel.ObservableCollection<Referral> referrals, System.Collections.ObjectModel.ObservableCollection<CrashReport> crashReports, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = appId;
                _args[1] = platform;
                _args[2] = userId;
                _args[3] = culture;
                _args[4] = isTrial;
                _args[5] = stats;
                _args[6] = referrals;
                _args[7] = crashReports;
                System.IAsyncResult _result = base.BeginInvoke("AddUsageStatistics", _args, callback, asyncState);
                return _result;
            }

            public void EndAddUsageStatistics(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddUsageStatistics", _args, result);
            }
            
            public System.IAsyncResult BeginGetUsageStatistics(long fbUserId, string token, System.Guid appId, System.DateTime start, System.DateTime end, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = fbUserId;
                _args[1] = token;
                _args[2] = appId;
                _args[3] = start;
                _args[4] = end;
                System.IAsyncResult _result = base.BeginInvoke("GetUsageStatistics", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<UsageStatistic> EndGetUsageStatistics(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<UsageStatistic> _result = ((System.Collections.ObjectModel.ObservableCollection<UsageStatistic>)(base.EndInvoke("GetUsageStatistics", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUsageSummary(long fbUserId, string token, System.Guid appId, System.DateTime start, System.DateTime end, string area, string action, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = fbUserId;
                _args[1] = token;
                _args[2] = appId;
                _args[3] = start;
                _args[4] = end;
                _args[5] = area;
                _args[6] = action;
                System.IAsyncResult _result = base.BeginInvoke("GetUsageSummary", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<UsageStatisticsSummary> EndGetUsageSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<UsageStatisticsSummary> _result = ((System.Collections.ObjectModel.ObservableCollection<UsageStatisticsSummary>)(base.EndInvoke("GetUsageSummary", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRandomApp(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetRandomApp", _args, callback, asyncState);
                return _result;
            }

            public Application EndGetRandomApp(System.IAsyncResult result) {
                object[] _args = new object[0];
                Application _result = ((Application)(base.EndInvoke("GetRandomApp", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRandomAppWithAppId(System.Guid appId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = appId;
                System.IAsyncResult _result = base.BeginInvoke("GetRandomAppWithAppId", _args, callback, asyncState);
                return _result;
            }

            public Application EndGetRandomAppWithAppId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Application _result = ((Application)(base.EndInvoke("GetRandomAppWithAppId", _args, result)));
                return _result;
            }
        }
    }
}
