namespace Common.ServiceReference1 {
    /// <remarks/>
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersGetResponse IService.EntityMembersGet(EntityMembersGetRequest request) {
            return base.Channel.EntityMembersGet(request);
        }

        /// <remarks/>
        public EntityMembers EntityMembersGet(International International, EntityMembersGetCriteria MembersGetCriteria, out EntityMembersInformation EntityMembersInformation, out OperationResult OperationResult) {
            EntityMembersGetRequest inValue = new EntityMembersGetRequest();
            inValue.International = International;
            inValue.MembersGetCriteria = MembersGetCriteria;
            EntityMembersGetResponse retVal = ((IService)(this)).EntityMembersGet(inValue);
            EntityMembersInformation = retVal.EntityMembersInformation;
            OperationResult = retVal.OperationResult;
            return retVal.EntityMembers;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginEntityMembersGet(EntityMembersGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersGet(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersGet(International International, EntityMembersGetCriteria MembersGetCriteria, System.AsyncCallback callback, object asyncState) {
            EntityMembersGetRequest inValue = new EntityMembersGetRequest();
            inValue.International = International;
            inValue.MembersGetCriteria = MembersGetCriteria;
            return ((IService)(this)).BeginEntityMembersGet(inValue, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersGetResponse IService.EndEntityMembersGet(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersGet(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EntityMembers EndEntityMembersGet(System.IAsyncResult result, out EntityMembersInformation EntityMembersInformation, out OperationResult OperationResult) {
            EntityMembersGetResponse retVal = ((IService)(this)).EndEntityMembersGet(result);
            EntityMembersInformation = retVal.EntityMembersInformation;
            OperationResult = retVal.OperationResult;
            return retVal.EntityMembers;
        }

        private System.IAsyncResult OnBeginEntityMembersGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International iInternational = ((International)(inValues[0]));
            EntityMembersGetCriteria iMembersGetCriteria = ((EntityMembersGetCriteria)(inValues[1]));
            return this.BeginEntityMembersGet(iInternational, iMembersGetCriteria, callback, asyncState);
        }

        private object[] OnEndEntityMembersGet(System.IAsyncResult result) {
            EntityMembersInformation iEntityMembersInformation = this.GetDefaultValueForInitialization<EntityMembersInformation>();
            OperationResult iOperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            EntityMembers retVal = this.EndEntityMembersGet(result, out iEntityMembersInformation, out iOperationResult);
            object[] objects = new object[3];
            objects[0] = iEntityMembersInformation;
            objects[1] = iOperationResult;
            objects[2] = retVal;
            return objects;
        }

        private void OnEntityMembersGetCompleted(object state) {
            if ((this.EntityMembersGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersGetCompleted(this, new EntityMembersGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void EntityMembersGetAsync(International International, EntityMembersGetCriteria MembersGetCriteria) {
            this.EntityMembersGetAsync(International, MembersGetCriteria, null);
        }

        /// <remarks/>
        public void EntityMembersGetAsync(International International, EntityMembersGetCriteria MembersGetCriteria, object userState) {
            if ((this.onBeginEntityMembersGetDelegate == null)) {
                this.onBeginEntityMembersGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginEntityMembersGet);
            }
            if ((this.onEndEntityMembersGetDelegate == null)) {
                this.onEndEntityMembersGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndEntityMembersGet);
            }
            if ((this.onEntityMembersGetCompletedDelegate == null)) {
                this.onEntityMembersGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersGetCompleted);
            }
            object[] objects = new object[2];
            objects[0] = International;
            objects[1] = MembersGetCriteria;
            base.InvokeAsync(this.onBeginEntityMembersGetDelegate, objects, this.onEndEntityMembersGetDelegate, this.onEntityMembersGetCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMemberAttributesGetResponse IService.EntityMemberAttributesGet(EntityMemberAttributesGetRequest request) {
            return base.Channel.EntityMemberAttributesGet(request);
        }

        /// <remarks/>
        public OperationResult EntityMemberAttributesGet(International International, ref EntityMembers EntityMembers) {
            EntityMemberAttributesGetRequest inValue = new EntityMemberAttributesGetRequest();
            inValue.International = International;
            inValue.EntityMembers = EntityMembers;
            EntityMemberAttributesGetResponse retVal = ((IService)(this)).EntityMemberAttributesGet(inValue);
            EntityMembers = retVal.EntityMembers;
            return retVal.OperationResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginEntityMemberAttributesGet(EntityMemberAttributesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMemberAttributesGet(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMemberAttributesGet(International International, EntityMembers EntityMembers, System.AsyncCallback callback, object asyncState) {
            EntityMemberAttributesGetRequest inValue = new EntityMemberAttributesGetRequest();
            inValue.International = International;
            inValue.EntityMembers = EntityMembers;
            return ((IService)(this)).BeginEntityMemberAttributesGet(inValue, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMemberAttributesGetResponse IService.EndEntityMemberAttributesGet(System.IAsyncResult result) {
            return base.Channel.EndEntityMemberAttributesGet(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EntityMembers EndEntityMemberAttributesGet(System.IAsyncResult result, out OperationResult OperationResult) {
            EntityMemberAttributesGetResponse retVal = ((IService)(this)).EndEntityMemberAttributesGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.EntityMembers;
        }

        private System.IAsyncResult OnBeginEntityMemberAttributesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International iInternational = ((International)(inValues[0]));
            EntityMembers iEntityMembers = ((EntityMembers)(inValues[1]));
            return this.BeginEntityMemberAttributesGet(iInternational, iEntityMembers, callback, asyncState);
        }

        private object[] OnEndEntityMemberAttributesGet(System.IAsyncResult result) {
            OperationResult iOperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            EntityMembers retVal = this.EndEntityMemberAttributesGet(result, out iOperationResult);
            object[] objects = new object[2];
            objects[0] = iOperationResult;
            objects[1] = retVal;
            return objects;
        }

        private void OnEntityMemberAttributesGetCompleted(object state) {
            if ((this.EntityMemberAttributesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMemberAttributesGetCompleted(this, new EntityMemberAttributesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void EntityMemberAttributesGetAsync(International International, EntityMembers EntityMembers) {
            this.EntityMemberAttributesGetAsync(International, EntityMembers, null);
        }

        /// <remarks/>
        public void EntityMemberAttributesGetAsync(International International, EntityMembers EntityMembers, object userState) {
            if ((this.onBeginEntityMemberAttributesGetDelegate == null)) {
                this.onBeginEntityMemberAttributesGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginEntityMemberAttributesGet);
            }
            if ((this.onEndEntityMemberAttributesGetDelegate == null)) {
                this.onEndEntityMemberAttributesGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndEntityMemberAttributesGet);
            }
            if ((this.onEntityMemberAttributesGetCompletedDelegate == null)) {
                this.onEntityMemberAttributesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMemberAttributesGetCompleted);
            }
            object[] objects = new object[2];
            objects[0] = International;
            objects[1] = EntityMembers;
            base.InvokeAsync(this.onBeginEntityMemberAttributesGetDelegate, objects, this.onEndEntityMemberAttributesGetDelegate, this.onEntityMemberAttributesGetCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HierarchyMembersGetResponse IService.HierarchyMembersGet(HierarchyMembersGetRequest request) {
            return base.Channel.HierarchyMembersGet(request);
        }

        /// <remarks/>
        public HierarchyMembers HierarchyMembersGet(International International, HierarchyMembersGetCriteria HierarchyMembersGetCriteria, out OperationResult OperationResult) {
            HierarchyMembersGetRequest inValue = new HierarchyMembersGetRequest();
            inValue.International = International;
            inValue.HierarchyMembersGetCriteria = HierarchyMembersGetCriteria;
            HierarchyMembersGetResponse retVal = ((IService)(this)).HierarchyMembersGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.HierarchyMembers;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginHierarchyMembersGet(HierarchyMembersGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHierarchyMembersGet(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHierarchyMembersGet(International International, HierarchyMembersGetCriteria HierarchyMembersGetCriteria, System.AsyncCallback callback, object asyncState) {
            HierarchyMembersGetRequest inValue = new HierarchyMembersGetRequest();
            inValue.International = International;
            inValue.HierarchyMembersGetCriteria = HierarchyMembersGetCriteria;
            return ((IService)(this)).BeginHierarchyMembersGet(inValue, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HierarchyMembersGetResponse IService.EndHierarchyMembersGet(System.IAsyncResult result) {
            return base.Channel.EndHierarchyMembersGet(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HierarchyMembers EndHierarchyMembersGet(System.IAsyncResult result, out OperationResult OperationResult) {
            HierarchyMembersGetResponse retVal = ((IService)(this)).EndHierarchyMembersGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.HierarchyMembers;
        }

        private System.IAsyncResult OnBeginHierarchyMembersGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International iInternational = ((International)(inValues[0]));
            HierarchyMembersGetCriteria iHierarchyMembersGetCriteria = ((HierarchyMembersGetCriteria)(inValues[1]));
            return this.BeginHierarchyMembersGet(iInternational, iHierarchyMembersGetCriteria, callback, asyncState);
        }

        private object[] OnEndHierarchyMembersGet(System.IAsyncResult result) {
            OperationResult iOperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            HierarchyMembers retVal = this.EndHierarchyMembersGet(result, out iOperationResult);
            object[] objects = new object[2];
            objects[0] = iOperationResult;
            objects[1] = retVal;
            return objects;
        }

        private void OnHierarchyMembersGetCompleted(object state) {
            if ((this.HierarchyMembersGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.HierarchyMembersGetCompleted(this, new HierarchyMembersGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void HierarchyMembersGetAsync(International International, HierarchyMembersGetCriteria HierarchyMembersGetCriteria) {
            this.HierarchyMembersGetAsync(International, HierarchyMembersGetCriteria, null);
        }

        /// <remarks/>
        public void HierarchyMembersGetAsync(International International, HierarchyMembersGetCriteria HierarchyMembersGetCriteria, object userState) {
            if ((this.onBeginHierarchyMembersGetDelegate == null)) {
                this.onBeginHierarchyMembersGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginHierarchyMembersGet);
            }
            if ((this.onEndHierarchyMembersGetDelegate == null)) {
                this.onEndHierarchyMembersGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndHierarchyMembersGet);
            }
            if ((this.onHierarchyMembersGetCompletedDelegate == null)) {
                this.onHierarchyMembersGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHierarchyMembersGetCompleted);
            }
            object[] objects = new object[2];
            objects[0] = International;
            objects[1] = HierarchyMembersGetCriteria;
            base.InvokeAsync(this.onBeginHierarchyMembersGetDelegate, objects, this.onEndHierarchyMembersGetDelegate, this.onHierarchyMembersGetCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModelMembersGetResponse IService.ModelMembersGet(ModelMembersGetRequest request) {
            return base.Channel.ModelMembersGet(request);
        }

        /// <remarks/>
        public System.Collections.ObjectModel.Collection<EntityMembers> ModelMembersGet(International International, ModelMembersGetCriteria ModelsGetCriteria, ModelMembersResultCriteria ModelsResultCriteria, out OperationResult OperationResult) {
            ModelMembersGetRequest inValue = new ModelMembersGetRequest();
            inValue.International = International;
            inValue.ModelsGetCriteria = ModelsGetCriteria;
            inValue.ModelsResultCriteria = ModelsResultCriteria;
            ModelMembersGetResponse retVal = ((IService)(this)).ModelMembersGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.ModelMembers;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginModelMembersGet(ModelMembersGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModelMembersGet(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModelMembersGet(International International, ModelMembersGetCriteria ModelsGetCriteria, ModelMembersResultCriteria ModelsResultCriteria, System.AsyncCallback callback, object asyncState) {
            ModelMembersGetRequest inValue = new ModelMembersGetRequest();
            inValue.International = International;
            inValue.ModelsGetCriteria = ModelsGetCriteria;
            inValue.ModelsResultCriteria = ModelsResultCriteria;
            return ((IService)(this)).BeginModelMembersGet(inValue, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModelMembersGetResponse IService.EndModelMembersGet(System.IAsyncResult result) {
            return base.Channel.EndModelMembersGet(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<EntityMembers> EndModelMembersGet(System.IAsyncResult result, out OperationResult OperationResult) {
            ModelMembersGetResponse retVal = ((IService)(this)).EndModelMembersGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.ModelMembers;
        }

        private System.IAsyncResult OnBeginModelMembersGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International iInternational = ((International)(inValues[0]));
            ModelMembersGetCriteria iModelsGetCriteria = ((ModelMembersGetCriteria)(inValues[1]));
            ModelMembersResultCriteria iModelsResultCriteria = ((ModelMembersResultCriteria)(inValues[2]));
            return this.BeginModelMembersGet(iInternational, iModelsGetCriteria, iModelsResultCriteria, callback, asyncState);
        }

        private object[] OnEndModelMembersGet(System.IAsyncResult result) {
            OperationResult iOperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            System.Collections.ObjectModel.Collection<EntityMembers> retVal = this.EndModelMembersGet(result, out iOperationResult);
            object[] objects = new object[2];
            objects[0] = iOperationResult;
            objects[1] = retVal;
            return objects;
        }

        private void OnModelMembersGetCompleted(object state) {
            if ((this.ModelMembersGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ModelMembersGetCompleted(this, new ModelMembersGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ModelMembersGetAsync(International International, ModelMembersGetCriteria ModelsGetCriteria, ModelMembersResultCriteria ModelsResultCriteria) {
            this.ModelMembersGetAsync(International, ModelsGetCriteria, ModelsResultCriteria, null);
        }

        /// <remarks/>
        public void ModelMembersGetAsync(International International, ModelMembersGetCriteria ModelsGetCriteria, ModelMembersResultCriteria ModelsResultCriteria, object userState) {
            if ((this.onBeginModelMembersGetDelegate == null)) {
                this.onBeginModelMembersGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginModelMembersGet);
            }
            if ((this.onEndModelMembersGetDelegate == null)) {
                this.onEndModelMembersGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndModelMembersGet);
            }
            if ((this.onModelMembersGetCompletedDelegate == null)) {
                this.onModelMembersGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModelMembersGetCompleted);
            }
            object[] objects = new object[3];
            objects[0] = International;
            objects[1] = ModelsGetCriteria;
            objects[2] = ModelsResultCriteria;
            base.InvokeAsync(this.onBeginModelMembersGetDelegate, objects, this.onEndModelMembersGetDelegate, this.onModelMembersGetCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersCreateResponse IService.EntityMembersCreate(EntityMembersCreateRequest request) {
            return base.Channel.EntityMembersCreate(request);
        }

        /// <remarks/>
        public System.Collections.ObjectModel.Collection<MemberIdentifier> EntityMembersCreate(International International, EntityMembers Members, bool ReturnCreatedIdentifiers, out OperationResult OperationResult) {
            EntityMembersCreateRequest inValue = new EntityMembersCreateRequest();
            inValue.International = International;
            inValue.Members = Members;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            EntityMembersCreateResponse retVal = ((IService)(this)).EntityMembersCreate(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.CreatedMembers;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginEntityMembersCreate(EntityMembersCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersCreate(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersCreate(International International, EntityMembers Members, bool ReturnCreatedIdentifiers, System.AsyncCallback callback, object asyncState) {
            EntityMembersCreateRequest inValue = new EntityMembersCreateRequest();
            inValue.International = International;
            inValue.Members = Members;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            return ((IService)(this)).BeginEntityMembersCreate(inValue, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersCreateResponse IService.EndEntityMembersCreate(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersCreate(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<MemberIdentifier> EndEntityMembersCreate(System.IAsyncResult result, out OperationResult OperationResult) {
            EntityMembersCreateResponse retVal = ((IService)(this)).EndEntityMembersCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.CreatedMembers;
        }

        private System.IAsyncResult OnBeginEntityMembersCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International iInternational = ((International)(inValues[0]));
            EntityMembers iMembers = ((EntityMembers)(inValues[1]));
            bool iReturnCreatedIdentifiers = ((bool)(inValues[2]));
            return this.BeginEntityMembersCreate(iInternational, iMembers, iReturnCreatedIdentifiers, callback, asyncState);
        }

        private object[] OnEndEntityMembersCreate(System.IAsyncResult result) {
            OperationResult iOperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            System.Collections.ObjectModel.Collection<MemberIdentifier> retVal = this.EndEntityMembersCreate(result, out iOperationResult);
            object[] objects = new object[2];
            objects[0] = iOperationResult;
            objects[1] = retVal;
            return objects;
        }

        private void OnEntityMembersCreateCompleted(object state) {
            if ((this.EntityMembersCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersCreateCompleted(this, new EntityMembersCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void EntityMembersCreateAsync(International International, EntityMembers Members, bool ReturnCreatedIdentifiers) {
            this.EntityMembersCreateAsync(International, Members, ReturnCreatedIdentifiers, null);
        }

        /// <remarks/>
        public void EntityMembersCreateAsync(International International, EntityMembers Members, bool ReturnCreatedIdentifiers, object userState) {
            if ((this.onBeginEntityMembersCreateDelegate == null)) {
                this.onBeginEntityMembersCreateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginEntityMembersCreate);
            }
            if ((this.onEndEntityMembersCreateDelegate == null)) {
                this.onEndEntityMembersCreateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndEntityMembersCreate);
            }
            if ((this.onEntityMembersCreateCompletedDelegate == null)) {
                this.onEntityMembersCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersCreateCompleted);
            }
            object[] objects = new object[3];
            objects[0] = International;
            objects[1] = Members;
            objects[2] = ReturnCreatedIdentifiers;
            base.InvokeAsync(this.onBeginEntityMembersCreateDelegate, objects, this.onEndEntityMembersCreateDelegate, this.onEntityMembersCreateCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersDeleteResponse IService.EntityMembersDelete(EntityMembersDeleteRequest request) {
            return base.Channel.EntityMembersDelete(request);
        }

        /// <remarks/>
        public OperationResult EntityMembersDelete(International International, EntityMembers Members) {
            EntityMembersDeleteRequest inValue = new EntityMembersDeleteRequest();
            inValue.International = International;
            inValue.Members = Members;
            EntityMembersDeleteResponse retVal = ((IService)(this)).EntityMembersDelete(inValue);
            return retVal.OperationResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginEntityMembersDelete(EntityMembersDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersDelete(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersDelete(International International, EntityMembers Members, System.AsyncCallback callback, object asyncState) {
            EntityMembersDeleteRequest inValue = new EntityMembersDeleteRequest();
            inValue.International = International;
            inValue.Members = Members;
            return ((IService)(this)).BeginEntityMembersDelete(inValue, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersDeleteResponse IService.EndEntityMembersDelete(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersDelete(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndEntityMembersDelete(System.IAsyncResult result) {
            EntityMembersDeleteResponse retVal = ((IService)(this)).EndEntityMembersDelete(result);
            return retVal.OperationResult;
        }

        private System.IAsyncResult OnBeginEntityMembersDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International iInternational = ((International)(inValues[0]));
            EntityMembers iMembers = ((EntityMembers)(inValues[1]));
            return this.BeginEntityMembersDelete(iInternational, iMembers, callback, asyncState);
        }

        private object[] OnEndEntityMembersDelete(System.IAsyncResult result) {
            OperationResult retVal = this.EndEntityMembersDelete(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }

        private void OnEntityMembersDeleteCompleted(object state) {
            if ((this.EntityMembersDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMembersDeleteCompleted(this, new EntityMembersDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void EntityMembersDeleteAsync(International International, EntityMembers Members) {
            this.EntityMembersDeleteAsync(International, Members, null);
        }

        /// <remarks/>
        public void EntityMembersDeleteAsync(International International, EntityMembers Members, object userState) {
            if ((this.onBeginEntityMembersDeleteDelegate == null)) {
                this.onBeginEntityMembersDeleteDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginEntityMembersDelete);
            }
            if ((this.onEndEntityMembersDeleteDelegate == null)) {
                this.onEndEntityMembersDeleteDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndEntityMembersDelete);
            }
            if ((this.onEntityMembersDeleteCompletedDelegate == null)) {
                this.onEntityMembersDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMembersDeleteCompleted);
            }
            object[] objects = new object[2];
            objects[0] = International;
            objects[1] = Members;
            base.InvokeAsync(this.onBeginEntityMembersDeleteDelegate, objects, this.onEndEntityMembersDeleteDelegate, this.onEntityMembersDeleteCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersUpdateResponse IService.EntityMembersUpdate(EntityMembersUpdateRequest request) {
            return base.Channel.EntityMembersUpdate(request);
        }

        /// <remarks/>
        public OperationResult EntityMembersUpdate(International International, EntityMembers Members) {
            EntityMembersUpdateRequest inValue = new EntityMembersUpdateRequest();
            inValue.International = International;
            inValue.Members = Members;
            EntityMembersUpdateResponse retVal = ((IService)(this)).EntityMembersUpdate(inValue);
            return retVal.OperationResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginEntityMembersUpdate(EntityMembersUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMembersUpdate(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMembersUpdate(International International, EntityMembers Members, System.AsyncCallback callback, object asyncState) {
            EntityMembersUpdateRequest inValue = new EntityMembersUpdateRequest();
            inValue.International = International;
            inValue.Members = Members;
            return ((IService)(this)).BeginEntityMembersUpdate(inValue, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMembersUpdateResponse IService.EndEntityMembersUpdate(System.IAsyncResult result) {
            return base.Channel.EndEntityMembersUpdate(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndEntityMembersUpdate(System.IAsyncResult result) {
            EntityMembersUpdateResponse retVal = ((IService)(this)).EndEntityMembersUpdate(result);
            return retVal.OperationResult;
        }
    }
}
