namespace MDSManager.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMembersDeleteRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class EntityMembersDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.EntityMembers Members;
        
        public EntityMembersDeleteRequest() {
        }
        
        public EntityMembersDeleteRequest(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members) {
            this.International = International;
            this.Members = Members;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMembersDeleteResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class EntityMembersDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public EntityMembersDeleteResponse() {
        }
        
        public EntityMembersDeleteResponse(Common.ServiceReference1.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMembersUpdateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class EntityMembersUpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.EntityMembers Members;
        
        public EntityMembersUpdateRequest() {
        }
        
        public EntityMembersUpdateRequest(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members) {
            this.International = International;
            this.Members = Members;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMembersUpdateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class EntityMembersUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public EntityMembersUpdateResponse() {
        }
        
        public EntityMembersUpdateResponse(Common.ServiceReference1.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMembersCopyRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class EntityMembersCopyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.EntityMembersCopyCriteria EntityMembersCopyCriteria;
        
        public EntityMembersCopyRequest() {
        }
        
        public EntityMembersCopyRequest(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembersCopyCriteria EntityMembersCopyCriteria) {
            this.International = International;
            this.EntityMembersCopyCriteria = EntityMembersCopyCriteria;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMembersCopyResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class EntityMembersCopyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public EntityMembersCopyResponse() {
        }
        
        public EntityMembersCopyResponse(Common.ServiceReference1.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMembersMergeRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class EntityMembersMergeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.EntityMembers Members;
        
        public EntityMembersMergeRequest() {
        }
        
        public EntityMembersMergeRequest(Common.ServiceReference1.International International, Common.ServiceReference1.EntityMembers Members) {
            this.International = International;
            this.Members = Members;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMembersMergeResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class EntityMembersMergeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public EntityMembersMergeResponse() {
        }
        
        public EntityMembersMergeResponse(Common.ServiceReference1.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelMembersBulkDeleteRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class ModelMembersBulkDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers> ModelMembers;
        
        public ModelMembersBulkDeleteRequest() {
        }
        
        public ModelMembersBulkDeleteRequest(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers> ModelMembers) {
            this.International = International;
            this.ModelMembers = ModelMembers;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelMembersBulkDeleteResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class ModelMembersBulkDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> StagingBatches;
        
        public ModelMembersBulkDeleteResponse() {
        }
        
        public ModelMembersBulkDeleteResponse(Common.ServiceReference1.OperationResult OperationResult, System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> StagingBatches) {
            this.OperationResult = OperationResult;
            this.StagingBatches = StagingBatches;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelMembersBulkUpdateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class ModelMembersBulkUpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers> ModelMembers;
        
        public ModelMembersBulkUpdateRequest() {
        }
        
        public ModelMembersBulkUpdateRequest(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers> ModelMembers) {
            this.International = International;
            this.ModelMembers = ModelMembers;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelMembersBulkUpdateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class ModelMembersBulkUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> StagingBatches;
        
        public ModelMembersBulkUpdateResponse() {
        }
        
        public ModelMembersBulkUpdateResponse(Common.ServiceReference1.OperationResult OperationResult, System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> StagingBatches) {
            this.OperationResult = OperationResult;
            this.StagingBatches = StagingBatches;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelMembersBulkMergeRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class ModelMembersBulkMergeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers> ModelMembers;
        
        public ModelMembersBulkMergeRequest() {
        }
        
        public ModelMembersBulkMergeRequest(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.EntityMembers> ModelMembers) {
            this.International = International;
            this.ModelMembers = ModelMembers;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelMembersBulkMergeResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class ModelMembersBulkMergeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> StagingBatches;
        
        public ModelMembersBulkMergeResponse() {
        }
        
        public ModelMembersBulkMergeResponse(Common.ServiceReference1.OperationResult OperationResult, System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> StagingBatches) {
            this.OperationResult = OperationResult;
            this.StagingBatches = StagingBatches;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class StagingGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public bool IncludeUnbatchedInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.StagingResultCriteria StagingResultCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public Common.ServiceReference1.StagingSearchCriteria StagingSearchCriteria;
        
        public StagingGetRequest() {
        }
        
        public StagingGetRequest(Common.ServiceReference1.International International, bool IncludeUnbatchedInformation, Common.ServiceReference1.StagingResultCriteria StagingResultCriteria, Common.ServiceReference1.StagingSearchCriteria StagingSearchCriteria) {
            this.International = International;
            this.IncludeUnbatchedInformation = IncludeUnbatchedInformation;
            this.StagingResultCriteria = StagingResultCriteria;
            this.StagingSearchCriteria = StagingSearchCriteria;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class StagingGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.StagingBatch> Batches;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.StagingUnbatchedInformation> UnbatchedInformation;
        
        public StagingGetResponse() {
        }
        
        public StagingGetResponse(System.Collections.ObjectModel.Collection<Common.ServiceReference1.StagingBatch> Batches, Common.ServiceReference1.OperationResult OperationResult, System.Collections.ObjectModel.Collection<Common.ServiceReference1.StagingUnbatchedInformation> UnbatchedInformation) {
            this.Batches = Batches;
            this.OperationResult = OperationResult;
            this.UnbatchedInformation = UnbatchedInformation;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingClearRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class StagingClearRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Batches;
        
        public StagingClearRequest() {
        }
        
        public StagingClearRequest(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.Identifier> Batches) {
            this.International = International;
            this.Batches = Batches;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingClearResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class StagingClearResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int AttributesRecordsClearedCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public int BatchesQueuedToClearCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public int MemberRecordsClearedCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=4)]
        public int RelationshipRecordsClearedCount;
        
        public StagingClearResponse() {
        }
        
        public StagingClearResponse(int AttributesRecordsClearedCount, int BatchesQueuedToClearCount, int MemberRecordsClearedCount, Common.ServiceReference1.OperationResult OperationResult, int RelationshipRecordsClearedCount) {
            this.AttributesRecordsClearedCount = AttributesRecordsClearedCount;
            this.BatchesQueuedToClearCount = BatchesQueuedToClearCount;
            this.MemberRecordsClearedCount = MemberRecordsClearedCount;
            this.OperationResult = OperationResult;
            this.RelationshipRecordsClearedCount = RelationshipRecordsClearedCount;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionsGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class TransactionsGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.TransactionSearchCriteria TransactionSearchCriteria;
        
        public TransactionsGetRequest() {
        }
        
        public TransactionsGetRequest(Common.ServiceReference1.International International, Common.ServiceReference1.TransactionSearchCriteria TransactionSearchCriteria) {
            this.International = International;
            this.TransactionSearchCriteria = TransactionSearchCriteria;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionsGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class TransactionsGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public int TotalRecordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Transaction> TransactionList;
        
        public TransactionsGetResponse() {
        }
        
        public TransactionsGetResponse(Common.ServiceReference1.OperationResult OperationResult, int TotalRecordCount, System.Collections.ObjectModel.Collection<Common.ServiceReference1.Transaction> TransactionList) {
            this.OperationResult = OperationResult;
            this.TotalRecordCount = TotalRecordCount;
            this.TransactionList = TransactionList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionsReverseRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class TransactionsReverseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<int> Transactions;
        
        public TransactionsReverseRequest() {
        }
        
        public TransactionsReverseRequest(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<int> Transactions) {
            this.International = International;
            this.Transactions = Transactions;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionsReverseResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class TransactionsReverseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.ReplacementId> TransactionsReversed;
        
        public TransactionsReverseResponse() {
        }
        
        public TransactionsReverseResponse(Common.ServiceReference1.OperationResult OperationResult, System.Collections.ObjectModel.Collection<Common.ServiceReference1.ReplacementId> TransactionsReversed) {
            this.OperationResult = OperationResult;
            this.TransactionsReversed = TransactionsReversed;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidationGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class ValidationGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.ValidationSearchCriteria ValidationSearchCriteria;
        
        public ValidationGetRequest() {
        }
        
        public ValidationGetRequest(Common.ServiceReference1.International International, Common.ServiceReference1.ValidationSearchCriteria ValidationSearchCriteria) {
            this.International = International;
            this.ValidationSearchCriteria = ValidationSearchCriteria;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidationGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class ValidationGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public bool IsRunning;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationSummaryItem> SummaryItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationIssue> ValidationIssueList;
        
        public ValidationGetResponse() {
        }
        
        public ValidationGetResponse(bool IsRunning, Common.ServiceReference1.OperationResult OperationResult, System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationSummaryItem> SummaryItems, System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationIssue> ValidationIssueList) {
            this.IsRunning = IsRunning;
            this.OperationResult = OperationResult;
            this.SummaryItems = SummaryItems;
            this.ValidationIssueList = ValidationIssueList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidationProcessRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class ValidationProcessRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.ValidationProcessCriteria ValidationProcessCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.ValidationProcessOptions ValidationProcessOptions;
        
        public ValidationProcessRequest() {
        }
        
        public ValidationProcessRequest(Common.ServiceReference1.International International, Common.ServiceReference1.ValidationProcessCriteria ValidationProcessCriteria, Common.ServiceReference1.ValidationProcessOptions ValidationProcessOptions) {
            this.International = International;
            this.ValidationProcessCriteria = ValidationProcessCriteria;
            this.ValidationProcessOptions = ValidationProcessOptions;
        }
    }
}
