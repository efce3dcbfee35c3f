namespace Common.ServiceReference1 {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        private void OnTransactionsGetCompleted(object state) {
            if ((this.TransactionsGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransactionsGetCompleted(this, new TransactionsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void TransactionsGetAsync(International International, TransactionSearchCriteria TransactionSearchCriteria) {
            this.TransactionsGetAsync(International, TransactionSearchCriteria, null);
        }
        public void TransactionsGetAsync(International International, TransactionSearchCriteria TransactionSearchCriteria, object userState) {
            if ((this.onBeginTransactionsGetDelegate == null)) {
                this.onBeginTransactionsGetDelegate = new BeginOperationDelegate(this.OnBeginTransactionsGet);
            }
            if ((this.onEndTransactionsGetDelegate == null)) {
                this.onEndTransactionsGetDelegate = new EndOperationDelegate(this.OnEndTransactionsGet);
            }
            if ((this.onTransactionsGetCompletedDelegate == null)) {
                this.onTransactionsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionsGetCompleted);
            }
            base.InvokeAsync(this.onBeginTransactionsGetDelegate, new object[] {
                        International,
                        TransactionSearchCriteria}, this.onEndTransactionsGetDelegate, this.onTransactionsGetCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionsReverseResponse IService.TransactionsReverse(TransactionsReverseRequest request) {
            return base.Channel.TransactionsReverse(request);
        }
        public OperationResult TransactionsReverse(International International, System.Collections.ObjectModel.Collection<int> Transactions, out System.Collections.ObjectModel.Collection<ReplacementId> TransactionsReversed) {
            TransactionsReverseRequest inValue = new TransactionsReverseRequest();
            inValue.International = International;
            inValue.Transactions = Transactions;
            TransactionsReverseResponse retVal = ((IService)(this)).TransactionsReverse(inValue);
            TransactionsReversed = retVal.TransactionsReversed;
            return retVal.OperationResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginTransactionsReverse(TransactionsReverseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransactionsReverse(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransactionsReverse(International International, System.Collections.ObjectModel.Collection<int> Transactions, System.AsyncCallback callback, object asyncState) {
            TransactionsReverseRequest inValue = new TransactionsReverseRequest();
            inValue.International = International;
            inValue.Transactions = Transactions;
            return ((IService)(this)).BeginTransactionsReverse(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionsReverseResponse IService.EndTransactionsReverse(System.IAsyncResult result) {
            return base.Channel.EndTransactionsReverse(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndTransactionsReverse(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<ReplacementId> TransactionsReversed) {
            TransactionsReverseResponse retVal = ((IService)(this)).EndTransactionsReverse(result);
            TransactionsReversed = retVal.TransactionsReversed;
            return retVal.OperationResult;
        }
        private System.IAsyncResult OnBeginTransactionsReverse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.ObjectModel.Collection<int> Transactions = ((System.Collections.ObjectModel.Collection<int>)(inValues[1]));
            return this.BeginTransactionsReverse(International, Transactions, callback, asyncState);
        }
        private object[] OnEndTransactionsReverse(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<ReplacementId> TransactionsReversed = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<ReplacementId>>();
            OperationResult retVal = this.EndTransactionsReverse(result, out TransactionsReversed);
            return new object[] {
                    TransactionsReversed,
                    retVal};
        }
        private void OnTransactionsReverseCompleted(object state) {
            if ((this.TransactionsReverseCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransactionsReverseCompleted(this, new TransactionsReverseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void TransactionsReverseAsync(International International, System.Collections.ObjectModel.Collection<int> Transactions) {
            this.TransactionsReverseAsync(International, Transactions, null);
        }
        public void TransactionsReverseAsync(International International, System.Collections.ObjectModel.Collection<int> Transactions, object userState) {
            if ((this.onBeginTransactionsReverseDelegate == null)) {
                this.onBeginTransactionsReverseDelegate = new BeginOperationDelegate(this.OnBeginTransactionsReverse);
            }
            if ((this.onEndTransactionsReverseDelegate == null)) {
                this.onEndTransactionsReverseDelegate = new EndOperationDelegate(this.OnEndTransactionsReverse);
            }
            if ((this.onTransactionsReverseCompletedDelegate == null)) {
                this.onTransactionsReverseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionsReverseCompleted);
            }
            base.InvokeAsync(this.onBeginTransactionsReverseDelegate, new object[] {
                        International,
                        Transactions}, this.onEndTransactionsReverseDelegate, this.onTransactionsReverseCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidationGetResponse IService.ValidationGet(ValidationGetRequest request) {
            return base.Channel.ValidationGet(request);
        }
        public bool ValidationGet(International International, ValidationSearchCriteria ValidationSearchCriteria, out OperationResult OperationResult, out System.Collections.ObjectModel.Collection<ValidationSummaryItem> SummaryItems, out int TotalIssueCount, out System.Collections.ObjectModel.Collection<ValidationIssue> ValidationIssueList) {
            ValidationGetRequest inValue = new ValidationGetRequest();
            inValue.International = International;
            inValue.ValidationSearchCriteria = ValidationSearchCriteria;
            ValidationGetResponse retVal = ((IService)(this)).ValidationGet(inValue);
            OperationResult = retVal.OperationResult;
            SummaryItems = retVal.SummaryItems;
            TotalIssueCount = retVal.TotalIssueCount;
            ValidationIssueList = retVal.ValidationIssueList;
            return retVal.IsRunning;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginValidationGet(ValidationGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidationGet(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidationGet(International International, ValidationSearchCriteria ValidationSearchCriteria, System.AsyncCallback callback, object asyncState) {
            ValidationGetRequest inValue = new ValidationGetRequest();
            inValue.International = International;
            inValue.ValidationSearchCriteria = ValidationSearchCriteria;
            return ((IService)(this)).BeginValidationGet(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidationGetResponse IService.EndValidationGet(System.IAsyncResult result) {
            return base.Channel.EndValidationGet(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndValidationGet(System.IAsyncResult result, out OperationResult OperationResult, out System.Collections.ObjectModel.Collection<ValidationSummaryItem> SummaryItems, out int TotalIssueCount, out System.Collections.ObjectModel.Collection<ValidationIssue> ValidationIssueList) {
            ValidationGetResponse retVal = ((IService)(this)).EndValidationGet(result);
            OperationResult = retVal.OperationResult;
            SummaryItems = retVal.SummaryItems;
            TotalIssueCount = retVal.TotalIssueCount;
            ValidationIssueList = retVal.ValidationIssueList;
            return retVal.IsRunning;
        }
        private System.IAsyncResult OnBeginValidationGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            ValidationSearchCriteria ValidationSearchCriteria = ((ValidationSearchCriteria)(inValues[1]));
            return this.BeginValidationGet(International, ValidationSearchCriteria, callback, asyncState);
        }
        private object[] OnEndValidationGet(System.IAsyncResult result) {
            OperationResult OperationResult = this.GetDefaultValueForInitialization<OperationResult>();
            System.Collections.ObjectModel.Collection<ValidationSummaryItem> SummaryItems = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<ValidationSummaryItem>>();
            int TotalIssueCount = this.GetDefaultValueForInitialization<int>();
            System.Collections.ObjectModel.Collection<ValidationIssue> ValidationIssueList = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<ValidationIssue>>();
            bool retVal = this.EndValidationGet(result, out OperationResult, out SummaryItems, out TotalIssueCount, out ValidationIssueList);
            return new object[] {
                    OperationResult,
                    SummaryItems,
                    TotalIssueCount,
                    ValidationIssueList,
                    retVal};
        }
        private void OnValidationGetCompleted(object state) {
            if ((this.ValidationGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidationGetCompleted(this, new ValidationGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void ValidationGetAsync(International International, ValidationSearchCriteria ValidationSearchCriteria) {
            this.ValidationGetAsync(International, ValidationSearchCriteria, null);
        }
        public void ValidationGetAsync(International International, ValidationSearchCriteria ValidationSearchCriteria, object userState) {
            if ((this.onBeginValidationGetDelegate == null)) {
                this.onBeginValidationGetDelegate = new BeginOperationDelegate(this.OnBeginValidationGet);
            }
            if ((this.onEndValidationGetDelegate == null)) {
                this.onEndValidationGetDelegate = new EndOperationDelegate(this.OnEndValidationGet);
            }
            if ((this.onValidationGetCompletedDelegate == null)) {
                this.onValidationGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidationGetCompleted);
            }
            base.InvokeAsync(this.onBeginValidationGetDelegate, new object[] {
                        International,
                        ValidationSearchCriteria}, this.onEndValidationGetDelegate, this.onValidationGetCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidationProcessResponse IService.ValidationProcess(ValidationProcessRequest request) {
            return base.Channel.ValidationProcess(request);
        }
        public OperationResult ValidationProcess(International International, ValidationProcessCriteria ValidationProcessCriteria, ValidationProcessOptions ValidationProcessOptions, out System.Collections.ObjectModel.Collection<ValidationIssue> ValidationIssueList, out ValidationProcessResult ValidationProcessResult) {
            ValidationProcessRequest inValue = new ValidationProcessRequest();
            inValue.International = International;
            inValue.ValidationProcessCriteria = ValidationProcessCriteria;
            inValue.ValidationProcessOptions = ValidationProcessOptions;
            ValidationProcessResponse retVal = ((IService)(this)).ValidationProcess(inValue);
            ValidationIssueList = retVal.ValidationIssueList;
            ValidationProcessResult = retVal.ValidationProcessResult;
            return retVal.OperationResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginValidationProcess(ValidationProcessRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidationProcess(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidationProcess(International International, ValidationProcessCriteria ValidationProcessCriteria, ValidationProcessOptions ValidationProcessOptions, System.AsyncCallback callback, object asyncState) {
            ValidationProcessRequest inValue = new ValidationProcessRequest();
            inValue.International = International;
            inValue.ValidationProcessCriteria = ValidationProcessCriteria;
            inValue.ValidationProcessOptions = ValidationProcessOptions;
            return ((IService)(this)).BeginValidationProcess(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidationProcessResponse IService.EndValidationProcess(System.IAsyncResult result) {
            return base.Channel.EndValidationProcess(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndValidationProcess(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<ValidationIssue> ValidationIssueList, out ValidationProcessResult ValidationProcessResult) {
            ValidationProcessResponse retVal = ((IService)(this)).EndValidationProcess(result);
            ValidationIssueList = retVal.ValidationIssueList;
            ValidationProcessResult = retVal.ValidationProcessResult;
            return retVal.OperationResult;
        }
        private System.IAsyncResult OnBeginValidationProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            ValidationProcessCriteria ValidationProcessCriteria = ((ValidationProcessCriteria)(inValues[1]));
            ValidationProcessOptions ValidationProcessOptions = ((ValidationProcessOptions)(inValues[2]));
            return this.BeginValidationProcess(International, ValidationProcessCriteria, ValidationProcessOptions, callback, asyncState);
        }
        private object[] OnEndValidationProcess(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<ValidationIssue> ValidationIssueList = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<ValidationIssue>>();
            ValidationProcessResult ValidationProcessResult = this.GetDefaultValueForInitialization<ValidationProcessResult>();
            OperationResult retVal = this.EndValidationProcess(result, out ValidationIssueList, out ValidationProcessResult);
            return new object[] {
                    ValidationIssueList,
                    ValidationProcessResult,
                    retVal};
        }
        private void OnValidationProcessCompleted(object state) {
            if ((this.ValidationProcessCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidationProcessCompleted(this, new ValidationProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void ValidationProcessAsync(International International, ValidationProcessCriteria ValidationProcessCriteria, ValidationProcessOptions ValidationProcessOptions) {
            this.ValidationProcessAsync(International, ValidationProcessCriteria, ValidationProcessOptions, null);
        }
        public void ValidationProcessAsync(International International, ValidationProcessCriteria ValidationProcessCriteria, ValidationProcessOptions ValidationProcessOptions, object userState) {
            if ((this.onBeginValidationProcessDelegate == null)) {
                this.onBeginValidationProcessDelegate = new BeginOperationDelegate(this.OnBeginValidationProcess);
            }
            if ((this.onEndValidationProcessDelegate == null)) {
                this.onEndValidationProcessDelegate = new EndOperationDelegate(this.OnEndValidationProcess);
            }
            if ((this.onValidationProcessCompletedDelegate == null)) {
                this.onValidationProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidationProcessCompleted);
            }
            base.InvokeAsync(this.onBeginValidationProcessDelegate, new object[] {
                        International,
                        ValidationProcessCriteria,
                        ValidationProcessOptions}, this.onEndValidationProcessDelegate, this.onValidationProcessCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsCreateResponse IService.EntityMemberAnnotationsCreate(EntityMemberAnnotationsCreateRequest request) {
            return base.Channel.EntityMemberAnnotationsCreate(request);
        }
        public OperationResult EntityMemberAnnotationsCreate(International International, System.Collections.ObjectModel.Collection<Annotation> Annotations, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId) {
            EntityMemberAnnotationsCreateRequest inValue = new EntityMemberAnnotationsCreateRequest();
            inValue.International = International;
            inValue.Annotations = Annotations;
            inValue.EntityId = EntityId;
            inValue.MemberId = MemberId;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            AnnotationsCreateResponse retVal = ((IService)(this)).EntityMemberAnnotationsCreate(inValue);
            return retVal.OperationResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginEntityMemberAnnotationsCreate(EntityMemberAnnotationsCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMemberAnnotationsCreate(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMemberAnnotationsCreate(International International, System.Collections.ObjectModel.Collection<Annotation> Annotations, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId, System.AsyncCallback callback, object asyncState) {
            EntityMemberAnnotationsCreateRequest inValue = new EntityMemberAnnotationsCreateRequest();
            inValue.International = International;
            inValue.Annotations = Annotations;
            inValue.EntityId = EntityId;
            inValue.MemberId = MemberId;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            return ((IService)(this)).BeginEntityMemberAnnotationsCreate(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsCreateResponse IService.EndEntityMemberAnnotationsCreate(System.IAsyncResult result) {
            return base.Channel.EndEntityMemberAnnotationsCreate(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndEntityMemberAnnotationsCreate(System.IAsyncResult result) {
            AnnotationsCreateResponse retVal = ((IService)(this)).EndEntityMemberAnnotationsCreate(result);
            return retVal.OperationResult;
        }
        private System.IAsyncResult OnBeginEntityMemberAnnotationsCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.ObjectModel.Collection<Annotation> Annotations = ((System.Collections.ObjectModel.Collection<Annotation>)(inValues[1]));
            Identifier EntityId = ((Identifier)(inValues[2]));
            MemberIdentifier MemberId = ((MemberIdentifier)(inValues[3]));
            Identifier ModelId = ((Identifier)(inValues[4]));
            Identifier VersionId = ((Identifier)(inValues[5]));
            return this.BeginEntityMemberAnnotationsCreate(International, Annotations, EntityId, MemberId, ModelId, VersionId, callback, asyncState);
        }
        private object[] OnEndEntityMemberAnnotationsCreate(System.IAsyncResult result) {
            OperationResult retVal = this.EndEntityMemberAnnotationsCreate(result);
            return new object[] {
                    retVal};
        }
        private void OnEntityMemberAnnotationsCreateCompleted(object state) {
            if ((this.EntityMemberAnnotationsCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EntityMemberAnnotationsCreateCompleted(this, new EntityMemberAnnotationsCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void EntityMemberAnnotationsCreateAsync(International International, System.Collections.ObjectModel.Collection<Annotation> Annotations, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId) {
            this.EntityMemberAnnotationsCreateAsync(International, Annotations, EntityId, MemberId, ModelId, VersionId, null);
        }
        public void EntityMemberAnnotationsCreateAsync(International International, System.Collections.ObjectModel.Collection<Annotation> Annotations, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId, object userState) {
            if ((this.onBeginEntityMemberAnnotationsCreateDelegate == null)) {
                this.onBeginEntityMemberAnnotationsCreateDelegate = new BeginOperationDelegate(this.OnBeginEntityMemberAnnotationsCreate);
            }
            if ((this.onEndEntityMemberAnnotationsCreateDelegate == null)) {
                this.onEndEntityMemberAnnotationsCreateDelegate = new EndOperationDelegate(this.OnEndEntityMemberAnnotationsCreate);
            }
            if ((this.onEntityMemberAnnotationsCreateCompletedDelegate == null)) {
                this.onEntityMemberAnnotationsCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityMemberAnnotationsCreateCompleted);
            }
            base.InvokeAsync(this.onBeginEntityMemberAnnotationsCreateDelegate, new object[] {
                        International,
                        Annotations,
                        EntityId,
                        MemberId,
                        ModelId,
                        VersionId}, this.onEndEntityMemberAnnotationsCreateDelegate, this.onEntityMemberAnnotationsCreateCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsCreateResponse IService.TransactionAnnotationsCreate(TransactionAnnotationsCreateRequest request) {
            return base.Channel.TransactionAnnotationsCreate(request);
        }
        public OperationResult TransactionAnnotationsCreate(International International, System.Collections.ObjectModel.Collection<Annotation> Annotations, int TransactionId) {
            TransactionAnnotationsCreateRequest inValue = new TransactionAnnotationsCreateRequest();
            inValue.International = International;
            inValue.Annotations = Annotations;
            inValue.TransactionId = TransactionId;
            AnnotationsCreateResponse retVal = ((IService)(this)).TransactionAnnotationsCreate(inValue);
            return retVal.OperationResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginTransactionAnnotationsCreate(TransactionAnnotationsCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransactionAnnotationsCreate(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransactionAnnotationsCreate(International International, System.Collections.ObjectModel.Collection<Annotation> Annotations, int TransactionId, System.AsyncCallback callback, object asyncState) {
            TransactionAnnotationsCreateRequest inValue = new TransactionAnnotationsCreateRequest();
            inValue.International = International;
            inValue.Annotations = Annotations;
            inValue.TransactionId = TransactionId;
            return ((IService)(this)).BeginTransactionAnnotationsCreate(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnotationsCreateResponse IService.EndTransactionAnnotationsCreate(System.IAsyncResult result) {
            return base.Channel.EndTransactionAnnotationsCreate(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndTransactionAnnotationsCreate(System.IAsyncResult result) {
            AnnotationsCreateResponse retVal = ((IService)(this)).EndTransactionAnnotationsCreate(result);
            return retVal.OperationResult;
        }
        private System.IAsyncResult OnBeginTransactionAnnotationsCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            System.Collections.ObjectModel.Collection<Annotation> Annotations = ((System.Collections.ObjectModel.Collection<Annotation>)(inValues[1]));
            int TransactionId = ((int)(inValues[2]));
            return this.BeginTransactionAnnotationsCreate(International, Annotations, TransactionId, callback, asyncState);
        }
        private object[] OnEndTransactionAnnotationsCreate(System.IAsyncResult result) {
            OperationResult retVal = this.EndTransactionAnnotationsCreate(result);
            return new object[] {
                    retVal};
        }
        private void OnTransactionAnnotationsCreateCompleted(object state) {
            if ((this.TransactionAnnotationsCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransactionAnnotationsCreateCompleted(this, new TransactionAnnotationsCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void TransactionAnnotationsCreateAsync(International International, System.Collections.ObjectModel.Collection<Annotation> Annotations, int TransactionId) {
            this.TransactionAnnotationsCreateAsync(International, Annotations, TransactionId, null);
        }
        public void TransactionAnnotationsCreateAsync(International International, System.Collections.ObjectModel.Collection<Annotation> Annotations, int TransactionId, object userState) {
            if ((this.onBeginTransactionAnnotationsCreateDelegate == null)) {
                this.onBeginTransactionAnnotationsCreateDelegate = new BeginOperationDelegate(this.OnBeginTransactionAnnotationsCreate);
            }
            if ((this.onEndTransactionAnnotationsCreateDelegate == null)) {
                this.onEndTransactionAnnotationsCreateDelegate = new EndOperationDelegate(this.OnEndTransactionAnnotationsCreate);
            }
            if ((this.onTransactionAnnotationsCreateCompletedDelegate == null)) {
                this.onTransactionAnnotationsCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionAnnotationsCreateCompleted);
            }
            base.InvokeAsync(this.onBeginTransactionAnnotationsCreateDelegate, new object[] {
                        International,
                        Annotations,
                        TransactionId}, this.onEndTransactionAnnotationsCreateDelegate, this.onTransactionAnnotationsCreateCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMemberAnnotationsGetResponse IService.EntityMemberAnnotationsGet(EntityMemberAnnotationsGetRequest request) {
            return base.Channel.EntityMemberAnnotationsGet(request);
        }
        public System.Collections.ObjectModel.Collection<Annotation> EntityMemberAnnotationsGet(International International, ref Identifier EntityId, ref MemberIdentifier MemberId, ref Identifier ModelId, ref Identifier VersionId, out OperationResult OperationResult) {
            EntityMemberAnnotationsGetRequest inValue = new EntityMemberAnnotationsGetRequest();
            inValue.International = International;
            inValue.EntityId = EntityId;
            inValue.MemberId = MemberId;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            EntityMemberAnnotationsGetResponse retVal = ((IService)(this)).EntityMemberAnnotationsGet(inValue);
            EntityId = retVal.EntityId;
            MemberId = retVal.MemberId;
            ModelId = retVal.ModelId;
            OperationResult = retVal.OperationResult;
            VersionId = retVal.VersionId;
            return retVal.Annotations;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginEntityMemberAnnotationsGet(EntityMemberAnnotationsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityMemberAnnotationsGet(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityMemberAnnotationsGet(International International, Identifier EntityId, MemberIdentifier MemberId, Identifier ModelId, Identifier VersionId, System.AsyncCallback callback, object asyncState) {
            EntityMemberAnnotationsGetRequest inValue = new EntityMemberAnnotationsGetRequest();
            inValue.International = International;
            inValue.EntityId = EntityId;
            inValue.MemberId = MemberId;
            inValue.ModelId = ModelId;
            inValue.VersionId = VersionId;
            return ((IService)(this)).BeginEntityMemberAnnotationsGet(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EntityMemberAnnotationsGetResponse IService.EndEntityMemberAnnotationsGet(System.IAsyncResult result) {
            return base.Channel.EndEntityMemberAnnotationsGet(result);
        }
    }
}
