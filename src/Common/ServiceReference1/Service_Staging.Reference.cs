namespace Common.ServiceReference1 {
    using MDSManager.ServiceReference1;
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        public void EntityStagingProcessAsync(International International, string BatchTag, Identifier EntityId, MemberType MemberType, Identifier VersionId, object userState) {
            if ((this.onBeginEntityStagingProcessDelegate == null)) {
                this.onBeginEntityStagingProcessDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginEntityStagingProcess);
            }
            if ((this.onEndEntityStagingProcessDelegate == null)) {
                this.onEndEntityStagingProcessDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndEntityStagingProcess);
            }
            if ((this.onEntityStagingProcessCompletedDelegate == null)) {
                this.onEntityStagingProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityStagingProcessCompleted);
            }
            base.InvokeAsync(this.onBeginEntityStagingProcessDelegate, new object[] {
                        International,
                        BatchTag,
                        EntityId,
                        MemberType,
                        VersionId}, this.onEndEntityStagingProcessDelegate, this.onEntityStagingProcessCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModelMembersBulkDeleteResponse IService.ModelMembersBulkDelete(ModelMembersBulkDeleteRequest request) {
            return base.Channel.ModelMembersBulkDelete(request);
        }
        
        public OperationResult ModelMembersBulkDelete(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            ModelMembersBulkDeleteRequest inValue = new ModelMembersBulkDeleteRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            ModelMembersBulkDeleteResponse retVal = ((IService)(this)).ModelMembersBulkDelete(inValue);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginModelMembersBulkDelete(ModelMembersBulkDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModelMembersBulkDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModelMembersBulkDelete(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, System.AsyncCallback callback, object asyncState) {
            ModelMembersBulkDeleteRequest inValue = new ModelMembersBulkDeleteRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            return ((IService)(this)).BeginModelMembersBulkDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModelMembersBulkDeleteResponse IService.EndModelMembersBulkDelete(System.IAsyncResult result) {
            return base.Channel.EndModelMembersBulkDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndModelMembersBulkDelete(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            ModelMembersBulkDeleteResponse retVal = ((IService)(this)).EndModelMembersBulkDelete(result);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginModelMembersBulkDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers = ((System.Collections.ObjectModel.Collection<EntityMembers>)(inValues[1]));
            return this.BeginModelMembersBulkDelete(International, ModelMembers, callback, asyncState);
        }
        
        private object[] OnEndModelMembersBulkDelete(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<Identifier> StagingBatches = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Identifier>>();
            OperationResult retVal = this.EndModelMembersBulkDelete(result, out StagingBatches);
            return new object[] {
                    StagingBatches,
                    retVal};
        }
        
        private void OnModelMembersBulkDeleteCompleted(object state) {
            if ((this.ModelMembersBulkDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModelMembersBulkDeleteCompleted(this, new ModelMembersBulkDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ModelMembersBulkDeleteAsync(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers) {
            this.ModelMembersBulkDeleteAsync(International, ModelMembers, null);
        }
        
        public void ModelMembersBulkDeleteAsync(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, object userState) {
            if ((this.onBeginModelMembersBulkDeleteDelegate == null)) {
                this.onBeginModelMembersBulkDeleteDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginModelMembersBulkDelete);
            }
            if ((this.onEndModelMembersBulkDeleteDelegate == null)) {
                this.onEndModelMembersBulkDeleteDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndModelMembersBulkDelete);
            }
            if ((this.onModelMembersBulkDeleteCompletedDelegate == null)) {
                this.onModelMembersBulkDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModelMembersBulkDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginModelMembersBulkDeleteDelegate, new object[] {
                        International,
                        ModelMembers}, this.onEndModelMembersBulkDeleteDelegate, this.onModelMembersBulkDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModelMembersBulkUpdateResponse IService.ModelMembersBulkUpdate(ModelMembersBulkUpdateRequest request) {
            return base.Channel.ModelMembersBulkUpdate(request);
        }
        
        public OperationResult ModelMembersBulkUpdate(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            ModelMembersBulkUpdateRequest inValue = new ModelMembersBulkUpdateRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            ModelMembersBulkUpdateResponse retVal = ((IService)(this)).ModelMembersBulkUpdate(inValue);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginModelMembersBulkUpdate(ModelMembersBulkUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModelMembersBulkUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModelMembersBulkUpdate(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, System.AsyncCallback callback, object asyncState) {
            ModelMembersBulkUpdateRequest inValue = new ModelMembersBulkUpdateRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            return ((IService)(this)).BeginModelMembersBulkUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModelMembersBulkUpdateResponse IService.EndModelMembersBulkUpdate(System.IAsyncResult result) {
            return base.Channel.EndModelMembersBulkUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndModelMembersBulkUpdate(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            ModelMembersBulkUpdateResponse retVal = ((IService)(this)).EndModelMembersBulkUpdate(result);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginModelMembersBulkUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers = ((System.Collections.ObjectModel.Collection<EntityMembers>)(inValues[1]));
            return this.BeginModelMembersBulkUpdate(International, ModelMembers, callback, asyncState);
        }
        
        private object[] OnEndModelMembersBulkUpdate(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<Identifier> StagingBatches = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Identifier>>();
            OperationResult retVal = this.EndModelMembersBulkUpdate(result, out StagingBatches);
            return new object[] {
                    StagingBatches,
                    retVal};
        }
        
        private void OnModelMembersBulkUpdateCompleted(object state) {
            if ((this.ModelMembersBulkUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModelMembersBulkUpdateCompleted(this, new ModelMembersBulkUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ModelMembersBulkUpdateAsync(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers) {
            this.ModelMembersBulkUpdateAsync(International, ModelMembers, null);
        }
        
        public void ModelMembersBulkUpdateAsync(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, object userState) {
            if ((this.onBeginModelMembersBulkUpdateDelegate == null)) {
                this.onBeginModelMembersBulkUpdateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginModelMembersBulkUpdate);
            }
            if ((this.onEndModelMembersBulkUpdateDelegate == null)) {
                this.onEndModelMembersBulkUpdateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndModelMembersBulkUpdate);
            }
            if ((this.onModelMembersBulkUpdateCompletedDelegate == null)) {
                this.onModelMembersBulkUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModelMembersBulkUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginModelMembersBulkUpdateDelegate, new object[] {
                        International,
                        ModelMembers}, this.onEndModelMembersBulkUpdateDelegate, this.onModelMembersBulkUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModelMembersBulkMergeResponse IService.ModelMembersBulkMerge(ModelMembersBulkMergeRequest request) {
            return base.Channel.ModelMembersBulkMerge(request);
        }
        
        public OperationResult ModelMembersBulkMerge(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            ModelMembersBulkMergeRequest inValue = new ModelMembersBulkMergeRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            ModelMembersBulkMergeResponse retVal = ((IService)(this)).ModelMembersBulkMerge(inValue);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginModelMembersBulkMerge(ModelMembersBulkMergeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModelMembersBulkMerge(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModelMembersBulkMerge(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, System.AsyncCallback callback, object asyncState) {
            ModelMembersBulkMergeRequest inValue = new ModelMembersBulkMergeRequest();
            inValue.International = International;
            inValue.ModelMembers = ModelMembers;
            return ((IService)(this)).BeginModelMembersBulkMerge(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModelMembersBulkMergeResponse IService.EndModelMembersBulkMerge(System.IAsyncResult result) {
            return base.Channel.EndModelMembersBulkMerge(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndModelMembersBulkMerge(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            ModelMembersBulkMergeResponse retVal = ((IService)(this)).EndModelMembersBulkMerge(result);
            StagingBatches = retVal.StagingBatches;
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginModelMembersBulkMerge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers = ((System.Collections.ObjectModel.Collection<EntityMembers>)(inValues[1]));
            return this.BeginModelMembersBulkMerge(International, ModelMembers, callback, asyncState);
        }
        
        private object[] OnEndModelMembersBulkMerge(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<Identifier> StagingBatches = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Identifier>>();
            OperationResult retVal = this.EndModelMembersBulkMerge(result, out StagingBatches);
            return new object[] {
                    StagingBatches,
                    retVal};
        }
        
        private void OnModelMembersBulkMergeCompleted(object state) {
            if ((this.ModelMembersBulkMergeCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModelMembersBulkMergeCompleted(this, new ModelMembersBulkMergeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ModelMembersBulkMergeAsync(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers) {
            this.ModelMembersBulkMergeAsync(International, ModelMembers, null);
        }
        
        public void ModelMembersBulkMergeAsync(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers, object userState) {
            if ((this.onBeginModelMembersBulkMergeDelegate == null)) {
                this.onBeginModelMembersBulkMergeDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginModelMembersBulkMerge);
            }
            if ((this.onEndModelMembersBulkMergeDelegate == null)) {
                this.onEndModelMembersBulkMergeDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndModelMembersBulkMerge);
            }
            if ((this.onModelMembersBulkMergeCompletedDelegate == null)) {
                this.onModelMembersBulkMergeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModelMembersBulkMergeCompleted);
            }
            base.InvokeAsync(this.onBeginModelMembersBulkMergeDelegate, new object[] {
                        International,
                        ModelMembers}, this.onEndModelMembersBulkMergeDelegate, this.onModelMembersBulkMergeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StagingGetResponse IService.StagingGet(StagingGetRequest request) {
            return base.Channel.StagingGet(request);
        }
        
        public System.Collections.ObjectModel.Collection<StagingBatch> StagingGet(International International, bool IncludeUnbatchedInformation, StagingResultCriteria StagingResultCriteria, StagingSearchCriteria StagingSearchCriteria, out OperationResult OperationResult, out System.Collections.ObjectModel.Collection<StagingUnbatchedInformation> UnbatchedInformation) {
            StagingGetRequest inValue = new StagingGetRequest();
            inValue.International = International;
            inValue.IncludeUnbatchedInformation = IncludeUnbatchedInformation;
            inValue.StagingResultCriteria = StagingResultCriteria;
            inValue.StagingSearchCriteria = StagingSearchCriteria;
            StagingGetResponse retVal = ((IService)(this)).StagingGet(inValue);
            OperationResult = retVal.OperationResult;
            UnbatchedInformation = retVal.UnbatchedInformation;
            return retVal.Batches;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginStagingGet(StagingGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStagingGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStagingGet(International International, bool IncludeUnbatchedInformation, StagingResultCriteria StagingResultCriteria, StagingSearchCriteria StagingSearchCriteria, System.AsyncCallback callback, object asyncState) {
            StagingGetRequest inValue = new StagingGetRequest();
            inValue.International = International;
            inValue.IncludeUnbatchedInformation = IncludeUnbatchedInformation;
            inValue.StagingResultCriteria = StagingResultCriteria;
            inValue.StagingSearchCriteria = StagingSearchCriteria;
            return ((IService)(this)).BeginStagingGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StagingGetResponse IService.EndStagingGet(System.IAsyncResult result) {
            return base.Channel.EndStagingGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<StagingBatch> EndStagingGet(System.IAsyncResult result, out OperationResult OperationResult, out System.Collections.ObjectModel.Collection<StagingUnbatchedInformation> UnbatchedInformation) {
            StagingGetResponse retVal = ((IService)(this)).EndStagingGet(result);
            OperationResult = retVal.OperationResult;
            UnbatchedInformation = retVal.UnbatchedInformation;
            return retVal.Batches;
        }
        
        private System.IAsyncResult OnBeginStagingGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            bool IncludeUnbatchedInformation = ((bool)(inValues[1]));
            StagingResultCriteria StagingResultCriteria = ((StagingResultCriteria)(inValues[2]));
            StagingSearchCriteria StagingSearchCriteria = ((StagingSearchCriteria)(inValues[3]));
            return this.BeginStagingGet(International, IncludeUnbatchedInformation, StagingResultCriteria, StagingSearchCriteria, callback, asyncState);
        }
        
        private object[] OnEndStagingGet(System.IAsyncResult result) {
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            System.Collections.ObjectModel.Collection<StagingUnbatchedInformation> UnbatchedInformation = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<StagingUnbatchedInformation>>();
            System.Collections.ObjectModel.Collection<StagingBatch> retVal = this.EndStagingGet(result, out OperationResult, out UnbatchedInformation);
            return new object[] {
                    OperationResult,
                    UnbatchedInformation,
                    retVal};
        }
        
        private void OnStagingGetCompleted(object state) {
            if ((this.StagingGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.StagingGetCompleted(this, new StagingGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StagingGetAsync(International International, bool IncludeUnbatchedInformation, StagingResultCriteria StagingResultCriteria, StagingSearchCriteria StagingSearchCriteria) {
            this.StagingGetAsync(International, IncludeUnbatchedInformation, StagingResultCriteria, StagingSearchCriteria, null);
        }
        
        public void StagingGetAsync(International International, bool IncludeUnbatchedInformation, StagingResultCriteria StagingResultCriteria, StagingSearchCriteria StagingSearchCriteria, object userState) {
            if ((this.onBeginStagingGetDelegate == null)) {
                this.onBeginStagingGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginStagingGet);
            }
            if ((this.onEndStagingGetDelegate == null)) {
                this.onEndStagingGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndStagingGet);
            }
            if ((this.onStagingGetCompletedDelegate == null)) {
                this.onStagingGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStagingGetCompleted);
            }
            base.InvokeAsync(this.onBeginStagingGetDelegate, new object[] {
                        International,
                        IncludeUnbatchedInformation,
                        StagingResultCriteria,
                        StagingSearchCriteria}, this.onEndStagingGetDelegate, this.onStagingGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StagingClearResponse IService.StagingClear(StagingClearRequest request) {
            return base.Channel.StagingClear(request);
        }
        
        public int StagingClear(International International, System.Collections.ObjectModel.Collection<Identifier> Batches, out int BatchesQueuedToClearCount, out int MemberRecordsClearedCount, out OperationResult OperationResult, out int RelationshipRecordsClearedCount) {
            StagingClearRequest inValue = new StagingClearRequest();
            inValue.International = International;
            inValue.Batches = Batches;
            StagingClearResponse retVal = ((IService)(this)).StagingClear(inValue);
            BatchesQueuedToClearCount = retVal.BatchesQueuedToClearCount;
            MemberRecordsClearedCount = retVal.MemberRecordsClearedCount;
            OperationResult = retVal.OperationResult;
            RelationshipRecordsClearedCount = retVal.RelationshipRecordsClearedCount;
            return retVal.AttributesRecordsClearedCount;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginStagingClear(StagingClearRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStagingClear(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStagingClear(International International, System.Collections.ObjectModel.Collection<Identifier> Batches, System.AsyncCallback callback, object asyncState) {
            StagingClearRequest inValue = new StagingClearRequest();
            inValue.International = International;
            inValue.Batches = Batches;
            return ((IService)(this)).BeginStagingClear(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StagingClearResponse IService.EndStagingClear(System.IAsyncResult result) {
            return base.Channel.EndStagingClear(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndStagingClear(System.IAsyncResult result, out int BatchesQueuedToClearCount, out int MemberRecordsClearedCount, out OperationResult OperationResult, out int RelationshipRecordsClearedCount) {
            StagingClearResponse retVal = ((IService)(this)).EndStagingClear(result);
            BatchesQueuedToClearCount = retVal.BatchesQueuedToClearCount;
            MemberRecordsClearedCount = retVal.MemberRecordsClearedCount;
            OperationResult = retVal.OperationResult;
            RelationshipRecordsClearedCount = retVal.RelationshipRecordsClearedCount;
            return retVal.AttributesRecordsClearedCount;
        }
        
        private System.IAsyncResult OnBeginStagingClear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.ObjectModel.Collection<Identifier> Batches = ((System.Collections.ObjectModel.Collection<Identifier>)(inValues[1]));
            return this.BeginStagingClear(International, Batches, callback, asyncState);
        }
        
        private object[] OnEndStagingClear(System.IAsyncResult result) {
            int BatchesQueuedToClearCount = this.GetDefaultValueForInitialization<int>();
            int MemberRecordsClearedCount = this.GetDefaultValueForInitialization<int>();
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            int RelationshipRecordsClearedCount = this.GetDefaultValueForInitialization<int>();
            int retVal = this.EndStagingClear(result, out BatchesQueuedToClearCount, out MemberRecordsClearedCount, out OperationResult, out RelationshipRecordsClearedCount);
            return new object[] {
                    BatchesQueuedToClearCount,
                    MemberRecordsClearedCount,
                    OperationResult,
                    RelationshipRecordsClearedCount,
                    retVal};
        }
        
        private void OnStagingClearCompleted(object state) {
            if ((this.StagingClearCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.StagingClearCompleted(this, new StagingClearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StagingClearAsync(International International, System.Collections.ObjectModel.Collection<Identifier> Batches) {
            this.StagingClearAsync(International, Batches, null);
        }
        
        public void StagingClearAsync(International International, System.Collections.ObjectModel.Collection<Identifier> Batches, object userState) {
            if ((this.onBeginStagingClearDelegate == null)) {
                this.onBeginStagingClearDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginStagingClear);
            }
            if ((this.onEndStagingClearDelegate == null)) {
                this.onEndStagingClearDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndStagingClear);
            }
            if ((this.onStagingClearCompletedDelegate == null)) {
                this.onStagingClearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStagingClearCompleted);
            }
            base.InvokeAsync(this.onBeginStagingClearDelegate, new object[] {
                        International,
                        Batches}, this.onEndStagingClearDelegate, this.onStagingClearCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionsGetResponse IService.TransactionsGet(TransactionsGetRequest request) {
            return base.Channel.TransactionsGet(request);
        }
        
        public OperationResult TransactionsGet(International International, TransactionSearchCriteria TransactionSearchCriteria, out int TotalRecordCount, out System.Collections.ObjectModel.Collection<Transaction> TransactionList) {
            TransactionsGetRequest inValue = new TransactionsGetRequest();
            inValue.International = International;
            inValue.TransactionSearchCriteria = TransactionSearchCriteria;
            TransactionsGetResponse retVal = ((IService)(this)).TransactionsGet(inValue);
            TotalRecordCount = retVal.TotalRecordCount;
            TransactionList = retVal.TransactionList;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginTransactionsGet(TransactionsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransactionsGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransactionsGet(International International, TransactionSearchCriteria TransactionSearchCriteria, System.AsyncCallback callback, object asyncState) {
            TransactionsGetRequest inValue = new TransactionsGetRequest();
            inValue.International = International;
            inValue.TransactionSearchCriteria = TransactionSearchCriteria;
            return ((IService)(this)).BeginTransactionsGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionsGetResponse IService.EndTransactionsGet(System.IAsyncResult result) {
            return base.Channel.EndTransactionsGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndTransactionsGet(System.IAsyncResult result, out int TotalRecordCount, out System.Collections.ObjectModel.Collection<Transaction> TransactionList) {
            TransactionsGetResponse retVal = ((IService)(this)).EndTransactionsGet(result);
            TotalRecordCount = retVal.TotalRecordCount;
            TransactionList = retVal.TransactionList;
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginTransactionsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            TransactionSearchCriteria TransactionSearchCriteria = ((TransactionSearchCriteria)(inValues[1]));
            return this.BeginTransactionsGet(International, TransactionSearchCriteria, callback, asyncState);
        }
        
        private object[] OnEndTransactionsGet(System.IAsyncResult result) {
            int TotalRecordCount = this.GetDefaultValueForInitialization<int>();
            System.Collections.ObjectModel.Collection<Transaction> TransactionList = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Transaction>>();
            OperationResult retVal = this.EndTransactionsGet(result, out TotalRecordCount, out TransactionList);
            return new object[] {
                    TotalRecordCount,
                    TransactionList,
                    retVal};
        }
    }
}
