/*
 * Client-side proxy members for a remote service's entity-member operations (update, copy, merge)
 * and staging-batch operations (load, get, clear, process); most appear in three call styles:
 * synchronous, Begin/End, and event-based. The synchronous and Begin/End wrappers pack flat
 * arguments into a request object, pass it to the explicit IService member that forwards to
 * base.Channel, and unpack the response into a return value and out parameters. The XxxAsync
 * methods give ClientBase.InvokeAsync an object[] of arguments and three cached delegates. OnBegin
 * unpacks that array by position, OnEnd repacks the results into a new array, and OnCompleted
 * raises the matching Completed event with them. The arrays are matched only by index, so each
 * XxxAsync array must follow its OnBegin casts, and each OnEnd order fixes what handlers find at
 * each position of e.Results.
 */
#pragma warning disable 1591

namespace Common.ServiceReference1 {
    using MDSManager.ServiceReference1;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<Common.ServiceReference1.IService>, Common.ServiceReference1.IService {
        /// <summary>
        /// Begin delegate used by EntityMembersUpdateAsync: unpacks the argument array that method
        /// built and starts the call through BeginEntityMembersUpdate, passing on the callback and
        /// state that InvokeAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMembersUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast relies on position alone; if EntityMembersUpdateAsync ever puts a different
            // type at index 0, this line throws InvalidCastException inside InvokeAsync.
            International International = ((International)(inValues[0]));
            EntityMembers Members = ((EntityMembers)(inValues[1]));
            return this.BeginEntityMembersUpdate(International, Members, callback, asyncState);
        }

