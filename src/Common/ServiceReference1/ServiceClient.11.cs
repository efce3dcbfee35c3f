/*
 * Exposes remote annotation, member key lookup, staging and export view operations of a WCF
 * ClientBase proxy in three calling styles. Synchronous wrappers pack arguments into a request
 * message, send it through an explicit IService member that forwards to base.Channel, and unpack
 * the response into a return value plus out or ref parameters. Begin/End pairs split the same
 * round trip across an IAsyncResult. Event-based XAsync methods go through ClientBase.InvokeAsync,
 * which chains a private OnBegin, OnEnd and OnCompleted helper per operation. Those helpers pass
 * values in positional object arrays whose order must match from one helper to the next.
 */
namespace Common.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Completes a call started with BeginEntityMemberAnnotationsGet. The explicit IService End
        /// call returns the whole response message. Its identifier fields and OperationResult are
        /// copied into the out parameters, and its Annotations collection becomes the return value.
        /// The out identifiers come from the response, not from the values sent. The IAsyncResult
        /// passed in must be the one the Begin call returned. The EditorBrowsable Advanced
        /// attribute only hides this member from IntelliSense listings; it still compiles and runs
        /// for any caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Annotation> EndEntityMemberAnnotationsGet(System.IAsyncResult result, out Common.ServiceReference1.Identifier EntityId, out Common.ServiceReference1.MemberIdentifier MemberId, out Common.ServiceReference1.Identifier ModelId, out Common.ServiceReference1.OperationResult OperationResult, out Common.ServiceReference1.Identifier VersionId) {
            // Faults from the service surface at this End call rather than at Begin, as is usual
            // for the IAsyncResult pattern.
            Common.ServiceReference1.EntityMemberAnnotationsGetResponse retVal = ((IService)(this)).EndEntityMemberAnnotationsGet(result);
            EntityId = retVal.EntityId;
            MemberId = retVal.MemberId;
            ModelId = retVal.ModelId;
            OperationResult = retVal.OperationResult;
            VersionId = retVal.VersionId;
            return retVal.Annotations;
        }
        
        /// <summary>
        /// Begin step handed to ClientBase.InvokeAsync. It receives the object array built in
        /// EntityMemberAnnotationsGetAsync and restores each typed argument by position: index 0 is
        /// International, 1 EntityId, 2 MemberId, 3 ModelId and 4 VersionId. Reordering either side
        /// makes a cast throw InvalidCastException. EntityId, ModelId and VersionId all share the
        /// Identifier type, so a swap among them would instead pass silently and send the wrong
        /// identifiers.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMemberAnnotationsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.Identifier EntityId = ((Common.ServiceReference1.Identifier)(inValues[1]));
            Common.ServiceReference1.MemberIdentifier MemberId = ((Common.ServiceReference1.MemberIdentifier)(inValues[2]));
            Common.ServiceReference1.Identifier ModelId = ((Common.ServiceReference1.Identifier)(inValues[3]));
            Common.ServiceReference1.Identifier VersionId = ((Common.ServiceReference1.Identifier)(inValues[4]));
            // The callback passed in belongs to ClientBase, which uses it to run the end step once
            // the channel completes.
            return this.BeginEntityMemberAnnotationsGet(International, EntityId, MemberId, ModelId, VersionId, callback, asyncState);
        }
        
        /// <summary>
        /// End step for InvokeAsync. It finishes the call and returns every output in a fixed
        /// order, and ClientBase stores that array as the Results of the completion arguments. With
        /// this order, Results[3] is the OperationResult and Results[5] is the annotation
        /// collection. Any reader of Results by index depends on these positions.
        /// </summary>
        private object[] OnEndEntityMemberAnnotationsGet(System.IAsyncResult result) {
            // GetDefaultValueForInitialization gives each local the default value of its type. The
            // out call below overwrites all five, so these defaults are never returned.
            Common.ServiceReference1.Identifier EntityId = this.GetDefaultValueForInitialization<Common.ServiceReference1.Identifier>();
            Common.ServiceReference1.MemberIdentifier MemberId = this.GetDefaultValueForInitialization<Common.ServiceReference1.MemberIdentifier>();
            Common.ServiceReference1.Identifier ModelId = this.GetDefaultValueForInitialization<Common.ServiceReference1.Identifier>();
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            Common.ServiceReference1.Identifier VersionId = this.GetDefaultValueForInitialization<Common.ServiceReference1.Identifier>();
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.Annotation> retVal = this.EndEntityMemberAnnotationsGet(result, out EntityId, out MemberId, out ModelId, out OperationResult, out VersionId);
            // The return value goes last, after the out values in their declaration order.
            return new object[] {
                    EntityId,
                    MemberId,
                    ModelId,
                    OperationResult,
                    VersionId,
                    retVal};
        }

        /// <summary>
        /// Completion callback that InvokeAsync posts through its SendOrPostCallback after the end
        /// step has run or failed. With no subscribers, the outcome, including any error, is
        /// dropped without notice. Otherwise the Results, Error, Cancelled flag and UserState are
        /// copied into the operation-specific event arguments.
        /// </summary>
        private void OnEntityMemberAnnotationsGetCompleted(object state) {
            if ((this.EntityMemberAnnotationsGetCompleted != null)) {
                // The cast holds because ClientBase passes its own completion arguments as the
                // callback state. When the end step threw, ClientBase catches the exception and
                // reports it through Error, and Results is null.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMemberAnnotationsGetCompleted(this, new EntityMemberAnnotationsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state. Handlers of calls
        /// started this way cannot tell concurrent calls apart by UserState.
        /// </summary>
        public void EntityMemberAnnotationsGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier EntityId, Common.ServiceReference1.MemberIdentifier MemberId, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.Identifier VersionId) {
            this.EntityMemberAnnotationsGetAsync(International, EntityId, MemberId, ModelId, VersionId, null);
        }

        /// <summary>
        /// Starts the event-based call without blocking. ClientBase.InvokeAsync runs the begin, end
        /// and completion delegates in that order and ends by raising
        /// EntityMemberAnnotationsGetCompleted. The three delegates are created on the first call
        /// and cached in fields, so later calls reuse the same instances. Outputs arrive only
        /// through the event, never as a return value.
        /// </summary>
        public void EntityMemberAnnotationsGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier EntityId, Common.ServiceReference1.MemberIdentifier MemberId, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.Identifier VersionId, object userState) {
            if ((this.onBeginEntityMemberAnnotationsGetDelegate == null)) {
                this.onBeginEntityMemberAnnotationsGetDelegate = new BeginOperationDelegate(this.OnBeginEntityMemberAnnotationsGet);
            }
            if ((this.onEndEntityMemberAnnotationsGetDelegate == null)) {
                this.onEndEntityMemberAnnotationsGetDelegate = new EndOperationDelegate(this.OnEndEntityMemberAnnotationsGet);
            }
            if ((this.onEntityMemberAnnotationsGetCompletedDelegate == null)) {
                this.onEntityMemberAnnotationsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMemberAnnotationsGetCompleted);
            }
            // The argument order in this array is the contract with
            // OnBeginEntityMemberAnnotationsGet, which reads indices 0 through 4. userState
            // travels separately and comes back as UserState on the event arguments.
            base.InvokeAsync(this.onBeginEntityMemberAnnotationsGetDelegate, new object[] {
                        International,
                        EntityId,
                        MemberId,
                        ModelId,
                        VersionId}, this.onEndEntityMemberAnnotationsGetDelegate, this.onEntityMemberAnnotationsGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the request message over base.Channel and blocks
        /// for the response. The public overloads reach it through an IService cast, because
        /// explicit members cannot be called on the class directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.TransactionAnnotationsGetResponse IService.TransactionAnnotationsGet(Common.ServiceReference1.TransactionAnnotationsGetRequest request) {
            return base.Channel.TransactionAnnotationsGet(request);
        }
        
        /// <summary>
        /// Synchronous wrapper: it builds the request from International and TransactionId, sends
        /// it, and returns the Annotations collection. TransactionId is by ref because the response
        /// carries its own TransactionId, which replaces the caller's value after the call. For
        /// example, a caller passing 42 afterwards holds whatever number the service sent back.
        /// </summary>
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Annotation> TransactionAnnotationsGet(International International, ref int TransactionId, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.TransactionAnnotationsGetRequest inValue = new Common.ServiceReference1.TransactionAnnotationsGetRequest();
            inValue.International = International;
            inValue.TransactionId = TransactionId;
            Common.ServiceReference1.TransactionAnnotationsGetResponse retVal = ((IService)(this)).TransactionAnnotationsGet(inValue);
            OperationResult = retVal.OperationResult;
            TransactionId = retVal.TransactionId;
            return retVal.Annotations;
        }
        
        /// <summary>
        /// Starts the channel call and returns at once. callback and asyncState pass to the channel
        /// unchanged, so the caller's callback receives the IAsyncResult to hand to
        /// EndTransactionAnnotationsGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginTransactionAnnotationsGet(Common.ServiceReference1.TransactionAnnotationsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransactionAnnotationsGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous counterpart of TransactionAnnotationsGet. TransactionId is by value here
        /// because the service's returned TransactionId is delivered later through
        /// EndTransactionAnnotationsGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransactionAnnotationsGet(Common.ServiceReference1.International International, int TransactionId, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.TransactionAnnotationsGetRequest inValue = new Common.ServiceReference1.TransactionAnnotationsGetRequest();
            inValue.International = International;
            inValue.TransactionId = TransactionId;
            return ((IService)(this)).BeginTransactionAnnotationsGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the full response message of a call begun with
        /// BeginTransactionAnnotationsGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.TransactionAnnotationsGetResponse IService.EndTransactionAnnotationsGet(System.IAsyncResult result) {
            return base.Channel.EndTransactionAnnotationsGet(result);
        }
        
        /// <summary>
        /// Unpacks the response into OperationResult and the service's TransactionId and returns
        /// the Annotations collection. The out parameters are ordered OperationResult then
        /// TransactionId, unlike the synchronous overload, where TransactionId comes first as a ref
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Annotation> EndTransactionAnnotationsGet(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult, out int TransactionId) {
            Common.ServiceReference1.TransactionAnnotationsGetResponse retVal = ((IService)(this)).EndTransactionAnnotationsGet(result);
            OperationResult = retVal.OperationResult;
            TransactionId = retVal.TransactionId;
            return retVal.Annotations;
        }
        
        /// <summary>
        /// Restores the two arguments packed by TransactionAnnotationsGetAsync. Index 1 is unboxed
        /// to int, which throws NullReferenceException for null and InvalidCastException for any
        /// other boxed type, such as a boxed long.
        /// </summary>
        private System.IAsyncResult OnBeginTransactionAnnotationsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            int TransactionId = ((int)(inValues[1]));
            return this.BeginTransactionAnnotationsGet(International, TransactionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the outputs as OperationResult, TransactionId, then annotations. The annotation
        /// collection therefore sits at Results[2], and the service's TransactionId at Results[1],
        /// boxed as int.
        /// </summary>
        private object[] OnEndTransactionAnnotationsGet(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            int TransactionId = this.GetDefaultValueForInitialization<int>();
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.Annotation> retVal = this.EndTransactionAnnotationsGet(result, out OperationResult, out TransactionId);
            return new object[] {
                    OperationResult,
                    TransactionId,
                    retVal};
        }

        /// <summary>
        /// Raises TransactionAnnotationsGetCompleted with the results, error, cancellation flag and
        /// user state from ClientBase. Nothing happens when no handler is attached.
        /// </summary>
        private void OnTransactionAnnotationsGetCompleted(object state) {
            if ((this.TransactionAnnotationsGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransactionAnnotationsGetCompleted(this, new TransactionAnnotationsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void TransactionAnnotationsGetAsync(Common.ServiceReference1.International International, int TransactionId) {
            this.TransactionAnnotationsGetAsync(International, TransactionId, null);
        }

        /// <summary>
        /// Creates and caches the three helper delegates on first use, then hands International and
        /// the boxed TransactionId to InvokeAsync. OnBeginTransactionAnnotationsGet unboxes that
        /// int at index 1.
        /// </summary>
        public void TransactionAnnotationsGetAsync(Common.ServiceReference1.International International, int TransactionId, object userState) {
            if ((this.onBeginTransactionAnnotationsGetDelegate == null)) {
                this.onBeginTransactionAnnotationsGetDelegate = new BeginOperationDelegate(this.OnBeginTransactionAnnotationsGet);
            }
            if ((this.onEndTransactionAnnotationsGetDelegate == null)) {
                this.onEndTransactionAnnotationsGetDelegate = new EndOperationDelegate(this.OnEndTransactionAnnotationsGet);
            }
            if ((this.onTransactionAnnotationsGetCompletedDelegate == null)) {
                this.onTransactionAnnotationsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionAnnotationsGetCompleted);
            }
            base.InvokeAsync(this.onBeginTransactionAnnotationsGetDelegate, new object[] {
                        International,
                        TransactionId}, this.onEndTransactionAnnotationsGetDelegate, this.onTransactionAnnotationsGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the update request to the channel and blocks until the service replies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.AnnotationsUpdateResponse IService.AnnotationsUpdate(Common.ServiceReference1.AnnotationsUpdateRequest request) {
            return base.Channel.AnnotationsUpdate(request);
        }
        
        /// <summary>
        /// Sends a Comment for the annotation identified by Id and returns only the OperationResult
        /// of the response. The wrapper does not check Comment for null or empty, or Id for range;
        /// both are placed in the request as given. It also does not inspect the OperationResult it
        /// returns.
        /// </summary>
        public Common.ServiceReference1.OperationResult AnnotationsUpdate(Common.ServiceReference1.International International, string Comment, int Id) {
            Common.ServiceReference1.AnnotationsUpdateRequest inValue = new Common.ServiceReference1.AnnotationsUpdateRequest();
            inValue.International = International;
            inValue.Comment = Comment;
            inValue.Id = Id;
            Common.ServiceReference1.AnnotationsUpdateResponse retVal = ((IService)(this)).AnnotationsUpdate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Begins the update over the channel. The caller must later pass the returned IAsyncResult
        /// to EndAnnotationsUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginAnnotationsUpdate(Common.ServiceReference1.AnnotationsUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnnotationsUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as AnnotationsUpdate and starts it without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnnotationsUpdate(Common.ServiceReference1.International International, string Comment, int Id, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.AnnotationsUpdateRequest inValue = new Common.ServiceReference1.AnnotationsUpdateRequest();
            inValue.International = International;
            inValue.Comment = Comment;
            inValue.Id = Id;
            return ((IService)(this)).BeginAnnotationsUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full update response for a call started by BeginAnnotationsUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.AnnotationsUpdateResponse IService.EndAnnotationsUpdate(System.IAsyncResult result) {
            return base.Channel.EndAnnotationsUpdate(result);
        }
        
        /// <summary>
        /// Reduces the response to its OperationResult, the only value callers of the update see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndAnnotationsUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.AnnotationsUpdateResponse retVal = ((IService)(this)).EndAnnotationsUpdate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Reads Comment from index 1 and Id from index 2. The string cast accepts null, so a null
        /// Comment passes through, while a null at index 2 fails the int unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginAnnotationsUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            string Comment = ((string)(inValues[1]));
            int Id = ((int)(inValues[2]));
            return this.BeginAnnotationsUpdate(International, Comment, Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single OperationResult in a one-element array, so Results[0] is the only
        /// output on the completion arguments.
        /// </summary>
        private object[] OnEndAnnotationsUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndAnnotationsUpdate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Relays the update outcome to AnnotationsUpdateCompleted subscribers, if any.
        /// </summary>
        private void OnAnnotationsUpdateCompleted(object state) {
            if ((this.AnnotationsUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AnnotationsUpdateCompleted(this, new AnnotationsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with a null user state.
        /// </summary>
        public void AnnotationsUpdateAsync(Common.ServiceReference1.International International, string Comment, int Id) {
            this.AnnotationsUpdateAsync(International, Comment, Id, null);
        }

        /// <summary>
        /// Creates the three update delegates on first use. It then queues the call with arguments
        /// in the order International, Comment, Id that OnBeginAnnotationsUpdate expects.
        /// </summary>
        public void AnnotationsUpdateAsync(Common.ServiceReference1.International International, string Comment, int Id, object userState) {
            if ((this.onBeginAnnotationsUpdateDelegate == null)) {
                this.onBeginAnnotationsUpdateDelegate = new BeginOperationDelegate(this.OnBeginAnnotationsUpdate);
            }
            if ((this.onEndAnnotationsUpdateDelegate == null)) {
                this.onEndAnnotationsUpdateDelegate = new EndOperationDelegate(this.OnEndAnnotationsUpdate);
            }
            if ((this.onAnnotationsUpdateCompletedDelegate == null)) {
                this.onAnnotationsUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnnotationsUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginAnnotationsUpdateDelegate, new object[] {
                        International,
                        Comment,
                        Id}, this.onEndAnnotationsUpdateDelegate, this.onAnnotationsUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the delete request over the channel and waits for its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.AnnotationsDeleteResponse IService.AnnotationsDelete(Common.ServiceReference1.AnnotationsDeleteRequest request) {
            return base.Channel.AnnotationsDelete(request);
        }
        
        /// <summary>
        /// Deletes by Id: it builds the request from International and Id and returns the
        /// response's OperationResult. The wrapper does not inspect that result, so an unsuccessful
        /// outcome is reported only through the returned value, not by an exception here.
        /// </summary>
        public Common.ServiceReference1.OperationResult AnnotationsDelete(Common.ServiceReference1.International International, int Id) {
            Common.ServiceReference1.AnnotationsDeleteRequest inValue = new Common.ServiceReference1.AnnotationsDeleteRequest();
            inValue.International = International;
            inValue.Id = Id;
            Common.ServiceReference1.AnnotationsDeleteResponse retVal = ((IService)(this)).AnnotationsDelete(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the delete on the channel, passing callback and asyncState through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginAnnotationsDelete(Common.ServiceReference1.AnnotationsDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnnotationsDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking form of AnnotationsDelete. Pair each call with one EndAnnotationsDelete on
        /// the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnnotationsDelete(Common.ServiceReference1.International International, int Id, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.AnnotationsDeleteRequest inValue = new Common.ServiceReference1.AnnotationsDeleteRequest();
            inValue.International = International;
            inValue.Id = Id;
            return ((IService)(this)).BeginAnnotationsDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a delete begun with BeginAnnotationsDelete and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.AnnotationsDeleteResponse IService.EndAnnotationsDelete(System.IAsyncResult result) {
            return base.Channel.EndAnnotationsDelete(result);
        }
        
        /// <summary>
        /// Extracts the OperationResult from the delete response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndAnnotationsDelete(System.IAsyncResult result) {
            Common.ServiceReference1.AnnotationsDeleteResponse retVal = ((IService)(this)).EndAnnotationsDelete(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Unpacks International at index 0 and the int Id at index 1, matching the array built in
        /// AnnotationsDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAnnotationsDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            int Id = ((int)(inValues[1]));
            return this.BeginAnnotationsDelete(International, Id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array holding the OperationResult, which becomes Results[0].
        /// </summary>
        private object[] OnEndAnnotationsDelete(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndAnnotationsDelete(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AnnotationsDeleteCompleted when subscribed, copying the outcome from ClientBase's
        /// completion arguments.
        /// </summary>
        private void OnAnnotationsDeleteCompleted(object state) {
            if ((this.AnnotationsDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AnnotationsDeleteCompleted(this, new AnnotationsDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete with a null user state.
        /// </summary>
        public void AnnotationsDeleteAsync(Common.ServiceReference1.International International, int Id) {
            this.AnnotationsDeleteAsync(International, Id, null);
        }

        /// <summary>
        /// Caches the begin, end and completion delegates on first use and queues the delete
        /// through InvokeAsync with International at index 0 and Id at index 1.
        /// </summary>
        public void AnnotationsDeleteAsync(Common.ServiceReference1.International International, int Id, object userState) {
            if ((this.onBeginAnnotationsDeleteDelegate == null)) {
                this.onBeginAnnotationsDeleteDelegate = new BeginOperationDelegate(this.OnBeginAnnotationsDelete);
            }
            if ((this.onEndAnnotationsDeleteDelegate == null)) {
                this.onEndAnnotationsDeleteDelegate = new EndOperationDelegate(this.OnEndAnnotationsDelete);
            }
            if ((this.onAnnotationsDeleteCompletedDelegate == null)) {
                this.onAnnotationsDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnnotationsDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginAnnotationsDeleteDelegate, new object[] {
                        International,
                        Id}, this.onEndAnnotationsDeleteDelegate, this.onAnnotationsDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an EntityMemberKeyGetRequest over the channel and blocks for the
        /// EntityMemberKeyGetResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.EntityMemberKeyGetResponse IService.EntityMemberKeyLookup(Common.ServiceReference1.EntityMemberKeyGetRequest request) {
            return base.Channel.EntityMemberKeyLookup(request);
        }
        
        /// <summary>
        /// Synchronous key lookup: the caller's MemberKeys collection goes out in the request,
        /// together with the lookup type, the member type and the entity, model and version
        /// identifiers. Because MemberKeys is by ref, the caller's variable afterwards refers to
        /// the collection from the response. The return value is only the OperationResult.
        /// </summary>
        public Common.ServiceReference1.OperationResult EntityMemberKeyLookup(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier EntityId, MDSManager.ServiceReference1.MemberKeyLookupType LookupType, ref System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys, MDSManager.ServiceReference1.MemberType MemberType, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.Identifier VersionId) {
            Common.ServiceReference1.EntityMemberKeyGetRequest inValue = new Common.ServiceReference1.EntityMemberKeyGetRequest();
            inValue.International = International;
            inValue.EntityId = EntityId;
            inValue.LookupType = LookupType;
            inValue.MemberKeys = MemberKeys;
            inValue.MemberType = MemberType;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            Common.ServiceReference1.EntityMemberKeyGetResponse retVal = ((IService)(this)).EntityMemberKeyLookup(inValue);
            // This assignment changes only the ref variable; any other reference the caller kept
            // to the collection it passed in still points at that collection.
            MemberKeys = retVal.MemberKeys;
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the lookup on the channel and returns immediately.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginEntityMemberKeyLookup(Common.ServiceReference1.EntityMemberKeyGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMemberKeyLookup(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous counterpart of EntityMemberKeyLookup. MemberKeys is by value here, and the
        /// looked-up keys come back as the return value of EndEntityMemberKeyLookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMemberKeyLookup(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier EntityId, MDSManager.ServiceReference1.MemberKeyLookupType LookupType, System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys, MDSManager.ServiceReference1.MemberType MemberType, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.Identifier VersionId, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.EntityMemberKeyGetRequest inValue = new Common.ServiceReference1.EntityMemberKeyGetRequest();
            inValue.International = International;
            inValue.EntityId = EntityId;
            inValue.LookupType = LookupType;
            inValue.MemberKeys = MemberKeys;
            inValue.MemberType = MemberType;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            return ((IService)(this)).BeginEntityMemberKeyLookup(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the whole lookup response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.EntityMemberKeyGetResponse IService.EndEntityMemberKeyLookup(System.IAsyncResult result) {
            return base.Channel.EndEntityMemberKeyLookup(result);
        }
        
        /// <summary>
        /// Returns the response's MemberKeys and reports OperationResult through the out parameter.
        /// This is the reverse of the synchronous overload, which returns OperationResult and
        /// delivers the keys through ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> EndEntityMemberKeyLookup(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.EntityMemberKeyGetResponse retVal = ((IService)(this)).EndEntityMemberKeyLookup(result);
            OperationResult = retVal.OperationResult;
            return retVal.MemberKeys;
        }
        
        /// <summary>
        /// Restores the seven lookup arguments by position. Indices 1, 5 and 6 share the Identifier
        /// type, so swapping EntityId, ModelId and VersionId in the packing array would compile and
        /// cast without error while sending the wrong identifiers.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMemberKeyLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.Identifier EntityId = ((Common.ServiceReference1.Identifier)(inValues[1]));
            MDSManager.ServiceReference1.MemberKeyLookupType LookupType = ((MDSManager.ServiceReference1.MemberKeyLookupType)(inValues[2]));
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys = ((System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey>)(inValues[3]));
            MDSManager.ServiceReference1.MemberType MemberType = ((MDSManager.ServiceReference1.MemberType)(inValues[4]));
            Common.ServiceReference1.Identifier ModelId = ((Common.ServiceReference1.Identifier)(inValues[5]));
            Common.ServiceReference1.Identifier VersionId = ((Common.ServiceReference1.Identifier)(inValues[6]));
            return this.BeginEntityMemberKeyLookup(International, EntityId, LookupType, MemberKeys, MemberType, ModelId, VersionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns OperationResult then member keys, so Results[1] holds the key collection.
        /// </summary>
        private object[] OnEndEntityMemberKeyLookup(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> retVal = this.EndEntityMemberKeyLookup(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }

        /// <summary>
        /// Raises EntityMemberKeyLookupCompleted with the outcome from ClientBase when a handler is
        /// attached.
        /// </summary>
        private void OnEntityMemberKeyLookupCompleted(object state) {
            if ((this.EntityMemberKeyLookupCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMemberKeyLookupCompleted(this, new EntityMemberKeyLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the lookup with a null user state.
        /// </summary>
        public void EntityMemberKeyLookupAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier EntityId, MDSManager.ServiceReference1.MemberKeyLookupType LookupType, System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys, MDSManager.ServiceReference1.MemberType MemberType, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.Identifier VersionId) {
            this.EntityMemberKeyLookupAsync(International, EntityId, LookupType, MemberKeys, MemberType, ModelId, VersionId, null);
        }
        
        /// <summary>
        /// Creates and caches the three lookup delegates on first use, then queues the call. The
        /// order of the seven-element array must match the indices read in
        /// OnBeginEntityMemberKeyLookup.
        /// </summary>
        public void EntityMemberKeyLookupAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier EntityId, MDSManager.ServiceReference1.MemberKeyLookupType LookupType, System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys, MDSManager.ServiceReference1.MemberType MemberType, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.Identifier VersionId, object userState) {
            if ((this.onBeginEntityMemberKeyLookupDelegate == null)) {
                this.onBeginEntityMemberKeyLookupDelegate = new BeginOperationDelegate(this.OnBeginEntityMemberKeyLookup);
            }
            if ((this.onEndEntityMemberKeyLookupDelegate == null)) {
                this.onEndEntityMemberKeyLookupDelegate = new EndOperationDelegate(this.OnEndEntityMemberKeyLookup);
            }
            if ((this.onEntityMemberKeyLookupCompletedDelegate == null)) {
                this.onEntityMemberKeyLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMemberKeyLookupCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMemberKeyLookupDelegate, new object[] {
                        International,
                        EntityId,
                        LookupType,
                        MemberKeys,
                        MemberType,
                        ModelId,
                        VersionId}, this.onEndEntityMemberKeyLookupDelegate, this.onEntityMemberKeyLookupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the staging request over the channel and blocks for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.StagingProcessResponse IService.StagingProcess(Common.ServiceReference1.StagingProcessRequest request) {
            return base.Channel.StagingProcess(request);
        }
        
        /// <summary>
        /// Sends the Process flag and UnbatchedCriteria and returns the response's BatchId, typed
        /// StagingBatch. OperationResult is delivered through the out parameter. The wrapper passes
        /// the flag and criteria through without interpreting them.
        /// </summary>
        public Common.ServiceReference1.StagingBatch StagingProcess(Common.ServiceReference1.International International, bool Process, Common.ServiceReference1.StagingUnbatchedCriteria UnbatchedCriteria, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.StagingProcessRequest inValue = new Common.ServiceReference1.StagingProcessRequest();
            inValue.International = International;
            inValue.Process = Process;
            inValue.UnbatchedCriteria = UnbatchedCriteria;
            Common.ServiceReference1.StagingProcessResponse retVal = ((IService)(this)).StagingProcess(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.BatchId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginStagingProcess(Common.ServiceReference1.StagingProcessRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStagingProcess(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same staging request and starts it without waiting; EndStagingProcess yields
        /// the batch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStagingProcess(Common.ServiceReference1.International International, bool Process, Common.ServiceReference1.StagingUnbatchedCriteria UnbatchedCriteria, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.StagingProcessRequest inValue = new Common.ServiceReference1.StagingProcessRequest();
            inValue.International = International;
            inValue.Process = Process;
            inValue.UnbatchedCriteria = UnbatchedCriteria;
            return ((IService)(this)).BeginStagingProcess(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full staging response for a call begun with BeginStagingProcess.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.StagingProcessResponse IService.EndStagingProcess(System.IAsyncResult result) {
            return base.Channel.EndStagingProcess(result);
        }
        
        /// <summary>
        /// Splits the response into OperationResult, through the out parameter, and the BatchId
        /// returned as the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.StagingBatch EndStagingProcess(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.StagingProcessResponse retVal = ((IService)(this)).EndStagingProcess(result);
            OperationResult = retVal.OperationResult;
            return retVal.BatchId;
        }
        
        /// <summary>
        /// Unboxes the Process flag from index 1, which throws if that slot is null, and casts
        /// UnbatchedCriteria from index 2.
        /// </summary>
        private System.IAsyncResult OnBeginStagingProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            bool Process = ((bool)(inValues[1]));
            Common.ServiceReference1.StagingUnbatchedCriteria UnbatchedCriteria = ((Common.ServiceReference1.StagingUnbatchedCriteria)(inValues[2]));
            return this.BeginStagingProcess(International, Process, UnbatchedCriteria, callback, asyncState);
        }
        
        /// <summary>
        /// Returns OperationResult then batch, so Results[1] is the StagingBatch.
        /// </summary>
        private object[] OnEndStagingProcess(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            Common.ServiceReference1.StagingBatch retVal = this.EndStagingProcess(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }

        /// <summary>
        /// Raises StagingProcessCompleted with ClientBase's completion data when a handler is
        /// attached.
        /// </summary>
        private void OnStagingProcessCompleted(object state) {
            if ((this.StagingProcessCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.StagingProcessCompleted(this, new StagingProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts staging processing with a null user state.
        /// </summary>
        public void StagingProcessAsync(Common.ServiceReference1.International International, bool Process, Common.ServiceReference1.StagingUnbatchedCriteria UnbatchedCriteria) {
            this.StagingProcessAsync(International, Process, UnbatchedCriteria, null);
        }

        /// <summary>
        /// Caches the three staging delegates on first use. It queues the call with International,
        /// Process and UnbatchedCriteria in the order OnBeginStagingProcess reads them.
        /// </summary>
        public void StagingProcessAsync(Common.ServiceReference1.International International, bool Process, Common.ServiceReference1.StagingUnbatchedCriteria UnbatchedCriteria, object userState) {
            if ((this.onBeginStagingProcessDelegate == null)) {
                this.onBeginStagingProcessDelegate = new BeginOperationDelegate(this.OnBeginStagingProcess);
            }
            if ((this.onEndStagingProcessDelegate == null)) {
                this.onEndStagingProcessDelegate = new EndOperationDelegate(this.OnEndStagingProcess);
            }
            if ((this.onStagingProcessCompletedDelegate == null)) {
                this.onStagingProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStagingProcessCompleted);
            }
            base.InvokeAsync(this.onBeginStagingProcessDelegate, new object[] {
                        International,
                        Process,
                        UnbatchedCriteria}, this.onEndStagingProcessDelegate, this.onStagingProcessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the export view creation request over the channel and waits for the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.ExportViewCreateResponse IService.ExportViewCreate(Common.ServiceReference1.ExportViewCreateRequest request) {
            return base.Channel.ExportViewCreate(request);
        }
        
        /// <summary>
        /// Creates an export view from the given ExportView and returns the response's
        /// OperationResult without inspecting it.
        /// </summary>
        public Common.ServiceReference1.OperationResult ExportViewCreate(Common.ServiceReference1.International International, Common.ServiceReference1.ExportView ExportView) {
            Common.ServiceReference1.ExportViewCreateRequest inValue = new Common.ServiceReference1.ExportViewCreateRequest();
            inValue.International = International;
            inValue.ExportView = ExportView;
            Common.ServiceReference1.ExportViewCreateResponse retVal = ((IService)(this)).ExportViewCreate(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts export view creation on the channel without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginExportViewCreate(Common.ServiceReference1.ExportViewCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportViewCreate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the creation request from International and ExportView and starts it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportViewCreate(Common.ServiceReference1.International International, Common.ServiceReference1.ExportView ExportView, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.ExportViewCreateRequest inValue = new Common.ServiceReference1.ExportViewCreateRequest();
            inValue.International = International;
            inValue.ExportView = ExportView;
            return ((IService)(this)).BeginExportViewCreate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full creation response for a call begun with BeginExportViewCreate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.ExportViewCreateResponse IService.EndExportViewCreate(System.IAsyncResult result) {
            return base.Channel.EndExportViewCreate(result);
        }
        
        /// <summary>
        /// Reduces the creation response to its OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndExportViewCreate(System.IAsyncResult result) {
            Common.ServiceReference1.ExportViewCreateResponse retVal = ((IService)(this)).EndExportViewCreate(result);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Restores International and ExportView from indices 0 and 1 of the InvokeAsync argument
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginExportViewCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.ExportView ExportView = ((Common.ServiceReference1.ExportView)(inValues[1]));
            return this.BeginExportViewCreate(International, ExportView, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array with the OperationResult, which becomes Results[0] of the
        /// completion arguments.
        /// </summary>
        private object[] OnEndExportViewCreate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndExportViewCreate(result);
            return new object[] {
                    retVal};
        }
    }
}
