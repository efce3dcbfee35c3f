namespace Common.ServiceReference1 {
    using MDSManager.ServiceReference1;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingLoadResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EntityStagingLoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.ObjectModel.Collection<Identifier> StagingBatches;
        
        public EntityStagingLoadResponse() {
        }
        
        public EntityStagingLoadResponse(OperationResult OperationResult, System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            this.OperationResult = OperationResult;
            this.StagingBatches = StagingBatches;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EntityStagingGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public EntityStagingGetCriteria GetCriteria;
        
        public EntityStagingGetRequest() {
        }
        
        public EntityStagingGetRequest(International International, EntityStagingGetCriteria GetCriteria) {
            this.International = International;
            this.GetCriteria = GetCriteria;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EntityStagingGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int BatchCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.ObjectModel.Collection<EntityStagingBatch> Batches;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public OperationResult OperationResult;
        
        public EntityStagingGetResponse() {
        }
        
        public EntityStagingGetResponse(int BatchCount, System.Collections.ObjectModel.Collection<EntityStagingBatch> Batches, OperationResult OperationResult) {
            this.BatchCount = BatchCount;
            this.Batches = Batches;
            this.OperationResult = OperationResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingClearRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EntityStagingClearRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int BatchId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Identifier ModelId;
        
        public EntityStagingClearRequest() {
        }
        
        public EntityStagingClearRequest(International International, int BatchId, Identifier ModelId) {
            this.International = International;
            this.BatchId = BatchId;
            this.ModelId = ModelId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingClearResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EntityStagingClearResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        public EntityStagingClearResponse() {
        }
        
        public EntityStagingClearResponse(OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingProcessRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EntityStagingProcessRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public string BatchTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Identifier EntityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public MemberType MemberType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public Identifier VersionId;
        
        public EntityStagingProcessRequest() {
        }
        
        public EntityStagingProcessRequest(International International, string BatchTag, Identifier EntityId, MemberType MemberType, Identifier VersionId) {
            this.International = International;
            this.BatchTag = BatchTag;
            this.EntityId = EntityId;
            this.MemberType = MemberType;
            this.VersionId = VersionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingProcessResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EntityStagingProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int BatchId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        public EntityStagingProcessResponse() {
        }
        
        public EntityStagingProcessResponse(int BatchId, OperationResult OperationResult) {
            this.BatchId = BatchId;
            this.OperationResult = OperationResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelMembersBulkDeleteRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ModelMembersBulkDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers;
        
        public ModelMembersBulkDeleteRequest() {
        }
        
        public ModelMembersBulkDeleteRequest(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers) {
            this.International = International;
            this.ModelMembers = ModelMembers;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelMembersBulkDeleteResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ModelMembersBulkDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.ObjectModel.Collection<Identifier> StagingBatches;
        
        public ModelMembersBulkDeleteResponse() {
        }
        
        public ModelMembersBulkDeleteResponse(OperationResult OperationResult, System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            this.OperationResult = OperationResult;
            this.StagingBatches = StagingBatches;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelMembersBulkUpdateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ModelMembersBulkUpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers;
        
        public ModelMembersBulkUpdateRequest() {
        }
        
        public ModelMembersBulkUpdateRequest(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers) {
            this.International = International;
            this.ModelMembers = ModelMembers;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelMembersBulkUpdateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ModelMembersBulkUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.ObjectModel.Collection<Identifier> StagingBatches;
        
        public ModelMembersBulkUpdateResponse() {
        }
        
        public ModelMembersBulkUpdateResponse(OperationResult OperationResult, System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            this.OperationResult = OperationResult;
            this.StagingBatches = StagingBatches;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelMembersBulkMergeRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ModelMembersBulkMergeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers;
        
        public ModelMembersBulkMergeRequest() {
        }
        
        public ModelMembersBulkMergeRequest(International International, System.Collections.ObjectModel.Collection<EntityMembers> ModelMembers) {
            this.International = International;
            this.ModelMembers = ModelMembers;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelMembersBulkMergeResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ModelMembersBulkMergeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.ObjectModel.Collection<Identifier> StagingBatches;
        
        public ModelMembersBulkMergeResponse() {
        }
        
        public ModelMembersBulkMergeResponse(OperationResult OperationResult, System.Collections.ObjectModel.Collection<Identifier> StagingBatches) {
            this.OperationResult = OperationResult;
            this.StagingBatches = StagingBatches;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class StagingGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public bool IncludeUnbatchedInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public StagingResultCriteria StagingResultCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public StagingSearchCriteria StagingSearchCriteria;
        
        public StagingGetRequest() {
        }
        
        public StagingGetRequest(International International, bool IncludeUnbatchedInformation, StagingResultCriteria StagingResultCriteria, StagingSearchCriteria StagingSearchCriteria) {
            this.International = International;
            this.IncludeUnbatchedInformation = IncludeUnbatchedInformation;
            this.StagingResultCriteria = StagingResultCriteria;
            this.StagingSearchCriteria = StagingSearchCriteria;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class StagingGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<StagingBatch> Batches;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public System.Collections.ObjectModel.Collection<StagingUnbatchedInformation> UnbatchedInformation;
        
        public StagingGetResponse() {
        }
        
        public StagingGetResponse(System.Collections.ObjectModel.Collection<StagingBatch> Batches, OperationResult OperationResult, System.Collections.ObjectModel.Collection<StagingUnbatchedInformation> UnbatchedInformation) {
            this.Batches = Batches;
            this.OperationResult = OperationResult;
            this.UnbatchedInformation = UnbatchedInformation;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingClearRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class StagingClearRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Identifier> Batches;
        
        public StagingClearRequest() {
        }
        
        public StagingClearRequest(International International, System.Collections.ObjectModel.Collection<Identifier> Batches) {
            this.International = International;
            this.Batches = Batches;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingClearResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class StagingClearResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int AttributesRecordsClearedCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public int BatchesQueuedToClearCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public int MemberRecordsClearedCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=4)]
        public int RelationshipRecordsClearedCount;
        
        public StagingClearResponse() {
        }
        
        public StagingClearResponse(int AttributesRecordsClearedCount, int BatchesQueuedToClearCount, int MemberRecordsClearedCount, OperationResult OperationResult, int RelationshipRecordsClearedCount) {
            this.AttributesRecordsClearedCount = AttributesRecordsClearedCount;
            this.BatchesQueuedToClearCount = BatchesQueuedToClearCount;
            this.MemberRecordsClearedCount = MemberRecordsClearedCount;
            this.OperationResult = OperationResult;
            this.RelationshipRecordsClearedCount = RelationshipRecordsClearedCount;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionsGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class TransactionsGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public TransactionSearchCriteria TransactionSearchCriteria;
        
        public TransactionsGetRequest() {
        }
        
        public TransactionsGetRequest(International International, TransactionSearchCriteria TransactionSearchCriteria) {
            this.International = International;
            this.TransactionSearchCriteria = TransactionSearchCriteria;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionsGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class TransactionsGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public int TotalRecordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public System.Collections.ObjectModel.Collection<Transaction> TransactionList;
        
        public TransactionsGetResponse() {
        }
        
        public TransactionsGetResponse(OperationResult OperationResult, int TotalRecordCount, System.Collections.ObjectModel.Collection<Transaction> TransactionList) {
            this.OperationResult = OperationResult;
            this.TotalRecordCount = TotalRecordCount;
            this.TransactionList = TransactionList;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionsReverseRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class TransactionsReverseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<int> Transactions;
        
        public TransactionsReverseRequest() {
        }
        
        public TransactionsReverseRequest(International International, System.Collections.ObjectModel.Collection<int> Transactions) {
            this.International = International;
            this.Transactions = Transactions;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionsReverseResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class TransactionsReverseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.ObjectModel.Collection<ReplacementId> TransactionsReversed;
        
        public TransactionsReverseResponse() {
        }
        
        public TransactionsReverseResponse(OperationResult OperationResult, System.Collections.ObjectModel.Collection<ReplacementId> TransactionsReversed) {
            this.OperationResult = OperationResult;
            this.TransactionsReversed = TransactionsReversed;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidationGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ValidationGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public ValidationSearchCriteria ValidationSearchCriteria;
        
        public ValidationGetRequest() {
        }
        
        public ValidationGetRequest(International International, ValidationSearchCriteria ValidationSearchCriteria) {
            this.International = International;
            this.ValidationSearchCriteria = ValidationSearchCriteria;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidationGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ValidationGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public bool IsRunning;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public System.Collections.ObjectModel.Collection<ValidationSummaryItem> SummaryItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public int TotalIssueCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=4)]
        public System.Collections.ObjectModel.Collection<ValidationIssue> ValidationIssueList;
        
        public ValidationGetResponse() {
        }
        
        public ValidationGetResponse(bool IsRunning, OperationResult OperationResult, System.Collections.ObjectModel.Collection<ValidationSummaryItem> SummaryItems, int TotalIssueCount, System.Collections.ObjectModel.Collection<ValidationIssue> ValidationIssueList) {
            this.IsRunning = IsRunning;
            this.OperationResult = OperationResult;
            this.SummaryItems = SummaryItems;
            this.TotalIssueCount = TotalIssueCount;
            this.ValidationIssueList = ValidationIssueList;
        }
    }
}
