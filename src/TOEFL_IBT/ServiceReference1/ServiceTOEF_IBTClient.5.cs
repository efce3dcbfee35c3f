/*
 * Runs calls to a remote service's select operations, and opening and closing the client, through
 * WCF's ClientBase asynchronous machinery. Each public ...Async method lazily creates and caches
 * three delegates (begin, end, completed) and hands them to ClientBase.InvokeAsync, which calls
 * the begin delegate with the arguments packed into an object array. When the call finishes,
 * InvokeAsync calls the end delegate to wrap the reply in an array and posts the completed
 * callback, which raises the matching public event. The begin and end steps go through the
 * explicit interface methods to base.Channel, which CreateChannel supplies as the nested channel
 * class. That class calls ChannelBase BeginInvoke and EndInvoke by operation name and casts each
 * reply to a typed ObservableCollection.
 */
namespace TOEFL_IBT.ServiceReference1 {

    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        
        /// <summary>
        /// Starts the two-argument speaking lookup without blocking and returns at once; the
        /// outcome arrives only through the completed event. userState is carried unchanged into
        /// the event args, so a caller running several lookups at once can tell the replies apart.
        /// </summary>
        public void SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingAsync(
                    int MaDoanVan, 
                    int MaLoaiCauHoiSpeaking, 
                    object userState) {
            // Each delegate is built only on the first call and kept in a field, so later calls
            // reuse the same instances instead of allocating three new delegates every time.
            if ((this.onBeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate == null)) {
                this.onBeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate = new BeginOperationDelegate(this.OnBeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking);
            }
            if ((this.onEndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate == null)) {
                this.onEndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate = new EndOperationDelegate(this.OnEndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking);
            }
            // A SendOrPostCallback is used because InvokeAsync posts the completion through the
            // synchronization context captured when the call started, so the event handler runs
            // there (for example, on a UI thread) rather than on an I/O thread.
            if ((this.onSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedDelegate == null)) {
                this.onSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompleted);
            }
            // The argument array order is fixed: MaDoanVan at index 0, then MaLoaiCauHoiSpeaking
            // at index 1. The begin delegate receives exactly this array as inValues, so swapping
            // the entries would silently swap the two keys sent to the service.
            base.InvokeAsync(this.onBeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate, new object[] {
                        MaDoanVan,
                        MaLoaiCauHoiSpeaking}, this.onEndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate, this.onSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedDelegate, userState);
        }

        /// <summary>
        /// An explicit interface implementation, so it is reached only through a ServiceTOEF_IBT
        /// reference. The EditorBrowsable Advanced attribute keeps it out of normal IntelliSense
        /// listings. It forwards directly to the channel, which sends the request by operation
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectSpeakingByMaLoaiCauHoiSpeaking(int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectSpeakingByMaLoaiCauHoiSpeaking(MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. A fault or
        /// communication error from the service is thrown here, at the point the result is
        /// collected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> ServiceTOEF_IBT.EndSelectSpeakingByMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
            return base.Channel.EndSelectSpeakingByMaLoaiCauHoiSpeaking(result);
        }
        
        /// <summary>
        /// Unpacks the single argument that SelectSpeakingByMaLoaiCauHoiSpeakingAsync placed at
        /// index 0. The cast throws InvalidCastException if anything but a boxed int is there.
        /// Casting this to the interface is needed to reach the explicit implementation above.
        /// </summary>
        private System.IAsyncResult OnBeginSelectSpeakingByMaLoaiCauHoiSpeaking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiCauHoiSpeaking = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectSpeakingByMaLoaiCauHoiSpeaking(MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single returned collection in a one-element array, because InvokeAsync expects
        /// every end delegate to return its results as an object array, which it later exposes as
        /// Results on the completion args.
        /// </summary>
        private object[] OnEndSelectSpeakingByMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SPEAKING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectSpeakingByMaLoaiCauHoiSpeaking(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs that InvokeAsync builds after the end
        /// delegate has run or failed. With no subscriber, the reply is discarded.
        /// </summary>
        private void OnSelectSpeakingByMaLoaiCauHoiSpeakingCompleted(object state) {
            if ((this.SelectSpeakingByMaLoaiCauHoiSpeakingCompleted != null)) {
                // When the call failed, Error holds the exception and Results may be null; the
                // typed args simply pass all four values through for the handler to check.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectSpeakingByMaLoaiCauHoiSpeakingCompleted(this, new SelectSpeakingByMaLoaiCauHoiSpeakingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: starts the same call with a null userState.
        /// </summary>
        public void SelectSpeakingByMaLoaiCauHoiSpeakingAsync(int MaLoaiCauHoiSpeaking) {
            this.SelectSpeakingByMaLoaiCauHoiSpeakingAsync(MaLoaiCauHoiSpeaking, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as the two-argument lookup. The only difference is
        /// a one-element argument array, which matches the inValues[0] read in
        /// OnBeginSelectSpeakingByMaLoaiCauHoiSpeaking.
        /// </summary>
        public void SelectSpeakingByMaLoaiCauHoiSpeakingAsync(int MaLoaiCauHoiSpeaking, object userState) {
            if ((this.onBeginSelectSpeakingByMaLoaiCauHoiSpeakingDelegate == null)) {
                this.onBeginSelectSpeakingByMaLoaiCauHoiSpeakingDelegate = new BeginOperationDelegate(this.OnBeginSelectSpeakingByMaLoaiCauHoiSpeaking);
            }
            if ((this.onEndSelectSpeakingByMaLoaiCauHoiSpeakingDelegate == null)) {
                this.onEndSelectSpeakingByMaLoaiCauHoiSpeakingDelegate = new EndOperationDelegate(this.OnEndSelectSpeakingByMaLoaiCauHoiSpeaking);
            }
            if ((this.onSelectSpeakingByMaLoaiCauHoiSpeakingCompletedDelegate == null)) {
                this.onSelectSpeakingByMaLoaiCauHoiSpeakingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectSpeakingByMaLoaiCauHoiSpeakingCompleted);
            }
            // Example: SelectSpeakingByMaLoaiCauHoiSpeakingAsync(3, "a") sends { 3 } to the begin
            // delegate, and the completion event later carries "a" as its UserState.
            base.InvokeAsync(this.onBeginSelectSpeakingByMaLoaiCauHoiSpeakingDelegate, new object[] {
                        MaLoaiCauHoiSpeaking}, this.onEndSelectSpeakingByMaLoaiCauHoiSpeakingDelegate, this.onSelectSpeakingByMaLoaiCauHoiSpeakingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// inValues is ignored because opening takes no arguments; OpenAsync passes null for it.
        /// The cast reaches ClientBase's ICommunicationObject implementation, which opens the
        /// underlying channel.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because opening produces no value. OnOpenCompleted reads only Error,
        /// Cancelled and UserState, never Results.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Raised through the captured synchronization context like the select events. Handlers
        /// should check Error to learn whether the client actually opened.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough here because there is no result to
                // carry.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: opens asynchronously with a null userState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the select methods, but with their own fields, so
        /// open and close completions never mix with query completions.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // Passing null as the argument array is valid here because OnBeginOpen never reads
            // inValues.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mirrors OnBeginOpen for closing. Closing through ICommunicationObject lets in-progress
        /// work finish, unlike aborting.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null for the same reason as OnEndOpen: closing yields no value, so the
        /// completion args carry only Error, Cancelled and UserState.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Any error raised while closing reaches the handler through Error instead of being thrown
        /// to the caller of CloseAsync.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: closes asynchronously with a null userState.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Builds its own begin, end and completed delegates once, then reuses them on later close
        /// requests.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // As with OpenAsync, no arguments are sent, so null stands in for the argument array.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to obtain base.Channel, the object every explicit Begin and End
        /// method above forwards to. Returning the nested class means each request goes through
        /// ChannelBase's invoke-by-name methods on this client's inner channel.
        /// </summary>
        protected override ServiceTOEF_IBT CreateChannel() {
            return new ServiceTOEF_IBTClientChannel(this);
        }
        
        private partial class ServiceTOEF_IBTClientChannel : System.ServiceModel.ClientBase<ServiceTOEF_IBT>.ChannelBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
            
            /// <summary>
            /// Passing the client to ChannelBase ties this channel to that client's endpoint and
            /// inner channel; it has no state of its own.
            /// </summary>
            public ServiceTOEF_IBTClientChannel(System.ServiceModel.ClientBase<ServiceTOEF_IBT> client) : 
                    base(client) {
            }
            /// <summary>
            /// The string passed to BeginInvoke is matched against the contract's operations by
            /// method name, so renaming an operation without changing the string breaks the call at
            /// run time. No parameters are sent, so the argument array is empty.
            /// </summary>
            public System.IAsyncResult BeginSelectCapDoAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectCapDoAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke's argument array receives out and ref values; this operation has none, so
            /// an empty array is passed. The cast throws if the reply is not an
            /// ObservableCollection of CAPDO; a null reply passes through as null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<CAPDO> EndSelectCapDoAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<CAPDO> _result = ((System.Collections.ObjectModel.ObservableCollection<CAPDO>)(base.EndInvoke("SelectCapDoAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Arguments go into the array in the operation's parameter order, so here the array is
            /// the single key MaCapDo at index 0.
            /// </summary>
            public System.IAsyncResult BeginSelectCapDoByID(int MaCapDo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCapDo;
                System.IAsyncResult _result = base.BeginInvoke("SelectCapDoByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation name must match the one used in the Begin call; the IAsyncResult from
            /// that call identifies which reply to collect.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<CAPDO> EndSelectCapDoByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<CAPDO> _result = ((System.Collections.ObjectModel.ObservableCollection<CAPDO>)(base.EndInvoke("SelectCapDoByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same shape as the other single-key lookups: one boxed int at index 0, and the
            /// operation name as the dispatch key.
            /// </summary>
            public System.IAsyncResult BeginSelectCapDoByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDoanVan;
                System.IAsyncResult _result = base.BeginInvoke("SelectCapDoByMaDoanVan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the whole collection as the service sent it; an empty reply gives an empty
            /// collection rather than an error.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<CAPDO> EndSelectCapDoByMaDoanVan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<CAPDO> _result = ((System.Collections.ObjectModel.ObservableCollection<CAPDO>)(base.EndInvoke("SelectCapDoByMaDoanVan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No-argument request, dispatched by the name "SelectChuDeAll".
            /// </summary>
            public System.IAsyncResult BeginSelectChuDeAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectChuDeAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an ObservableCollection of CHUDE, so handlers bound to the
            /// collection see item changes after it is returned.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<CHUDE> EndSelectChuDeAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<CHUDE> _result = ((System.Collections.ObjectModel.ObservableCollection<CHUDE>)(base.EndInvoke("SelectChuDeAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// MaChuDe is boxed into index 0, the only slot BeginInvoke sends for this operation.
            /// </summary>
            public System.IAsyncResult BeginSelectChuDeByID(int MaChuDe, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaChuDe;
                System.IAsyncResult _result = base.BeginInvoke("SelectChuDeByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Even an ID lookup returns a collection, so callers must handle zero, one or more
            /// items rather than assume exactly one.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<CHUDE> EndSelectChuDeByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<CHUDE> _result = ((System.Collections.ObjectModel.ObservableCollection<CHUDE>)(base.EndInvoke("SelectChuDeByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaDoanVan as the single argument of "SelectChuDeByMaDoanVan".
            /// </summary>
            public System.IAsyncResult BeginSelectChuDeByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDoanVan;
                System.IAsyncResult _result = base.BeginInvoke("SelectChuDeByMaDoanVan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the CHUDE collection for the request started by
            /// BeginSelectChuDeByMaDoanVan.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<CHUDE> EndSelectChuDeByMaDoanVan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<CHUDE> _result = ((System.Collections.ObjectModel.ObservableCollection<CHUDE>)(base.EndInvoke("SelectChuDeByMaDoanVan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaDapAn as the single argument; the reply is read by
            /// EndSelectDapAnReadingByID.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnReadingByID(int MaDapAn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDapAn;
                System.IAsyncResult _result = base.BeginInvoke("SelectDapAnReadingByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a DAPANREADING collection; a type mismatch throws
            /// InvalidCastException here, not in the Begin call.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DAPANREADING> EndSelectDapAnReadingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DAPANREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<DAPANREADING>)(base.EndInvoke("SelectDapAnReadingByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaCauHoi as the single argument of "SelectDapAnReadingByMaCauHoi".
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnReadingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCauHoi;
                System.IAsyncResult _result = base.BeginInvoke("SelectDapAnReadingByMaCauHoi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the DAPANREADING collection for the request started by
            /// BeginSelectDapAnReadingByMaCauHoi.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DAPANREADING> EndSelectDapAnReadingByMaCauHoi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DAPANREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<DAPANREADING>)(base.EndInvoke("SelectDapAnReadingByMaCauHoi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the same MaCauHoi key as the previous lookup but calls a different operation
            /// name, so the service chooses which rows to return.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnReadingByMaCauHoiDapAnDung(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCauHoi;
                System.IAsyncResult _result = base.BeginInvoke("SelectDapAnReadingByMaCauHoiDapAnDung", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the DAPANREADING collection for the request started by
            /// BeginSelectDapAnReadingByMaCauHoiDapAnDung.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DAPANREADING> EndSelectDapAnReadingByMaCauHoiDapAnDung(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DAPANREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<DAPANREADING>)(base.EndInvoke("SelectDapAnReadingByMaCauHoiDapAnDung", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No-argument request for "SelectDapAnSpeakingAll", with an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnSpeakingAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectDapAnSpeakingAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the DAPANSPEAKING collection; out and ref values would arrive in the empty
            /// array, and this operation has none.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> EndSelectDapAnSpeakingAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING>)(base.EndInvoke("SelectDapAnSpeakingAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaDapAn as the single argument of "SelectDapAnSpeakingByID".
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnSpeakingByID(int MaDapAn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDapAn;
                System.IAsyncResult _result = base.BeginInvoke("SelectDapAnSpeakingByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the DAPANSPEAKING collection for the request started by
            /// BeginSelectDapAnSpeakingByID.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> EndSelectDapAnSpeakingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING>)(base.EndInvoke("SelectDapAnSpeakingByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No-argument request for "SelectDoanVanAll".
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the DOANVAN collection for the request started by BeginSelectDoanVanAll.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<DOANVAN>)(base.EndInvoke("SelectDoanVanAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaCapDo as the single argument of "SelectDoanVanByCapDo".
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByCapDo(int MaCapDo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCapDo;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByCapDo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the DOANVAN collection for the request started by
            /// BeginSelectDoanVanByCapDo.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByCapDo(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<DOANVAN>)(base.EndInvoke("SelectDoanVanByCapDo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaLoaiPhanThi as the single argument of "SelectDoanVanByLoaiPhanThi".
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiPhanThi;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByLoaiPhanThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the DOANVAN collection for the request started by
            /// BeginSelectDoanVanByLoaiPhanThi.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByLoaiPhanThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<DOANVAN>)(base.EndInvoke("SelectDoanVanByLoaiPhanThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The two keys are sent by position, MaCapDo at index 0 and MaLoaiPhanThi at index 1.
            /// Both are ints, so a swap would compile and still send the wrong filter.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByCapDoLoaiPhanThi(int MaCapDo, int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = MaCapDo;
                _args[1] = MaLoaiPhanThi;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByCapDoLoaiPhanThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the DOANVAN collection for the request started by
            /// BeginSelectDoanVanByCapDoLoaiPhanThi.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByCapDoLoaiPhanThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<DOANVAN>)(base.EndInvoke("SelectDoanVanByCapDoLoaiPhanThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three positional keys are sent. For example, (2, 5, 7) sends { 2, 5, 7 } as MaCapDo,
            /// MaLoaiPhanThi and MaChuDe, in that order.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByCapDoLoaiPhanThiChuDe(int MaCapDo, int MaLoaiPhanThi, int MaChuDe, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MaCapDo;
                _args[1] = MaLoaiPhanThi;
                _args[2] = MaChuDe;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByCapDoLoaiPhanThiChuDe", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the DOANVAN collection for the request started by
            /// BeginSelectDoanVanByCapDoLoaiPhanThiChuDe.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByCapDoLoaiPhanThiChuDe(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<DOANVAN>)(base.EndInvoke("SelectDoanVanByCapDoLoaiPhanThiChuDe", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaChuDe as the single argument of "SelectDoanVanByChuDe".
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByChuDe(int MaChuDe, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaChuDe;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByChuDe", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the DOANVAN collection for the request started by
            /// BeginSelectDoanVanByChuDe.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByChuDe(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<DOANVAN>)(base.EndInvoke("SelectDoanVanByChuDe", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaDoanVan as the single argument of "SelectDoanVanByID".
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByID(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDoanVan;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a collection even for an ID lookup; callers read items from it rather than
            /// expecting a single DOANVAN.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<DOANVAN>)(base.EndInvoke("SelectDoanVanByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No-argument request for "SelectLoaiCauHoiReadingAll".
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiReadingAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiReadingAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the LOAICAUHOIREADING collection for the request started by
            /// BeginSelectLoaiCauHoiReadingAll.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> EndSelectLoaiCauHoiReadingAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING>)(base.EndInvoke("SelectLoaiCauHoiReadingAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaLoaiCauHoiReading as the single argument of "SelectLoaiCauHoiReadingByID".
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiReadingByID(int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiCauHoiReading;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiReadingByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the LOAICAUHOIREADING collection for the request started by
            /// BeginSelectLoaiCauHoiReadingByID.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> EndSelectLoaiCauHoiReadingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING>)(base.EndInvoke("SelectLoaiCauHoiReadingByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaCauHoi as the single argument of "SelectLoaiCauHoiReadingByMaCauHoi".
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiReadingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCauHoi;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiReadingByMaCauHoi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the LOAICAUHOIREADING collection for the request started by
            /// BeginSelectLoaiCauHoiReadingByMaCauHoi.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> EndSelectLoaiCauHoiReadingByMaCauHoi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING>)(base.EndInvoke("SelectLoaiCauHoiReadingByMaCauHoi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No-argument request for "SelectLoaiCauHoiSpeakingAll".
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiSpeakingAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiSpeakingAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the LOAICAUHOISPEAKING collection for the request started by
            /// BeginSelectLoaiCauHoiSpeakingAll.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> EndSelectLoaiCauHoiSpeakingAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING>)(base.EndInvoke("SelectLoaiCauHoiSpeakingAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaLoaiCauHoiSpeaking as the single argument of "SelectLoaiCauHoiSpeakingByID".
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiSpeakingByID(int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiCauHoiSpeaking;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiSpeakingByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the LOAICAUHOISPEAKING collection for the request started by
            /// BeginSelectLoaiCauHoiSpeakingByID.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> EndSelectLoaiCauHoiSpeakingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING>)(base.EndInvoke("SelectLoaiCauHoiSpeakingByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaCauHoi as the single argument of "SelectLoaiCauHoiSpeakingByMaCauHoi".
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiSpeakingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCauHoi;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiSpeakingByMaCauHoi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the LOAICAUHOISPEAKING collection for the request started by
            /// BeginSelectLoaiCauHoiSpeakingByMaCauHoi.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> EndSelectLoaiCauHoiSpeakingByMaCauHoi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING>)(base.EndInvoke("SelectLoaiCauHoiSpeakingByMaCauHoi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No-argument request for "SelectLoaiPhanThiAll".
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiPhanThiAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiPhanThiAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the LOAIPHANTHI collection for the request started by
            /// BeginSelectLoaiPhanThiAll.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> EndSelectLoaiPhanThiAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI>)(base.EndInvoke("SelectLoaiPhanThiAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaLoaiPhanThi as the single argument of "SelectLoaiPhanThiByID". The returned
            /// IAsyncResult must be kept and passed to the matching End call to collect the reply.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiPhanThiByID(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiPhanThi;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiPhanThiByID", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
