/*
 * Wraps each operation of the ServiceTOEF_IBT contract in three layers: explicit Begin/End members
 * that forward to the channel, private OnBegin/OnEnd/OnCompleted adapters, and public XxxAsync
 * methods that hand those adapters to ClientBase.InvokeAsync. A call starts in XxxAsync, which
 * packs its arguments into an object array. InvokeAsync passes that array to OnBegin, which
 * unpacks it and starts the channel call. When the call finishes, InvokeAsync calls OnEnd to fetch
 * the result and posts the completion callback, which raises the matching Completed event. The
 * adapter delegates live in per-operation fields that the XxxAsync methods fill on first use and
 * then reuse, and results reach callers only through the Completed events.
 */
namespace TOEFL_IBT.ServiceReference1 {
    using System;
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {

        #region SelectReadingAll methods

        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectReadingAllAsync(object userState) {
            // The three delegates are created on the first call and cached in fields, so later
            // calls reuse the same instances instead of allocating new ones; each field is checked
            // on its own.
            if ((this.onBeginSelectReadingAllDelegate == null)) {
                this.onBeginSelectReadingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectReadingAll);
            }
            // InvokeAsync calls the end delegate once the channel reports completion; it must
            // produce the result array that the completion callback later receives inside the
            // event args.
            if ((this.onEndSelectReadingAllDelegate == null)) {
                this.onEndSelectReadingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectReadingAll);
            }
            // InvokeAsync needs a SendOrPostCallback for completion so it can post the callback
            // through the synchronization context captured when the call began, which lets a UI
            // thread handle the event.
            if ((this.onSelectReadingAllCompletedDelegate == null)) {
                this.onSelectReadingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingAllCompleted);
            }
            // This operation takes no arguments, so inValues is null and the begin adapter must
            // not index into it. userState is passed through untouched and comes back as UserState
            // in the completion args, which lets a caller tell overlapping calls apart.
            base.InvokeAsync(this.onBeginSelectReadingAllDelegate, null, this.onEndSelectReadingAllDelegate, this.onSelectReadingAllCompletedDelegate, userState);
        }
        #endregion
        
        #region SelectReadingByID methods

        /// <summary>
        /// This member is implemented explicitly, so it is reachable only through a ServiceTOEF_IBT
        /// reference. The attribute hides it from ordinary code completion, leaving
        /// SelectReadingByIDAsync as the visible entry point on this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectReadingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            // Hands the call straight to the channel proxy; callback fires when the reply arrives,
            // and asyncState rides along in the returned IAsyncResult.
            return base.Channel.BeginSelectReadingByID(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginSelectReadingByID; a fault from the
        /// service call surfaces as an exception when this is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<READING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectReadingByID(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingByID(result);
        }
        
        /// <summary>
        /// Matches ClientBase's BeginOperationDelegate: InvokeAsync supplies the object array built
        /// in SelectReadingByIDAsync plus its own callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginSelectReadingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes index 0, which SelectReadingByIDAsync fills with MaCauHoi; a value of
            // another type there would throw InvalidCastException. Example:
            // SelectReadingByIDAsync(7) builds {7}, so MaCauHoi is 7 here.
            int MaCauHoi = ((int)(inValues[0]));
            // The cast to the interface is required because BeginSelectReadingByID is an explicit
            // implementation and cannot be called on this as the class type.
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectReadingByID(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync sees the begin call complete; InvokeAsync catches an exception
        /// thrown by EndSelectReadingByID and reports it through Error in the completion args
        /// instead of letting it escape here.
        /// </summary>
        private object[] OnEndSelectReadingByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<READING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectReadingByID(result);
            // Wraps the single collection in a one-element array because EndOperationDelegate must
            // return object[]; this array becomes Results in the event args.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this completion callback, and state carries the
        /// InvokeAsyncCompletedEventArgs it built.
        /// </summary>
        private void OnSelectReadingByIDCompleted(object state) {
            // With no subscriber the result, including any error, is dropped without notice. The
            // event is read at completion time, so a handler attached after the call but before
            // the reply still runs.
            if ((this.SelectReadingByIDCompleted != null)) {
                // The cast recovers Results, Error, Cancelled and UserState, which are then passed
                // into the operation-specific args type.
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // The sender is this client, so one handler can serve several clients by checking
                // sender.
                this.SelectReadingByIDCompleted(this, new SelectReadingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectReadingByIDAsync(int MaCauHoi) {
            // Passes a null userState, so the handler receives a null UserState for this call.
            this.SelectReadingByIDAsync(MaCauHoi, null);
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectReadingByIDAsync(int MaCauHoi, object userState) {
            // These three fields belong to this operation only, so SelectReadingByID and
            // SelectReadingByMaDoanVan calls never share delegates.
            if ((this.onBeginSelectReadingByIDDelegate == null)) {
                this.onBeginSelectReadingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectReadingByID);
            }
            if ((this.onEndSelectReadingByIDDelegate == null)) {
                this.onEndSelectReadingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectReadingByID);
            }
            if ((this.onSelectReadingByIDCompletedDelegate == null)) {
                this.onSelectReadingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingByIDCompleted);
            }
            // The array order here defines what OnBeginSelectReadingByID reads: index 0 is
            // MaCauHoi. The method returns as soon as the call is queued, and the result arrives
            // later through SelectReadingByIDCompleted.
            base.InvokeAsync(this.onBeginSelectReadingByIDDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectReadingByIDDelegate, this.onSelectReadingByIDCompletedDelegate, userState);
        }
        #endregion
        
        #region SelectReadingByMaDoanVan methods

        /// <summary>
        /// An explicit interface member that forwards to the channel; the client sends MaDoanVan as
        /// is, with no range check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectReadingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectReadingByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<READING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectReadingByMaDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingByMaDoanVan(result);
        }
        
        /// <summary>
        /// Reads MaDoanVan from index 0 of the array built by SelectReadingByMaDoanVanAsync and
        /// starts the channel call through the interface, because the Begin member is explicit.
        /// </summary>
        private System.IAsyncResult OnBeginSelectReadingByMaDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDoanVan = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectReadingByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the READING collection from the finished call and boxes it as the single
        /// element of the result array.
        /// </summary>
        private object[] OnEndSelectReadingByMaDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<READING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectReadingByMaDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectReadingByMaDoanVanCompleted with args built from the
        /// InvokeAsyncCompletedEventArgs; when the call failed, handlers see Error set alongside
        /// the results.
        /// </summary>
        private void OnSelectReadingByMaDoanVanCompleted(object state) {
            if ((this.SelectReadingByMaDoanVanCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectReadingByMaDoanVanCompleted(this, new SelectReadingByMaDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectReadingByMaDoanVanAsync(int MaDoanVan) {
            // Passes a null userState; the two-argument overload lets a caller tag the call.
            this.SelectReadingByMaDoanVanAsync(MaDoanVan, null);
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectReadingByMaDoanVanAsync(int MaDoanVan, object userState) {
            // The first call on a client instance creates the begin, end and completion delegates
            // for this operation; later calls find them set and go straight to InvokeAsync.
            if ((this.onBeginSelectReadingByMaDoanVanDelegate == null)) {
                this.onBeginSelectReadingByMaDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectReadingByMaDoanVan);
            }
            if ((this.onEndSelectReadingByMaDoanVanDelegate == null)) {
                this.onEndSelectReadingByMaDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectReadingByMaDoanVan);
            }
            if ((this.onSelectReadingByMaDoanVanCompletedDelegate == null)) {
                this.onSelectReadingByMaDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingByMaDoanVanCompleted);
            }
            // Builds the one-element argument array {MaDoanVan}; OnBeginSelectReadingByMaDoanVan
            // depends on this exact position.
            base.InvokeAsync(this.onBeginSelectReadingByMaDoanVanDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectReadingByMaDoanVanDelegate, this.onSelectReadingByMaDoanVanCompletedDelegate, userState);
        }
        #endregion
        
        #region SelectReadingByMaDoanVanMaLoaiCauReading methods

        /// <summary>
        /// Forwards the two-key query unchanged, MaDoanVan first and MaLoaiCauHoiReading second,
        /// matching the contract's parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectReadingByMaDoanVanMaLoaiCauReading(int MaDoanVan, int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectReadingByMaDoanVanMaLoaiCauReading(MaDoanVan, MaLoaiCauHoiReading, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the READING collection for the two-key call; the IAsyncResult must come from the
        /// matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<READING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectReadingByMaDoanVanMaLoaiCauReading(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingByMaDoanVanMaLoaiCauReading(result);
        }
        
        /// <summary>
        /// Both values arrive in one array, so this adapter must read them back in the order
        /// SelectReadingByMaDoanVanMaLoaiCauReadingAsync wrote them.
        /// </summary>
        private System.IAsyncResult OnBeginSelectReadingByMaDoanVanMaLoaiCauReading(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Example: a call with (5, 2) builds {5, 2}, so index 0 gives MaDoanVan = 5.
            int MaDoanVan = ((int)(inValues[0]));
            // Index 1 gives MaLoaiCauHoiReading = 2; swapping the indices would raise no error but
            // would send each key in the other's place.
            int MaLoaiCauHoiReading = ((int)(inValues[1]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectReadingByMaDoanVanMaLoaiCauReading(MaDoanVan, MaLoaiCauHoiReading, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result the same way as the other end adapters; the event args receive it as
        /// Results.
        /// </summary>
        private object[] OnEndSelectReadingByMaDoanVanMaLoaiCauReading(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<READING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectReadingByMaDoanVanMaLoaiCauReading(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the two-key reading query, run through the context captured when
        /// the call started.
        /// </summary>
        private void OnSelectReadingByMaDoanVanMaLoaiCauReadingCompleted(object state) {
            if ((this.SelectReadingByMaDoanVanMaLoaiCauReadingCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectReadingByMaDoanVanMaLoaiCauReadingCompleted(this, new SelectReadingByMaDoanVanMaLoaiCauReadingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectReadingByMaDoanVanMaLoaiCauReadingAsync(int MaDoanVan, int MaLoaiCauHoiReading) {
            // Forwards both keys unchanged, with a null userState.
            this.SelectReadingByMaDoanVanMaLoaiCauReadingAsync(MaDoanVan, MaLoaiCauHoiReading, null);
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectReadingByMaDoanVanMaLoaiCauReadingAsync(int MaDoanVan, int MaLoaiCauHoiReading, object userState) {
            // Creates the three delegates for this operation on first use and reuses them
            // afterwards.
            if ((this.onBeginSelectReadingByMaDoanVanMaLoaiCauReadingDelegate == null)) {
                this.onBeginSelectReadingByMaDoanVanMaLoaiCauReadingDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectReadingByMaDoanVanMaLoaiCauReading);
            }
            if ((this.onEndSelectReadingByMaDoanVanMaLoaiCauReadingDelegate == null)) {
                this.onEndSelectReadingByMaDoanVanMaLoaiCauReadingDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectReadingByMaDoanVanMaLoaiCauReading);
            }
            if ((this.onSelectReadingByMaDoanVanMaLoaiCauReadingCompletedDelegate == null)) {
                this.onSelectReadingByMaDoanVanMaLoaiCauReadingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingByMaDoanVanMaLoaiCauReadingCompleted);
            }
            // Builds the two-element array in the order the begin adapter expects: MaDoanVan at 0,
            // MaLoaiCauHoiReading at 1.
            base.InvokeAsync(this.onBeginSelectReadingByMaDoanVanMaLoaiCauReadingDelegate, new object[] {
                        MaDoanVan,
                        MaLoaiCauHoiReading}, this.onEndSelectReadingByMaDoanVanMaLoaiCauReadingDelegate, this.onSelectReadingByMaDoanVanMaLoaiCauReadingCompletedDelegate, userState);
        }
        #endregion
        
        #region SelectReadingByMaLoaiCauHoiReading methods

        /// <summary>
        /// Forwards the single MaLoaiCauHoiReading argument to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectReadingByMaLoaiCauHoiReading(int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectReadingByMaLoaiCauHoiReading(MaLoaiCauHoiReading, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<READING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectReadingByMaLoaiCauHoiReading(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingByMaLoaiCauHoiReading(result);
        }
        
        /// <summary>
        /// Here index 0 holds MaLoaiCauHoiReading, not MaDoanVan as in the other single-key
        /// operations, so each adapter must be read against its own Async method.
        /// </summary>
        private System.IAsyncResult OnBeginSelectReadingByMaLoaiCauHoiReading(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiCauHoiReading = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectReadingByMaLoaiCauHoiReading(MaLoaiCauHoiReading, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call through the explicit interface member and returns the collection as the
        /// single result element.
        /// </summary>
        private object[] OnEndSelectReadingByMaLoaiCauHoiReading(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<READING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectReadingByMaLoaiCauHoiReading(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when SelectReadingByMaLoaiCauHoiReadingCompleted has no handlers.
        /// </summary>
        private void OnSelectReadingByMaLoaiCauHoiReadingCompleted(object state) {
            if ((this.SelectReadingByMaLoaiCauHoiReadingCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectReadingByMaLoaiCauHoiReadingCompleted(this, new SelectReadingByMaLoaiCauHoiReadingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectReadingByMaLoaiCauHoiReadingAsync(int MaLoaiCauHoiReading) {
            // Starts the call with no user state.
            this.SelectReadingByMaLoaiCauHoiReadingAsync(MaLoaiCauHoiReading, null);
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectReadingByMaLoaiCauHoiReadingAsync(int MaLoaiCauHoiReading, object userState) {
            // The delegate fields are filled once and then reused for every later call on this
            // client.
            if ((this.onBeginSelectReadingByMaLoaiCauHoiReadingDelegate == null)) {
                this.onBeginSelectReadingByMaLoaiCauHoiReadingDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectReadingByMaLoaiCauHoiReading);
            }
            if ((this.onEndSelectReadingByMaLoaiCauHoiReadingDelegate == null)) {
                this.onEndSelectReadingByMaLoaiCauHoiReadingDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectReadingByMaLoaiCauHoiReading);
            }
            if ((this.onSelectReadingByMaLoaiCauHoiReadingCompletedDelegate == null)) {
                this.onSelectReadingByMaLoaiCauHoiReadingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingByMaLoaiCauHoiReadingCompleted);
            }
            // Queues the call with {MaLoaiCauHoiReading}; control returns before the service
            // replies.
            base.InvokeAsync(this.onBeginSelectReadingByMaLoaiCauHoiReadingDelegate, new object[] {
                        MaLoaiCauHoiReading}, this.onEndSelectReadingByMaLoaiCauHoiReadingDelegate, this.onSelectReadingByMaLoaiCauHoiReadingCompletedDelegate, userState);
        }
        #endregion
        
        #region SelectSpeakingAll methods

        /// <summary>
        /// The speaking operations follow the reading pattern but return SPEAKING items; this one
        /// takes no key, only the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectSpeakingAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectSpeakingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Yields the SPEAKING collection for the call started by BeginSelectSpeakingAll; the
        /// IAsyncResult must come from that Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectSpeakingAll(System.IAsyncResult result) {
            return base.Channel.EndSelectSpeakingAll(result);
        }
        
        /// <summary>
        /// inValues is ignored here, which is why SelectSpeakingAllAsync can pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginSelectSpeakingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectSpeakingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SPEAKING collection as the only element of the result array.
        /// </summary>
        private object[] OnEndSelectSpeakingAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SPEAKING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectSpeakingAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion args into SelectSpeakingAllCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnSelectSpeakingAllCompleted(object state) {
            if ((this.SelectSpeakingAllCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectSpeakingAllCompleted(this, new SelectSpeakingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectSpeakingAllAsync() {
            // A parameterless start, so the handler sees a null UserState.
            this.SelectSpeakingAllAsync(null);
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectSpeakingAllAsync(object userState) {
            // Creates the delegates on the first call; the begin delegate binds
            // OnBeginSelectSpeakingAll, which reads no arguments.
            if ((this.onBeginSelectSpeakingAllDelegate == null)) {
                this.onBeginSelectSpeakingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectSpeakingAll);
            }
            if ((this.onEndSelectSpeakingAllDelegate == null)) {
                this.onEndSelectSpeakingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectSpeakingAll);
            }
            if ((this.onSelectSpeakingAllCompletedDelegate == null)) {
                this.onSelectSpeakingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectSpeakingAllCompleted);
            }
            // Passes null for inValues because the operation has no parameters.
            base.InvokeAsync(this.onBeginSelectSpeakingAllDelegate, null, this.onEndSelectSpeakingAllDelegate, this.onSelectSpeakingAllCompletedDelegate, userState);
        }
        #endregion
        
        #region SelectSpeakingByID methods

        /// <summary>
        /// Forwards MaCauHoi to the channel's speaking lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectSpeakingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectSpeakingByID(MaCauHoi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectSpeakingByID(System.IAsyncResult result) {
            return base.Channel.EndSelectSpeakingByID(result);
        }
        
        /// <summary>
        /// Reads MaCauHoi from index 0, which SelectSpeakingByIDAsync fills. For
        /// SelectSpeakingByIDAsync(3) the array is {3}, so MaCauHoi becomes 3.
        /// </summary>
        private System.IAsyncResult OnBeginSelectSpeakingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCauHoi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectSpeakingByID(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the speaking-by-ID call and returns its collection in a one-element array.
        /// </summary>
        private object[] OnEndSelectSpeakingByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SPEAKING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectSpeakingByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectSpeakingByIDCompleted with the result, error, cancel flag and user state of
        /// this call.
        /// </summary>
        private void OnSelectSpeakingByIDCompleted(object state) {
            if ((this.SelectSpeakingByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectSpeakingByIDCompleted(this, new SelectSpeakingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectSpeakingByIDAsync(int MaCauHoi) {
            // Delegates to the overload below with a null user state.
            this.SelectSpeakingByIDAsync(MaCauHoi, null);
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectSpeakingByIDAsync(int MaCauHoi, object userState) {
            // The per-operation delegate fields are set lazily, so InvokeAsync receives the same
            // delegate instances on every call.
            if ((this.onBeginSelectSpeakingByIDDelegate == null)) {
                this.onBeginSelectSpeakingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectSpeakingByID);
            }
            if ((this.onEndSelectSpeakingByIDDelegate == null)) {
                this.onEndSelectSpeakingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectSpeakingByID);
            }
            if ((this.onSelectSpeakingByIDCompletedDelegate == null)) {
                this.onSelectSpeakingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectSpeakingByIDCompleted);
            }
            // The argument array {MaCauHoi} must line up with the index that
            // OnBeginSelectSpeakingByID reads.
            base.InvokeAsync(this.onBeginSelectSpeakingByIDDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectSpeakingByIDDelegate, this.onSelectSpeakingByIDCompletedDelegate, userState);
        }
        #endregion
        
        #region SelectSpeakingByMaDoanVan methods

        /// <summary>
        /// Forwards MaDoanVan to the channel for the speaking query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectSpeakingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectSpeakingByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectSpeakingByMaDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectSpeakingByMaDoanVan(result);
        }
        
        /// <summary>
        /// Unboxes MaDoanVan from index 0 and starts the call through the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginSelectSpeakingByMaDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDoanVan = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectSpeakingByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and packs the SPEAKING collection for InvokeAsync.
        /// </summary>
        private object[] OnEndSelectSpeakingByMaDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SPEAKING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectSpeakingByMaDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the speaking query keyed by MaDoanVan; it does nothing when no
        /// handler is subscribed.
        /// </summary>
        private void OnSelectSpeakingByMaDoanVanCompleted(object state) {
            if ((this.SelectSpeakingByMaDoanVanCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectSpeakingByMaDoanVanCompleted(this, new SelectSpeakingByMaDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectSpeakingByMaDoanVanAsync(int MaDoanVan) {
            // The variant with a null user state.
            this.SelectSpeakingByMaDoanVanAsync(MaDoanVan, null);
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectSpeakingByMaDoanVanAsync(int MaDoanVan, object userState) {
            // Builds this operation's begin, end and completion delegates on first use.
            if ((this.onBeginSelectSpeakingByMaDoanVanDelegate == null)) {
                this.onBeginSelectSpeakingByMaDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectSpeakingByMaDoanVan);
            }
            if ((this.onEndSelectSpeakingByMaDoanVanDelegate == null)) {
                this.onEndSelectSpeakingByMaDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectSpeakingByMaDoanVan);
            }
            if ((this.onSelectSpeakingByMaDoanVanCompletedDelegate == null)) {
                this.onSelectSpeakingByMaDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectSpeakingByMaDoanVanCompleted);
            }
            // Queues the call with MaDoanVan at index 0.
            base.InvokeAsync(this.onBeginSelectSpeakingByMaDoanVanDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectSpeakingByMaDoanVanDelegate, this.onSelectSpeakingByMaDoanVanCompletedDelegate, userState);
        }
        #endregion
        
        #region SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking methods

        /// <summary>
        /// A two-key speaking query that passes MaDoanVan and then MaLoaiCauHoiSpeaking to the
        /// channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(int MaDoanVan, int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(MaDoanVan, MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SPEAKING collection for the two-key call begun above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
            return base.Channel.EndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(result);
        }
        
        /// <summary>
        /// Reads two values from the array, in the order the Async method that built it wrote them.
        /// </summary>
        private System.IAsyncResult OnBeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Example: arguments (4, 1) arrive as {4, 1}, so MaDoanVan is 4 and
            // MaLoaiCauHoiSpeaking is 1.
            int MaDoanVan = ((int)(inValues[0]));
            int MaLoaiCauHoiSpeaking = ((int)(inValues[1]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(MaDoanVan, MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the two-key speaking call and wraps its collection as the single result.
        /// </summary>
        private object[] OnEndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SPEAKING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Error and Cancelled travel with the results into the args, so handlers can tell a failed
        /// or cancelled call from a successful one.
        /// </summary>
        private void OnSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompleted(object state) {
            if ((this.SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompleted(this, new SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronous operation.
        /// </summary>
        public void SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingAsync(int MaDoanVan, int MaLoaiCauHoiSpeaking) {
            // Passes both keys unchanged, with a null user state, to the three-argument overload.
            this.SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingAsync(MaDoanVan, MaLoaiCauHoiSpeaking, null);
        }
        #endregion
    }
}
