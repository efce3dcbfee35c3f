namespace WorkflowHost.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class TakeAWhileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TakeAWhileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class LongRunningWorkClient : System.ServiceModel.ClientBase<WorkflowHost.ServiceReference1.ILongRunningWork>, WorkflowHost.ServiceReference1.ILongRunningWork {
        
        private BeginOperationDelegate onBeginTakeAWhileDelegate;
        
        private EndOperationDelegate onEndTakeAWhileDelegate;
        
        private System.Threading.SendOrPostCallback onTakeAWhileCompletedDelegate;
        
        private BeginOperationDelegate onBeginOneWayTakeAWhileDelegate;
        
        private EndOperationDelegate onEndOneWayTakeAWhileDelegate;
        
        private System.Threading.SendOrPostCallback onOneWayTakeAWhileCompletedDelegate;
        
        private BeginOperationDelegate onBeginTakeAWhileAndTellMeLaterDelegate;
        
        private EndOperationDelegate onEndTakeAWhileAndTellMeLaterDelegate;
        
        private System.Threading.SendOrPostCallback onTakeAWhileAndTellMeLaterCompletedDelegate;
        
        public LongRunningWorkClient() {
        }
        
        public LongRunningWorkClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LongRunningWorkClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LongRunningWorkClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LongRunningWorkClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<WorkflowHost.ServiceReference1.TakeAWhileCompletedEventArgs> TakeAWhileCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OneWayTakeAWhileCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TakeAWhileAndTellMeLaterCompleted;
        
        public string TakeAWhile(int i) {
            return base.Channel.TakeAWhile(i);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTakeAWhile(int i, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTakeAWhile(i, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndTakeAWhile(System.IAsyncResult result) {
            return base.Channel.EndTakeAWhile(result);
        }
        
        private System.IAsyncResult OnBeginTakeAWhile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int i = ((int)(inValues[0]));
            return this.BeginTakeAWhile(i, callback, asyncState);
        }
        
        private object[] OnEndTakeAWhile(System.IAsyncResult result) {
            string retVal = this.EndTakeAWhile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTakeAWhileCompleted(object state) {
            if ((this.TakeAWhileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TakeAWhileCompleted(this, new TakeAWhileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TakeAWhileAsync(int i) {
            this.TakeAWhileAsync(i, null);
        }
        
        public void TakeAWhileAsync(int i, object userState) {
            if ((this.onBeginTakeAWhileDelegate == null)) {
                this.onBeginTakeAWhileDelegate = new BeginOperationDelegate(this.OnBeginTakeAWhile);
            }
            if ((this.onEndTakeAWhileDelegate == null)) {
                this.onEndTakeAWhileDelegate = new EndOperationDelegate(this.OnEndTakeAWhile);
            }
            if ((this.onTakeAWhileCompletedDelegate == null)) {
                this.onTakeAWhileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTakeAWhileCompleted);
            }
            base.InvokeAsync(this.onBeginTakeAWhileDelegate, new object[] {
                        i}, this.onEndTakeAWhileDelegate, this.onTakeAWhileCompletedDelegate, userState);
        }
        
        public void OneWayTakeAWhile(int i) {
            base.Channel.OneWayTakeAWhile(i);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOneWayTakeAWhile(int i, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOneWayTakeAWhile(i, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndOneWayTakeAWhile(System.IAsyncResult result) {
            base.Channel.EndOneWayTakeAWhile(result);
        }
        
        private System.IAsyncResult OnBeginOneWayTakeAWhile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int i = ((int)(inValues[0]));
            return this.BeginOneWayTakeAWhile(i, callback, asyncState);
        }
        
        private object[] OnEndOneWayTakeAWhile(System.IAsyncResult result) {
            this.EndOneWayTakeAWhile(result);
            return null;
        }
        
        private void OnOneWayTakeAWhileCompleted(object state) {
            if ((this.OneWayTakeAWhileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OneWayTakeAWhileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OneWayTakeAWhileAsync(int i) {
            this.OneWayTakeAWhileAsync(i, null);
        }
        
        public void OneWayTakeAWhileAsync(int i, object userState) {
            if ((this.onBeginOneWayTakeAWhileDelegate == null)) {
                this.onBeginOneWayTakeAWhileDelegate = new BeginOperationDelegate(this.OnBeginOneWayTakeAWhile);
            }
            if ((this.onEndOneWayTakeAWhileDelegate == null)) {
                this.onEndOneWayTakeAWhileDelegate = new EndOperationDelegate(this.OnEndOneWayTakeAWhile);
            }
            if ((this.onOneWayTakeAWhileCompletedDelegate == null)) {
                this.onOneWayTakeAWhileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOneWayTakeAWhileCompleted);
            }
            base.InvokeAsync(this.onBeginOneWayTakeAWhileDelegate, new object[] {
                        i}, this.onEndOneWayTakeAWhileDelegate, this.onOneWayTakeAWhileCompletedDelegate, userState);
        }
        
        public void TakeAWhileAndTellMeLater(System.Collections.Generic.Dictionary<string, string> contextToken, int i) {
            base.Channel.TakeAWhileAndTellMeLater(contextToken, i);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTakeAWhileAndTellMeLater(System.Collections.Generic.Dictionary<string, string> contextToken, int i, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTakeAWhileAndTellMeLater(contextToken, i, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTakeAWhileAndTellMeLater(System.IAsyncResult result) {
            base.Channel.EndTakeAWhileAndTellMeLater(result);
        }
        
        private System.IAsyncResult OnBeginTakeAWhileAndTellMeLater(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.Dictionary<string, string> contextToken = ((System.Collections.Generic.Dictionary<string, string>)(inValues[0]));
            int i = ((int)(inValues[1]));
            return this.BeginTakeAWhileAndTellMeLater(contextToken, i, callback, asyncState);
        }
        
        private object[] OnEndTakeAWhileAndTellMeLater(System.IAsyncResult result) {
            this.EndTakeAWhileAndTellMeLater(result);
            return null;
        }
        
        private void OnTakeAWhileAndTellMeLaterCompleted(object state) {
            if ((this.TakeAWhileAndTellMeLaterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TakeAWhileAndTellMeLaterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TakeAWhileAndTellMeLaterAsync(System.Collections.Generic.Dictionary<string, string> contextToken, int i) {
            this.TakeAWhileAndTellMeLaterAsync(contextToken, i, null);
        }
        
        public void TakeAWhileAndTellMeLaterAsync(System.Collections.Generic.Dictionary<string, string> contextToken, int i, object userState) {
            if ((this.onBeginTakeAWhileAndTellMeLaterDelegate == null)) {
                this.onBeginTakeAWhileAndTellMeLaterDelegate = new BeginOperationDelegate(this.OnBeginTakeAWhileAndTellMeLater);
            }
            if ((this.onEndTakeAWhileAndTellMeLaterDelegate == null)) {
                this.onEndTakeAWhileAndTellMeLaterDelegate = new EndOperationDelegate(this.OnEndTakeAWhileAndTellMeLater);
            }
            if ((this.onTakeAWhileAndTellMeLaterCompletedDelegate == null)) {
                this.onTakeAWhileAndTellMeLaterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTakeAWhileAndTellMeLaterCompleted);
            }
            base.InvokeAsync(this.onBeginTakeAWhileAndTellMeLaterDelegate, new object[] {
                        contextToken,
                        i}, this.onEndTakeAWhileAndTellMeLaterDelegate, this.onTakeAWhileAndTellMeLaterCompletedDelegate, userState);
        }
    }

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.ILongRunningWork")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public interface ILongRunningWork {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILongRunningWork/TakeAWhile", ReplyAction="http://tempuri.org/ILongRunningWork/TakeAWhileResponse")]
        string TakeAWhile(int i);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILongRunningWork/TakeAWhile", ReplyAction="http://tempuri.org/ILongRunningWork/TakeAWhileResponse")]
        System.IAsyncResult BeginTakeAWhile(int i, System.AsyncCallback callback, object asyncState);

        string EndTakeAWhile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ILongRunningWork/OneWayTakeAWhile")]
        void OneWayTakeAWhile(int i);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ILongRunningWork/OneWayTakeAWhile")]
        System.IAsyncResult BeginOneWayTakeAWhile(int i, System.AsyncCallback callback, object asyncState);

        void EndOneWayTakeAWhile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ILongRunningWork/TakeAWhileAndTellMeLater")]
        void TakeAWhileAndTellMeLater(System.Collections.Generic.Dictionary<string, string> contextToken, int i);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, AsyncPattern=true, Action="http://tempuri.org/ILongRunningWork/TakeAWhileAndTellMeLater")]
        System.IAsyncResult BeginTakeAWhileAndTellMeLater(System.Collections.Generic.Dictionary<string, string> contextToken, int i, System.AsyncCallback callback, object asyncState);

        void EndTakeAWhileAndTellMeLater(System.IAsyncResult result);
    }
}
