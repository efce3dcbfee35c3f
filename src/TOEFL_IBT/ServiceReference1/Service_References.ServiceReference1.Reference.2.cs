/*
 * Makes asynchronous calls to a remote service through a WCF channel and reports each reply
 * through a Completed event for that operation. The queries return collections of DOANVAN or
 * LOAICAUHOIREADING items. Every operation is built the same way. A public Async method lazily
 * creates three delegates and passes them with the packed arguments to ClientBase.InvokeAsync. The
 * begin delegate unpacks the argument array and calls the explicit Begin method, which forwards to
 * base.Channel; the end delegate calls the explicit End method and wraps the returned collection
 * in a one-element array. The completion callback then turns ClientBase's
 * InvokeAsyncCompletedEventArgs into the operation's typed event args, and the cached delegate
 * fields are the only state shared between calls.
 */
namespace TOEFL_IBT.ServiceReference1 {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT {
        /// <summary>
        /// InvokeAsync runs this completion callback once the end delegate has finished or failed.
        /// The state object is the InvokeAsyncCompletedEventArgs that ClientBase built, so the cast
        /// on the next lines depends on it being passed in that form.
        /// </summary>
        private void OnSelectDoanVanAllCompleted(object state) {
            // With no handler subscribed, the reply is dropped, and so is any error it carries;
            // nothing is thrown to the caller of SelectDoanVanAllAsync.
            if ((this.SelectDoanVanAllCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged, so a failed call
                // reaches the handler as a non-null Error, not as an exception from this method.
                this.SelectDoanVanAllCompleted(this, new SelectDoanVanAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState, so handlers of SelectDoanVanAllCompleted get null in UserState
        /// and cannot use it to tell this call apart from others.
        /// </summary>
        public void SelectDoanVanAllAsync() {
            this.SelectDoanVanAllAsync(null);
        }
        /// <summary>
        /// Returns as soon as the call is queued; the collection arrives only through
        /// SelectDoanVanAllCompleted, never as a return value.
        /// </summary>
        public void SelectDoanVanAllAsync(object userState) {
            // Each of the three delegate fields is created on the first call and reused by every
            // later call of this operation, so repeated calls build no new delegates.
            if ((this.onBeginSelectDoanVanAllDelegate == null)) {
                this.onBeginSelectDoanVanAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanAll);
            }
            if ((this.onEndSelectDoanVanAllDelegate == null)) {
                this.onEndSelectDoanVanAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanAll);
            }
            if ((this.onSelectDoanVanAllCompletedDelegate == null)) {
                this.onSelectDoanVanAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanAllCompleted);
            }
            // The argument array is null because this operation takes no inputs, so the begin side
            // has nothing to unpack.
            base.InvokeAsync(this.onBeginSelectDoanVanAllDelegate, null, this.onEndSelectDoanVanAllDelegate, this.onSelectDoanVanAllCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectDoanVanByCapDo(int MaCapDo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByCapDo(MaCapDo, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectDoanVanByCapDo(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByCapDo(result);
        }
        /// <summary>
        /// This is the begin delegate used by InvokeAsync. The array holds arguments in the order
        /// SelectDoanVanByCapDoAsync packed them, so slot 0 must be MaCapDo.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByCapDo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast unboxes the stored int; anything other than a boxed int in slot 0 would
            // throw InvalidCastException at this point.
            int MaCapDo = ((int)(inValues[0]));
            // The cast to the interface is required because BeginSelectDoanVanByCapDo is an
            // explicit implementation and cannot be called through the class type.
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByCapDo(MaCapDo, callback, asyncState);
        }
        /// <summary>
        /// InvokeAsync expects the results as an object array, so the single collection becomes
        /// element 0, and the typed event args later receive that array as e.Results.
        /// </summary>
        private object[] OnEndSelectDoanVanByCapDo(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectDoanVanByCapDo(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs after InvokeAsync has finished the call, and gives subscribers the DOANVAN
        /// collection filtered by MaCapDo, wrapped in SelectDoanVanByCapDoCompletedEventArgs.
        /// </summary>
        private void OnSelectDoanVanByCapDoCompleted(object state) {
            if ((this.SelectDoanVanByCapDoCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByCapDoCompleted(this, new SelectDoanVanByCapDoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// A shorthand for the two-argument overload with a null userState; the outcome is still
        /// delivered only through the Completed event.
        /// </summary>
        public void SelectDoanVanByCapDoAsync(int MaCapDo) {
            this.SelectDoanVanByCapDoAsync(MaCapDo, null);
        }
        /// <summary>
        /// The userState object is not sent to the service. It is handed back unchanged as
        /// UserState in the completed event args, so callers can match replies to requests.
        /// </summary>
        public void SelectDoanVanByCapDoAsync(int MaCapDo, object userState) {
            if ((this.onBeginSelectDoanVanByCapDoDelegate == null)) {
                this.onBeginSelectDoanVanByCapDoDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByCapDo);
            }
            if ((this.onEndSelectDoanVanByCapDoDelegate == null)) {
                this.onEndSelectDoanVanByCapDoDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByCapDo);
            }
            if ((this.onSelectDoanVanByCapDoCompletedDelegate == null)) {
                this.onSelectDoanVanByCapDoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByCapDoCompleted);
            }
            // MaCapDo is the only element of the array. A call with 3 builds {3}, and
            // OnBeginSelectDoanVanByCapDo reads 3 back from index 0 as MaCapDo.
            base.InvokeAsync(this.onBeginSelectDoanVanByCapDoDelegate, new object[] {
                        MaCapDo}, this.onEndSelectDoanVanByCapDoDelegate, this.onSelectDoanVanByCapDoCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectDoanVanByLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectDoanVanByLoaiPhanThi(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByLoaiPhanThi(result);
        }
        /// <summary>
        /// Reads MaLoaiPhanThi from index 0, which matches the one-element array that
        /// SelectDoanVanByLoaiPhanThiAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByLoaiPhanThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        /// <summary>
        /// The collection, possibly null if the channel returns null, is wrapped as the single
        /// result so InvokeAsync can carry it to the completion callback.
        /// </summary>
        private object[] OnEndSelectDoanVanByLoaiPhanThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectDoanVanByLoaiPhanThi(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// If the end delegate threw, Error is set on the event args; by the usual ClientBase
        /// pattern, reading the typed result may then throw instead of returning data.
        /// </summary>
        private void OnSelectDoanVanByLoaiPhanThiCompleted(object state) {
            if ((this.SelectDoanVanByLoaiPhanThiCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByLoaiPhanThiCompleted(this, new SelectDoanVanByLoaiPhanThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// This overload passes a null userState, so every reply from it has UserState null.
        /// </summary>
        public void SelectDoanVanByLoaiPhanThiAsync(int MaLoaiPhanThi) {
            this.SelectDoanVanByLoaiPhanThiAsync(MaLoaiPhanThi, null);
        }
        /// <summary>
        /// The delegates are created lazily on the first call. Removing the null checks would still
        /// work, but it would allocate three new delegates on every call.
        /// </summary>
        public void SelectDoanVanByLoaiPhanThiAsync(int MaLoaiPhanThi, object userState) {
            if ((this.onBeginSelectDoanVanByLoaiPhanThiDelegate == null)) {
                this.onBeginSelectDoanVanByLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByLoaiPhanThi);
            }
            if ((this.onEndSelectDoanVanByLoaiPhanThiDelegate == null)) {
                this.onEndSelectDoanVanByLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByLoaiPhanThi);
            }
            if ((this.onSelectDoanVanByLoaiPhanThiCompletedDelegate == null)) {
                this.onSelectDoanVanByLoaiPhanThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByLoaiPhanThiCompleted);
            }
            // A call with 7 packs {7}. InvokeAsync hands that array unchanged to
            // OnBeginSelectDoanVanByLoaiPhanThi, which reads 7 from index 0.
            base.InvokeAsync(this.onBeginSelectDoanVanByLoaiPhanThiDelegate, new object[] {
                        MaLoaiPhanThi}, this.onEndSelectDoanVanByLoaiPhanThiDelegate, this.onSelectDoanVanByLoaiPhanThiCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectDoanVanByCapDoLoaiPhanThi(int MaCapDo, int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByCapDoLoaiPhanThi(MaCapDo, MaLoaiPhanThi, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectDoanVanByCapDoLoaiPhanThi(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByCapDoLoaiPhanThi(result);
        }
        /// <summary>
        /// Unpacks two positional values. The indexes here must match the array order in
        /// SelectDoanVanByCapDoLoaiPhanThiAsync, or the two ids would swap without any error, since
        /// both are int.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByCapDoLoaiPhanThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCapDo = ((int)(inValues[0]));
            // For a call with MaCapDo 2 and MaLoaiPhanThi 5, the array is {2, 5}. Index 0 gives 2
            // and index 1 gives 5, so the channel receives (2, 5).
            int MaLoaiPhanThi = ((int)(inValues[1]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByCapDoLoaiPhanThi(MaCapDo, MaLoaiPhanThi, callback, asyncState);
        }
        /// <summary>
        /// As with the single-filter variants, only one value comes back, so the result array
        /// always has exactly one element.
        /// </summary>
        private object[] OnEndSelectDoanVanByCapDoLoaiPhanThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectDoanVanByCapDoLoaiPhanThi(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SelectDoanVanByCapDoLoaiPhanThiCompleted only when a handler is attached;
        /// otherwise the finished call has no visible effect.
        /// </summary>
        private void OnSelectDoanVanByCapDoLoaiPhanThiCompleted(object state) {
            if ((this.SelectDoanVanByCapDoLoaiPhanThiCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByCapDoLoaiPhanThiCompleted(this, new SelectDoanVanByCapDoLoaiPhanThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// The short form passes null as userState; it issues the same request as the full
        /// overload.
        /// </summary>
        public void SelectDoanVanByCapDoLoaiPhanThiAsync(int MaCapDo, int MaLoaiPhanThi) {
            this.SelectDoanVanByCapDoLoaiPhanThiAsync(MaCapDo, MaLoaiPhanThi, null);
        }
        /// <summary>
        /// Caches the begin, end and completion delegates in their own fields, separate from those
        /// of the other operations, so each operation's callbacks stay independent.
        /// </summary>
        public void SelectDoanVanByCapDoLoaiPhanThiAsync(int MaCapDo, int MaLoaiPhanThi, object userState) {
            if ((this.onBeginSelectDoanVanByCapDoLoaiPhanThiDelegate == null)) {
                this.onBeginSelectDoanVanByCapDoLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByCapDoLoaiPhanThi);
            }
            if ((this.onEndSelectDoanVanByCapDoLoaiPhanThiDelegate == null)) {
                this.onEndSelectDoanVanByCapDoLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByCapDoLoaiPhanThi);
            }
            if ((this.onSelectDoanVanByCapDoLoaiPhanThiCompletedDelegate == null)) {
                this.onSelectDoanVanByCapDoLoaiPhanThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByCapDoLoaiPhanThiCompleted);
            }
            // The array order is the contract with OnBeginSelectDoanVanByCapDoLoaiPhanThi: MaCapDo
            // at index 0 and MaLoaiPhanThi at index 1. Reordering here without changing the reader
            // would swap the filters.
            base.InvokeAsync(this.onBeginSelectDoanVanByCapDoLoaiPhanThiDelegate, new object[] {
                        MaCapDo,
                        MaLoaiPhanThi}, this.onEndSelectDoanVanByCapDoLoaiPhanThiDelegate, this.onSelectDoanVanByCapDoLoaiPhanThiCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectDoanVanByCapDoLoaiPhanThiChuDe(int MaCapDo, int MaLoaiPhanThi, int MaChuDe, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByCapDoLoaiPhanThiChuDe(MaCapDo, MaLoaiPhanThi, MaChuDe, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectDoanVanByCapDoLoaiPhanThiChuDe(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByCapDoLoaiPhanThiChuDe(result);
        }
        /// <summary>
        /// Three positional values are unboxed. A call with MaCapDo 1, MaLoaiPhanThi 4 and MaChuDe
        /// 9 packs {1, 4, 9}, and indexes 0, 1 and 2 yield 1, 4 and 9.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByCapDoLoaiPhanThiChuDe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCapDo = ((int)(inValues[0]));
            int MaLoaiPhanThi = ((int)(inValues[1]));
            int MaChuDe = ((int)(inValues[2]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByCapDoLoaiPhanThiChuDe(MaCapDo, MaLoaiPhanThi, MaChuDe, callback, asyncState);
        }
        /// <summary>
        /// The collection is the only value returned, so it is wrapped as a single element for
        /// InvokeAsync.
        /// </summary>
        private object[] OnEndSelectDoanVanByCapDoLoaiPhanThiChuDe(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectDoanVanByCapDoLoaiPhanThiChuDe(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Converts the generic completion state into
        /// SelectDoanVanByCapDoLoaiPhanThiChuDeCompletedEventArgs, keeping Error, Cancelled and
        /// UserState exactly as InvokeAsync set them.
        /// </summary>
        private void OnSelectDoanVanByCapDoLoaiPhanThiChuDeCompleted(object state) {
            if ((this.SelectDoanVanByCapDoLoaiPhanThiChuDeCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByCapDoLoaiPhanThiChuDeCompleted(this, new SelectDoanVanByCapDoLoaiPhanThiChuDeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Delegates to the four-argument overload with a null userState.
        /// </summary>
        public void SelectDoanVanByCapDoLoaiPhanThiChuDeAsync(int MaCapDo, int MaLoaiPhanThi, int MaChuDe) {
            this.SelectDoanVanByCapDoLoaiPhanThiChuDeAsync(MaCapDo, MaLoaiPhanThi, MaChuDe, null);
        }
        /// <summary>
        /// Issues the three-filter query without blocking the caller; subscribe to
        /// SelectDoanVanByCapDoLoaiPhanThiChuDeCompleted before calling, or the reply will be
        /// dropped.
        /// </summary>
        public void SelectDoanVanByCapDoLoaiPhanThiChuDeAsync(int MaCapDo, int MaLoaiPhanThi, int MaChuDe, object userState) {
            if ((this.onBeginSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate == null)) {
                this.onBeginSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByCapDoLoaiPhanThiChuDe);
            }
            if ((this.onEndSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate == null)) {
                this.onEndSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByCapDoLoaiPhanThiChuDe);
            }
            if ((this.onSelectDoanVanByCapDoLoaiPhanThiChuDeCompletedDelegate == null)) {
                this.onSelectDoanVanByCapDoLoaiPhanThiChuDeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByCapDoLoaiPhanThiChuDeCompleted);
            }
            // The array holds three boxed ints in the same order as the parameters. Adding or
            // reordering an element means changing the unpacking in
            // OnBeginSelectDoanVanByCapDoLoaiPhanThiChuDe to match.
            base.InvokeAsync(this.onBeginSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate, new object[] {
                        MaCapDo,
                        MaLoaiPhanThi,
                        MaChuDe}, this.onEndSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate, this.onSelectDoanVanByCapDoLoaiPhanThiChuDeCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectDoanVanByChuDe(int MaChuDe, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByChuDe(MaChuDe, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectDoanVanByChuDe(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByChuDe(result);
        }
        /// <summary>
        /// Reads MaChuDe from slot 0 of the one-element array that SelectDoanVanByChuDeAsync
        /// supplies.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByChuDe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaChuDe = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByChuDe(MaChuDe, callback, asyncState);
        }
        /// <summary>
        /// Wraps the returned collection as the sole result, in the same way as every other end
        /// delegate in this class.
        /// </summary>
        private object[] OnEndSelectDoanVanByChuDe(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectDoanVanByChuDe(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SelectDoanVanByChuDeCompleted with the wrapped results, only when at least one
        /// handler is attached.
        /// </summary>
        private void OnSelectDoanVanByChuDeCompleted(object state) {
            if ((this.SelectDoanVanByChuDeCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByChuDeCompleted(this, new SelectDoanVanByChuDeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Uses a null userState for the ChuDe query.
        /// </summary>
        public void SelectDoanVanByChuDeAsync(int MaChuDe) {
            this.SelectDoanVanByChuDeAsync(MaChuDe, null);
        }
        /// <summary>
        /// The same lazy creation of three delegates as the other operations, using this query's
        /// own fields.
        /// </summary>
        public void SelectDoanVanByChuDeAsync(int MaChuDe, object userState) {
            if ((this.onBeginSelectDoanVanByChuDeDelegate == null)) {
                this.onBeginSelectDoanVanByChuDeDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByChuDe);
            }
            if ((this.onEndSelectDoanVanByChuDeDelegate == null)) {
                this.onEndSelectDoanVanByChuDeDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByChuDe);
            }
            if ((this.onSelectDoanVanByChuDeCompletedDelegate == null)) {
                this.onSelectDoanVanByChuDeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByChuDeCompleted);
            }
            // A call with 12 packs {12}, and the begin delegate reads 12 back as MaChuDe.
            base.InvokeAsync(this.onBeginSelectDoanVanByChuDeDelegate, new object[] {
                        MaChuDe}, this.onEndSelectDoanVanByChuDeDelegate, this.onSelectDoanVanByChuDeCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectDoanVanByID(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByID(MaDoanVan, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectDoanVanByID(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByID(result);
        }
        /// <summary>
        /// Unboxes MaDoanVan from index 0, which matches the one-element array built by
        /// SelectDoanVanByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDoanVan = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByID(MaDoanVan, callback, asyncState);
        }
        /// <summary>
        /// The collection from the id lookup is wrapped as the single result element.
        /// </summary>
        private object[] OnEndSelectDoanVanByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.DOANVAN> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectDoanVanByID(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SelectDoanVanByIDCompleted with a typed wrapper around the InvokeAsync results,
        /// error, cancel flag and userState.
        /// </summary>
        private void OnSelectDoanVanByIDCompleted(object state) {
            if ((this.SelectDoanVanByIDCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByIDCompleted(this, new SelectDoanVanByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// This overload supplies null for userState.
        /// </summary>
        public void SelectDoanVanByIDAsync(int MaDoanVan) {
            this.SelectDoanVanByIDAsync(MaDoanVan, null);
        }
        /// <summary>
        /// Starts the id lookup and returns immediately; the outcome comes back through
        /// SelectDoanVanByIDCompleted.
        /// </summary>
        public void SelectDoanVanByIDAsync(int MaDoanVan, object userState) {
            if ((this.onBeginSelectDoanVanByIDDelegate == null)) {
                this.onBeginSelectDoanVanByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByID);
            }
            if ((this.onEndSelectDoanVanByIDDelegate == null)) {
                this.onEndSelectDoanVanByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByID);
            }
            if ((this.onSelectDoanVanByIDCompletedDelegate == null)) {
                this.onSelectDoanVanByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByIDCompleted);
            }
            // Packs MaDoanVan as the only argument, so index 0 is the only slot the begin delegate
            // reads.
            base.InvokeAsync(this.onBeginSelectDoanVanByIDDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectDoanVanByIDDelegate, this.onSelectDoanVanByIDCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectLoaiCauHoiReadingAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiReadingAll(callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOIREADING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectLoaiCauHoiReadingAll(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiCauHoiReadingAll(result);
        }
        /// <summary>
        /// The array is never read, because this operation has no inputs; InvokeAsync passes it the
        /// null given by SelectLoaiCauHoiReadingAllAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiCauHoiReadingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiReadingAll(callback, asyncState);
        }
        /// <summary>
        /// Wraps the LOAICAUHOIREADING collection as the single result, so the completed args see
        /// it as element 0 of Results.
        /// </summary>
        private object[] OnEndSelectLoaiCauHoiReadingAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOIREADING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiReadingAll(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Delivers the LOAICAUHOIREADING results through SelectLoaiCauHoiReadingAllCompleted; with
        /// no subscriber, the reply is discarded.
        /// </summary>
        private void OnSelectLoaiCauHoiReadingAllCompleted(object state) {
            if ((this.SelectLoaiCauHoiReadingAllCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiCauHoiReadingAllCompleted(this, new SelectLoaiCauHoiReadingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void SelectLoaiCauHoiReadingAllAsync() {
            this.SelectLoaiCauHoiReadingAllAsync(null);
        }
        /// <summary>
        /// Caches this operation's three delegates in its own fields, separate from the DOANVAN
        /// ones.
        /// </summary>
        public void SelectLoaiCauHoiReadingAllAsync(object userState) {
            if ((this.onBeginSelectLoaiCauHoiReadingAllDelegate == null)) {
                this.onBeginSelectLoaiCauHoiReadingAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiReadingAll);
            }
            if ((this.onEndSelectLoaiCauHoiReadingAllDelegate == null)) {
                this.onEndSelectLoaiCauHoiReadingAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiCauHoiReadingAll);
            }
            if ((this.onSelectLoaiCauHoiReadingAllCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiReadingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiReadingAllCompleted);
            }
            // Passes null as the argument array, matching OnBeginSelectLoaiCauHoiReadingAll, which
            // ignores it.
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiReadingAllDelegate, null, this.onEndSelectLoaiCauHoiReadingAllDelegate, this.onSelectLoaiCauHoiReadingAllCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.BeginSelectLoaiCauHoiReadingByID(int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiReadingByID(MaLoaiCauHoiReading, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOIREADING> TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT.EndSelectLoaiCauHoiReadingByID(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiCauHoiReadingByID(result);
        }
        /// <summary>
        /// Unboxes MaLoaiCauHoiReading from index 0; a call with 4 packs {4}, and 4 is read back
        /// here.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiCauHoiReadingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiCauHoiReading = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiReadingByID(MaLoaiCauHoiReading, callback, asyncState);
        }
        /// <summary>
        /// Wraps the collection from the id lookup as the single element of the result array.
        /// </summary>
        private object[] OnEndSelectLoaiCauHoiReadingByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReference1.LOAICAUHOIREADING> retVal = ((TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiReadingByID(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Builds SelectLoaiCauHoiReadingByIDCompletedEventArgs from the InvokeAsync state, only
        /// when a handler is attached.
        /// </summary>
        private void OnSelectLoaiCauHoiReadingByIDCompleted(object state) {
            if ((this.SelectLoaiCauHoiReadingByIDCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiCauHoiReadingByIDCompleted(this, new SelectLoaiCauHoiReadingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// The short form passes a null userState, so handlers get UserState null for calls made
        /// through it.
        /// </summary>
        public void SelectLoaiCauHoiReadingByIDAsync(int MaLoaiCauHoiReading) {
            this.SelectLoaiCauHoiReadingByIDAsync(MaLoaiCauHoiReading, null);
        }
    }
}
