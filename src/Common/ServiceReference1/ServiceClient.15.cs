/*
 * Client operations for creating, cloning, updating, reading and deleting security principals, and
 * for creating, cloning and updating security privileges, each offered in up to three calling
 * styles over a WCF channel. A synchronous call packs its two arguments into a request message and
 * sends it through the explicit IService member to base.Channel. It then unpacks the response into
 * an OperationResult, plus an out value for Get and privilege Create. The Begin/End pair does the
 * same packing and unpacking around the channel's IAsyncResult pattern. The event-based Async
 * methods hand cached begin, end and completion delegates to ClientBase.InvokeAsync, which runs
 * the OnBegin helper, then the OnEnd helper, then posts the OnCompleted helper that raises the
 * matching Completed event. The object arrays passed between these helpers are the only data they
 * share, so their element order must agree within each operation.
 */
namespace Common.ServiceReference1 {
    using MDSManager.ServiceReference1;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Event-based entry point for principal creation: InvokeAsync starts the call through the
        /// begin delegate and later feeds the IAsyncResult to the end delegate. It then posts the
        /// completion delegate with the results, the error and the userState on the synchronization
        /// context captured when this method ran.
        /// </summary>
        public void SecurityPrincipalsCreateAsync(International International, SecurityPrincipals Principals, object userState) {
            // Each of the three delegates is built on first use and kept in a field of this
            // client, so repeated calls reuse the same instances.
            if ((this.onBeginSecurityPrincipalsCreateDelegate == null)) {
                this.onBeginSecurityPrincipalsCreateDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrincipalsCreate);
            }
            if ((this.onEndSecurityPrincipalsCreateDelegate == null)) {
                this.onEndSecurityPrincipalsCreateDelegate = new EndOperationDelegate(this.OnEndSecurityPrincipalsCreate);
            }
            if ((this.onSecurityPrincipalsCreateCompletedDelegate == null)) {
                this.onSecurityPrincipalsCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrincipalsCreateCompleted);
            }
            // The argument array order here, International first and Principals second, is the
            // order the begin helper reads back by index.
            base.InvokeAsync(this.onBeginSecurityPrincipalsCreateDelegate, new object[] {
                        International,
                        Principals}, this.onEndSecurityPrincipalsCreateDelegate, this.onSecurityPrincipalsCreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit IService member that only forwards the wrapped request to the channel;
        /// base.Channel creates the channel on first access, which also opens the client if it is
        /// not yet open.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.SecurityPrincipalsClone(SecurityPrincipalsRequest request) {
            return base.Channel.SecurityPrincipalsClone(request);
        }

        /// <summary>
        /// Synchronous clone of principals: the two arguments become one SecurityPrincipalsRequest
        /// and only the OperationResult of the MessageResponse is returned to the caller.
        /// </summary>
        public OperationResult SecurityPrincipalsClone(International International, SecurityPrincipals Principals) {
            SecurityPrincipalsRequest inValue = new SecurityPrincipalsRequest();
            inValue.International = International;
            inValue.Principals = Principals;
            // Casting to IService is the only way to reach the explicit member above, because the
            // public method with the same name has a different signature; calling
            // SecurityPrincipalsClone(inValue) without the cast would not bind to the
            // message-based overload.
            MessageResponse retVal = ((IService)(this)).SecurityPrincipalsClone(inValue);
            // Any other content of the MessageResponse is dropped here; a null response would
            // throw a NullReferenceException rather than return null.
            return retVal.OperationResult;
        }

        /// <summary>
        /// Explicit Begin member that passes callback and asyncState straight through, so the
        /// caller's callback receives the channel's own IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrincipalsClone(SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrincipalsClone(request, callback, asyncState);
        }

        /// <summary>
        /// Public Begin overload: builds the same request as the synchronous clone, so both paths
        /// send identical messages for identical arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrincipalsClone(International International, SecurityPrincipals Principals, System.AsyncCallback callback, object asyncState) {
            SecurityPrincipalsRequest inValue = new SecurityPrincipalsRequest();
            inValue.International = International;
            inValue.Principals = Principals;
            return ((IService)(this)).BeginSecurityPrincipalsClone(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member; the IAsyncResult must be the one returned by the matching Begin
        /// call on this channel, and a failed service call surfaces as an exception here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndSecurityPrincipalsClone(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrincipalsClone(result);
        }

        /// <summary>
        /// Public End overload that completes the clone and reduces the MessageResponse to its
        /// OperationResult, mirroring the synchronous method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrincipalsClone(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndSecurityPrincipalsClone(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin helper that InvokeAsync calls with the array built in
        /// SecurityPrincipalsCloneAsync; index 0 must hold an International and index 1 a
        /// SecurityPrincipals, or the casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSecurityPrincipalsClone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrincipals Principals = ((SecurityPrincipals)(inValues[1]));
            return this.BeginSecurityPrincipalsClone(International, Principals, callback, asyncState);
        }
        
        /// <summary>
        /// End helper for InvokeAsync: the single-element array it returns becomes the Results of
        /// the InvokeAsyncCompletedEventArgs handed to the completion helper.
        /// </summary>
        private object[] OnEndSecurityPrincipalsClone(System.IAsyncResult result) {
            OperationResult retVal = this.EndSecurityPrincipalsClone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion helper posted by InvokeAsync; state is always the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync builds.
        /// </summary>
        private void OnSecurityPrincipalsCloneCompleted(object state) {
            // With no subscriber the event is not raised, so the result and any error of the call
            // are discarded without notice.
            if ((this.SecurityPrincipalsCloneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event args, so a handler should check Error before reading the result.
                this.SecurityPrincipalsCloneCompleted(this, new SecurityPrincipalsCloneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell concurrent
        /// clone calls apart by their state.
        /// </summary>
        public void SecurityPrincipalsCloneAsync(International International, SecurityPrincipals Principals) {
            this.SecurityPrincipalsCloneAsync(International, Principals, null);
        }

        /// <summary>
        /// Event-based clone: the same lazy delegate caching and InvokeAsync hand-off as the create
        /// method, wired to the clone helpers and SecurityPrincipalsCloneCompleted.
        /// </summary>
        public void SecurityPrincipalsCloneAsync(International International, SecurityPrincipals Principals, object userState) {
            if ((this.onBeginSecurityPrincipalsCloneDelegate == null)) {
                this.onBeginSecurityPrincipalsCloneDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrincipalsClone);
            }
            if ((this.onEndSecurityPrincipalsCloneDelegate == null)) {
                this.onEndSecurityPrincipalsCloneDelegate = new EndOperationDelegate(this.OnEndSecurityPrincipalsClone);
            }
            if ((this.onSecurityPrincipalsCloneCompletedDelegate == null)) {
                this.onSecurityPrincipalsCloneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrincipalsCloneCompleted);
            }
            // Element order International, Principals matches the indexes read in
            // OnBeginSecurityPrincipalsClone.
            base.InvokeAsync(this.onBeginSecurityPrincipalsCloneDelegate, new object[] {
                        International,
                        Principals}, this.onEndSecurityPrincipalsCloneDelegate, this.onSecurityPrincipalsCloneCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit update member that forwards the wrapped request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.SecurityPrincipalsUpdate(SecurityPrincipalsRequest request) {
            return base.Channel.SecurityPrincipalsUpdate(request);
        }

        /// <summary>
        /// Synchronous update of principals with the same request shape as clone; only the
        /// operation name on the channel differs.
        /// </summary>
        public OperationResult SecurityPrincipalsUpdate(International International, SecurityPrincipals Principals) {
            SecurityPrincipalsRequest inValue = new SecurityPrincipalsRequest();
            inValue.International = International;
            inValue.Principals = Principals;
            // The cast selects the explicit message-based member rather than this overload.
            MessageResponse retVal = ((IService)(this)).SecurityPrincipalsUpdate(inValue);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Explicit BeginSecurityPrincipalsUpdate member passing callback and state straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrincipalsUpdate(SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrincipalsUpdate(request, callback, asyncState);
        }

        /// <summary>
        /// Public Begin overload that builds a SecurityPrincipalsRequest from the two arguments
        /// before starting the update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrincipalsUpdate(International International, SecurityPrincipals Principals, System.AsyncCallback callback, object asyncState) {
            SecurityPrincipalsRequest inValue = new SecurityPrincipalsRequest();
            inValue.International = International;
            inValue.Principals = Principals;
            return ((IService)(this)).BeginSecurityPrincipalsUpdate(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member returning the raw MessageResponse from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndSecurityPrincipalsUpdate(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrincipalsUpdate(result);
        }

        /// <summary>
        /// Public End overload that reduces the response to its OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrincipalsUpdate(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndSecurityPrincipalsUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks the InvokeAsync argument array by position; the order is fixed by
        /// SecurityPrincipalsUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSecurityPrincipalsUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrincipals Principals = ((SecurityPrincipals)(inValues[1]));
            return this.BeginSecurityPrincipalsUpdate(International, Principals, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array holding the OperationResult, which becomes Results in the
        /// completion event args.
        /// </summary>
        private object[] OnEndSecurityPrincipalsUpdate(System.IAsyncResult result) {
            OperationResult retVal = this.EndSecurityPrincipalsUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SecurityPrincipalsUpdateCompleted on the captured context only when a handler is
        /// attached.
        /// </summary>
        private void OnSecurityPrincipalsUpdateCompleted(object state) {
            if ((this.SecurityPrincipalsUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrincipalsUpdateCompleted(this, new SecurityPrincipalsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that sends a null userState to the full method.
        /// </summary>
        public void SecurityPrincipalsUpdateAsync(International International, SecurityPrincipals Principals) {
            this.SecurityPrincipalsUpdateAsync(International, Principals, null);
        }

        /// <summary>
        /// Event-based update: the delegates are created once per client and InvokeAsync drives
        /// begin, end and completion in that order.
        /// </summary>
        public void SecurityPrincipalsUpdateAsync(International International, SecurityPrincipals Principals, object userState) {
            if ((this.onBeginSecurityPrincipalsUpdateDelegate == null)) {
                this.onBeginSecurityPrincipalsUpdateDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrincipalsUpdate);
            }
            if ((this.onEndSecurityPrincipalsUpdateDelegate == null)) {
                this.onEndSecurityPrincipalsUpdateDelegate = new EndOperationDelegate(this.OnEndSecurityPrincipalsUpdate);
            }
            if ((this.onSecurityPrincipalsUpdateCompletedDelegate == null)) {
                this.onSecurityPrincipalsUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrincipalsUpdateCompleted);
            }
            // International at index 0 and Principals at index 1, matching
            // OnBeginSecurityPrincipalsUpdate.
            base.InvokeAsync(this.onBeginSecurityPrincipalsUpdateDelegate, new object[] {
                        International,
                        Principals}, this.onEndSecurityPrincipalsUpdateDelegate, this.onSecurityPrincipalsUpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Get member; unlike the Create, Clone and Update members it uses its own request
        /// and response types, because the reply carries the principals found.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityPrincipalsGetResponse IService.SecurityPrincipalsGet(SecurityPrincipalsGetRequest request) {
            return base.Channel.SecurityPrincipalsGet(request);
        }

        /// <summary>
        /// Synchronous read: Criteria selects the principals, and the found set comes back through
        /// the out parameter while the OperationResult is the return value.
        /// </summary>
        public OperationResult SecurityPrincipalsGet(International International, SecurityPrincipalsCriteria Criteria, out SecurityPrincipals Principals) {
            SecurityPrincipalsGetRequest inValue = new SecurityPrincipalsGetRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            // Cast to IService so the message-based explicit member is called instead of this
            // overload.
            SecurityPrincipalsGetResponse retVal = ((IService)(this)).SecurityPrincipalsGet(inValue);
            // The out value is taken straight from the response, so it is whatever the reply
            // carried, including null if the response held none.
            Principals = retVal.Principals;
            return retVal.OperationResult;
        }

        /// <summary>
        /// Explicit Begin member for the read, forwarding callback and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrincipalsGet(SecurityPrincipalsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrincipalsGet(request, callback, asyncState);
        }

        /// <summary>
        /// Public Begin overload that wraps International and Criteria into a
        /// SecurityPrincipalsGetRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrincipalsGet(International International, SecurityPrincipalsCriteria Criteria, System.AsyncCallback callback, object asyncState) {
            SecurityPrincipalsGetRequest inValue = new SecurityPrincipalsGetRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            return ((IService)(this)).BeginSecurityPrincipalsGet(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member returning the full SecurityPrincipalsGetResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityPrincipalsGetResponse IService.EndSecurityPrincipalsGet(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrincipalsGet(result);
        }

        /// <summary>
        /// Public End overload that splits the response into the out principals and the returned
        /// OperationResult, the same split as the synchronous read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrincipalsGet(System.IAsyncResult result, out SecurityPrincipals Principals) {
            SecurityPrincipalsGetResponse retVal = ((IService)(this)).EndSecurityPrincipalsGet(result);
            Principals = retVal.Principals;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin helper for InvokeAsync; index 1 holds SecurityPrincipalsCriteria here, not
        /// SecurityPrincipals as in the other principal operations.
        /// </summary>
        private System.IAsyncResult OnBeginSecurityPrincipalsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrincipalsCriteria Criteria = ((SecurityPrincipalsCriteria)(inValues[1]));
            return this.BeginSecurityPrincipalsGet(International, Criteria, callback, asyncState);
        }
        
        /// <summary>
        /// End helper whose array carries two values, so Results in the completion event args has
        /// two elements.
        /// </summary>
        private object[] OnEndSecurityPrincipalsGet(System.IAsyncResult result) {
            // The variable is given default(SecurityPrincipals) first; the out argument below
            // overwrites it in every case that returns normally.
            SecurityPrincipals Principals = this.GetDefaultValueForInitialization<SecurityPrincipals>();
            OperationResult retVal = this.EndSecurityPrincipalsGet(result, out Principals);
            // Principals is placed at index 0 and the OperationResult at index 1;
            // SecurityPrincipalsGetCompletedEventArgs receives this array as Results in this
            // order.
            return new object[] {
                    Principals,
                    retVal};
        }
        
        /// <summary>
        /// Completion helper that raises SecurityPrincipalsGetCompleted with both results, or does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnSecurityPrincipalsGetCompleted(object state) {
            if ((this.SecurityPrincipalsGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrincipalsGetCompleted(this, new SecurityPrincipalsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload forwarding a null userState.
        /// </summary>
        public void SecurityPrincipalsGetAsync(International International, SecurityPrincipalsCriteria Criteria) {
            this.SecurityPrincipalsGetAsync(International, Criteria, null);
        }

        /// <summary>
        /// Event-based read: caches its three delegates on first use and starts the call through
        /// InvokeAsync.
        /// </summary>
        public void SecurityPrincipalsGetAsync(International International, SecurityPrincipalsCriteria Criteria, object userState) {
            if ((this.onBeginSecurityPrincipalsGetDelegate == null)) {
                this.onBeginSecurityPrincipalsGetDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrincipalsGet);
            }
            if ((this.onEndSecurityPrincipalsGetDelegate == null)) {
                this.onEndSecurityPrincipalsGetDelegate = new EndOperationDelegate(this.OnEndSecurityPrincipalsGet);
            }
            if ((this.onSecurityPrincipalsGetCompletedDelegate == null)) {
                this.onSecurityPrincipalsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrincipalsGetCompleted);
            }
            // International then Criteria, the order OnBeginSecurityPrincipalsGet reads them.
            base.InvokeAsync(this.onBeginSecurityPrincipalsGetDelegate, new object[] {
                        International,
                        Criteria}, this.onEndSecurityPrincipalsGetDelegate, this.onSecurityPrincipalsGetCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit delete member; its request type carries a SecurityPrincipalsDeleteCriteria,
        /// while the reply is the shared MessageResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.SecurityPrincipalsDelete(SecurityPrincipalsDeleteRequest request) {
            return base.Channel.SecurityPrincipalsDelete(request);
        }

        /// <summary>
        /// Synchronous delete: wraps the criteria in a SecurityPrincipalsDeleteRequest and returns
        /// only the OperationResult.
        /// </summary>
        public OperationResult SecurityPrincipalsDelete(International International, SecurityPrincipalsDeleteCriteria Criteria) {
            SecurityPrincipalsDeleteRequest inValue = new SecurityPrincipalsDeleteRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            MessageResponse retVal = ((IService)(this)).SecurityPrincipalsDelete(inValue);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Explicit Begin member for delete that passes through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrincipalsDelete(SecurityPrincipalsDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrincipalsDelete(request, callback, asyncState);
        }

        /// <summary>
        /// Public Begin overload building the same SecurityPrincipalsDeleteRequest as the
        /// synchronous delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrincipalsDelete(International International, SecurityPrincipalsDeleteCriteria Criteria, System.AsyncCallback callback, object asyncState) {
            SecurityPrincipalsDeleteRequest inValue = new SecurityPrincipalsDeleteRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            return ((IService)(this)).BeginSecurityPrincipalsDelete(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member returning the channel's MessageResponse for the delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndSecurityPrincipalsDelete(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrincipalsDelete(result);
        }

        /// <summary>
        /// Public End overload that returns only the OperationResult of the delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrincipalsDelete(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndSecurityPrincipalsDelete(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads International and the delete criteria back from the InvokeAsync array by position.
        /// </summary>
        private System.IAsyncResult OnBeginSecurityPrincipalsDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrincipalsDeleteCriteria Criteria = ((SecurityPrincipalsDeleteCriteria)(inValues[1]));
            return this.BeginSecurityPrincipalsDelete(International, Criteria, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the OperationResult in a one-element array for the completion event args.
        /// </summary>
        private object[] OnEndSecurityPrincipalsDelete(System.IAsyncResult result) {
            OperationResult retVal = this.EndSecurityPrincipalsDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SecurityPrincipalsDeleteCompleted only when a handler is attached; otherwise the
        /// outcome is not reported.
        /// </summary>
        private void OnSecurityPrincipalsDeleteCompleted(object state) {
            if ((this.SecurityPrincipalsDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrincipalsDeleteCompleted(this, new SecurityPrincipalsDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that uses a null userState.
        /// </summary>
        public void SecurityPrincipalsDeleteAsync(International International, SecurityPrincipalsDeleteCriteria Criteria) {
            this.SecurityPrincipalsDeleteAsync(International, Criteria, null);
        }

        /// <summary>
        /// Event-based delete, following the same begin, end and completion wiring as the other
        /// principal operations.
        /// </summary>
        public void SecurityPrincipalsDeleteAsync(International International, SecurityPrincipalsDeleteCriteria Criteria, object userState) {
            if ((this.onBeginSecurityPrincipalsDeleteDelegate == null)) {
                this.onBeginSecurityPrincipalsDeleteDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrincipalsDelete);
            }
            if ((this.onEndSecurityPrincipalsDeleteDelegate == null)) {
                this.onEndSecurityPrincipalsDeleteDelegate = new EndOperationDelegate(this.OnEndSecurityPrincipalsDelete);
            }
            if ((this.onSecurityPrincipalsDeleteCompletedDelegate == null)) {
                this.onSecurityPrincipalsDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrincipalsDeleteCompleted);
            }
            // International at index 0 and the delete criteria at index 1, matching
            // OnBeginSecurityPrincipalsDelete.
            base.InvokeAsync(this.onBeginSecurityPrincipalsDeleteDelegate, new object[] {
                        International,
                        Criteria}, this.onEndSecurityPrincipalsDeleteDelegate, this.onSecurityPrincipalsDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit privilege create member; the reply type SecurityCreateResponse carries a
        /// SecuritySet besides the OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityCreateResponse IService.SecurityPrivilegesCreate(SecurityPrivilegesRequest request) {
            return base.Channel.SecurityPrivilegesCreate(request);
        }

        /// <summary>
        /// Synchronous privilege creation: the SecuritySet from the reply is handed back through
        /// the out parameter and the OperationResult is returned.
        /// </summary>
        public OperationResult SecurityPrivilegesCreate(International International, SecurityPrivileges Privileges, out SecuritySet SecuritySet) {
            SecurityPrivilegesRequest inValue = new SecurityPrivilegesRequest();
            inValue.International = International;
            inValue.Privileges = Privileges;
            SecurityCreateResponse retVal = ((IService)(this)).SecurityPrivilegesCreate(inValue);
            // Assigned before the return so the out parameter is set on every normal return.
            SecuritySet = retVal.SecuritySet;
            return retVal.OperationResult;
        }

        /// <summary>
        /// Explicit Begin member forwarding the privileges request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrivilegesCreate(SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrivilegesCreate(request, callback, asyncState);
        }

        /// <summary>
        /// Public Begin overload that wraps International and Privileges in a
        /// SecurityPrivilegesRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrivilegesCreate(International International, SecurityPrivileges Privileges, System.AsyncCallback callback, object asyncState) {
            SecurityPrivilegesRequest inValue = new SecurityPrivilegesRequest();
            inValue.International = International;
            inValue.Privileges = Privileges;
            return ((IService)(this)).BeginSecurityPrivilegesCreate(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member returning the full SecurityCreateResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityCreateResponse IService.EndSecurityPrivilegesCreate(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrivilegesCreate(result);
        }

        /// <summary>
        /// Public End overload splitting the response into the out SecuritySet and the returned
        /// OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrivilegesCreate(System.IAsyncResult result, out SecuritySet SecuritySet) {
            SecurityCreateResponse retVal = ((IService)(this)).EndSecurityPrivilegesCreate(result);
            SecuritySet = retVal.SecuritySet;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begin helper that reads International at index 0 and SecurityPrivileges at index 1 from
        /// the InvokeAsync array.
        /// </summary>
        private System.IAsyncResult OnBeginSecurityPrivilegesCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrivileges Privileges = ((SecurityPrivileges)(inValues[1]));
            return this.BeginSecurityPrivilegesCreate(International, Privileges, callback, asyncState);
        }
        
        /// <summary>
        /// End helper for privilege creation; its array carries two values.
        /// </summary>
        private object[] OnEndSecurityPrivilegesCreate(System.IAsyncResult result) {
            // Initialised to default(SecuritySet) before the out call replaces it.
            SecuritySet SecuritySet = this.GetDefaultValueForInitialization<SecuritySet>();
            OperationResult retVal = this.EndSecurityPrivilegesCreate(result, out SecuritySet);
            // SecuritySet at index 0 and OperationResult at index 1 is the order
            // SecurityPrivilegesCreateCompletedEventArgs receives as Results.
            return new object[] {
                    SecuritySet,
                    retVal};
        }
        
        /// <summary>
        /// Raises SecurityPrivilegesCreateCompleted with both results when a handler is attached.
        /// </summary>
        private void OnSecurityPrivilegesCreateCompleted(object state) {
            if ((this.SecurityPrivilegesCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrivilegesCreateCompleted(this, new SecurityPrivilegesCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void SecurityPrivilegesCreateAsync(International International, SecurityPrivileges Privileges) {
            this.SecurityPrivilegesCreateAsync(International, Privileges, null);
        }

        /// <summary>
        /// Event-based privilege creation: lazily built delegates, then InvokeAsync runs begin, end
        /// and the posted completion.
        /// </summary>
        public void SecurityPrivilegesCreateAsync(International International, SecurityPrivileges Privileges, object userState) {
            if ((this.onBeginSecurityPrivilegesCreateDelegate == null)) {
                this.onBeginSecurityPrivilegesCreateDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrivilegesCreate);
            }
            if ((this.onEndSecurityPrivilegesCreateDelegate == null)) {
                this.onEndSecurityPrivilegesCreateDelegate = new EndOperationDelegate(this.OnEndSecurityPrivilegesCreate);
            }
            if ((this.onSecurityPrivilegesCreateCompletedDelegate == null)) {
                this.onSecurityPrivilegesCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrivilegesCreateCompleted);
            }
            // International then Privileges, the order OnBeginSecurityPrivilegesCreate expects.
            base.InvokeAsync(this.onBeginSecurityPrivilegesCreateDelegate, new object[] {
                        International,
                        Privileges}, this.onEndSecurityPrivilegesCreateDelegate, this.onSecurityPrivilegesCreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit privilege clone member; the reply is the shared MessageResponse, not
        /// SecurityCreateResponse as in privilege creation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.SecurityPrivilegesClone(SecurityPrivilegesRequest request) {
            return base.Channel.SecurityPrivilegesClone(request);
        }

        /// <summary>
        /// Synchronous privilege clone that returns only the OperationResult, so no SecuritySet
        /// comes back from this operation.
        /// </summary>
        public OperationResult SecurityPrivilegesClone(International International, SecurityPrivileges Privileges) {
            SecurityPrivilegesRequest inValue = new SecurityPrivilegesRequest();
            inValue.International = International;
            inValue.Privileges = Privileges;
            MessageResponse retVal = ((IService)(this)).SecurityPrivilegesClone(inValue);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Explicit Begin member for privilege clone that forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrivilegesClone(SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrivilegesClone(request, callback, asyncState);
        }

        /// <summary>
        /// Public Begin overload building a SecurityPrivilegesRequest, the same request type used
        /// by create and update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrivilegesClone(International International, SecurityPrivileges Privileges, System.AsyncCallback callback, object asyncState) {
            SecurityPrivilegesRequest inValue = new SecurityPrivilegesRequest();
            inValue.International = International;
            inValue.Privileges = Privileges;
            return ((IService)(this)).BeginSecurityPrivilegesClone(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member returning the channel's MessageResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndSecurityPrivilegesClone(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrivilegesClone(result);
        }

        /// <summary>
        /// Public End overload that reduces the clone response to its OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrivilegesClone(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndSecurityPrivilegesClone(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks International and SecurityPrivileges by position from the array built in
        /// SecurityPrivilegesCloneAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSecurityPrivilegesClone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            SecurityPrivileges Privileges = ((SecurityPrivileges)(inValues[1]));
            return this.BeginSecurityPrivilegesClone(International, Privileges, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the OperationResult as the only element of Results.
        /// </summary>
        private object[] OnEndSecurityPrivilegesClone(System.IAsyncResult result) {
            OperationResult retVal = this.EndSecurityPrivilegesClone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SecurityPrivilegesCloneCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnSecurityPrivilegesCloneCompleted(object state) {
            if ((this.SecurityPrivilegesCloneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrivilegesCloneCompleted(this, new SecurityPrivilegesCloneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SecurityPrivilegesCloneAsync(International International, SecurityPrivileges Privileges) {
            this.SecurityPrivilegesCloneAsync(International, Privileges, null);
        }

        /// <summary>
        /// Event-based privilege clone with the same cached delegates and InvokeAsync sequence as
        /// the other operations.
        /// </summary>
        public void SecurityPrivilegesCloneAsync(International International, SecurityPrivileges Privileges, object userState) {
            if ((this.onBeginSecurityPrivilegesCloneDelegate == null)) {
                this.onBeginSecurityPrivilegesCloneDelegate = new BeginOperationDelegate(this.OnBeginSecurityPrivilegesClone);
            }
            if ((this.onEndSecurityPrivilegesCloneDelegate == null)) {
                this.onEndSecurityPrivilegesCloneDelegate = new EndOperationDelegate(this.OnEndSecurityPrivilegesClone);
            }
            if ((this.onSecurityPrivilegesCloneCompletedDelegate == null)) {
                this.onSecurityPrivilegesCloneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrivilegesCloneCompleted);
            }
            // International at index 0 and Privileges at index 1, matching
            // OnBeginSecurityPrivilegesClone.
            base.InvokeAsync(this.onBeginSecurityPrivilegesCloneDelegate, new object[] {
                        International,
                        Privileges}, this.onEndSecurityPrivilegesCloneDelegate, this.onSecurityPrivilegesCloneCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit privilege update member forwarding the wrapped request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.SecurityPrivilegesUpdate(SecurityPrivilegesRequest request) {
            return base.Channel.SecurityPrivilegesUpdate(request);
        }

        /// <summary>
        /// Synchronous privilege update; only the OperationResult of the reply reaches the caller.
        /// </summary>
        public OperationResult SecurityPrivilegesUpdate(International International, SecurityPrivileges Privileges) {
            SecurityPrivilegesRequest inValue = new SecurityPrivilegesRequest();
            inValue.International = International;
            inValue.Privileges = Privileges;
            MessageResponse retVal = ((IService)(this)).SecurityPrivilegesUpdate(inValue);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Explicit Begin member for privilege update that passes callback and state through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrivilegesUpdate(SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrivilegesUpdate(request, callback, asyncState);
        }

        /// <summary>
        /// Public Begin overload that builds the SecurityPrivilegesRequest before starting the
        /// update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrivilegesUpdate(International International, SecurityPrivileges Privileges, System.AsyncCallback callback, object asyncState) {
            SecurityPrivilegesRequest inValue = new SecurityPrivilegesRequest();
            inValue.International = International;
            inValue.Privileges = Privileges;
            return ((IService)(this)).BeginSecurityPrivilegesUpdate(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member returning the MessageResponse from the channel; it must receive the
        /// IAsyncResult of the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndSecurityPrivilegesUpdate(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrivilegesUpdate(result);
        }

        /// <summary>
        /// Public End overload that reduces the update response to its OperationResult, the same
        /// result the synchronous update returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrivilegesUpdate(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndSecurityPrivilegesUpdate(result);
            return retVal.OperationResult;
        }
    }
}