        /// <summary>
        /// End delegate: InvokeAsync calls it after the call finishes and hands the returned array
        /// on as e.Results, so the OperationResult sits at index 0. An exception thrown by
        /// EndEntityMembersUpdate is caught by InvokeAsync and reaches the handler as e.Error.
        /// </summary>
        private object[] OnEndEntityMembersUpdate(System.IAsyncResult result) {
            OperationResult retVal = this.EndEntityMembersUpdate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback: InvokeAsync posts it through the synchronization context captured
        /// when the call started, so a call made on a UI thread raises its event back on that
        /// thread.
        /// </summary>
        private void OnEntityMembersUpdateCompleted(object state) {
            // With no handler attached, the results are dropped, although the service call has
            // still run.
            if ((this.EntityMembersUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState unchanged into the operation's
                // own event-args type and raises the event with this client as sender.
                this.EntityMembersUpdateCompleted(this, new EntityMembersUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState to the full overload.
        /// </summary>
        public void EntityMembersUpdateAsync(International International, EntityMembers Members) {
            this.EntityMembersUpdateAsync(International, Members, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns at once and reports through
        /// EntityMembersUpdateCompleted, and userState travels unchanged to e.UserState so a
        /// handler can tell overlapping calls apart.
        /// </summary>
        public void EntityMembersUpdateAsync(International International, EntityMembers Members, object userState) {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls on the same client reuse it instead of allocating a new one.
            if ((this.onBeginEntityMembersUpdateDelegate == null)) {
                this.onBeginEntityMembersUpdateDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginEntityMembersUpdate);
            }
            if ((this.onEndEntityMembersUpdateDelegate == null)) {
                this.onEndEntityMembersUpdateDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.EndOperationDelegate(this.OnEndEntityMembersUpdate);
            }
            if ((this.onEntityMembersUpdateCompletedDelegate == null)) {
                this.onEntityMembersUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersUpdateCompleted);
            }
            // The argument order here, International then Members, must match the indexes read in
            // OnBeginEntityMembersUpdate.
            base.InvokeAsync(this.onBeginEntityMembersUpdateDelegate, new object[] {
                        International,
                        Members}, this.onEndEntityMembersUpdateDelegate, this.onEntityMembersUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService implementation: the point where the Copy request message goes to
        /// base.Channel. EditorBrowsableState.Advanced hides it from IntelliSense when the editor
        /// hides advanced members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersCopyResponse Common.ServiceReference1.IService.EntityMembersCopy(EntityMembersCopyRequest request) {
            return base.Channel.EntityMembersCopy(request);
        }
        
        /// <summary>
        /// Flat-parameter wrapper: builds the request from the two arguments, sends it through the
        /// explicit interface member, and returns only the response's OperationResult.
        /// </summary>
        public OperationResult EntityMembersCopy(International International, EntityMembersCopyCriteria EntityMembersCopyCriteria) {
            EntityMembersCopyRequest inValue = new EntityMembersCopyRequest();
            inValue.International = International;
            inValue.EntityMembersCopyCriteria = EntityMembersCopyCriteria;
            // The cast to IService is needed because an explicit interface implementation can be
            // reached only through an interface reference, not through the class type.
            EntityMembersCopyResponse retVal = ((Common.ServiceReference1.IService)(this)).EntityMembersCopy(inValue);
            return retVal.OperationResult;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous send; callback and asyncState go straight to the
        /// channel and come back on the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityMembersCopy(EntityMembersCopyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersCopy(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the flat pair: builds the same request as the synchronous wrapper and
        /// returns the channel's IAsyncResult, which must later be passed to EndEntityMembersCopy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersCopy(International International, EntityMembersCopyCriteria EntityMembersCopyCriteria, System.AsyncCallback callback, object asyncState) {
            EntityMembersCopyRequest inValue = new EntityMembersCopyRequest();
            inValue.International = International;
            inValue.EntityMembersCopyCriteria = EntityMembersCopyCriteria;
            return ((Common.ServiceReference1.IService)(this)).BeginEntityMembersCopy(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for the given IAsyncResult; a failure of the remote call
        /// surfaces here, not in the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersCopyResponse Common.ServiceReference1.IService.EndEntityMembersCopy(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersCopy(result);
        }
        
        /// <summary>
        /// Unwraps the response to its OperationResult; the IAsyncResult must be the one returned
        /// by BeginEntityMembersCopy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndEntityMembersCopy(System.IAsyncResult result) {
            EntityMembersCopyResponse retVal = ((Common.ServiceReference1.IService)(this)).EndEntityMembersCopy(result);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Copy's begin delegate: index 0 is International and index 1 is
        /// EntityMembersCopyCriteria, the order that EntityMembersCopyAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMembersCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            EntityMembersCopyCriteria EntityMembersCopyCriteria = ((EntityMembersCopyCriteria)(inValues[1]));
            return this.BeginEntityMembersCopy(International, EntityMembersCopyCriteria, callback, asyncState);
        }

        /// <summary>
        /// Returns a one-element array, so Copy's completed args find the OperationResult at
        /// e.Results[0].
        /// </summary>
        private object[] OnEndEntityMembersCopy(System.IAsyncResult result) {
            OperationResult retVal = this.EndEntityMembersCopy(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises EntityMembersCopyCompleted on the posted context; it does nothing when no handler
        /// is attached.
        /// </summary>
        private void OnEntityMembersCopyCompleted(object state) {
            if ((this.EntityMembersCopyCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersCopyCompleted(this, new EntityMembersCopyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void EntityMembersCopyAsync(International International, EntityMembersCopyCriteria EntityMembersCopyCriteria) {
            this.EntityMembersCopyAsync(International, EntityMembersCopyCriteria, null);
        }
        
        /// <summary>
        /// Caches Copy's begin, end and completion delegates on first use, then gives InvokeAsync
        /// the two arguments in the order OnBeginEntityMembersCopy unpacks them.
        /// </summary>
        public void EntityMembersCopyAsync(International International, EntityMembersCopyCriteria EntityMembersCopyCriteria, object userState) {
            if ((this.onBeginEntityMembersCopyDelegate == null)) {
                this.onBeginEntityMembersCopyDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginEntityMembersCopy);
            }
            if ((this.onEndEntityMembersCopyDelegate == null)) {
                this.onEndEntityMembersCopyDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.EndOperationDelegate(this.OnEndEntityMembersCopy);
            }
            if ((this.onEntityMembersCopyCompletedDelegate == null)) {
                this.onEntityMembersCopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersCopyCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMembersCopyDelegate, new object[] {
                        International,
                        EntityMembersCopyCriteria}, this.onEndEntityMembersCopyDelegate, this.onEntityMembersCopyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the merge request message through the channel; its response carries both
        /// OperationResult and CreatedMembers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersMergeResponse Common.ServiceReference1.IService.EntityMembersMerge(EntityMembersMergeRequest request) {
            return base.Channel.EntityMembersMerge(request);
        }
        
        /// <summary>
        /// Merge yields two values: the created member identifiers as the return value and the
        /// OperationResult through the out parameter. ReturnCreatedIdentifiers is only copied into
        /// the request; the wrapper does not inspect it or the collection it gets back.
        /// </summary>
        public System.Collections.ObjectModel.Collection<MemberIdentifier> EntityMembersMerge(International International, EntityMembers Members, bool ReturnCreatedIdentifiers, out OperationResult OperationResult) {
            EntityMembersMergeRequest inValue = new EntityMembersMergeRequest();
            inValue.International = International;
            inValue.Members = Members;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            EntityMembersMergeResponse retVal = ((Common.ServiceReference1.IService)(this)).EntityMembersMerge(inValue);
            // The out parameter is assigned before the return in every case, so callers receive it
            // even when CreatedMembers is null.
            OperationResult = retVal.OperationResult;
            return retVal.CreatedMembers;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityMembersMerge(EntityMembersMergeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersMerge(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs all three merge arguments, including the flag, into one request and starts the
        /// channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersMerge(International International, EntityMembers Members, bool ReturnCreatedIdentifiers, System.AsyncCallback callback, object asyncState) {
            EntityMembersMergeRequest inValue = new EntityMembersMergeRequest();
            inValue.International = International;
            inValue.Members = Members;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            return ((Common.ServiceReference1.IService)(this)).BeginEntityMembersMerge(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersMergeResponse Common.ServiceReference1.IService.EndEntityMembersMerge(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersMerge(result);
        }
        
        /// <summary>
        /// Splits the merge response the same way as the synchronous wrapper: identifiers are
        /// returned and OperationResult comes through out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<MemberIdentifier> EndEntityMembersMerge(System.IAsyncResult result, out OperationResult OperationResult) {
            EntityMembersMergeResponse retVal = ((Common.ServiceReference1.IService)(this)).EndEntityMembersMerge(result);
            OperationResult = retVal.OperationResult;
            return retVal.CreatedMembers;
        }

        /// <summary>
        /// Unpacks three positions: International at 0, Members at 1 and ReturnCreatedIdentifiers
        /// at 2.
        /// </summary>
        private System.IAsyncResult OnBeginEntityMembersMerge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            EntityMembers Members = ((EntityMembers)(inValues[1]));
            // Unboxing: this element must be a boxed bool. A null here throws
            // NullReferenceException and any other type throws InvalidCastException.
            // EntityMembersMergeAsync boxes the bool at exactly this index.
            bool ReturnCreatedIdentifiers = ((bool)(inValues[2]));
            return this.BeginEntityMembersMerge(International, Members, ReturnCreatedIdentifiers, callback, asyncState);
        }

        /// <summary>
        /// The array order differs from the method signature: the out OperationResult goes to index
        /// 0 and the created identifiers to index 1 of e.Results.
        /// </summary>
        private object[] OnEndEntityMembersMerge(System.IAsyncResult result) {
            OperationResult OperationResult;
            System.Collections.ObjectModel.Collection<MemberIdentifier> retVal = this.EndEntityMembersMerge(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }

        /// <summary>
        /// Raises EntityMembersMergeCompleted with the two-element result array; it does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnEntityMembersMergeCompleted(object state) {
            if ((this.EntityMembersMergeCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersMergeCompleted(this, new EntityMembersMergeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void EntityMembersMergeAsync(International International, EntityMembers Members, bool ReturnCreatedIdentifiers) {
            this.EntityMembersMergeAsync(International, Members, ReturnCreatedIdentifiers, null);
        }
        
        /// <summary>
        /// Caches the merge delegates and sends a three-element array; the bool is boxed here and
        /// unboxed in OnBeginEntityMembersMerge.
        /// </summary>
        public void EntityMembersMergeAsync(International International, EntityMembers Members, bool ReturnCreatedIdentifiers, object userState) {
            if ((this.onBeginEntityMembersMergeDelegate == null)) {
                this.onBeginEntityMembersMergeDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginEntityMembersMerge);
            }
            if ((this.onEndEntityMembersMergeDelegate == null)) {
                this.onEndEntityMembersMergeDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.EndOperationDelegate(this.OnEndEntityMembersMerge);
            }
            if ((this.onEntityMembersMergeCompletedDelegate == null)) {
                this.onEntityMembersMergeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersMergeCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMembersMergeDelegate, new object[] {
                        International,
                        Members,
                        ReturnCreatedIdentifiers}, this.onEndEntityMembersMergeDelegate, this.onEntityMembersMergeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the staging-load request message through the channel and returns its response
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityStagingLoadResponse Common.ServiceReference1.IService.EntityStagingLoad(EntityStagingLoadRequest request) {
            return base.Channel.EntityStagingLoad(request);
        }
        
        /// <summary>
        /// Copies the five inputs into one request, returns the response's OperationResult, and
        /// passes its StagingBatches collection back through the out parameter. For example, a
        /// ModelMembers collection holding two EntityMembers goes out in this single request; the
        /// wrapper does not split it.
        /// </summary>
        public OperationResult EntityStagingLoad(International International, string BatchTag, EntityStagingImportType ImportType, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, bool QueueForProcessing, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            EntityStagingLoadRequest inValue = new EntityStagingLoadRequest();
            inValue.International = International;
            inValue.BatchTag = BatchTag;
            inValue.ImportType = ImportType;
            inValue.ModelMembers = ModelMembers;
            inValue.QueueForProcessing = QueueForProcessing;
            EntityStagingLoadResponse retVal = ((Common.ServiceReference1.IService)(this)).EntityStagingLoad(inValue);
            // StagingBatches is taken straight from the response, so it is whatever collection the
            // response holds, null included.
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityStagingLoad(EntityStagingLoadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityStagingLoad(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous load; the staging batch identifiers are
        /// available only after EndEntityStagingLoad.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityStagingLoad(International International, string BatchTag, EntityStagingImportType ImportType, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, bool QueueForProcessing, System.AsyncCallback callback, object asyncState) {
            EntityStagingLoadRequest inValue = new EntityStagingLoadRequest();
            inValue.International = International;
            inValue.BatchTag = BatchTag;
            inValue.ImportType = ImportType;
            inValue.ModelMembers = ModelMembers;
            inValue.QueueForProcessing = QueueForProcessing;
            return ((Common.ServiceReference1.IService)(this)).BeginEntityStagingLoad(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityStagingLoadResponse Common.ServiceReference1.IService.EndEntityStagingLoad(System.IAsyncResult result) {
            return base.Channel.EndEntityStagingLoad(result);
        }
        
        /// <summary>
        /// Reads StagingBatches into the out parameter and returns the OperationResult, matching
        /// the synchronous wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndEntityStagingLoad(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            EntityStagingLoadResponse retVal = ((Common.ServiceReference1.IService)(this)).EndEntityStagingLoad(result);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }

        /// <summary>
        /// Five positional unpackings that must match EntityStagingLoadAsync: 0 International, 1
        /// BatchTag, 2 ImportType, 3 ModelMembers, 4 QueueForProcessing.
        /// </summary>
        private System.IAsyncResult OnBeginEntityStagingLoad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            // A reference cast accepts null, so a null BatchTag passes through to the request
            // unchanged.
            string BatchTag = ((string)(inValues[1]));
            // ImportType arrives boxed; unboxing it from null throws NullReferenceException rather
            // than yielding a default value.
            EntityStagingImportType ImportType = ((EntityStagingImportType)(inValues[2]));
            System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers = ((System.Collections.ObjectModel.Collection<EntityMembers>)(inValues[3]));
            // Unboxes the bool that EntityStagingLoadAsync boxed at index 4.
            bool QueueForProcessing = ((bool)(inValues[4]));
            return this.BeginEntityStagingLoad(International, BatchTag, ImportType, ModelMembers, QueueForProcessing, callback, asyncState);
        }

        /// <summary>
        /// Result order is StagingBatches at index 0 and OperationResult at index 1, the reverse of
        /// the merge case, where OperationResult comes first.
        /// </summary>
        private object[] OnEndEntityStagingLoad(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<Identifier> StagingBatches;
            OperationResult retVal = this.EndEntityStagingLoad(result, out StagingBatches);
            return new object[] {
                    StagingBatches,
                    retVal};
        }

        /// <summary>
        /// Raises EntityStagingLoadCompleted with the two-element result array; it does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnEntityStagingLoadCompleted(object state) {
            if ((this.EntityStagingLoadCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityStagingLoadCompleted(this, new EntityStagingLoadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void EntityStagingLoadAsync(International International, string BatchTag, EntityStagingImportType ImportType, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, bool QueueForProcessing) {
            this.EntityStagingLoadAsync(International, BatchTag, ImportType, ModelMembers, QueueForProcessing, null);
        }
        
        /// <summary>
        /// Caches the load delegates on first use, then starts the call through InvokeAsync.
        /// </summary>
        public void EntityStagingLoadAsync(International International, string BatchTag, EntityStagingImportType ImportType, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, bool QueueForProcessing, object userState) {
            if ((this.onBeginEntityStagingLoadDelegate == null)) {
                this.onBeginEntityStagingLoadDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginEntityStagingLoad);
            }
            if ((this.onEndEntityStagingLoadDelegate == null)) {
                this.onEndEntityStagingLoadDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.EndOperationDelegate(this.OnEndEntityStagingLoad);
            }
            if ((this.onEntityStagingLoadCompletedDelegate == null)) {
                this.onEntityStagingLoadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityStagingLoadCompleted);
            }
            // If these five values are reordered without changing OnBeginEntityStagingLoad, its
            // casts fail or receive the wrong values.
            base.InvokeAsync(this.onBeginEntityStagingLoadDelegate, new object[] {
                        International,
                        BatchTag,
                        ImportType,
                        ModelMembers,
                        QueueForProcessing}, this.onEndEntityStagingLoadDelegate, this.onEntityStagingLoadCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the staging-get request message through the channel and returns its response
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityStagingGetResponse Common.ServiceReference1.IService.EntityStagingGet(EntityStagingGetRequest request) {
            return base.Channel.EntityStagingGet(request);
        }
        
        /// <summary>
        /// Returns BatchCount from the response, with Batches and OperationResult through out
        /// parameters. All three come from the same response; the count is taken as reported and is
        /// not computed from Batches.
        /// </summary>
        public int EntityStagingGet(International International, EntityStagingGetCriteria GetCriteria, out System.Collections.ObjectModel.Collection<EntityStagingBatch> Batches, out OperationResult OperationResult) {
            EntityStagingGetRequest inValue = new EntityStagingGetRequest();
            inValue.International = International;
            inValue.GetCriteria = GetCriteria;
            EntityStagingGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EntityStagingGet(inValue);
            Batches = retVal.Batches;
            OperationResult = retVal.OperationResult;
            return retVal.BatchCount;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityStagingGet(EntityStagingGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityStagingGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request from International and GetCriteria and starts the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityStagingGet(International International, EntityStagingGetCriteria GetCriteria, System.AsyncCallback callback, object asyncState) {
            EntityStagingGetRequest inValue = new EntityStagingGetRequest();
            inValue.International = International;
            inValue.GetCriteria = GetCriteria;
            return ((Common.ServiceReference1.IService)(this)).BeginEntityStagingGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityStagingGetResponse Common.ServiceReference1.IService.EndEntityStagingGet(System.IAsyncResult result) {
            return base.Channel.EndEntityStagingGet(result);
        }
        
        /// <summary>
        /// Splits the get response three ways, the same way as the synchronous wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndEntityStagingGet(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<EntityStagingBatch> Batches, out OperationResult OperationResult) {
            EntityStagingGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndEntityStagingGet(result);
            Batches = retVal.Batches;
            OperationResult = retVal.OperationResult;
            return retVal.BatchCount;
        }

        /// <summary>
        /// Index 0 is International and index 1 is GetCriteria, the order that
        /// EntityStagingGetAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginEntityStagingGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            EntityStagingGetCriteria GetCriteria = ((EntityStagingGetCriteria)(inValues[1]));
            return this.BeginEntityStagingGet(International, GetCriteria, callback, asyncState);
        }

        /// <summary>
        /// Three results: Batches at index 0, OperationResult at 1, and the int count, boxed into
        /// the object array, at 2.
        /// </summary>
        private object[] OnEndEntityStagingGet(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<EntityStagingBatch> Batches;
            OperationResult OperationResult;
            int retVal = this.EndEntityStagingGet(result, out Batches, out OperationResult);
            return new object[] {
                    Batches,
                    OperationResult,
                    retVal};
        }

        /// <summary>
        /// Raises EntityStagingGetCompleted with the three-element result array; it does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnEntityStagingGetCompleted(object state) {
            if ((this.EntityStagingGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityStagingGetCompleted(this, new EntityStagingGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void EntityStagingGetAsync(International International, EntityStagingGetCriteria GetCriteria) {
            this.EntityStagingGetAsync(International, GetCriteria, null);
        }
        
        /// <summary>
        /// Caches the get delegates on first use, then starts the call with a two-element argument
        /// array.
        /// </summary>
        public void EntityStagingGetAsync(International International, EntityStagingGetCriteria GetCriteria, object userState) {
            if ((this.onBeginEntityStagingGetDelegate == null)) {
                this.onBeginEntityStagingGetDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginEntityStagingGet);
            }
            if ((this.onEndEntityStagingGetDelegate == null)) {
                this.onEndEntityStagingGetDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.EndOperationDelegate(this.OnEndEntityStagingGet);
            }
            if ((this.onEntityStagingGetCompletedDelegate == null)) {
                this.onEntityStagingGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityStagingGetCompleted);
            }
            base.InvokeAsync(this.onBeginEntityStagingGetDelegate, new object[] {
                        International,
                        GetCriteria}, this.onEndEntityStagingGetDelegate, this.onEntityStagingGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the staging-clear request message through the channel and returns its response
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityStagingClearResponse Common.ServiceReference1.IService.EntityStagingClear(EntityStagingClearRequest request) {
            return base.Channel.EntityStagingClear(request);
        }
        
        /// <summary>
        /// Copies BatchId and ModelId into the request together with International; only the
        /// OperationResult comes back.
        /// </summary>
        public OperationResult EntityStagingClear(International International, int BatchId, Identifier ModelId) {
            EntityStagingClearRequest inValue = new EntityStagingClearRequest();
            inValue.International = International;
            inValue.BatchId = BatchId;
            inValue.ModelId = ModelId;
            EntityStagingClearResponse retVal = ((Common.ServiceReference1.IService)(this)).EntityStagingClear(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityStagingClear(EntityStagingClearRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityStagingClear(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same clear request and starts the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityStagingClear(International International, int BatchId, Identifier ModelId, System.AsyncCallback callback, object asyncState) {
            EntityStagingClearRequest inValue = new EntityStagingClearRequest();
            inValue.International = International;
            inValue.BatchId = BatchId;
            inValue.ModelId = ModelId;
            return ((Common.ServiceReference1.IService)(this)).BeginEntityStagingClear(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityStagingClearResponse Common.ServiceReference1.IService.EndEntityStagingClear(System.IAsyncResult result) {
            return base.Channel.EndEntityStagingClear(result);
        }
        
        /// <summary>
        /// Returns the OperationResult for the given IAsyncResult, which must come from
        /// BeginEntityStagingClear.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndEntityStagingClear(System.IAsyncResult result) {
            EntityStagingClearResponse retVal = ((Common.ServiceReference1.IService)(this)).EndEntityStagingClear(result);
            return retVal.OperationResult;
        }

        /// <summary>
        /// Unpacks 0 International, 1 BatchId and 2 ModelId, the order that EntityStagingClearAsync
        /// uses.
        /// </summary>
        private System.IAsyncResult OnBeginEntityStagingClear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            // Unboxing needs exactly an int (or an enum whose underlying type is int); a boxed
            // long here throws InvalidCastException even if its value would fit.
            int BatchId = ((int)(inValues[1]));
            Identifier ModelId = ((Identifier)(inValues[2]));
            return this.BeginEntityStagingClear(International, BatchId, ModelId, callback, asyncState);
        }

        /// <summary>
        /// Returns a one-element array, so the OperationResult is at e.Results[0].
        /// </summary>
        private object[] OnEndEntityStagingClear(System.IAsyncResult result) {
            OperationResult retVal = this.EndEntityStagingClear(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises EntityStagingClearCompleted; it does nothing when no handler is attached.
        /// </summary>
        private void OnEntityStagingClearCompleted(object state) {
            if ((this.EntityStagingClearCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityStagingClearCompleted(this, new EntityStagingClearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void EntityStagingClearAsync(International International, int BatchId, Identifier ModelId) {
            this.EntityStagingClearAsync(International, BatchId, ModelId, null);
        }
        
        /// <summary>
        /// Caches the clear delegates on first use; BatchId is boxed into the argument array below.
        /// </summary>
        public void EntityStagingClearAsync(International International, int BatchId, Identifier ModelId, object userState) {
            if ((this.onBeginEntityStagingClearDelegate == null)) {
                this.onBeginEntityStagingClearDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.BeginOperationDelegate(this.OnBeginEntityStagingClear);
            }
            if ((this.onEndEntityStagingClearDelegate == null)) {
                this.onEndEntityStagingClearDelegate = new System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.EndOperationDelegate(this.OnEndEntityStagingClear);
            }
            if ((this.onEntityStagingClearCompletedDelegate == null)) {
                this.onEntityStagingClearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityStagingClearCompleted);
            }
            base.InvokeAsync(this.onBeginEntityStagingClearDelegate, new object[] {
                        International,
                        BatchId,
                        ModelId}, this.onEndEntityStagingClearDelegate, this.onEntityStagingClearCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the staging-process request message through the channel and returns its response
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityStagingProcessResponse Common.ServiceReference1.IService.EntityStagingProcess(EntityStagingProcessRequest request) {
            return base.Channel.EntityStagingProcess(request);
        }
        
        /// <summary>
        /// Copies BatchTag, EntityId, MemberType and VersionId into one request, returns the
        /// response's BatchId, and sets OperationResult through the out parameter.
        /// </summary>
        public int EntityStagingProcess(International International, string BatchTag, Identifier EntityId, MemberType MemberType, Identifier VersionId, out OperationResult OperationResult) {
            EntityStagingProcessRequest inValue = new EntityStagingProcessRequest();
            inValue.International = International;
            inValue.BatchTag = BatchTag;
            inValue.EntityId = EntityId;
            inValue.MemberType = MemberType;
            inValue.VersionId = VersionId;
            EntityStagingProcessResponse retVal = ((Common.ServiceReference1.IService)(this)).EntityStagingProcess(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.BatchId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginEntityStagingProcess(EntityStagingProcessRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityStagingProcess(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same process request and starts the channel call; BatchId is available only
        /// after EndEntityStagingProcess.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityStagingProcess(International International, string BatchTag, Identifier EntityId, MemberType MemberType, Identifier VersionId, System.AsyncCallback callback, object asyncState) {
            EntityStagingProcessRequest inValue = new EntityStagingProcessRequest();
            inValue.International = International;
            inValue.BatchTag = BatchTag;
            inValue.EntityId = EntityId;
            inValue.MemberType = MemberType;
            inValue.VersionId = VersionId;
            return ((Common.ServiceReference1.IService)(this)).BeginEntityStagingProcess(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityStagingProcessResponse Common.ServiceReference1.IService.EndEntityStagingProcess(System.IAsyncResult result) {
            return base.Channel.EndEntityStagingProcess(result);
        }
        
        /// <summary>
        /// Returns BatchId and sets OperationResult, the same split as the synchronous wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndEntityStagingProcess(System.IAsyncResult result, out OperationResult OperationResult) {
            EntityStagingProcessResponse retVal = ((Common.ServiceReference1.IService)(this)).EndEntityStagingProcess(result);
            OperationResult = retVal.OperationResult;
            return retVal.BatchId;
        }

        /// <summary>
        /// Reads 0 International, 1 BatchTag, 2 EntityId, 3 MemberType and 4 VersionId; the
        /// argument array handed to InvokeAsync for this operation must use the same positions.
        /// </summary>
        private System.IAsyncResult OnBeginEntityStagingProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            string BatchTag = ((string)(inValues[1]));
            Identifier EntityId = ((Identifier)(inValues[2]));
            // MemberType is unboxed, so a null at index 3 throws NullReferenceException.
            MemberType MemberType = ((MemberType)(inValues[3]));
            Identifier VersionId = ((Identifier)(inValues[4]));
            return this.BeginEntityStagingProcess(International, BatchTag, EntityId, MemberType, VersionId, callback, asyncState);
        }

        /// <summary>
        /// Two results: OperationResult at index 0 and the boxed BatchId at index 1.
        /// </summary>
        private object[] OnEndEntityStagingProcess(System.IAsyncResult result) {
            OperationResult OperationResult;
            int retVal = this.EndEntityStagingProcess(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }

        /// <summary>
        /// Raises EntityStagingProcessCompleted with the two-element result array; it does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnEntityStagingProcessCompleted(object state) {
            if ((this.EntityStagingProcessCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityStagingProcessCompleted(this, new EntityStagingProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the overload that takes one.
        /// </summary>
        public void EntityStagingProcessAsync(International International, string BatchTag, Identifier EntityId, MemberType MemberType, Identifier VersionId) {
            this.EntityStagingProcessAsync(International, BatchTag, EntityId, MemberType, VersionId, null);
        }
    }
}

#pragma warning restore 1591
