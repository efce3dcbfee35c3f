/*
 * Client-side proxy methods for a set of data-quality operations on a remote service: creating
 * matching operations, storing input data, starting an operation, polling its status, reading
 * paged results and purging it. Each operation follows one pattern with three ways to call it.
 * There is a blocking call that builds a request message, sends it through the channel and unpacks
 * the response. There is a Begin/End pair over the same message. There is an event-based Async
 * method that hands object arrays to ClientBase.InvokeAsync and raises a Completed event. The Guid
 * returned by the matching create call is the value the other operations take as OperationId.
 */
namespace Common.ServiceReference1 {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Starts the cleansing create call and returns at once; the outcome arrives only through
        /// the completed callback. The three arguments go into an object array in the order
        /// International, ColumnMappings, KnowledgebaseId, and the begin handler for this operation
        /// reads them back by those positions. userState is passed through untouched to the event
        /// args, so callers can use it to tell overlapping calls apart.
        /// </summary>
        public void DataQualityCleansingOperationCreateAsync(International International, System.Collections.ObjectModel.Collection<DataSourceFieldMapping> ColumnMappings, long KnowledgebaseId, object userState) {
            // The begin, end and completion delegates are built on the first call and kept in
            // fields, so later calls on the same client reuse the same delegate instances instead
            // of allocating new ones.
            if ((this.onBeginDataQualityCleansingOperationCreateDelegate == null)) {
                this.onBeginDataQualityCleansingOperationCreateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDataQualityCleansingOperationCreate);
            }
            if ((this.onEndDataQualityCleansingOperationCreateDelegate == null)) {
                this.onEndDataQualityCleansingOperationCreateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDataQualityCleansingOperationCreate);
            }
            if ((this.onDataQualityCleansingOperationCreateCompletedDelegate == null)) {
                this.onDataQualityCleansingOperationCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityCleansingOperationCreateCompleted);
            }
            // InvokeAsync calls the begin delegate with the argument array, turns the finished
            // IAsyncResult into an object array through the end delegate, and then posts the
            // completion delegate with an InvokeAsyncCompletedEventArgs carrying those results,
            // any error, the cancelled flag and userState.
            base.InvokeAsync(this.onBeginDataQualityCleansingOperationCreateDelegate, new object[] {
                        International,
                        ColumnMappings,
                        KnowledgebaseId}, this.onEndDataQualityCleansingOperationCreateDelegate, this.onDataQualityCleansingOperationCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the request message object unchanged through the channel and returns the response
        /// message. The EditorBrowsable setting keeps this message-level form out of ordinary
        /// member lists, while the flattened public overload below routes every blocking call
        /// through here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationCreateResponse IService.DataQualityMatchingOperationCreate(DataQualityMatchingOperationCreateRequest request) {
            // base.Channel is the typed channel that ClientBase manages for IService; the actual
            // network exchange happens inside this call.
            return base.Channel.DataQualityMatchingOperationCreate(request);
        }
        
        /// <summary>
        /// Blocking form of the matching create call. It copies the three arguments into a request
        /// message, waits for the response, hands back OperationResult through the out parameter
        /// and returns OperationId as the method result.
        /// </summary>
        public System.Guid DataQualityMatchingOperationCreate(International International, long KnowledgebaseId, MatchingPolicy MatchingPolicy, out OperationResult OperationResult) {
            // A new request object is built on every call, so nothing from an earlier call's
            // message carries over.
            DataQualityMatchingOperationCreateRequest inValue = new DataQualityMatchingOperationCreateRequest();
            inValue.International = International;
            inValue.KnowledgebaseId = KnowledgebaseId;
            inValue.MatchingPolicy = MatchingPolicy;
            // The cast to IService is needed because the message-level method is an explicit
            // interface implementation and cannot be reached through a ServiceClient reference.
            DataQualityOperationCreateResponse retVal = ((IService)(this)).DataQualityMatchingOperationCreate(inValue);
            // The out value is assigned from the response before the return, so a caller always
            // sees the OperationResult that came back with the same message as the returned Guid.
            OperationResult = retVal.OperationResult;
            return retVal.OperationId;
        }
        
        /// <summary>
        /// Asynchronous message-level start of the matching create call. It passes callback and
        /// asyncState straight to the channel, which hands them back when the exchange finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityMatchingOperationCreate(DataQualityMatchingOperationCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityMatchingOperationCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload but returns the channel's IAsyncResult
        /// at once. The caller, or the event-based path through the begin handler, must later pass
        /// that result to EndDataQualityMatchingOperationCreate to get the values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityMatchingOperationCreate(International International, long KnowledgebaseId, MatchingPolicy MatchingPolicy, System.AsyncCallback callback, object asyncState) {
            DataQualityMatchingOperationCreateRequest inValue = new DataQualityMatchingOperationCreateRequest();
            inValue.International = International;
            inValue.KnowledgebaseId = KnowledgebaseId;
            inValue.MatchingPolicy = MatchingPolicy;
            return ((IService)(this)).BeginDataQualityMatchingOperationCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started by the matching Begin method and returns the whole
        /// response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationCreateResponse IService.EndDataQualityMatchingOperationCreate(System.IAsyncResult result) {
            return base.Channel.EndDataQualityMatchingOperationCreate(result);
        }
        
        /// <summary>
        /// Finishes an asynchronous matching create started by
        /// BeginDataQualityMatchingOperationCreate and unpacks the response the same way the
        /// blocking overload does: OperationResult through the out parameter and OperationId as the
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid EndDataQualityMatchingOperationCreate(System.IAsyncResult result, out OperationResult OperationResult) {
            DataQualityOperationCreateResponse retVal = ((IService)(this)).EndDataQualityMatchingOperationCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.OperationId;
        }
        
        /// <summary>
        /// Adapter used by InvokeAsync. It unpacks the argument array by position and forwards to
        /// the public Begin overload.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityMatchingOperationCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            // Index 1 holds a boxed long. Unboxing needs the exact type, so if the array built in
            // DataQualityMatchingOperationCreateAsync were reordered, for example with
            // MatchingPolicy at index 1, this cast would throw InvalidCastException.
            long KnowledgebaseId = ((long)(inValues[1]));
            MatchingPolicy MatchingPolicy = ((MatchingPolicy)(inValues[2]));
            return this.BeginDataQualityMatchingOperationCreate(International, KnowledgebaseId, MatchingPolicy, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter used by InvokeAsync. It ends the call and packs the outputs into the array that
        /// becomes the event args' Results: index 0 is the OperationResult and index 1 is the
        /// operation Guid.
        /// </summary>
        private object[] OnEndDataQualityMatchingOperationCreate(System.IAsyncResult result) {
            // GetDefaultValueForInitialization supplies the default for the type. The End call
            // overwrites it through the out parameter, so this value never reaches Results.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            System.Guid retVal = this.EndDataQualityMatchingOperationCreate(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion callback. With no handler attached to
        /// DataQualityMatchingOperationCreateCompleted, the results and any error are dropped
        /// without notice.
        /// </summary>
        private void OnDataQualityMatchingOperationCreateCompleted(object state) {
            if ((this.DataQualityMatchingOperationCreateCompleted != null)) {
                // The state argument is the InvokeAsyncCompletedEventArgs that ClientBase posts
                // for this call, so the cast matches the object InvokeAsync passes to the
                // callback.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the generic results in the operation's own event args type so handlers
                // receive them through that class.
                this.DataQualityMatchingOperationCreateCompleted(this, new DataQualityMatchingOperationCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. It passes null, so handlers see a null UserState and cannot
        /// tell concurrent matching create calls apart by it.
        /// </summary>
        public void DataQualityMatchingOperationCreateAsync(International International, long KnowledgebaseId, MatchingPolicy MatchingPolicy) {
            this.DataQualityMatchingOperationCreateAsync(International, KnowledgebaseId, MatchingPolicy, null);
        }
        
        /// <summary>
        /// Event-based entry for matching create. The array order International, KnowledgebaseId,
        /// MatchingPolicy must match the indices read in OnBeginDataQualityMatchingOperationCreate.
        /// </summary>
        public void DataQualityMatchingOperationCreateAsync(International International, long KnowledgebaseId, MatchingPolicy MatchingPolicy, object userState) {
            if ((this.onBeginDataQualityMatchingOperationCreateDelegate == null)) {
                this.onBeginDataQualityMatchingOperationCreateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDataQualityMatchingOperationCreate);
            }
            if ((this.onEndDataQualityMatchingOperationCreateDelegate == null)) {
                this.onEndDataQualityMatchingOperationCreateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDataQualityMatchingOperationCreate);
            }
            if ((this.onDataQualityMatchingOperationCreateCompletedDelegate == null)) {
                this.onDataQualityMatchingOperationCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityMatchingOperationCreateCompleted);
            }
            // All three cached delegates and userState go to InvokeAsync together; the method
            // returns before any network work finishes.
            base.InvokeAsync(this.onBeginDataQualityMatchingOperationCreateDelegate, new object[] {
                        International,
                        KnowledgebaseId,
                        MatchingPolicy}, this.onEndDataQualityMatchingOperationCreateDelegate, this.onDataQualityMatchingOperationCreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level status query sent unchanged through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationStatusResponse IService.DataQualityOperationStatus(DataQualityOperationStatusRequest request) {
            return base.Channel.DataQualityOperationStatus(request);
        }
        
        /// <summary>
        /// Blocking status query for one operation. It returns the response's FailureString and
        /// hands back both the OperationResult and the OperationStatus through out parameters, so a
        /// caller polling an operation reads all three values from a single response.
        /// </summary>
        public string DataQualityOperationStatus(International International, System.Guid OperationId, out OperationResult OperationResult, out OperationStatus Status) {
            DataQualityOperationStatusRequest inValue = new DataQualityOperationStatusRequest();
            inValue.International = International;
            inValue.OperationId = OperationId;
            DataQualityOperationStatusResponse retVal = ((IService)(this)).DataQualityOperationStatus(inValue);
            OperationResult = retVal.OperationResult;
            // Status is copied from the same response as OperationResult, so the two out values
            // always describe the same reply.
            Status = retVal.Status;
            return retVal.FailureString;
        }
        
        /// <summary>
        /// Asynchronous message-level start of the status query; callback and asyncState go through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityOperationStatus(DataQualityOperationStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityOperationStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the status request from International and OperationId and starts it without
        /// blocking. The returned IAsyncResult must be passed to EndDataQualityOperationStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityOperationStatus(International International, System.Guid OperationId, System.AsyncCallback callback, object asyncState) {
            DataQualityOperationStatusRequest inValue = new DataQualityOperationStatusRequest();
            inValue.International = International;
            inValue.OperationId = OperationId;
            return ((IService)(this)).BeginDataQualityOperationStatus(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call begun by the matching Begin method and returns the full
        /// status response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationStatusResponse IService.EndDataQualityOperationStatus(System.IAsyncResult result) {
            return base.Channel.EndDataQualityOperationStatus(result);
        }
        
        /// <summary>
        /// Unpacks an asynchronous status response in the same shape as the blocking overload: the
        /// failure string as the result, with OperationResult and Status through out parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDataQualityOperationStatus(System.IAsyncResult result, out OperationResult OperationResult, out OperationStatus Status) {
            DataQualityOperationStatusResponse retVal = ((IService)(this)).EndDataQualityOperationStatus(result);
            OperationResult = retVal.OperationResult;
            Status = retVal.Status;
            return retVal.FailureString;
        }
        
        /// <summary>
        /// Positions are fixed by DataQualityOperationStatusAsync: index 0 is International and
        /// index 1 is the boxed Guid, which must unbox as exactly System.Guid.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityOperationStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Guid OperationId = ((System.Guid)(inValues[1]));
            return this.BeginDataQualityOperationStatus(International, OperationId, callback, asyncState);
        }
        
        /// <summary>
        /// The Results array order is OperationResult, Status, then the failure string. Anything
        /// that reads Results by index depends on this order, so it must not be rearranged.
        /// </summary>
        private object[] OnEndDataQualityOperationStatus(System.IAsyncResult result) {
            // Both defaults are placeholders that the out parameters of the End call overwrite
            // before the array is built.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            OperationStatus Status = this.GetDefaultValueForInitialization<OperationStatus>();
            string retVal = this.EndDataQualityOperationStatus(result, out OperationResult, out Status);
            return new object[] {
                    OperationResult,
                    Status,
                    retVal};
        }
        
        /// <summary>
        /// Raises DataQualityOperationStatusCompleted with the results of the status call; with no
        /// subscriber the outcome is discarded.
        /// </summary>
        private void OnDataQualityOperationStatusCompleted(object state) {
            if ((this.DataQualityOperationStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityOperationStatusCompleted(this, new DataQualityOperationStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the event args' UserState is null for calls made through
        /// this overload.
        /// </summary>
        public void DataQualityOperationStatusAsync(International International, System.Guid OperationId) {
            this.DataQualityOperationStatusAsync(International, OperationId, null);
        }
        
        /// <summary>
        /// Event-based status query. International goes at index 0 and OperationId at index 1,
        /// which is what OnBeginDataQualityOperationStatus expects.
        /// </summary>
        public void DataQualityOperationStatusAsync(International International, System.Guid OperationId, object userState) {
            if ((this.onBeginDataQualityOperationStatusDelegate == null)) {
                this.onBeginDataQualityOperationStatusDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDataQualityOperationStatus);
            }
            if ((this.onEndDataQualityOperationStatusDelegate == null)) {
                this.onEndDataQualityOperationStatusDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDataQualityOperationStatus);
            }
            if ((this.onDataQualityOperationStatusCompletedDelegate == null)) {
                this.onDataQualityOperationStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityOperationStatusCompleted);
            }
            base.InvokeAsync(this.onBeginDataQualityOperationStatusDelegate, new object[] {
                        International,
                        OperationId}, this.onEndDataQualityOperationStatusDelegate, this.onDataQualityOperationStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level results fetch sent unchanged through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationResultsGetResponse IService.DataQualityOperationResultsGet(DataQualityOperationResultsGetRequest request) {
            return base.Channel.DataQualityOperationResultsGet(request);
        }
        
        /// <summary>
        /// Blocking fetch of one page of an operation's results. StartRow and MaximumResults are
        /// copied into the request as given, with no range check here, so zero or negative values
        /// reach the service unchanged. The page comes back as TabularData and OperationResult
        /// through the out parameter.
        /// </summary>
        public TabularData DataQualityOperationResultsGet(International International, int MaximumResults, System.Guid OperationId, int StartRow, out OperationResult OperationResult) {
            DataQualityOperationResultsGetRequest inValue = new DataQualityOperationResultsGetRequest();
            inValue.International = International;
            inValue.MaximumResults = MaximumResults;
            inValue.OperationId = OperationId;
            inValue.StartRow = StartRow;
            // The caller gets only Data and OperationResult from the response; the method reads no
            // other response field.
            DataQualityOperationResultsGetResponse retVal = ((IService)(this)).DataQualityOperationResultsGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.Data;
        }
        
        /// <summary>
        /// Asynchronous message-level start of the results fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityOperationResultsGet(DataQualityOperationResultsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityOperationResultsGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking results fetch with the same request fields as the blocking overload. The
        /// returned IAsyncResult must be ended with EndDataQualityOperationResultsGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityOperationResultsGet(International International, int MaximumResults, System.Guid OperationId, int StartRow, System.AsyncCallback callback, object asyncState) {
            DataQualityOperationResultsGetRequest inValue = new DataQualityOperationResultsGetRequest();
            inValue.International = International;
            inValue.MaximumResults = MaximumResults;
            inValue.OperationId = OperationId;
            inValue.StartRow = StartRow;
            return ((IService)(this)).BeginDataQualityOperationResultsGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the results fetch begun by the matching Begin call and returns the whole
        /// response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationResultsGetResponse IService.EndDataQualityOperationResultsGet(System.IAsyncResult result) {
            return base.Channel.EndDataQualityOperationResultsGet(result);
        }
        
        /// <summary>
        /// Unpacks an asynchronous results response: Data as the result and OperationResult through
        /// the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TabularData EndDataQualityOperationResultsGet(System.IAsyncResult result, out OperationResult OperationResult) {
            DataQualityOperationResultsGetResponse retVal = ((IService)(this)).EndDataQualityOperationResultsGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.Data;
        }
        
        /// <summary>
        /// Unpacks four positional arguments. MaximumResults at index 1 and StartRow at index 3 are
        /// both boxed ints, so if their order in DataQualityOperationResultsGetAsync were swapped,
        /// no cast would fail. A request meant as StartRow 100 with MaximumResults 50 would
        /// silently ask for StartRow 50 with MaximumResults 100.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityOperationResultsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            int MaximumResults = ((int)(inValues[1]));
            // Index 2 must hold a boxed Guid; any other type there fails the unbox with
            // InvalidCastException.
            System.Guid OperationId = ((System.Guid)(inValues[2]));
            int StartRow = ((int)(inValues[3]));
            return this.BeginDataQualityOperationResultsGet(International, MaximumResults, OperationId, StartRow, callback, asyncState);
        }
        
        /// <summary>
        /// Results order is OperationResult at index 0 and the TabularData page at index 1.
        /// </summary>
        private object[] OnEndDataQualityOperationResultsGet(System.IAsyncResult result) {
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            TabularData retVal = this.EndDataQualityOperationResultsGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises DataQualityOperationResultsGetCompleted with the fetched page or the error; with
        /// no handler the page is discarded.
        /// </summary>
        private void OnDataQualityOperationResultsGetCompleted(object state) {
            if ((this.DataQualityOperationResultsGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityOperationResultsGetCompleted(this, new DataQualityOperationResultsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of this page fetch see a null UserState.
        /// </summary>
        public void DataQualityOperationResultsGetAsync(International International, int MaximumResults, System.Guid OperationId, int StartRow) {
            this.DataQualityOperationResultsGetAsync(International, MaximumResults, OperationId, StartRow, null);
        }
        
        /// <summary>
        /// Event-based results fetch. The array order International, MaximumResults, OperationId,
        /// StartRow must stay in step with OnBeginDataQualityOperationResultsGet, because two of
        /// those slots share the int type and a mismatch would not be caught.
        /// </summary>
        public void DataQualityOperationResultsGetAsync(International International, int MaximumResults, System.Guid OperationId, int StartRow, object userState) {
            if ((this.onBeginDataQualityOperationResultsGetDelegate == null)) {
                this.onBeginDataQualityOperationResultsGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDataQualityOperationResultsGet);
            }
            if ((this.onEndDataQualityOperationResultsGetDelegate == null)) {
                this.onEndDataQualityOperationResultsGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDataQualityOperationResultsGet);
            }
            if ((this.onDataQualityOperationResultsGetCompletedDelegate == null)) {
                this.onDataQualityOperationResultsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityOperationResultsGetCompleted);
            }
            base.InvokeAsync(this.onBeginDataQualityOperationResultsGetDelegate, new object[] {
                        International,
                        MaximumResults,
                        OperationId,
                        StartRow}, this.onEndDataQualityOperationResultsGetDelegate, this.onDataQualityOperationResultsGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level upload of input data sent unchanged through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityStoreInputDataResponse IService.DataQualityStoreInputData(DataQualityStoreInputDataRequest request) {
            return base.Channel.DataQualityStoreInputData(request);
        }
        
        /// <summary>
        /// Blocking upload of a TabularData block for an operation. Unlike the query calls it has
        /// no out parameters: the response's OperationResult is the return value.
        /// </summary>
        public OperationResult DataQualityStoreInputData(International International, TabularData Data, System.Guid OperationId) {
            DataQualityStoreInputDataRequest inValue = new DataQualityStoreInputDataRequest();
            inValue.International = International;
            // Data goes into the request as the same reference, with no check here for null or
            // empty tables.
            inValue.Data = Data;
            inValue.OperationId = OperationId;
            DataQualityStoreInputDataResponse retVal = ((IService)(this)).DataQualityStoreInputData(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Asynchronous message-level start of the input data upload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityStoreInputData(DataQualityStoreInputDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityStoreInputData(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking upload built from the same three fields as the blocking overload; the
        /// caller finishes it with EndDataQualityStoreInputData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityStoreInputData(International International, TabularData Data, System.Guid OperationId, System.AsyncCallback callback, object asyncState) {
            DataQualityStoreInputDataRequest inValue = new DataQualityStoreInputDataRequest();
            inValue.International = International;
            inValue.Data = Data;
            inValue.OperationId = OperationId;
            return ((IService)(this)).BeginDataQualityStoreInputData(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the upload begun by the matching Begin call and returns the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityStoreInputDataResponse IService.EndDataQualityStoreInputData(System.IAsyncResult result) {
            return base.Channel.EndDataQualityStoreInputData(result);
        }
        
        /// <summary>
        /// Returns only the OperationResult from the upload response, as the blocking overload
        /// does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndDataQualityStoreInputData(System.IAsyncResult result) {
            DataQualityStoreInputDataResponse retVal = ((IService)(this)).EndDataQualityStoreInputData(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks the upload arguments by position: International, Data, OperationId.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityStoreInputData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            // This is a reference cast, so a null Data placed in the array passes through and
            // reaches the request as null rather than failing here.
            TabularData Data = ((TabularData)(inValues[1]));
            System.Guid OperationId = ((System.Guid)(inValues[2]));
            return this.BeginDataQualityStoreInputData(International, Data, OperationId, callback, asyncState);
        }
        
        /// <summary>
        /// The upload has a single output, so Results is a one-element array holding the
        /// OperationResult.
        /// </summary>
        private object[] OnEndDataQualityStoreInputData(System.IAsyncResult result) {
            OperationResult retVal = this.EndDataQualityStoreInputData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DataQualityStoreInputDataCompleted; with no handler the upload's result or error
        /// is dropped.
        /// </summary>
        private void OnDataQualityStoreInputDataCompleted(object state) {
            if ((this.DataQualityStoreInputDataCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityStoreInputDataCompleted(this, new DataQualityStoreInputDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so UserState is null in the completed event for this overload.
        /// </summary>
        public void DataQualityStoreInputDataAsync(International International, TabularData Data, System.Guid OperationId) {
            this.DataQualityStoreInputDataAsync(International, Data, OperationId, null);
        }
        
        /// <summary>
        /// Event-based upload. Data sits at index 1 and OperationId at index 2, matching the casts
        /// in OnBeginDataQualityStoreInputData.
        /// </summary>
        public void DataQualityStoreInputDataAsync(International International, TabularData Data, System.Guid OperationId, object userState) {
            if ((this.onBeginDataQualityStoreInputDataDelegate == null)) {
                this.onBeginDataQualityStoreInputDataDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDataQualityStoreInputData);
            }
            if ((this.onEndDataQualityStoreInputDataDelegate == null)) {
                this.onEndDataQualityStoreInputDataDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDataQualityStoreInputData);
            }
            if ((this.onDataQualityStoreInputDataCompletedDelegate == null)) {
                this.onDataQualityStoreInputDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityStoreInputDataCompleted);
            }
            base.InvokeAsync(this.onBeginDataQualityStoreInputDataDelegate, new object[] {
                        International,
                        Data,
                        OperationId}, this.onEndDataQualityStoreInputDataDelegate, this.onDataQualityStoreInputDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level start request for an operation, sent unchanged through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationStartResponse IService.DataQualityOperationStart(DataQualityOperationStartRequest request) {
            return base.Channel.DataQualityOperationStart(request);
        }
        
        /// <summary>
        /// Blocking start of a prepared operation. The response has the same shape as a status
        /// reply: the FailureString is returned, with OperationResult and Status through out
        /// parameters.
        /// </summary>
        public string DataQualityOperationStart(International International, System.Guid OperationId, out OperationResult OperationResult, out OperationStatus Status) {
            DataQualityOperationStartRequest inValue = new DataQualityOperationStartRequest();
            inValue.International = International;
            inValue.OperationId = OperationId;
            DataQualityOperationStartResponse retVal = ((IService)(this)).DataQualityOperationStart(inValue);
            OperationResult = retVal.OperationResult;
            // Status is taken from the start response itself, so the caller sees the state
            // reported right after the start without a separate status query.
            Status = retVal.Status;
            return retVal.FailureString;
        }
        
        /// <summary>
        /// Asynchronous message-level form of the start request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityOperationStart(DataQualityOperationStartRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityOperationStart(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking start built from International and OperationId; the returned IAsyncResult
        /// must be passed to EndDataQualityOperationStart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityOperationStart(International International, System.Guid OperationId, System.AsyncCallback callback, object asyncState) {
            DataQualityOperationStartRequest inValue = new DataQualityOperationStartRequest();
            inValue.International = International;
            inValue.OperationId = OperationId;
            return ((IService)(this)).BeginDataQualityOperationStart(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the start request begun by the matching Begin call and returns the response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationStartResponse IService.EndDataQualityOperationStart(System.IAsyncResult result) {
            return base.Channel.EndDataQualityOperationStart(result);
        }
        
        /// <summary>
        /// Unpacks the asynchronous start response in the same way as the blocking overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDataQualityOperationStart(System.IAsyncResult result, out OperationResult OperationResult, out OperationStatus Status) {
            DataQualityOperationStartResponse retVal = ((IService)(this)).EndDataQualityOperationStart(result);
            OperationResult = retVal.OperationResult;
            Status = retVal.Status;
            return retVal.FailureString;
        }
        
        /// <summary>
        /// Reads International at index 0 and the boxed Guid at index 1, as placed by
        /// DataQualityOperationStartAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityOperationStart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Guid OperationId = ((System.Guid)(inValues[1]));
            return this.BeginDataQualityOperationStart(International, OperationId, callback, asyncState);
        }
        
        /// <summary>
        /// Results for the start call use the same order as the status call: OperationResult,
        /// Status, failure string.
        /// </summary>
        private object[] OnEndDataQualityOperationStart(System.IAsyncResult result) {
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            OperationStatus Status = this.GetDefaultValueForInitialization<OperationStatus>();
            string retVal = this.EndDataQualityOperationStart(result, out OperationResult, out Status);
            return new object[] {
                    OperationResult,
                    Status,
                    retVal};
        }
        
        /// <summary>
        /// Raises DataQualityOperationStartCompleted; without a subscriber the start outcome,
        /// including any error, is lost.
        /// </summary>
        private void OnDataQualityOperationStartCompleted(object state) {
            if ((this.DataQualityOperationStartCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityOperationStartCompleted(this, new DataQualityOperationStartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState for callers that do not need to match completions to calls.
        /// </summary>
        public void DataQualityOperationStartAsync(International International, System.Guid OperationId) {
            this.DataQualityOperationStartAsync(International, OperationId, null);
        }
        
        /// <summary>
        /// Event-based start. Positions 0 and 1 hold International and OperationId for
        /// OnBeginDataQualityOperationStart.
        /// </summary>
        public void DataQualityOperationStartAsync(International International, System.Guid OperationId, object userState) {
            if ((this.onBeginDataQualityOperationStartDelegate == null)) {
                this.onBeginDataQualityOperationStartDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDataQualityOperationStart);
            }
            if ((this.onEndDataQualityOperationStartDelegate == null)) {
                this.onEndDataQualityOperationStartDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDataQualityOperationStart);
            }
            if ((this.onDataQualityOperationStartCompletedDelegate == null)) {
                this.onDataQualityOperationStartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityOperationStartCompleted);
            }
            base.InvokeAsync(this.onBeginDataQualityOperationStartDelegate, new object[] {
                        International,
                        OperationId}, this.onEndDataQualityOperationStartDelegate, this.onDataQualityOperationStartCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level purge request sent unchanged through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationPurgeOperationResponse IService.DataQualityOperationPurgeOperation(DataQualityOperationPurgeOperationRequest request) {
            return base.Channel.DataQualityOperationPurgeOperation(request);
        }
        
        /// <summary>
        /// Blocking purge of an operation identified by OperationId. The only value returned is the
        /// response's OperationResult.
        /// </summary>
        public OperationResult DataQualityOperationPurgeOperation(International International, System.Guid OperationId) {
            DataQualityOperationPurgeOperationRequest inValue = new DataQualityOperationPurgeOperationRequest();
            inValue.International = International;
            inValue.OperationId = OperationId;
            DataQualityOperationPurgeOperationResponse retVal = ((IService)(this)).DataQualityOperationPurgeOperation(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Asynchronous message-level form of the purge request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityOperationPurgeOperation(DataQualityOperationPurgeOperationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityOperationPurgeOperation(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking purge built from International and OperationId; finish it with
        /// EndDataQualityOperationPurgeOperation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityOperationPurgeOperation(International International, System.Guid OperationId, System.AsyncCallback callback, object asyncState) {
            DataQualityOperationPurgeOperationRequest inValue = new DataQualityOperationPurgeOperationRequest();
            inValue.International = International;
            inValue.OperationId = OperationId;
            return ((IService)(this)).BeginDataQualityOperationPurgeOperation(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the purge begun by the matching Begin call and returns the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationPurgeOperationResponse IService.EndDataQualityOperationPurgeOperation(System.IAsyncResult result) {
            return base.Channel.EndDataQualityOperationPurgeOperation(result);
        }
        
        /// <summary>
        /// Returns the OperationResult from the asynchronous purge response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndDataQualityOperationPurgeOperation(System.IAsyncResult result) {
            DataQualityOperationPurgeOperationResponse retVal = ((IService)(this)).EndDataQualityOperationPurgeOperation(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads International at index 0 and OperationId at index 1, as placed by
        /// DataQualityOperationPurgeOperationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityOperationPurgeOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Guid OperationId = ((System.Guid)(inValues[1]));
            return this.BeginDataQualityOperationPurgeOperation(International, OperationId, callback, asyncState);
        }
        
        /// <summary>
        /// The purge has one output, so Results holds just the OperationResult at index 0.
        /// </summary>
        private object[] OnEndDataQualityOperationPurgeOperation(System.IAsyncResult result) {
            OperationResult retVal = this.EndDataQualityOperationPurgeOperation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DataQualityOperationPurgeOperationCompleted; with no handler attached, the purge
        /// outcome is discarded.
        /// </summary>
        private void OnDataQualityOperationPurgeOperationCompleted(object state) {
            if ((this.DataQualityOperationPurgeOperationCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityOperationPurgeOperationCompleted(this, new DataQualityOperationPurgeOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the purge completion carries no caller state.
        /// </summary>
        public void DataQualityOperationPurgeOperationAsync(International International, System.Guid OperationId) {
            this.DataQualityOperationPurgeOperationAsync(International, OperationId, null);
        }
        
        /// <summary>
        /// Event-based purge. Like the other Async methods, it caches its three delegates on first
        /// use and returns before the service replies.
        /// </summary>
        public void DataQualityOperationPurgeOperationAsync(International International, System.Guid OperationId, object userState) {
            if ((this.onBeginDataQualityOperationPurgeOperationDelegate == null)) {
                this.onBeginDataQualityOperationPurgeOperationDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDataQualityOperationPurgeOperation);
            }
            if ((this.onEndDataQualityOperationPurgeOperationDelegate == null)) {
                this.onEndDataQualityOperationPurgeOperationDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDataQualityOperationPurgeOperation);
            }
            if ((this.onDataQualityOperationPurgeOperationCompletedDelegate == null)) {
                this.onDataQualityOperationPurgeOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityOperationPurgeOperationCompleted);
            }
            base.InvokeAsync(this.onBeginDataQualityOperationPurgeOperationDelegate, new object[] {
                        International,
                        OperationId}, this.onEndDataQualityOperationPurgeOperationDelegate, this.onDataQualityOperationPurgeOperationCompletedDelegate, userState);
        }
    }
}
