/*
 * Wraps a set of remote operations behind a WCF ClientBase proxy, offering each operation in up to
 * three calling styles: a blocking call, a Begin/End pair, and an event-based *Async call. The
 * blocking and Begin/End paths pack their parameters into a request message and send it through an
 * explicit IService member to base.Channel. They then unpack fields of the response into a return
 * value and out parameters. The *Async path hands cached delegates to ClientBase.InvokeAsync,
 * which runs OnBegin*, then OnEnd*, then posts OnCompleted* to raise the operation's Completed
 * event. The object[] built in *Async and the one returned by OnEnd* are the only links between
 * those steps, so their element order is shared state that the paired methods must agree on.
 */
namespace Common.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Starts the system-properties call in event-based style. The three delegate fields are
        /// created the first time this method runs and reused by every later call on the same
        /// client. International reaches the begin step as element 0 of the array. userState comes
        /// back unchanged as UserState on the completed event args, which lets a caller match
        /// overlapping calls to their results.
        /// </summary>
        public void SystemPropertiesGetAsync(International International, object userState) {
            if ((this.onBeginSystemPropertiesGetDelegate == null)) {
                this.onBeginSystemPropertiesGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSystemPropertiesGet);
            }
            if ((this.onEndSystemPropertiesGetDelegate == null)) {
                this.onEndSystemPropertiesGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSystemPropertiesGet);
            }
            if ((this.onSystemPropertiesGetCompletedDelegate == null)) {
                this.onSystemPropertiesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemPropertiesGetCompleted);
            }
            // InvokeAsync returns at once without waiting for the reply. The call itself runs
            // through the begin and end delegates. The completion delegate is posted to the
            // synchronization context current at this point, so a caller on a UI thread gets the
            // completed event on that thread.
            base.InvokeAsync(this.onBeginSystemPropertiesGetDelegate, new object[] {
                        International}, this.onEndSystemPropertiesGetDelegate, this.onSystemPropertiesGetCompletedDelegate, userState);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from default IntelliSense lists. This
        /// explicit IService member is the transport edge: it passes the finished request message
        /// to the channel unchanged and returns the raw response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MessageResponse Common.ServiceReference1.IService.ServiceCheck(Common.ServiceReference1.ServiceCheckGetRequest request) {
            return base.Channel.ServiceCheck(request);
        }
        
        /// <summary>
        /// Blocking service check. It wraps International into a ServiceCheckGetRequest, waits for
        /// the channel to return a MessageResponse, and returns only that response's
        /// OperationResult. A fault or communication error raised by the channel surfaces as an
        /// exception here.
        /// </summary>
        public Common.ServiceReference1.OperationResult ServiceCheck(Common.ServiceReference1.International International) {
            Common.ServiceReference1.ServiceCheckGetRequest inValue = new Common.ServiceReference1.ServiceCheckGetRequest();
            inValue.International = International;
            // The cast is needed because the request-taking ServiceCheck is an explicit interface
            // member, reachable only through an IService reference. Without the cast, the call
            // would not resolve to the request overload that talks to the channel.
            Common.ServiceReference1.MessageResponse retVal = ((Common.ServiceReference1.IService)(this)).ServiceCheck(inValue);
            // If the channel returned a null response, this member access would throw
            // NullReferenceException instead of returning a value.
            return retVal.OperationResult;
        }

        /// <summary>
        /// Raw Begin half for the service check. The IAsyncResult it returns has to be passed back
        /// to EndServiceCheck on this same client to collect the reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginServiceCheck(Common.ServiceReference1.ServiceCheckGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServiceCheck(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin wrapper that builds the same request as the blocking ServiceCheck. Both
        /// paths therefore send identical messages for the same International. callback and
        /// asyncState pass straight through to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginServiceCheck(Common.ServiceReference1.International International, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.ServiceCheckGetRequest inValue = new Common.ServiceReference1.ServiceCheckGetRequest();
            inValue.International = International;
            return ((Common.ServiceReference1.IService)(this)).BeginServiceCheck(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Raw End half. It returns the whole MessageResponse for an IAsyncResult from
        /// BeginServiceCheck, and calling it before the reply has arrived blocks until it does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MessageResponse Common.ServiceReference1.IService.EndServiceCheck(System.IAsyncResult result) {
            return base.Channel.EndServiceCheck(result);
        }
        
        /// <summary>
        /// Unwraps the response to its OperationResult, so Begin/End callers get the same result
        /// type as the blocking ServiceCheck.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndServiceCheck(System.IAsyncResult result) {
            Common.ServiceReference1.MessageResponse retVal = ((Common.ServiceReference1.IService)(this)).EndServiceCheck(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin step that InvokeAsync calls with the array built in ServiceCheckAsync. Index 0
        /// must therefore hold an International; any other type there makes this cast throw
        /// InvalidCastException before a request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginServiceCheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            return this.BeginServiceCheck(International, callback, asyncState);
        }
        
        /// <summary>
        /// End step for InvokeAsync. The one-element array it returns becomes e.Results, so
        /// results[0] holds the OperationResult that the completed event exposes.
        /// </summary>
        private object[] OnEndServiceCheck(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndServiceCheck(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted context with the InvokeAsyncCompletedEventArgs that InvokeAsync built
        /// as state. If nobody subscribed to ServiceCheckCompleted, the result is dropped. An
        /// exception from the end step reaches subscribers through e.Error instead of being thrown
        /// here.
        /// </summary>
        private void OnServiceCheckCompleted(object state) {
            if ((this.ServiceCheckCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ServiceCheckCompleted(this, new ServiceCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. Handlers cannot tell two such calls
        /// apart by UserState, so overlapping calls need another way to be matched.
        /// </summary>
        public void ServiceCheckAsync(Common.ServiceReference1.International International) {
            this.ServiceCheckAsync(International, null);
        }
        
        /// <summary>
        /// Event-based entry point for the service check. Every call on one client reuses the same
        /// three cached delegates, which are built only on the first call.
        /// </summary>
        public void ServiceCheckAsync(Common.ServiceReference1.International International, object userState) {
            if ((this.onBeginServiceCheckDelegate == null)) {
                this.onBeginServiceCheckDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginServiceCheck);
            }
            if ((this.onEndServiceCheckDelegate == null)) {
                this.onEndServiceCheckDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndServiceCheck);
            }
            if ((this.onServiceCheckCompletedDelegate == null)) {
                this.onServiceCheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServiceCheckCompleted);
            }
            // International is placed at element 0, the position that OnBeginServiceCheck reads
            // back by index.
            base.InvokeAsync(this.onBeginServiceCheckDelegate, new object[] {
                        International}, this.onEndServiceCheckDelegate, this.onServiceCheckCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Raw request-level member for the version query; it sends the request as is and returns
        /// the full response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.ServiceVersionGetResponse Common.ServiceReference1.IService.ServiceVersionGet(Common.ServiceReference1.ServiceVersionGetRequest request) {
            return base.Channel.ServiceVersionGet(request);
        }
        
        /// <summary>
        /// Blocking version query that splits one response three ways. ApiContractVersion becomes
        /// the return value, while OperationResult and Version come back through out parameters.
        /// For example, a response with ApiContractVersion 3 makes this method return 3, after
        /// OperationResult and Version have been assigned from the same response.
        /// </summary>
        public int ServiceVersionGet(Common.ServiceReference1.International International, out Common.ServiceReference1.OperationResult OperationResult, out System.Version Version) {
            Common.ServiceReference1.ServiceVersionGetRequest inValue = new Common.ServiceReference1.ServiceVersionGetRequest();
            inValue.International = International;
            Common.ServiceReference1.ServiceVersionGetResponse retVal = ((Common.ServiceReference1.IService)(this)).ServiceVersionGet(inValue);
            // Both out parameters are assigned before the return, as C# requires on every normal
            // exit. If the channel call throws, the method exits before this point and the
            // caller's variables keep whatever they held.
            OperationResult = retVal.OperationResult;
            Version = retVal.Version;
            return retVal.ApiContractVersion;
        }

        /// <summary>
        /// Raw Begin half for the version query. It passes the prepared request and the caller's
        /// callback and state to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginServiceVersionGet(Common.ServiceReference1.ServiceVersionGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServiceVersionGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes only International because no output is known at begin time; all three results are
        /// read in EndServiceVersionGet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginServiceVersionGet(Common.ServiceReference1.International International, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.ServiceVersionGetRequest inValue = new Common.ServiceReference1.ServiceVersionGetRequest();
            inValue.International = International;
            return ((Common.ServiceReference1.IService)(this)).BeginServiceVersionGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Raw End half. It returns the whole ServiceVersionGetResponse for a result from
        /// BeginServiceVersionGet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.ServiceVersionGetResponse Common.ServiceReference1.IService.EndServiceVersionGet(System.IAsyncResult result) {
            return base.Channel.EndServiceVersionGet(result);
        }
        
        /// <summary>
        /// Mirrors the blocking unpacking: ApiContractVersion is returned, and OperationResult and
        /// Version go out through parameters. Both paths give the same values for the same
        /// response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndServiceVersionGet(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult, out System.Version Version) {
            Common.ServiceReference1.ServiceVersionGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndServiceVersionGet(result);
            OperationResult = retVal.OperationResult;
            Version = retVal.Version;
            return retVal.ApiContractVersion;
        }
        
        /// <summary>
        /// Reads International from index 0 of the array built in ServiceVersionGetAsync and starts
        /// the Begin/End call with the callback InvokeAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginServiceVersionGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            return this.BeginServiceVersionGet(International, callback, asyncState);
        }
        
        /// <summary>
        /// The two locals start as default(T) from GetDefaultValueForInitialization and are then
        /// overwritten through the out parameters of EndServiceVersionGet.
        /// </summary>
        private object[] OnEndServiceVersionGet(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult1 = base.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            System.Version Version1 = base.GetDefaultValueForInitialization<System.Version>();
            // The int return value and both out values come from the same response, so the three
            // array elements always describe one reply.
            int retVal = this.EndServiceVersionGet(result, out OperationResult1, out Version1);
            // Element order is OperationResult at 0, Version at 1 and the boxed int
            // ApiContractVersion at 2. ServiceVersionGetCompletedEventArgs receives this array as
            // Results, so any code reading it by index depends on this exact order.
            return new object[] {
                    OperationResult1,
                    Version1,
                    retVal};
        }
        
        /// <summary>
        /// Builds ServiceVersionGetCompletedEventArgs from the InvokeAsync state only when the
        /// event has subscribers. Results, Error, Cancelled and UserState are passed through
        /// without change.
        /// </summary>
        private void OnServiceVersionGetCompleted(object state) {
            if ((this.ServiceVersionGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ServiceVersionGetCompleted(this, new ServiceVersionGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void ServiceVersionGetAsync(Common.ServiceReference1.International International) {
            this.ServiceVersionGetAsync(International, null);
        }
        
        /// <summary>
        /// Only International is packed. The three outputs cannot be returned from this call, so
        /// they arrive later as the Results array of the completed event.
        /// </summary>
        public void ServiceVersionGetAsync(Common.ServiceReference1.International International, object userState) {
            if ((this.onBeginServiceVersionGetDelegate == null)) {
                this.onBeginServiceVersionGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginServiceVersionGet);
            }
            if ((this.onEndServiceVersionGetDelegate == null)) {
                this.onEndServiceVersionGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndServiceVersionGet);
            }
            if ((this.onServiceVersionGetCompletedDelegate == null)) {
                this.onServiceVersionGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServiceVersionGetCompleted);
            }
            // The begin delegate receives a one-element array here, which matches the single index
            // read in OnBeginServiceVersionGet.
            base.InvokeAsync(this.onBeginServiceVersionGetDelegate, new object[] {
                        International}, this.onEndServiceVersionGetDelegate, this.onServiceVersionGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Raw request-level member for the version copy; it passes the VersionCopyRequest to the
        /// channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.VersionCopyResponse Common.ServiceReference1.IService.VersionCopy(Common.ServiceReference1.VersionCopyRequest request) {
            return base.Channel.VersionCopy(request);
        }
        
        /// <summary>
        /// Blocking copy. The four arguments map one-to-one onto VersionCopyRequest fields, and
        /// only the response's OperationResult is returned. No argument is checked here, so null
        /// strings are sent as they are.
        /// </summary>
        public Common.ServiceReference1.OperationResult VersionCopy(Common.ServiceReference1.International International, System.Guid FromVersionId, string ToVersionDescription, string ToVersionName) {
            Common.ServiceReference1.VersionCopyRequest inValue = new Common.ServiceReference1.VersionCopyRequest();
            inValue.International = International;
            inValue.FromVersionId = FromVersionId;
            inValue.ToVersionDescription = ToVersionDescription;
            inValue.ToVersionName = ToVersionName;
            // Goes through the IService cast for the same reason as ServiceCheck: the request
            // overload is an explicit interface member.
            Common.ServiceReference1.VersionCopyResponse retVal = ((Common.ServiceReference1.IService)(this)).VersionCopy(inValue);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Raw Begin half for the version copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginVersionCopy(Common.ServiceReference1.VersionCopyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVersionCopy(request, callback, asyncState);
        }
        
        /// <summary>
        /// Sets the same four request fields as the blocking VersionCopy, so both paths send the
        /// same message for the same arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVersionCopy(Common.ServiceReference1.International International, System.Guid FromVersionId, string ToVersionDescription, string ToVersionName, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.VersionCopyRequest inValue = new Common.ServiceReference1.VersionCopyRequest();
            inValue.International = International;
            inValue.FromVersionId = FromVersionId;
            inValue.ToVersionDescription = ToVersionDescription;
            inValue.ToVersionName = ToVersionName;
            return ((Common.ServiceReference1.IService)(this)).BeginVersionCopy(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Raw End half. It returns the full VersionCopyResponse for a result from
        /// BeginVersionCopy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.VersionCopyResponse Common.ServiceReference1.IService.EndVersionCopy(System.IAsyncResult result) {
            return base.Channel.EndVersionCopy(result);
        }
        
        /// <summary>
        /// Returns only the OperationResult, matching the blocking VersionCopy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndVersionCopy(System.IAsyncResult result) {
            Common.ServiceReference1.VersionCopyResponse retVal = ((Common.ServiceReference1.IService)(this)).EndVersionCopy(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks by fixed position: 0 is International, 1 FromVersionId, 2 ToVersionDescription,
        /// 3 ToVersionName. Index 1 is an unboxing cast, so only a boxed Guid works there. Elements
        /// 2 and 3 are both strings, so swapping them in VersionCopyAsync would raise no error and
        /// would send the description as the name.
        /// </summary>
        private System.IAsyncResult OnBeginVersionCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            System.Guid FromVersionId = ((System.Guid)(inValues[1]));
            string ToVersionDescription = ((string)(inValues[2]));
            string ToVersionName = ((string)(inValues[3]));
            return this.BeginVersionCopy(International, FromVersionId, ToVersionDescription, ToVersionName, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array, so results[0] is the OperationResult seen by
        /// VersionCopyCompleted handlers.
        /// </summary>
        private object[] OnEndVersionCopy(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndVersionCopy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises VersionCopyCompleted with the InvokeAsync outcome. With no subscribers, the
        /// outcome, including any error, goes unobserved.
        /// </summary>
        private void OnVersionCopyCompleted(object state) {
            if ((this.VersionCopyCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.VersionCopyCompleted(this, new VersionCopyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards all four arguments with a null userState.
        /// </summary>
        public void VersionCopyAsync(Common.ServiceReference1.International International, System.Guid FromVersionId, string ToVersionDescription, string ToVersionName) {
            this.VersionCopyAsync(International, FromVersionId, ToVersionDescription, ToVersionName, null);
        }
        
        /// <summary>
        /// The array built below must list the arguments in the order OnBeginVersionCopy indexes
        /// them: International, FromVersionId, ToVersionDescription, ToVersionName.
        /// </summary>
        public void VersionCopyAsync(Common.ServiceReference1.International International, System.Guid FromVersionId, string ToVersionDescription, string ToVersionName, object userState) {
            if ((this.onBeginVersionCopyDelegate == null)) {
                this.onBeginVersionCopyDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginVersionCopy);
            }
            if ((this.onEndVersionCopyDelegate == null)) {
                this.onEndVersionCopyDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndVersionCopy);
            }
            if ((this.onVersionCopyCompletedDelegate == null)) {
                this.onVersionCopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVersionCopyCompleted);
            }
            // FromVersionId is a Guid struct, so it is boxed into element 1 here and unboxed again
            // in OnBeginVersionCopy.
            base.InvokeAsync(this.onBeginVersionCopyDelegate, new object[] {
                        International,
                        FromVersionId,
                        ToVersionDescription,
                        ToVersionName}, this.onEndVersionCopyDelegate, this.onVersionCopyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Raw request-level member for reading user preferences.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.UserPreferencesGetResponse Common.ServiceReference1.IService.UserPreferencesGet(Common.ServiceReference1.UserPreferencesGetRequest request) {
            return base.Channel.UserPreferencesGet(request);
        }
        
        /// <summary>
        /// Blocking read that returns the OperationResult and hands back the preference map through
        /// the out parameter. The dictionary is the one from the deserialized response, so changes
        /// the caller makes to it stay on the client until sent with an update call.
        /// </summary>
        public Common.ServiceReference1.OperationResult UserPreferencesGet(Common.ServiceReference1.International International, out System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            Common.ServiceReference1.UserPreferencesGetRequest inValue = new Common.ServiceReference1.UserPreferencesGetRequest();
            inValue.International = International;
            Common.ServiceReference1.UserPreferencesGetResponse retVal = ((Common.ServiceReference1.IService)(this)).UserPreferencesGet(inValue);
            // The out parameter is assigned before the return so that it is set on every normal
            // exit; it may be null if the response carried no map.
            UserPreferences = retVal.UserPreferences;
            return retVal.OperationResult;
        }

        /// <summary>
        /// Raw Begin half for the preferences read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginUserPreferencesGet(Common.ServiceReference1.UserPreferencesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Only International is needed to start the read; the dictionary comes back in
        /// EndUserPreferencesGet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserPreferencesGet(Common.ServiceReference1.International International, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.UserPreferencesGetRequest inValue = new Common.ServiceReference1.UserPreferencesGetRequest();
            inValue.International = International;
            return ((Common.ServiceReference1.IService)(this)).BeginUserPreferencesGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Raw End half. It returns the full UserPreferencesGetResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.UserPreferencesGetResponse Common.ServiceReference1.IService.EndUserPreferencesGet(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesGet(result);
        }
        
        /// <summary>
        /// Same unpacking as the blocking UserPreferencesGet: the map goes out through the
        /// parameter and the OperationResult is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndUserPreferencesGet(System.IAsyncResult result, out System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            Common.ServiceReference1.UserPreferencesGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndUserPreferencesGet(result);
            UserPreferences = retVal.UserPreferences;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads International from index 0 of the array built in UserPreferencesGetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUserPreferencesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            return this.BeginUserPreferencesGet(International, callback, asyncState);
        }
        
        /// <summary>
        /// UserPreferences1 starts as default(T), which is null for a Dictionary, and is replaced
        /// by the value EndUserPreferencesGet assigns.
        /// </summary>
        private object[] OnEndUserPreferencesGet(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, string> UserPreferences1 = base.GetDefaultValueForInitialization<System.Collections.Generic.Dictionary<string, string>>();
            Common.ServiceReference1.OperationResult retVal = this.EndUserPreferencesGet(result, out UserPreferences1);
            // Results order is the dictionary at 0 and the OperationResult at 1, which is the
            // order UserPreferencesGetCompletedEventArgs receives.
            return new object[] {
                    UserPreferences1,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the InvokeAsync outcome to UserPreferencesGetCompleted subscribers, if there
        /// are any.
        /// </summary>
        private void OnUserPreferencesGetCompleted(object state) {
            if ((this.UserPreferencesGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserPreferencesGetCompleted(this, new UserPreferencesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void UserPreferencesGetAsync(Common.ServiceReference1.International International) {
            this.UserPreferencesGetAsync(International, null);
        }
        
        /// <summary>
        /// Event-based read. Its delegate fields are separate from the update and delete ones, so
        /// each operation keeps its own cached set.
        /// </summary>
        public void UserPreferencesGetAsync(Common.ServiceReference1.International International, object userState) {
            if ((this.onBeginUserPreferencesGetDelegate == null)) {
                this.onBeginUserPreferencesGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUserPreferencesGet);
            }
            if ((this.onEndUserPreferencesGetDelegate == null)) {
                this.onEndUserPreferencesGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUserPreferencesGet);
            }
            if ((this.onUserPreferencesGetCompletedDelegate == null)) {
                this.onUserPreferencesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesGetCompleted);
            }
            base.InvokeAsync(this.onBeginUserPreferencesGetDelegate, new object[] {
                        International}, this.onEndUserPreferencesGetDelegate, this.onUserPreferencesGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The request and response types here come from MDSManager.ServiceReference1, while
        /// parameters and results elsewhere use Common.ServiceReference1 types. This explicit
        /// member has to match the IService signature exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MDSManager.ServiceReference1.UserPreferencesUpdateResponse Common.ServiceReference1.IService.UserPreferencesUpdate(MDSManager.ServiceReference1.UserPreferencesUpdateRequest request) {
            return base.Channel.UserPreferencesUpdate(request);
        }
        
        /// <summary>
        /// Blocking update that puts the whole dictionary into the request. This method does no
        /// merging or filtering, so whatever the map holds, including nothing or null, goes to the
        /// service unchanged.
        /// </summary>
        public Common.ServiceReference1.OperationResult UserPreferencesUpdate(Common.ServiceReference1.International International, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            MDSManager.ServiceReference1.UserPreferencesUpdateRequest inValue = new MDSManager.ServiceReference1.UserPreferencesUpdateRequest();
            inValue.International = International;
            inValue.UserPreferences = UserPreferences;
            MDSManager.ServiceReference1.UserPreferencesUpdateResponse retVal = ((Common.ServiceReference1.IService)(this)).UserPreferencesUpdate(inValue);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Raw Begin half for the preferences update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginUserPreferencesUpdate(MDSManager.ServiceReference1.UserPreferencesUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-field request as the blocking UserPreferencesUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserPreferencesUpdate(Common.ServiceReference1.International International, System.Collections.Generic.Dictionary<string, string> UserPreferences, System.AsyncCallback callback, object asyncState) {
            MDSManager.ServiceReference1.UserPreferencesUpdateRequest inValue = new MDSManager.ServiceReference1.UserPreferencesUpdateRequest();
            inValue.International = International;
            inValue.UserPreferences = UserPreferences;
            return ((Common.ServiceReference1.IService)(this)).BeginUserPreferencesUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Raw End half. It returns the full UserPreferencesUpdateResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MDSManager.ServiceReference1.UserPreferencesUpdateResponse Common.ServiceReference1.IService.EndUserPreferencesUpdate(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesUpdate(result);
        }
        
        /// <summary>
        /// Returns only the OperationResult from the update response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndUserPreferencesUpdate(System.IAsyncResult result) {
            MDSManager.ServiceReference1.UserPreferencesUpdateResponse retVal = ((Common.ServiceReference1.IService)(this)).EndUserPreferencesUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Index 1 must hold the Dictionary that UserPreferencesUpdateAsync packed. A null element
        /// casts to null without error and is then sent as a null map.
        /// </summary>
        private System.IAsyncResult OnBeginUserPreferencesUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            System.Collections.Generic.Dictionary<string, string> UserPreferences = ((System.Collections.Generic.Dictionary<string, string>)(inValues[1]));
            return this.BeginUserPreferencesUpdate(International, UserPreferences, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array: results[0] is the OperationResult.
        /// </summary>
        private object[] OnEndUserPreferencesUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndUserPreferencesUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserPreferencesUpdateCompleted on the posted context when it has subscribers.
        /// </summary>
        private void OnUserPreferencesUpdateCompleted(object state) {
            if ((this.UserPreferencesUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserPreferencesUpdateCompleted(this, new UserPreferencesUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void UserPreferencesUpdateAsync(Common.ServiceReference1.International International, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            this.UserPreferencesUpdateAsync(International, UserPreferences, null);
        }
        
        /// <summary>
        /// Packs International at 0 and UserPreferences at 1, matching the indexes that
        /// OnBeginUserPreferencesUpdate reads.
        /// </summary>
        public void UserPreferencesUpdateAsync(Common.ServiceReference1.International International, System.Collections.Generic.Dictionary<string, string> UserPreferences, object userState) {
            if ((this.onBeginUserPreferencesUpdateDelegate == null)) {
                this.onBeginUserPreferencesUpdateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUserPreferencesUpdate);
            }
            if ((this.onEndUserPreferencesUpdateDelegate == null)) {
                this.onEndUserPreferencesUpdateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUserPreferencesUpdate);
            }
            if ((this.onUserPreferencesUpdateCompletedDelegate == null)) {
                this.onUserPreferencesUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUserPreferencesUpdateDelegate, new object[] {
                        International,
                        UserPreferences}, this.onEndUserPreferencesUpdateDelegate, this.onUserPreferencesUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Raw request-level member for deleting preferences.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MDSManager.ServiceReference1.UserPreferencesDeleteResponse Common.ServiceReference1.IService.UserPreferencesDelete(MDSManager.ServiceReference1.UserPreferencesDeleteRequest request) {
            return base.Channel.UserPreferencesDelete(request);
        }
        
        /// <summary>
        /// Blocking delete that sends DeleteAllUserPreferences and the dictionary together. This
        /// method does not check one against the other, so any combination, such as true together
        /// with a non-empty map, goes to the service as given.
        /// </summary>
        public Common.ServiceReference1.OperationResult UserPreferencesDelete(Common.ServiceReference1.International International, bool DeleteAllUserPreferences, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            MDSManager.ServiceReference1.UserPreferencesDeleteRequest inValue = new MDSManager.ServiceReference1.UserPreferencesDeleteRequest();
            inValue.International = International;
            inValue.DeleteAllUserPreferences = DeleteAllUserPreferences;
            inValue.UserPreferences = UserPreferences;
            MDSManager.ServiceReference1.UserPreferencesDeleteResponse retVal = ((Common.ServiceReference1.IService)(this)).UserPreferencesDelete(inValue);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Raw Begin half for the preferences delete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginUserPreferencesDelete(MDSManager.ServiceReference1.UserPreferencesDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserPreferencesDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Sets the same three request fields as the blocking UserPreferencesDelete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserPreferencesDelete(Common.ServiceReference1.International International, bool DeleteAllUserPreferences, System.Collections.Generic.Dictionary<string, string> UserPreferences, System.AsyncCallback callback, object asyncState) {
            MDSManager.ServiceReference1.UserPreferencesDeleteRequest inValue = new MDSManager.ServiceReference1.UserPreferencesDeleteRequest();
            inValue.International = International;
            inValue.DeleteAllUserPreferences = DeleteAllUserPreferences;
            inValue.UserPreferences = UserPreferences;
            return ((Common.ServiceReference1.IService)(this)).BeginUserPreferencesDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Raw End half. It returns the full UserPreferencesDeleteResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MDSManager.ServiceReference1.UserPreferencesDeleteResponse Common.ServiceReference1.IService.EndUserPreferencesDelete(System.IAsyncResult result) {
            return base.Channel.EndUserPreferencesDelete(result);
        }
        
        /// <summary>
        /// Returns only the OperationResult, matching the blocking delete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndUserPreferencesDelete(System.IAsyncResult result) {
            MDSManager.ServiceReference1.UserPreferencesDeleteResponse retVal = ((Common.ServiceReference1.IService)(this)).EndUserPreferencesDelete(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Index 1 is unboxed to bool, so it must be a boxed bool or the cast throws. Index 2 is
        /// the dictionary and may be null.
        /// </summary>
        private System.IAsyncResult OnBeginUserPreferencesDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            bool DeleteAllUserPreferences = ((bool)(inValues[1]));
            System.Collections.Generic.Dictionary<string, string> UserPreferences = ((System.Collections.Generic.Dictionary<string, string>)(inValues[2]));
            return this.BeginUserPreferencesDelete(International, DeleteAllUserPreferences, UserPreferences, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array: results[0] is the OperationResult.
        /// </summary>
        private object[] OnEndUserPreferencesDelete(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndUserPreferencesDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserPreferencesDeleteCompleted with Results, Error, Cancelled and UserState from
        /// the InvokeAsync outcome.
        /// </summary>
        private void OnUserPreferencesDeleteCompleted(object state) {
            if ((this.UserPreferencesDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserPreferencesDeleteCompleted(this, new UserPreferencesDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void UserPreferencesDeleteAsync(Common.ServiceReference1.International International, bool DeleteAllUserPreferences, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            this.UserPreferencesDeleteAsync(International, DeleteAllUserPreferences, UserPreferences, null);
        }
        
        /// <summary>
        /// Event-based delete; it reuses its cached delegates on later calls.
        /// </summary>
        public void UserPreferencesDeleteAsync(Common.ServiceReference1.International International, bool DeleteAllUserPreferences, System.Collections.Generic.Dictionary<string, string> UserPreferences, object userState) {
            if ((this.onBeginUserPreferencesDeleteDelegate == null)) {
                this.onBeginUserPreferencesDeleteDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginUserPreferencesDelete);
            }
            if ((this.onEndUserPreferencesDeleteDelegate == null)) {
                this.onEndUserPreferencesDeleteDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndUserPreferencesDelete);
            }
            if ((this.onUserPreferencesDeleteCompletedDelegate == null)) {
                this.onUserPreferencesDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserPreferencesDeleteCompleted);
            }
            // The bool is boxed into element 1 between International and the dictionary, the order
            // OnBeginUserPreferencesDelete depends on.
            base.InvokeAsync(this.onBeginUserPreferencesDeleteDelegate, new object[] {
                        International,
                        DeleteAllUserPreferences,
                        UserPreferences}, this.onEndUserPreferencesDeleteDelegate, this.onUserPreferencesDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Raw request-level member for creating security principals. The request type is
        /// SecurityPrincipalsRequest, and the SecurityCreateResponse carries a SecuritySet besides
        /// the OperationResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MDSManager.ServiceReference1.SecurityCreateResponse Common.ServiceReference1.IService.SecurityPrincipalsCreate(MDSManager.ServiceReference1.SecurityPrincipalsRequest request) {
            return base.Channel.SecurityPrincipalsCreate(request);
        }
        
        /// <summary>
        /// Blocking create. Principals goes into the request, the SecuritySet from the response
        /// comes back through the out parameter, and the OperationResult is the return value.
        /// </summary>
        public Common.ServiceReference1.OperationResult SecurityPrincipalsCreate(Common.ServiceReference1.International International, Common.ServiceReference1.SecurityPrincipals Principals, out Common.ServiceReference1.SecuritySet SecuritySet) {
            MDSManager.ServiceReference1.SecurityPrincipalsRequest inValue = new MDSManager.ServiceReference1.SecurityPrincipalsRequest();
            inValue.International = International;
            inValue.Principals = Principals;
            MDSManager.ServiceReference1.SecurityCreateResponse retVal = ((Common.ServiceReference1.IService)(this)).SecurityPrincipalsCreate(inValue);
            SecuritySet = retVal.SecuritySet;
            return retVal.OperationResult;
        }

        /// <summary>
        /// Raw Begin half for the principals create.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginSecurityPrincipalsCreate(MDSManager.ServiceReference1.SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrincipalsCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-field request as the blocking SecurityPrincipalsCreate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrincipalsCreate(Common.ServiceReference1.International International, Common.ServiceReference1.SecurityPrincipals Principals, System.AsyncCallback callback, object asyncState) {
            MDSManager.ServiceReference1.SecurityPrincipalsRequest inValue = new MDSManager.ServiceReference1.SecurityPrincipalsRequest();
            inValue.International = International;
            inValue.Principals = Principals;
            return ((Common.ServiceReference1.IService)(this)).BeginSecurityPrincipalsCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Raw End half. It returns the full SecurityCreateResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MDSManager.ServiceReference1.SecurityCreateResponse Common.ServiceReference1.IService.EndSecurityPrincipalsCreate(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrincipalsCreate(result);
        }
        
        /// <summary>
        /// Same split as the blocking create: SecuritySet goes out through the parameter and the
        /// OperationResult is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndSecurityPrincipalsCreate(System.IAsyncResult result, out Common.ServiceReference1.SecuritySet SecuritySet) {
            MDSManager.ServiceReference1.SecurityCreateResponse retVal = ((Common.ServiceReference1.IService)(this)).EndSecurityPrincipalsCreate(result);
            SecuritySet = retVal.SecuritySet;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Index 0 must hold International and index 1 SecurityPrincipals; a different type at
        /// either index throws InvalidCastException before a request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginSecurityPrincipalsCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.SecurityPrincipals Principals = ((Common.ServiceReference1.SecurityPrincipals)(inValues[1]));
            return this.BeginSecurityPrincipalsCreate(International, Principals, callback, asyncState);
        }
        
        /// <summary>
        /// SecuritySet1 starts as default(T) and is replaced by the value
        /// EndSecurityPrincipalsCreate assigns.
        /// </summary>
        private object[] OnEndSecurityPrincipalsCreate(System.IAsyncResult result) {
            Common.ServiceReference1.SecuritySet SecuritySet1 = base.GetDefaultValueForInitialization<Common.ServiceReference1.SecuritySet>();
            Common.ServiceReference1.OperationResult retVal = this.EndSecurityPrincipalsCreate(result, out SecuritySet1);
            // Results order is the SecuritySet at 0 and the OperationResult at 1, which is what
            // SecurityPrincipalsCreateCompletedEventArgs receives.
            return new object[] {
                    SecuritySet1,
                    retVal};
        }
        
        /// <summary>
        /// Raises SecurityPrincipalsCreateCompleted only when handlers are attached; otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnSecurityPrincipalsCreateCompleted(object state) {
            if ((this.SecurityPrincipalsCreateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrincipalsCreateCompleted(this, new SecurityPrincipalsCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards International and Principals with a null userState to
        /// the three-argument overload.
        /// </summary>
        public void SecurityPrincipalsCreateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.SecurityPrincipals Principals) {
            this.SecurityPrincipalsCreateAsync(International, Principals, null);
        }
    }
}
