/*
 * Client-side proxy code that exposes each remote ServiceTOEF_IBT operation in three layers:
 * explicit interface Begin/End methods that forward straight to the WCF channel, private
 * OnBegin/OnEnd adapters that convert between object[] arrays and those typed calls, and public
 * ...Async methods with On...Completed handlers that implement the event-based pattern. A caller
 * invokes an ...Async method, which creates its three delegates once, caches them in per-operation
 * fields and hands them to ClientBase.InvokeAsync. InvokeAsync runs the OnBegin adapter, which
 * unpacks the argument array and starts the channel call. When the call finishes, the OnEnd
 * adapter packs the typed result into an object[], and the completed callback wraps it in a typed
 * args object and raises the matching ...Completed event. The position of each argument in the
 * array built by an ...Async method must match the index its OnBegin adapter reads.
 */
namespace TOEFL_IBT.ServiceReference1 {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT {
        /// <summary>
        /// Starts the SelectCapDoByMaDoanVan call and returns at once without waiting; the outcome
        /// arrives later through the completed callback cached below. userState is carried
        /// unchanged into the completion args, so a caller with several overlapping calls can tell
        /// their results apart.
        /// </summary>
        public void SelectCapDoByMaDoanVanAsync(int MaDoanVan, object userState) {
            // Each of the three delegates is built only on the first call and kept in a field of
            // this client instance, so later calls reuse the same delegate objects instead of
            // allocating new ones every time.
            if ((this.onBeginSelectCapDoByMaDoanVanDelegate == null)) {
                this.onBeginSelectCapDoByMaDoanVanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectCapDoByMaDoanVan);
            }
            if ((this.onEndSelectCapDoByMaDoanVanDelegate == null)) {
                this.onEndSelectCapDoByMaDoanVanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectCapDoByMaDoanVan);
            }
            if ((this.onSelectCapDoByMaDoanVanCompletedDelegate == null)) {
                this.onSelectCapDoByMaDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectCapDoByMaDoanVanCompleted);
            }
            // MaDoanVan is boxed into a one-element array; the begin adapter for this operation
            // reads it back from index 0 as an int, so the array layout and that read must change
            // together.
            base.InvokeAsync(this.onBeginSelectCapDoByMaDoanVanDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectCapDoByMaDoanVanDelegate, this.onSelectCapDoByMaDoanVanCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards to the channel and adds nothing. EditorBrowsable Advanced hides it from default
        /// IntelliSense, steering callers toward the ...Async method and its ...Completed event.
        /// Because the method is an explicit interface implementation, code in this class can reach
        /// it only through a cast to the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectChuDeAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectChuDeAll(callback, asyncState);
        }

        /// <summary>
        /// Finishes the channel call started by BeginSelectChuDeAll and returns the CHUDE
        /// collection; the IAsyncResult passed in must be the one that Begin call returned. A fault
        /// or communication failure from the channel is thrown from here rather than from Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.CHUDE> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectChuDeAll(System.IAsyncResult result) {
            return base.Channel.EndSelectChuDeAll(result);
        }

        /// <summary>
        /// Begin adapter given to InvokeAsync. The operation takes no arguments, so inValues is
        /// never read and may be null, which is what SelectChuDeAllAsync passes. The cast to the
        /// interface is required to reach the explicit Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginSelectChuDeAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectChuDeAll(callback, asyncState);
        }

        /// <summary>
        /// End adapter that InvokeAsync calls once the channel operation completes. The returned
        /// one-element array becomes Results in the completion args. If EndSelectChuDeAll throws,
        /// ClientBase records the exception as the completion Error instead of producing a result.
        /// </summary>
        private object[] OnEndSelectChuDeAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.CHUDE> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectChuDeAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback passed to InvokeAsync as a SendOrPostCallback. ClientBase posts it
        /// through the synchronization context that was current when the ...Async call was made, so
        /// a call started on a UI thread has its handlers run on that thread.
        /// </summary>
        private void OnSelectChuDeAllCompleted(object state) {
            // With no subscriber, the result and any error are dropped without notice.
            if ((this.SelectChuDeAllCompleted != null)) {
                // ClientBase passes its own completion args as the state object, so this cast
                // matches; they carry Results, Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the untyped Results array as the operation-specific args type before
                // raising the event, with this client as sender.
                this.SelectChuDeAllCompleted(this, new SelectChuDeAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Handlers therefore cannot use
        /// UserState to tell apart overlapping calls made through this overload.
        /// </summary>
        public void SelectChuDeAllAsync() {
            this.SelectChuDeAllAsync(null);
        }

        /// <summary>
        /// Same start-up sequence as SelectCapDoByMaDoanVanAsync, using this operation's own three
        /// cached delegate fields.
        /// </summary>
        public void SelectChuDeAllAsync(object userState) {
            if ((this.onBeginSelectChuDeAllDelegate == null)) {
                this.onBeginSelectChuDeAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectChuDeAll);
            }
            if ((this.onEndSelectChuDeAllDelegate == null)) {
                this.onEndSelectChuDeAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectChuDeAll);
            }
            if ((this.onSelectChuDeAllCompletedDelegate == null)) {
                this.onSelectChuDeAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectChuDeAllCompleted);
            }
            // Null stands in for the argument array because OnBeginSelectChuDeAll never reads
            // inValues.
            base.InvokeAsync(this.onBeginSelectChuDeAllDelegate, null, this.onEndSelectChuDeAllDelegate, this.onSelectChuDeAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends MaChuDe to the channel exactly as given. The client does no range check, so zero
        /// or negative values go to the service unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectChuDeByID(int MaChuDe, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectChuDeByID(MaChuDe, callback, asyncState);
        }

        /// <summary>
        /// Returns a collection of CHUDE rather than a single item. An empty collection reaches the
        /// completed event as a normal result, not as an error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.CHUDE> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectChuDeByID(System.IAsyncResult result) {
            return base.Channel.EndSelectChuDeByID(result);
        }

        /// <summary>
        /// Begin adapter for the by-ID lookup; InvokeAsync passes in the array built by
        /// SelectChuDeByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectChuDeByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the value SelectChuDeByIDAsync placed at index 0. A missing element or a
            // non-int there would throw at this line, before any request is sent.
            int MaChuDe = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectChuDeByID(MaChuDe, callback, asyncState);
        }

        /// <summary>
        /// Wraps the CHUDE collection so ClientBase can store it as Results;
        /// SelectChuDeByIDCompletedEventArgs receives that array unchanged.
        /// </summary>
        private object[] OnEndSelectChuDeByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.CHUDE> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectChuDeByID(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Same completion path as SelectChuDeAll, but it builds SelectChuDeByIDCompletedEventArgs;
        /// the Cancelled flag and UserState from ClientBase are copied through as they are.
        /// </summary>
        private void OnSelectChuDeByIDCompleted(object state) {
            if ((this.SelectChuDeByIDCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectChuDeByIDCompleted(this, new SelectChuDeByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState; see the two-argument overload for the actual start-up.
        /// </summary>
        public void SelectChuDeByIDAsync(int MaChuDe) {
            this.SelectChuDeByIDAsync(MaChuDe, null);
        }

        /// <summary>
        /// Creates the three by-ID delegates on first use, then starts the call with MaChuDe as the
        /// only argument.
        /// </summary>
        public void SelectChuDeByIDAsync(int MaChuDe, object userState) {
            if ((this.onBeginSelectChuDeByIDDelegate == null)) {
                this.onBeginSelectChuDeByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectChuDeByID);
            }
            if ((this.onEndSelectChuDeByIDDelegate == null)) {
                this.onEndSelectChuDeByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectChuDeByID);
            }
            if ((this.onSelectChuDeByIDCompletedDelegate == null)) {
                this.onSelectChuDeByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectChuDeByIDCompleted);
            }
            // The single-element array here must stay in step with the inValues[0] read in
            // OnBeginSelectChuDeByID.
            base.InvokeAsync(this.onBeginSelectChuDeByIDDelegate, new object[] {
                        MaChuDe}, this.onEndSelectChuDeByIDDelegate, this.onSelectChuDeByIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a MaDoanVan value like SelectCapDoByMaDoanVanAsync does, but calls a different
        /// channel operation that returns CHUDE records.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectChuDeByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectChuDeByMaDoanVan(MaDoanVan, callback, asyncState);
        }

        /// <summary>
        /// Yields the CHUDE collection for the given MaDoanVan, or throws if the channel call
        /// failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.CHUDE> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectChuDeByMaDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectChuDeByMaDoanVan(result);
        }

        /// <summary>
        /// Reads the argument at index 0 and starts the channel call through the interface, because
        /// Begin is implemented explicitly.
        /// </summary>
        private System.IAsyncResult OnBeginSelectChuDeByMaDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 matches the one-element array built in SelectChuDeByMaDoanVanAsync.
            int MaDoanVan = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectChuDeByMaDoanVan(MaDoanVan, callback, asyncState);
        }

        /// <summary>
        /// The CHUDE collection becomes element 0 of the Results array that reaches the completion
        /// handler.
        /// </summary>
        private object[] OnEndSelectChuDeByMaDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.CHUDE> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectChuDeByMaDoanVan(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the ClientBase completion args into SelectChuDeByMaDoanVanCompletedEventArgs.
        /// Nothing is raised if no handler is attached.
        /// </summary>
        private void OnSelectChuDeByMaDoanVanCompleted(object state) {
            if ((this.SelectChuDeByMaDoanVanCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectChuDeByMaDoanVanCompleted(this, new SelectChuDeByMaDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void SelectChuDeByMaDoanVanAsync(int MaDoanVan) {
            this.SelectChuDeByMaDoanVanAsync(MaDoanVan, null);
        }

        /// <summary>
        /// The delegate fields checked here are separate from the by-ID fields, so each operation
        /// keeps its own cached trio.
        /// </summary>
        public void SelectChuDeByMaDoanVanAsync(int MaDoanVan, object userState) {
            if ((this.onBeginSelectChuDeByMaDoanVanDelegate == null)) {
                this.onBeginSelectChuDeByMaDoanVanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectChuDeByMaDoanVan);
            }
            if ((this.onEndSelectChuDeByMaDoanVanDelegate == null)) {
                this.onEndSelectChuDeByMaDoanVanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectChuDeByMaDoanVan);
            }
            if ((this.onSelectChuDeByMaDoanVanCompletedDelegate == null)) {
                this.onSelectChuDeByMaDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectChuDeByMaDoanVanCompleted);
            }
            // Boxes MaDoanVan as the only argument; the completed delegate passed here is the one
            // that raises SelectChuDeByMaDoanVanCompleted.
            base.InvokeAsync(this.onBeginSelectChuDeByMaDoanVanDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectChuDeByMaDoanVanDelegate, this.onSelectChuDeByMaDoanVanCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts the answer lookup by MaDapAn on the channel; the DAPANREADING result is collected
        /// later by the matching End call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectDapAnReadingByID(int MaDapAn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnReadingByID(MaDapAn, callback, asyncState);
        }

        /// <summary>
        /// Returns DAPANREADING records as a collection, even though the lookup uses one MaDapAn
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANREADING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectDapAnReadingByID(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnReadingByID(result);
        }

        /// <summary>
        /// Begin adapter for the DAPANREADING lookup by MaDapAn.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnReadingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the MaDapAn placed at index 0 by SelectDapAnReadingByIDAsync.
            int MaDapAn = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectDapAnReadingByID(MaDapAn, callback, asyncState);
        }

        /// <summary>
        /// Packs the DAPANREADING collection as element 0 of the results array.
        /// </summary>
        private object[] OnEndSelectDapAnReadingByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANREADING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectDapAnReadingByID(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SelectDapAnReadingByIDCompleted with a typed args object built from the
        /// ClientBase completion state.
        /// </summary>
        private void OnSelectDapAnReadingByIDCompleted(object state) {
            if ((this.SelectDapAnReadingByIDCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDapAnReadingByIDCompleted(this, new SelectDapAnReadingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the lookup with a null userState.
        /// </summary>
        public void SelectDapAnReadingByIDAsync(int MaDapAn) {
            this.SelectDapAnReadingByIDAsync(MaDapAn, null);
        }

        /// <summary>
        /// Lazily creates the begin, end and completed delegates for this operation, then starts
        /// the call.
        /// </summary>
        public void SelectDapAnReadingByIDAsync(int MaDapAn, object userState) {
            if ((this.onBeginSelectDapAnReadingByIDDelegate == null)) {
                this.onBeginSelectDapAnReadingByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDapAnReadingByID);
            }
            if ((this.onEndSelectDapAnReadingByIDDelegate == null)) {
                this.onEndSelectDapAnReadingByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDapAnReadingByID);
            }
            if ((this.onSelectDapAnReadingByIDCompletedDelegate == null)) {
                this.onSelectDapAnReadingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnReadingByIDCompleted);
            }
            // The argument layout here, with MaDapAn at index 0, is what
            // OnBeginSelectDapAnReadingByID expects.
            base.InvokeAsync(this.onBeginSelectDapAnReadingByIDDelegate, new object[] {
                        MaDapAn}, this.onEndSelectDapAnReadingByIDDelegate, this.onSelectDapAnReadingByIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Looks up DAPANREADING records by MaCauHoi instead of by MaDapAn; otherwise it uses the
        /// same forwarding as the by-ID variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectDapAnReadingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnReadingByMaCauHoi(MaCauHoi, callback, asyncState);
        }

        /// <summary>
        /// Ends the by-MaCauHoi call and returns every DAPANREADING row the service sends back for
        /// that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANREADING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectDapAnReadingByMaCauHoi(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnReadingByMaCauHoi(result);
        }

        /// <summary>
        /// Begin adapter for the lookup by MaCauHoi.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnReadingByMaCauHoi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the boxed MaCauHoi from SelectDapAnReadingByMaCauHoiAsync.
            int MaCauHoi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectDapAnReadingByMaCauHoi(MaCauHoi, callback, asyncState);
        }

        /// <summary>
        /// End adapter; if the channel call faulted, the exception escapes from here and ClientBase
        /// reports it as the completion error.
        /// </summary>
        private object[] OnEndSelectDapAnReadingByMaCauHoi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANREADING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectDapAnReadingByMaCauHoi(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Typed completion for the by-MaCauHoi lookup; Results, Error, Cancelled and UserState are
        /// forwarded unchanged into SelectDapAnReadingByMaCauHoiCompletedEventArgs.
        /// </summary>
        private void OnSelectDapAnReadingByMaCauHoiCompleted(object state) {
            if ((this.SelectDapAnReadingByMaCauHoiCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDapAnReadingByMaCauHoiCompleted(this, new SelectDapAnReadingByMaCauHoiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SelectDapAnReadingByMaCauHoiAsync(int MaCauHoi) {
            this.SelectDapAnReadingByMaCauHoiAsync(MaCauHoi, null);
        }

        /// <summary>
        /// Same start-up sequence, with its own cached delegate fields.
        /// </summary>
        public void SelectDapAnReadingByMaCauHoiAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectDapAnReadingByMaCauHoiDelegate == null)) {
                this.onBeginSelectDapAnReadingByMaCauHoiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDapAnReadingByMaCauHoi);
            }
            if ((this.onEndSelectDapAnReadingByMaCauHoiDelegate == null)) {
                this.onEndSelectDapAnReadingByMaCauHoiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDapAnReadingByMaCauHoi);
            }
            if ((this.onSelectDapAnReadingByMaCauHoiCompletedDelegate == null)) {
                this.onSelectDapAnReadingByMaCauHoiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnReadingByMaCauHoiCompleted);
            }
            // MaCauHoi is the only argument; the completed delegate routes the result to
            // SelectDapAnReadingByMaCauHoiCompleted.
            base.InvokeAsync(this.onBeginSelectDapAnReadingByMaCauHoiDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectDapAnReadingByMaCauHoiDelegate, this.onSelectDapAnReadingByMaCauHoiCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the same MaCauHoi argument as BeginSelectDapAnReadingByMaCauHoi but calls a
        /// separate channel operation, so the two can return different rows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectDapAnReadingByMaCauHoiDapAnDung(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnReadingByMaCauHoiDapAnDung(MaCauHoi, callback, asyncState);
        }

        /// <summary>
        /// Returns a DAPANREADING collection; the client code does not limit it to one element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANREADING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectDapAnReadingByMaCauHoiDapAnDung(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnReadingByMaCauHoiDapAnDung(result);
        }

        /// <summary>
        /// Begin adapter for the DapAnDung variant of the by-MaCauHoi lookup.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnReadingByMaCauHoiDapAnDung(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes MaCauHoi from index 0 of the array built in
            // SelectDapAnReadingByMaCauHoiDapAnDungAsync.
            int MaCauHoi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectDapAnReadingByMaCauHoiDapAnDung(MaCauHoi, callback, asyncState);
        }

        /// <summary>
        /// The collection returned by the DapAnDung End call becomes Results[0] for the completion
        /// args.
        /// </summary>
        private object[] OnEndSelectDapAnReadingByMaCauHoiDapAnDung(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANREADING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectDapAnReadingByMaCauHoiDapAnDung(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SelectDapAnReadingByMaCauHoiDapAnDungCompleted. Its subscribers are separate from
        /// those of the plain by-MaCauHoi event, so handlers must attach to the event that matches
        /// the method they called.
        /// </summary>
        private void OnSelectDapAnReadingByMaCauHoiDapAnDungCompleted(object state) {
            if ((this.SelectDapAnReadingByMaCauHoiDapAnDungCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDapAnReadingByMaCauHoiDapAnDungCompleted(this, new SelectDapAnReadingByMaCauHoiDapAnDungCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SelectDapAnReadingByMaCauHoiDapAnDungAsync(int MaCauHoi) {
            this.SelectDapAnReadingByMaCauHoiDapAnDungAsync(MaCauHoi, null);
        }

        /// <summary>
        /// Builds this operation's three delegates on first use and starts the call.
        /// </summary>
        public void SelectDapAnReadingByMaCauHoiDapAnDungAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectDapAnReadingByMaCauHoiDapAnDungDelegate == null)) {
                this.onBeginSelectDapAnReadingByMaCauHoiDapAnDungDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDapAnReadingByMaCauHoiDapAnDung);
            }
            if ((this.onEndSelectDapAnReadingByMaCauHoiDapAnDungDelegate == null)) {
                this.onEndSelectDapAnReadingByMaCauHoiDapAnDungDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDapAnReadingByMaCauHoiDapAnDung);
            }
            if ((this.onSelectDapAnReadingByMaCauHoiDapAnDungCompletedDelegate == null)) {
                this.onSelectDapAnReadingByMaCauHoiDapAnDungCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnReadingByMaCauHoiDapAnDungCompleted);
            }
            // A single boxed MaCauHoi is sent; changing the argument list means updating the
            // unboxing in OnBeginSelectDapAnReadingByMaCauHoiDapAnDung as well.
            base.InvokeAsync(this.onBeginSelectDapAnReadingByMaCauHoiDapAnDungDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectDapAnReadingByMaCauHoiDapAnDungDelegate, this.onSelectDapAnReadingByMaCauHoiDapAnDungCompletedDelegate, userState);
        }

        /// <summary>
        /// Parameterless channel call that returns DAPANSPEAKING records once the End call
        /// completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectDapAnSpeakingAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnSpeakingAll(callback, asyncState);
        }

        /// <summary>
        /// Returns the full DAPANSPEAKING collection from the service in one response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANSPEAKING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectDapAnSpeakingAll(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnSpeakingAll(result);
        }

        /// <summary>
        /// Ignores inValues because SelectDapAnSpeakingAllAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnSpeakingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectDapAnSpeakingAll(callback, asyncState);
        }

        /// <summary>
        /// Wraps the DAPANSPEAKING collection as the single entry of the results array.
        /// </summary>
        private object[] OnEndSelectDapAnSpeakingAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANSPEAKING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectDapAnSpeakingAll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SelectDapAnSpeakingAllCompleted only when a handler is attached.
        /// </summary>
        private void OnSelectDapAnSpeakingAllCompleted(object state) {
            if ((this.SelectDapAnSpeakingAllCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDapAnSpeakingAllCompleted(this, new SelectDapAnSpeakingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void SelectDapAnSpeakingAllAsync() {
            this.SelectDapAnSpeakingAllAsync(null);
        }

        /// <summary>
        /// Caches its delegates in the same way as the other operations.
        /// </summary>
        public void SelectDapAnSpeakingAllAsync(object userState) {
            if ((this.onBeginSelectDapAnSpeakingAllDelegate == null)) {
                this.onBeginSelectDapAnSpeakingAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDapAnSpeakingAll);
            }
            if ((this.onEndSelectDapAnSpeakingAllDelegate == null)) {
                this.onEndSelectDapAnSpeakingAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDapAnSpeakingAll);
            }
            if ((this.onSelectDapAnSpeakingAllCompletedDelegate == null)) {
                this.onSelectDapAnSpeakingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnSpeakingAllCompleted);
            }
            // No argument array is sent, matching OnBeginSelectDapAnSpeakingAll, which reads none.
            base.InvokeAsync(this.onBeginSelectDapAnSpeakingAllDelegate, null, this.onEndSelectDapAnSpeakingAllDelegate, this.onSelectDapAnSpeakingAllCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts a DAPANSPEAKING lookup by MaDapAn on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectDapAnSpeakingByID(int MaDapAn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnSpeakingByID(MaDapAn, callback, asyncState);
        }

        /// <summary>
        /// Completes the by-ID speaking lookup and returns its collection, or throws the channel's
        /// failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANSPEAKING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectDapAnSpeakingByID(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnSpeakingByID(result);
        }

        /// <summary>
        /// Begin adapter for the speaking answer lookup by MaDapAn.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnSpeakingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads back the MaDapAn boxed at index 0 by SelectDapAnSpeakingByIDAsync.
            int MaDapAn = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectDapAnSpeakingByID(MaDapAn, callback, asyncState);
        }

        /// <summary>
        /// Returns the DAPANSPEAKING collection as a one-element results array.
        /// </summary>
        private object[] OnEndSelectDapAnSpeakingByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DAPANSPEAKING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectDapAnSpeakingByID(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Typed completion that raises SelectDapAnSpeakingByIDCompleted with the copied completion
        /// fields.
        /// </summary>
        private void OnSelectDapAnSpeakingByIDCompleted(object state) {
            if ((this.SelectDapAnSpeakingByIDCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDapAnSpeakingByIDCompleted(this, new SelectDapAnSpeakingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the lookup with a null userState.
        /// </summary>
        public void SelectDapAnSpeakingByIDAsync(int MaDapAn) {
            this.SelectDapAnSpeakingByIDAsync(MaDapAn, null);
        }

        /// <summary>
        /// Initializes this operation's delegate trio on first use.
        /// </summary>
        public void SelectDapAnSpeakingByIDAsync(int MaDapAn, object userState) {
            if ((this.onBeginSelectDapAnSpeakingByIDDelegate == null)) {
                this.onBeginSelectDapAnSpeakingByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDapAnSpeakingByID);
            }
            if ((this.onEndSelectDapAnSpeakingByIDDelegate == null)) {
                this.onEndSelectDapAnSpeakingByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDapAnSpeakingByID);
            }
            if ((this.onSelectDapAnSpeakingByIDCompletedDelegate == null)) {
                this.onSelectDapAnSpeakingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnSpeakingByIDCompleted);
            }
            // MaDapAn travels at index 0 to OnBeginSelectDapAnSpeakingByID.
            base.InvokeAsync(this.onBeginSelectDapAnSpeakingByIDDelegate, new object[] {
                        MaDapAn}, this.onEndSelectDapAnSpeakingByIDDelegate, this.onSelectDapAnSpeakingByIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Parameterless channel call for DOANVAN records.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectDoanVanAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanAll(callback, asyncState);
        }

        /// <summary>
        /// Returns the DOANVAN collection for the call started by BeginSelectDoanVanAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectDoanVanAll(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanAll(result);
        }

        /// <summary>
        /// Begin adapter that needs no input, so inValues is not read.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectDoanVanAll(callback, asyncState);
        }

        /// <summary>
        /// End adapter; InvokeAsync calls it once the channel reports completion.
        /// </summary>
        private object[] OnEndSelectDoanVanAll(System.IAsyncResult result) {
            // Collects the DOANVAN records, which are then returned as element 0 of the results
            // array.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectDoanVanAll(result);
            return new object[] {
                    retVal};
        }
    }
}
