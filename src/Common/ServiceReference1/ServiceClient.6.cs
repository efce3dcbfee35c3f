/*
 * Calls a remote service for business rules and data quality work, offering each operation in
 * three styles: a blocking call, a Begin/End pair and an event-based Async method. Each public
 * call packs its loose arguments into a request object and passes it to an explicit IService
 * member, which forwards it to the ClientBase channel. The response object is then unpacked into a
 * return value and, for some operations, an OperationResult out parameter. The Async methods give
 * ClientBase.InvokeAsync three cached delegates: OnBegin unpacks an object array back into
 * arguments, OnEnd packs the results into an object array, and On...Completed raises the matching
 * event. For each operation, the order of values must match between the array that is built and
 * the array that is read.
 */
namespace Common.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesDelete(BusinessRulesDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesDelete(International International, BRDeleteCriteria DeleteCriteria, System.AsyncCallback callback, object asyncState) {
            BusinessRulesDeleteRequest inValue = new BusinessRulesDeleteRequest();
            inValue.International = International;
            inValue.DeleteCriteria = DeleteCriteria;
            return ((IService)(this)).BeginBusinessRulesDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndBusinessRulesDelete(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndBusinessRulesDelete(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndBusinessRulesDelete(result);
            // Only the OperationResult is kept. The MessageResponse wrapper is dropped, because
            // delete returns no data besides its status.
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in BusinessRulesDeleteAsync. Index 0 must
        /// hold the International and index 1 the criteria; anything else makes the casts throw
        /// InvalidCastException, while a null entry simply passes through the cast as null.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BRDeleteCriteria DeleteCriteria = ((BRDeleteCriteria)(inValues[1]));
            return this.BeginBusinessRulesDelete(International, DeleteCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel call has completed. The one-element array becomes e.Results in the
        /// completed callback, so the OperationResult is at index 0. If EndBusinessRulesDelete
        /// throws, no array is returned and InvokeAsync reports the exception through e.Error
        /// instead.
        /// </summary>
        private object[] OnEndBusinessRulesDelete(System.IAsyncResult result) {
            OperationResult retVal = this.EndBusinessRulesDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the SendOrPostCallback on the synchronization context
        /// that was current when BusinessRulesDeleteAsync was called, so handlers run on that
        /// context. If nothing is subscribed, the finished result is dropped without error.
        /// </summary>
        private void OnBusinessRulesDeleteCompleted(object state) {
            if ((this.BusinessRulesDeleteCompleted != null)) {
                // The state is the completed-event args that InvokeAsync built. They are rewrapped
                // into the delete-specific args type so subscribers get typed access to the same
                // Results, Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesDeleteCompleted(this, new BusinessRulesDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping deletes apart by
        /// e.UserState.
        /// </summary>
        public void BusinessRulesDeleteAsync(International International, BRDeleteCriteria DeleteCriteria) {
            this.BusinessRulesDeleteAsync(International, DeleteCriteria, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on the first call and kept in its field. Later
        /// calls reuse those instances instead of allocating new ones.
        /// </summary>
        public void BusinessRulesDeleteAsync(International International, BRDeleteCriteria DeleteCriteria, object userState) {
            if ((this.onBeginBusinessRulesDeleteDelegate == null)) {
                this.onBeginBusinessRulesDeleteDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginBusinessRulesDelete);
            }
            if ((this.onEndBusinessRulesDeleteDelegate == null)) {
                this.onEndBusinessRulesDeleteDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndBusinessRulesDelete);
            }
            if ((this.onBusinessRulesDeleteCompletedDelegate == null)) {
                this.onBusinessRulesDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesDeleteCompleted);
            }
            // The array order sets the indexes OnBeginBusinessRulesDelete reads: International at
            // 0 and DeleteCriteria at 1. The userState is handed back unchanged as e.UserState in
            // the completed event.
            base.InvokeAsync(this.onBeginBusinessRulesDeleteDelegate, new object[] {
                        International,
                        DeleteCriteria}, this.onEndBusinessRulesDeleteDelegate, this.onBusinessRulesDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesGetResponse IService.BusinessRulesGet(BusinessRulesGetRequest request) {
            return base.Channel.BusinessRulesGet(request);
        }
        
        /// <summary>
        /// Returns the rule set, while the service's status for the same call comes back only
        /// through the OperationResult out parameter. Both are read from one
        /// BusinessRulesGetResponse.
        /// </summary>
        public BusinessRules BusinessRulesGet(International International, BRGetCriteria GetCriteria, BRResultOptions ResultOptions, out OperationResult OperationResult) {
            BusinessRulesGetRequest inValue = new BusinessRulesGetRequest();
            inValue.International = International;
            inValue.GetCriteria = GetCriteria;
            inValue.ResultOptions = ResultOptions;
            BusinessRulesGetResponse retVal = ((IService)(this)).BusinessRulesGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRuleSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesGet(BusinessRulesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesGet(International International, BRGetCriteria GetCriteria, BRResultOptions ResultOptions, System.AsyncCallback callback, object asyncState) {
            BusinessRulesGetRequest inValue = new BusinessRulesGetRequest();
            inValue.International = International;
            inValue.GetCriteria = GetCriteria;
            inValue.ResultOptions = ResultOptions;
            return ((IService)(this)).BeginBusinessRulesGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesGetResponse IService.EndBusinessRulesGet(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BusinessRules EndBusinessRulesGet(System.IAsyncResult result, out OperationResult OperationResult) {
            BusinessRulesGetResponse retVal = ((IService)(this)).EndBusinessRulesGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRuleSet;
        }
        
        /// <summary>
        /// Expects three entries in the order BusinessRulesGetAsync writes them: International,
        /// GetCriteria, then ResultOptions.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BRGetCriteria GetCriteria = ((BRGetCriteria)(inValues[1]));
            BRResultOptions ResultOptions = ((BRResultOptions)(inValues[2]));
            return this.BeginBusinessRulesGet(International, GetCriteria, ResultOptions, callback, asyncState);
        }
        
        private object[] OnEndBusinessRulesGet(System.IAsyncResult result) {
            // Fills the local with the default OperationResult from ClientBase first. The out
            // argument of EndBusinessRulesGet then overwrites it whenever that call returns
            // normally.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            BusinessRules retVal = this.EndBusinessRulesGet(result, out OperationResult);
            // Two results go back in this order: OperationResult at index 0 and the rule set at
            // index 1. A completed get therefore yields e.Results of length 2, and
            // BusinessRulesGetCompletedEventArgs receives them in exactly that order. Swapping
            // them here would change what each index holds.
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises BusinessRulesGetCompleted only when it has subscribers. The two-element Results
        /// array from OnEndBusinessRulesGet reaches the handler unchanged inside the typed args.
        /// </summary>
        private void OnBusinessRulesGetCompleted(object state) {
            if ((this.BusinessRulesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesGetCompleted(this, new BusinessRulesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void BusinessRulesGetAsync(International International, BRGetCriteria GetCriteria, BRResultOptions ResultOptions) {
            this.BusinessRulesGetAsync(International, GetCriteria, ResultOptions, null);
        }
        
        /// <summary>
        /// Get has its own three delegate fields, separate from those of the other operations, so
        /// each operation always pairs with its own OnBegin, OnEnd and completed methods.
        /// </summary>
        public void BusinessRulesGetAsync(International International, BRGetCriteria GetCriteria, BRResultOptions ResultOptions, object userState) {
            if ((this.onBeginBusinessRulesGetDelegate == null)) {
                this.onBeginBusinessRulesGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginBusinessRulesGet);
            }
            if ((this.onEndBusinessRulesGetDelegate == null)) {
                this.onEndBusinessRulesGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndBusinessRulesGet);
            }
            if ((this.onBusinessRulesGetCompletedDelegate == null)) {
                this.onBusinessRulesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesGetCompleted);
            }
            // Packs the three inputs as International at 0, GetCriteria at 1 and ResultOptions at
            // 2, matching the casts in OnBeginBusinessRulesGet.
            base.InvokeAsync(this.onBeginBusinessRulesGetDelegate, new object[] {
                        International,
                        GetCriteria,
                        ResultOptions}, this.onEndBusinessRulesGetDelegate, this.onBusinessRulesGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.BusinessRulesPublish(BusinessRulesPublishRequest request) {
            return base.Channel.BusinessRulesPublish(request);
        }
        
        /// <summary>
        /// Publish returns no data, so the caller receives only the status carried in the
        /// MessageResponse.
        /// </summary>
        public OperationResult BusinessRulesPublish(International International, BRPublishCriteria BRPublishCriteria) {
            BusinessRulesPublishRequest inValue = new BusinessRulesPublishRequest();
            inValue.International = International;
            inValue.BRPublishCriteria = BRPublishCriteria;
            MessageResponse retVal = ((IService)(this)).BusinessRulesPublish(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesPublish(BusinessRulesPublishRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesPublish(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesPublish(International International, BRPublishCriteria BRPublishCriteria, System.AsyncCallback callback, object asyncState) {
            BusinessRulesPublishRequest inValue = new BusinessRulesPublishRequest();
            inValue.International = International;
            inValue.BRPublishCriteria = BRPublishCriteria;
            return ((IService)(this)).BeginBusinessRulesPublish(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndBusinessRulesPublish(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesPublish(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndBusinessRulesPublish(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndBusinessRulesPublish(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads index 0 as International and index 1 as BRPublishCriteria, the order
        /// BusinessRulesPublishAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesPublish(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BRPublishCriteria BRPublishCriteria = ((BRPublishCriteria)(inValues[1]));
            return this.BeginBusinessRulesPublish(International, BRPublishCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single status in a one-element array, so e.Results[0] is the OperationResult
        /// in the completed event.
        /// </summary>
        private object[] OnEndBusinessRulesPublish(System.IAsyncResult result) {
            OperationResult retVal = this.EndBusinessRulesPublish(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler runs on the context captured by BusinessRulesPublishAsync. Without a
        /// subscriber the status is discarded.
        /// </summary>
        private void OnBusinessRulesPublishCompleted(object state) {
            if ((this.BusinessRulesPublishCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesPublishCompleted(this, new BusinessRulesPublishCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, leaving e.UserState null in the completed event.
        /// </summary>
        public void BusinessRulesPublishAsync(International International, BRPublishCriteria BRPublishCriteria) {
            this.BusinessRulesPublishAsync(International, BRPublishCriteria, null);
        }
        
        /// <summary>
        /// The delegates are created once and then reused for every later publish made through this
        /// client instance.
        /// </summary>
        public void BusinessRulesPublishAsync(International International, BRPublishCriteria BRPublishCriteria, object userState) {
            if ((this.onBeginBusinessRulesPublishDelegate == null)) {
                this.onBeginBusinessRulesPublishDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginBusinessRulesPublish);
            }
            if ((this.onEndBusinessRulesPublishDelegate == null)) {
                this.onEndBusinessRulesPublishDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndBusinessRulesPublish);
            }
            if ((this.onBusinessRulesPublishCompletedDelegate == null)) {
                this.onBusinessRulesPublishCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesPublishCompleted);
            }
            // Packs International at 0 and BRPublishCriteria at 1. userState travels separately
            // and returns as e.UserState.
            base.InvokeAsync(this.onBeginBusinessRulesPublishDelegate, new object[] {
                        International,
                        BRPublishCriteria}, this.onEndBusinessRulesPublishDelegate, this.onBusinessRulesPublishCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.BusinessRulesUpdate(BusinessRulesUpdateRequest request) {
            return base.Channel.BusinessRulesUpdate(request);
        }
        
        /// <summary>
        /// Sends the whole BusinessRules set supplied by the caller. The response carries only a
        /// status, which is returned.
        /// </summary>
        public OperationResult BusinessRulesUpdate(International International, BusinessRules BusinessRuleSet) {
            BusinessRulesUpdateRequest inValue = new BusinessRulesUpdateRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            MessageResponse retVal = ((IService)(this)).BusinessRulesUpdate(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginBusinessRulesUpdate(BusinessRulesUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesUpdate(International International, BusinessRules BusinessRuleSet, System.AsyncCallback callback, object asyncState) {
            BusinessRulesUpdateRequest inValue = new BusinessRulesUpdateRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            return ((IService)(this)).BeginBusinessRulesUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndBusinessRulesUpdate(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndBusinessRulesUpdate(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndBusinessRulesUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Index 1 is cast to BusinessRules, the same type the get calls return, so
        /// BusinessRulesUpdateAsync must have stored a BusinessRules value there.
        /// </summary>
        private System.IAsyncResult OnBeginBusinessRulesUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BusinessRules BusinessRuleSet = ((BusinessRules)(inValues[1]));
            return this.BeginBusinessRulesUpdate(International, BusinessRuleSet, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status as the only element, at index 0 of e.Results.
        /// </summary>
        private object[] OnEndBusinessRulesUpdate(System.IAsyncResult result) {
            OperationResult retVal = this.EndBusinessRulesUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BusinessRulesUpdateCompleted with the status, or with e.Error set when ending the
        /// call threw.
        /// </summary>
        private void OnBusinessRulesUpdateCompleted(object state) {
            if ((this.BusinessRulesUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesUpdateCompleted(this, new BusinessRulesUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload below.
        /// </summary>
        public void BusinessRulesUpdateAsync(International International, BusinessRules BusinessRuleSet) {
            this.BusinessRulesUpdateAsync(International, BusinessRuleSet, null);
        }
        
        /// <summary>
        /// Sets up the lazily cached update delegates, then starts the call through InvokeAsync
        /// without blocking the caller.
        /// </summary>
        public void BusinessRulesUpdateAsync(International International, BusinessRules BusinessRuleSet, object userState) {
            if ((this.onBeginBusinessRulesUpdateDelegate == null)) {
                this.onBeginBusinessRulesUpdateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginBusinessRulesUpdate);
            }
            if ((this.onEndBusinessRulesUpdateDelegate == null)) {
                this.onEndBusinessRulesUpdateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndBusinessRulesUpdate);
            }
            if ((this.onBusinessRulesUpdateCompletedDelegate == null)) {
                this.onBusinessRulesUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesUpdateCompleted);
            }
            // The array order must stay International at 0 and BusinessRuleSet at 1 to match
            // OnBeginBusinessRulesUpdate.
            base.InvokeAsync(this.onBeginBusinessRulesUpdateDelegate, new object[] {
                        International,
                        BusinessRuleSet}, this.onEndBusinessRulesUpdateDelegate, this.onBusinessRulesUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityInstalledStateResponse IService.DataQualityInstalledState(DataQualityInstalledStateRequest request) {
            return base.Channel.DataQualityInstalledState(request);
        }
        
        /// <summary>
        /// Returns IsInstalled from the response. A false return by itself does not show whether
        /// the call succeeded; that is reported only through OperationResult.
        /// </summary>
        public bool DataQualityInstalledState(International International, out OperationResult OperationResult) {
            DataQualityInstalledStateRequest inValue = new DataQualityInstalledStateRequest();
            inValue.International = International;
            DataQualityInstalledStateResponse retVal = ((IService)(this)).DataQualityInstalledState(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.IsInstalled;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityInstalledState(DataQualityInstalledStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityInstalledState(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityInstalledState(International International, System.AsyncCallback callback, object asyncState) {
            DataQualityInstalledStateRequest inValue = new DataQualityInstalledStateRequest();
            inValue.International = International;
            return ((IService)(this)).BeginDataQualityInstalledState(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityInstalledStateResponse IService.EndDataQualityInstalledState(System.IAsyncResult result) {
            return base.Channel.EndDataQualityInstalledState(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDataQualityInstalledState(System.IAsyncResult result, out OperationResult OperationResult) {
            DataQualityInstalledStateResponse retVal = ((IService)(this)).EndDataQualityInstalledState(result);
            OperationResult = retVal.OperationResult;
            return retVal.IsInstalled;
        }
        
        /// <summary>
        /// Only one argument exists, so the array has a single entry at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityInstalledState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            return this.BeginDataQualityInstalledState(International, callback, asyncState);
        }
        
        private object[] OnEndDataQualityInstalledState(System.IAsyncResult result) {
            // Starts with the default OperationResult, which EndDataQualityInstalledState then
            // replaces through its out argument.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            bool retVal = this.EndDataQualityInstalledState(result, out OperationResult);
            // The status goes at index 0 and the boxed bool at index 1. For example, a call
            // reporting an installed state gives e.Results of { OperationResult, true }.
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion, including any error or cancellation, to
        /// DataQualityInstalledStateCompleted subscribers.
        /// </summary>
        private void OnDataQualityInstalledStateCompleted(object state) {
            if ((this.DataQualityInstalledStateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityInstalledStateCompleted(this, new DataQualityInstalledStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DataQualityInstalledStateAsync(International International) {
            this.DataQualityInstalledStateAsync(International, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates after the first call, then hands InvokeAsync a one-element
        /// array holding the International.
        /// </summary>
        public void DataQualityInstalledStateAsync(International International, object userState) {
            if ((this.onBeginDataQualityInstalledStateDelegate == null)) {
                this.onBeginDataQualityInstalledStateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDataQualityInstalledState);
            }
            if ((this.onEndDataQualityInstalledStateDelegate == null)) {
                this.onEndDataQualityInstalledStateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDataQualityInstalledState);
            }
            if ((this.onDataQualityInstalledStateCompletedDelegate == null)) {
                this.onDataQualityInstalledStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityInstalledStateCompleted);
            }
            base.InvokeAsync(this.onBeginDataQualityInstalledStateDelegate, new object[] {
                        International}, this.onEndDataQualityInstalledStateDelegate, this.onDataQualityInstalledStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityKnowledgeBasesGetResponse IService.DataQualityKnowledgeBasesGet(DataQualityKnowledgeBasesGetRequest request) {
            return base.Channel.DataQualityKnowledgeBasesGet(request);
        }
        
        /// <summary>
        /// Returns the KnowledgeBases collection of the response as the result and its status
        /// through the out parameter.
        /// </summary>
        public System.Collections.ObjectModel.Collection<Knowledgebase> DataQualityKnowledgeBasesGet(International International, out OperationResult OperationResult) {
            DataQualityKnowledgeBasesGetRequest inValue = new DataQualityKnowledgeBasesGetRequest();
            inValue.International = International;
            DataQualityKnowledgeBasesGetResponse retVal = ((IService)(this)).DataQualityKnowledgeBasesGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.KnowledgeBases;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityKnowledgeBasesGet(DataQualityKnowledgeBasesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityKnowledgeBasesGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityKnowledgeBasesGet(International International, System.AsyncCallback callback, object asyncState) {
            DataQualityKnowledgeBasesGetRequest inValue = new DataQualityKnowledgeBasesGetRequest();
            inValue.International = International;
            return ((IService)(this)).BeginDataQualityKnowledgeBasesGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityKnowledgeBasesGetResponse IService.EndDataQualityKnowledgeBasesGet(System.IAsyncResult result) {
            return base.Channel.EndDataQualityKnowledgeBasesGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<Knowledgebase> EndDataQualityKnowledgeBasesGet(System.IAsyncResult result, out OperationResult OperationResult) {
            DataQualityKnowledgeBasesGetResponse retVal = ((IService)(this)).EndDataQualityKnowledgeBasesGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.KnowledgeBases;
        }
        
        /// <summary>
        /// Reads the single International at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDataQualityKnowledgeBasesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            return this.BeginDataQualityKnowledgeBasesGet(International, callback, asyncState);
        }
        
        private object[] OnEndDataQualityKnowledgeBasesGet(System.IAsyncResult result) {
            // Provides the default initial value for the status local before the out call sets it.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            System.Collections.ObjectModel.Collection<Knowledgebase> retVal = this.EndDataQualityKnowledgeBasesGet(result, out OperationResult);
            // The status goes at index 0 and the knowledge base collection at index 1, the order
            // the completed-event args receive.
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the base args into DataQualityKnowledgeBasesGetCompletedEventArgs so handlers can
        /// read the collection and status from e.Results.
        /// </summary>
        private void OnDataQualityKnowledgeBasesGetCompleted(object state) {
            if ((this.DataQualityKnowledgeBasesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityKnowledgeBasesGetCompleted(this, new DataQualityKnowledgeBasesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DataQualityKnowledgeBasesGetAsync(International International) {
            this.DataQualityKnowledgeBasesGetAsync(International, null);
        }
        
        /// <summary>
        /// Each query through this method posts its result to DataQualityKnowledgeBasesGetCompleted
        /// once it finishes. Several calls can be in flight at once, and handlers can tell them
        /// apart only by userState.
        /// </summary>
        public void DataQualityKnowledgeBasesGetAsync(International International, object userState) {
            if ((this.onBeginDataQualityKnowledgeBasesGetDelegate == null)) {
                this.onBeginDataQualityKnowledgeBasesGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDataQualityKnowledgeBasesGet);
            }
            if ((this.onEndDataQualityKnowledgeBasesGetDelegate == null)) {
                this.onEndDataQualityKnowledgeBasesGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDataQualityKnowledgeBasesGet);
            }
            if ((this.onDataQualityKnowledgeBasesGetCompletedDelegate == null)) {
                this.onDataQualityKnowledgeBasesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataQualityKnowledgeBasesGetCompleted);
            }
            base.InvokeAsync(this.onBeginDataQualityKnowledgeBasesGetDelegate, new object[] {
                        International}, this.onEndDataQualityKnowledgeBasesGetDelegate, this.onDataQualityKnowledgeBasesGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationCreateResponse IService.DataQualityCleansingOperationCreate(DataQualityCleansingOperationCreateRequest request) {
            return base.Channel.DataQualityCleansingOperationCreate(request);
        }
        
        /// <summary>
        /// Sends the column mappings and a knowledgebase id, and returns the OperationId Guid from
        /// the response. The status is returned through the out parameter.
        /// </summary>
        public System.Guid DataQualityCleansingOperationCreate(International International, System.Collections.ObjectModel.Collection<DataSourceFieldMapping> ColumnMappings, long KnowledgebaseId, out OperationResult OperationResult) {
            DataQualityCleansingOperationCreateRequest inValue = new DataQualityCleansingOperationCreateRequest();
            inValue.International = International;
            inValue.ColumnMappings = ColumnMappings;
            inValue.KnowledgebaseId = KnowledgebaseId;
            DataQualityOperationCreateResponse retVal = ((IService)(this)).DataQualityCleansingOperationCreate(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.OperationId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDataQualityCleansingOperationCreate(DataQualityCleansingOperationCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataQualityCleansingOperationCreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataQualityCleansingOperationCreate(International International, System.Collections.ObjectModel.Collection<DataSourceFieldMapping> ColumnMappings, long KnowledgebaseId, System.AsyncCallback callback, object asyncState) {
            DataQualityCleansingOperationCreateRequest inValue = new DataQualityCleansingOperationCreateRequest();
            inValue.International = International;
            inValue.ColumnMappings = ColumnMappings;
            inValue.KnowledgebaseId = KnowledgebaseId;
            return ((IService)(this)).BeginDataQualityCleansingOperationCreate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataQualityOperationCreateResponse IService.EndDataQualityCleansingOperationCreate(System.IAsyncResult result) {
            return base.Channel.EndDataQualityCleansingOperationCreate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid EndDataQualityCleansingOperationCreate(System.IAsyncResult result, out OperationResult OperationResult) {
            DataQualityOperationCreateResponse retVal = ((IService)(this)).EndDataQualityCleansingOperationCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.OperationId;
        }
        
        private System.IAsyncResult OnBeginDataQualityCleansingOperationCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.ObjectModel.Collection<DataSourceFieldMapping> ColumnMappings = ((System.Collections.ObjectModel.Collection<DataSourceFieldMapping>)(inValues[1]));
            // KnowledgebaseId was boxed as a long when the array was built, so this unboxing cast
            // succeeds. A boxed int at this index would throw InvalidCastException instead.
            long KnowledgebaseId = ((long)(inValues[2]));
            return this.BeginDataQualityCleansingOperationCreate(International, ColumnMappings, KnowledgebaseId, callback, asyncState);
        }
        
        private object[] OnEndDataQualityCleansingOperationCreate(System.IAsyncResult result) {
            // Gives the status local its default before EndDataQualityCleansingOperationCreate
            // assigns it through out.
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            System.Guid retVal = this.EndDataQualityCleansingOperationCreate(result, out OperationResult);
            // The status goes at index 0 and the boxed Guid at index 1. Because Guid is a value
            // type, index 1 always holds a Guid whenever this array is produced.
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises DataQualityCleansingOperationCreateCompleted when it has subscribers, passing on
        /// Results, Error, Cancelled and UserState unchanged.
        /// </summary>
        private void OnDataQualityCleansingOperationCreateCompleted(object state) {
            if ((this.DataQualityCleansingOperationCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataQualityCleansingOperationCreateCompleted(this, new DataQualityCleansingOperationCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that also takes userState, passing null.
        /// </summary>
        public void DataQualityCleansingOperationCreateAsync(International International, System.Collections.ObjectModel.Collection<DataSourceFieldMapping> ColumnMappings, long KnowledgebaseId) {
            this.DataQualityCleansingOperationCreateAsync(International, ColumnMappings, KnowledgebaseId, null);
        }
    }
}
