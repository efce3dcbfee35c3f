namespace AuthenticationServiceUI.ServiceReference1 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AuthenticateSvcClient : System.ServiceModel.ClientBase<IAuthenticateSvc>, IAuthenticateSvc {
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate onBeginLoginDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate onEndLoginDelegate;
        
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate onBeginGetTokenDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate onEndGetTokenDelegate;
        
        private System.Threading.SendOrPostCallback onGetTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate onBeginValidateTokenDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate onEndValidateTokenDelegate;
        
        private System.Threading.SendOrPostCallback onValidateTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate onBeginSingOutDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate onEndSingOutDelegate;
        
        private System.Threading.SendOrPostCallback onSingOutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate onBeginGetOnlineUsersDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate onEndGetOnlineUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetOnlineUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate onBeginGetSecurityTokenCollectionDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate onEndGetSecurityTokenCollectionDelegate;
        
        private System.Threading.SendOrPostCallback onGetSecurityTokenCollectionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public AuthenticateSvcClient() {
        }
        
        public AuthenticateSvcClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AuthenticateSvcClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticateSvcClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticateSvcClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<LoginCompletedEventArgs> LoginCompleted;

        public event System.EventHandler<GetTokenCompletedEventArgs> GetTokenCompleted;

        public event System.EventHandler<ValidateTokenCompletedEventArgs> ValidateTokenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SingOutCompleted;

        public event System.EventHandler<GetOnlineUsersCompletedEventArgs> GetOnlineUsersCompleted;

        public event System.EventHandler<GetSecurityTokenCollectionCompletedEventArgs> GetSecurityTokenCollectionCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAuthenticateSvc.BeginLogin(string userName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(userName, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IAuthenticateSvc.EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((IAuthenticateSvc)(this)).BeginLogin(userName, password, callback, asyncState);
        }
        
        private object[] OnEndLogin(System.IAsyncResult result) {
            string retVal = ((IAuthenticateSvc)(this)).EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginAsync(string userName, string password) {
            this.LoginAsync(userName, password, null);
        }
        
        public void LoginAsync(string userName, string password, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        userName,
                        password}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAuthenticateSvc.BeginGetToken(string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToken(userName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IAuthenticateSvc.EndGetToken(System.IAsyncResult result) {
            return base.Channel.EndGetToken(result);
        }
        
        private System.IAsyncResult OnBeginGetToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            return ((IAuthenticateSvc)(this)).BeginGetToken(userName, callback, asyncState);
        }
        
        private object[] OnEndGetToken(System.IAsyncResult result) {
            string retVal = ((IAuthenticateSvc)(this)).EndGetToken(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTokenCompleted(object state) {
            if ((this.GetTokenCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTokenCompleted(this, new GetTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTokenAsync(string userName) {
            this.GetTokenAsync(userName, null);
        }
        
        public void GetTokenAsync(string userName, object userState) {
            if ((this.onBeginGetTokenDelegate == null)) {
                this.onBeginGetTokenDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate(this.OnBeginGetToken);
            }
            if ((this.onEndGetTokenDelegate == null)) {
                this.onEndGetTokenDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate(this.OnEndGetToken);
            }
            if ((this.onGetTokenCompletedDelegate == null)) {
                this.onGetTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTokenCompleted);
            }
            base.InvokeAsync(this.onBeginGetTokenDelegate, new object[] {
                        userName}, this.onEndGetTokenDelegate, this.onGetTokenCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAuthenticateSvc.BeginValidateToken(string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateToken(token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IAuthenticateSvc.EndValidateToken(System.IAsyncResult result) {
            return base.Channel.EndValidateToken(result);
        }
        
        private System.IAsyncResult OnBeginValidateToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            return ((IAuthenticateSvc)(this)).BeginValidateToken(token, callback, asyncState);
        }
        
        private object[] OnEndValidateToken(System.IAsyncResult result) {
            string retVal = ((IAuthenticateSvc)(this)).EndValidateToken(result);
            return new object[] {
                    retVal};
        }
        
        private void OnValidateTokenCompleted(object state) {
            if ((this.ValidateTokenCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateTokenCompleted(this, new ValidateTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateTokenAsync(string token) {
            this.ValidateTokenAsync(token, null);
        }
        
        public void ValidateTokenAsync(string token, object userState) {
            if ((this.onBeginValidateTokenDelegate == null)) {
                this.onBeginValidateTokenDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate(this.OnBeginValidateToken);
            }
            if ((this.onEndValidateTokenDelegate == null)) {
                this.onEndValidateTokenDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate(this.OnEndValidateToken);
            }
            if ((this.onValidateTokenCompletedDelegate == null)) {
                this.onValidateTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateTokenCompleted);
            }
            base.InvokeAsync(this.onBeginValidateTokenDelegate, new object[] {
                        token}, this.onEndValidateTokenDelegate, this.onValidateTokenCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAuthenticateSvc.BeginSingOut(string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSingOut(userName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IAuthenticateSvc.EndSingOut(System.IAsyncResult result) {
            base.Channel.EndSingOut(result);
        }
        
        private System.IAsyncResult OnBeginSingOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            return ((IAuthenticateSvc)(this)).BeginSingOut(userName, callback, asyncState);
        }
        
        private object[] OnEndSingOut(System.IAsyncResult result) {
            ((IAuthenticateSvc)(this)).EndSingOut(result);
            return null;
        }
        
        private void OnSingOutCompleted(object state) {
            if ((this.SingOutCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.SingOutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SingOutAsync(string userName) {
            this.SingOutAsync(userName, null);
        }
        
        public void SingOutAsync(string userName, object userState) {
            if ((this.onBeginSingOutDelegate == null)) {
                this.onBeginSingOutDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate(this.OnBeginSingOut);
            }
            if ((this.onEndSingOutDelegate == null)) {
                this.onEndSingOutDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate(this.OnEndSingOut);
            }
            if ((this.onSingOutCompletedDelegate == null)) {
                this.onSingOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSingOutCompleted);
            }
            base.InvokeAsync(this.onBeginSingOutDelegate, new object[] {
                        userName}, this.onEndSingOutDelegate, this.onSingOutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAuthenticateSvc.BeginGetOnlineUsers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOnlineUsers(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<OnlineUser> IAuthenticateSvc.EndGetOnlineUsers(System.IAsyncResult result) {
            return base.Channel.EndGetOnlineUsers(result);
        }
        
        private System.IAsyncResult OnBeginGetOnlineUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IAuthenticateSvc)(this)).BeginGetOnlineUsers(callback, asyncState);
        }
        
        private object[] OnEndGetOnlineUsers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<OnlineUser> retVal = ((IAuthenticateSvc)(this)).EndGetOnlineUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOnlineUsersCompleted(object state) {
            if ((this.GetOnlineUsersCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOnlineUsersCompleted(this, new GetOnlineUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOnlineUsersAsync() {
            this.GetOnlineUsersAsync(null);
        }
        
        public void GetOnlineUsersAsync(object userState) {
            if ((this.onBeginGetOnlineUsersDelegate == null)) {
                this.onBeginGetOnlineUsersDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate(this.OnBeginGetOnlineUsers);
            }
            if ((this.onEndGetOnlineUsersDelegate == null)) {
                this.onEndGetOnlineUsersDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate(this.OnEndGetOnlineUsers);
            }
            if ((this.onGetOnlineUsersCompletedDelegate == null)) {
                this.onGetOnlineUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOnlineUsersCompleted);
            }
            base.InvokeAsync(this.onBeginGetOnlineUsersDelegate, null, this.onEndGetOnlineUsersDelegate, this.onGetOnlineUsersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAuthenticateSvc.BeginGetSecurityTokenCollection(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSecurityTokenCollection(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SecurityToken> IAuthenticateSvc.EndGetSecurityTokenCollection(System.IAsyncResult result) {
            return base.Channel.EndGetSecurityTokenCollection(result);
        }
        
        private System.IAsyncResult OnBeginGetSecurityTokenCollection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IAuthenticateSvc)(this)).BeginGetSecurityTokenCollection(callback, asyncState);
        }
        
        private object[] OnEndGetSecurityTokenCollection(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SecurityToken> retVal = ((IAuthenticateSvc)(this)).EndGetSecurityTokenCollection(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSecurityTokenCollectionCompleted(object state) {
            if ((this.GetSecurityTokenCollectionCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSecurityTokenCollectionCompleted(this, new GetSecurityTokenCollectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSecurityTokenCollectionAsync() {
            this.GetSecurityTokenCollectionAsync(null);
        }
        
        public void GetSecurityTokenCollectionAsync(object userState) {
            if ((this.onBeginGetSecurityTokenCollectionDelegate == null)) {
                this.onBeginGetSecurityTokenCollectionDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate(this.OnBeginGetSecurityTokenCollection);
            }
            if ((this.onEndGetSecurityTokenCollectionDelegate == null)) {
                this.onEndGetSecurityTokenCollectionDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate(this.OnEndGetSecurityTokenCollection);
            }
            if ((this.onGetSecurityTokenCollectionCompletedDelegate == null)) {
                this.onGetSecurityTokenCollectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSecurityTokenCollectionCompleted);
            }
            base.InvokeAsync(this.onBeginGetSecurityTokenCollectionDelegate, null, this.onEndGetSecurityTokenCollectionDelegate, this.onGetSecurityTokenCollectionCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticateSvc>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IAuthenticateSvc>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IAuthenticateSvc CreateChannel() {
            return new AuthenticateSvcClientChannel(this);
        }
        
        private class AuthenticateSvcClientChannel : System.ServiceModel.ClientBase<IAuthenticateSvc>.ChannelBase<IAuthenticateSvc>, IAuthenticateSvc {
            
            public AuthenticateSvcClientChannel(System.ServiceModel.ClientBase<IAuthenticateSvc> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginLogin(string userName, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userName;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("Login", _args, callback, asyncState);
                return _result;
            }
            
            public string EndLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Login", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToken(string userName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userName;
                System.IAsyncResult _result = base.BeginInvoke("GetToken", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetToken", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginValidateToken(string token, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = token;
                System.IAsyncResult _result = base.BeginInvoke("ValidateToken", _args, callback, asyncState);
                return _result;
            }
            
            public string EndValidateToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ValidateToken", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSingOut(string userName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userName;
                System.IAsyncResult _result = base.BeginInvoke("SingOut", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSingOut(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SingOut", _args, result);
            }
            
            public System.IAsyncResult BeginGetOnlineUsers(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetOnlineUsers", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<OnlineUser> EndGetOnlineUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OnlineUser> _result = ((System.Collections.ObjectModel.ObservableCollection<OnlineUser>)(base.EndInvoke("GetOnlineUsers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSecurityTokenCollection(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetSecurityTokenCollection", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SecurityToken> EndGetSecurityTokenCollection(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SecurityToken> _result = ((System.Collections.ObjectModel.ObservableCollection<SecurityToken>)(base.EndInvoke("GetSecurityTokenCollection", _args, result)));
                return _result;
            }
        }
    }
}
