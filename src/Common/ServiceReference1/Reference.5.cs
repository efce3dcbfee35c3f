namespace Common.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidationProcessRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class ValidationProcessRequest {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidationProcessResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class ValidationProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationIssue> ValidationIssueList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public Common.ServiceReference1.ValidationProcessResult ValidationProcessResult;
        
        public ValidationProcessResponse() {
        }
        
        public ValidationProcessResponse(Common.ServiceReference1.OperationResult OperationResult, System.Collections.ObjectModel.Collection<Common.ServiceReference1.ValidationIssue> ValidationIssueList, Common.ServiceReference1.ValidationProcessResult ValidationProcessResult) {
            this.OperationResult = OperationResult;
            this.ValidationIssueList = ValidationIssueList;
            this.ValidationProcessResult = ValidationProcessResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMemberAnnotationsCreateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityMemberAnnotationsCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Annotation> Annotations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.Identifier EntityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public Common.ServiceReference1.MemberIdentifier MemberId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public Common.ServiceReference1.Identifier ModelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=4)]
        public Common.ServiceReference1.Identifier VersionId;
        
        public EntityMemberAnnotationsCreateRequest() {
        }
        
        public EntityMemberAnnotationsCreateRequest(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.Annotation> Annotations, Common.ServiceReference1.Identifier EntityId, Common.ServiceReference1.MemberIdentifier MemberId, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.Identifier VersionId) {
            this.International = International;
            this.Annotations = Annotations;
            this.EntityId = EntityId;
            this.MemberId = MemberId;
            this.ModelId = ModelId;
            this.VersionId = VersionId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnotationsCreateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class AnnotationsCreateResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public AnnotationsCreateResponse() {
        }
        
        public AnnotationsCreateResponse(Common.ServiceReference1.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionAnnotationsCreateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class TransactionAnnotationsCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Annotation> Annotations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public int TransactionId;
        
        public TransactionAnnotationsCreateRequest() {
        }
        
        public TransactionAnnotationsCreateRequest(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.Annotation> Annotations, int TransactionId) {
            this.International = International;
            this.Annotations = Annotations;
            this.TransactionId = TransactionId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMemberAnnotationsGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityMemberAnnotationsGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.Identifier EntityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.MemberIdentifier MemberId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public Common.ServiceReference1.Identifier ModelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public Common.ServiceReference1.Identifier VersionId;
        
        public EntityMemberAnnotationsGetRequest() {
        }
        
        public EntityMemberAnnotationsGetRequest(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier EntityId, Common.ServiceReference1.MemberIdentifier MemberId, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.Identifier VersionId) {
            this.International = International;
            this.EntityId = EntityId;
            this.MemberId = MemberId;
            this.ModelId = ModelId;
            this.VersionId = VersionId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMemberAnnotationsGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityMemberAnnotationsGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Annotation> Annotations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.Identifier EntityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public Common.ServiceReference1.MemberIdentifier MemberId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public Common.ServiceReference1.Identifier ModelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=4)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=5)]
        public Common.ServiceReference1.Identifier VersionId;
        
        public EntityMemberAnnotationsGetResponse() {
        }
        
        public EntityMemberAnnotationsGetResponse(System.Collections.ObjectModel.Collection<Common.ServiceReference1.Annotation> Annotations, Common.ServiceReference1.Identifier EntityId, Common.ServiceReference1.MemberIdentifier MemberId, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.OperationResult OperationResult, Common.ServiceReference1.Identifier VersionId) {
            this.Annotations = Annotations;
            this.EntityId = EntityId;
            this.MemberId = MemberId;
            this.ModelId = ModelId;
            this.OperationResult = OperationResult;
            this.VersionId = VersionId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionAnnotationsGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class TransactionAnnotationsGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int TransactionId;
        
        public TransactionAnnotationsGetRequest() {
        }
        
        public TransactionAnnotationsGetRequest(Common.ServiceReference1.International International, int TransactionId) {
            this.International = International;
            this.TransactionId = TransactionId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransactionAnnotationsGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class TransactionAnnotationsGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Annotation> Annotations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public int TransactionId;
        
        public TransactionAnnotationsGetResponse() {
        }
        
        public TransactionAnnotationsGetResponse(System.Collections.ObjectModel.Collection<Common.ServiceReference1.Annotation> Annotations, Common.ServiceReference1.OperationResult OperationResult, int TransactionId) {
            this.Annotations = Annotations;
            this.OperationResult = OperationResult;
            this.TransactionId = TransactionId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnotationsUpdateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class AnnotationsUpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public string Comment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public int Id;
        
        public AnnotationsUpdateRequest() {
        }
        
        public AnnotationsUpdateRequest(Common.ServiceReference1.International International, string Comment, int Id) {
            this.International = International;
            this.Comment = Comment;
            this.Id = Id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnotationsUpdateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class AnnotationsUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public AnnotationsUpdateResponse() {
        }
        
        public AnnotationsUpdateResponse(Common.ServiceReference1.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnotationsDeleteRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class AnnotationsDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int Id;
        
        public AnnotationsDeleteRequest() {
        }
        
        public AnnotationsDeleteRequest(Common.ServiceReference1.International International, int Id) {
            this.International = International;
            this.Id = Id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnotationsDeleteResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class AnnotationsDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public AnnotationsDeleteResponse() {
        }
        
        public AnnotationsDeleteResponse(Common.ServiceReference1.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMemberKeyGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityMemberKeyGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.Identifier EntityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public MDSManager.ServiceReference1.MemberKeyLookupType LookupType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public MDSManager.ServiceReference1.MemberType MemberType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=4)]
        public Common.ServiceReference1.Identifier ModelId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=5)]
        public Common.ServiceReference1.Identifier VersionId;
        
        public EntityMemberKeyGetRequest() {
        }
        
        public EntityMemberKeyGetRequest(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier EntityId, MDSManager.ServiceReference1.MemberKeyLookupType LookupType, System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys, MDSManager.ServiceReference1.MemberType MemberType, Common.ServiceReference1.Identifier ModelId, Common.ServiceReference1.Identifier VersionId) {
            this.International = International;
            this.EntityId = EntityId;
            this.LookupType = LookupType;
            this.MemberKeys = MemberKeys;
            this.MemberType = MemberType;
            this.ModelId = ModelId;
            this.VersionId = VersionId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMemberKeyGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityMemberKeyGetResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public EntityMemberKeyGetResponse() {
        }
        
        public EntityMemberKeyGetResponse(System.Collections.ObjectModel.Collection<Common.ServiceReference1.MemberKey> MemberKeys, Common.ServiceReference1.OperationResult OperationResult) {
            this.MemberKeys = MemberKeys;
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingProcessRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class StagingProcessRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public bool Process;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.StagingUnbatchedCriteria UnbatchedCriteria;
        
        public StagingProcessRequest() {
        }
        
        public StagingProcessRequest(Common.ServiceReference1.International International, bool Process, Common.ServiceReference1.StagingUnbatchedCriteria UnbatchedCriteria) {
            this.International = International;
            this.Process = Process;
            this.UnbatchedCriteria = UnbatchedCriteria;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingProcessResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class StagingProcessResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.StagingBatch BatchId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public StagingProcessResponse() {
        }
        
        public StagingProcessResponse(Common.ServiceReference1.StagingBatch BatchId, Common.ServiceReference1.OperationResult OperationResult) {
            this.BatchId = BatchId;
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewCreateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class ExportViewCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.ExportView ExportView;
        
        public ExportViewCreateRequest() {
        }
        
        public ExportViewCreateRequest(Common.ServiceReference1.International International, Common.ServiceReference1.ExportView ExportView) {
            this.International = International;
            this.ExportView = ExportView;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewCreateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class ExportViewCreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public ExportViewCreateResponse() {
        }
        
        public ExportViewCreateResponse(Common.ServiceReference1.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewUpdateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class ExportViewUpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.ExportView ExportView;
        
        public ExportViewUpdateRequest() {
        }
        
        public ExportViewUpdateRequest(Common.ServiceReference1.International International, Common.ServiceReference1.ExportView ExportView) {
            this.International = International;
            this.ExportView = ExportView;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewUpdateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class ExportViewUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public ExportViewUpdateResponse() {
        }
        
        public ExportViewUpdateResponse(Common.ServiceReference1.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewDeleteRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class ExportViewDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.Identifier Identifier;
        
        public ExportViewDeleteRequest() {
        }
        
        public ExportViewDeleteRequest(Common.ServiceReference1.International International, Common.ServiceReference1.Identifier Identifier) {
            this.International = International;
            this.Identifier = Identifier;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewDeleteResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class ExportViewDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public ExportViewDeleteResponse() {
        }
        
        public ExportViewDeleteResponse(Common.ServiceReference1.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewListGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class ExportViewListGetRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        public ExportViewListGetRequest() {
        }
        
        public ExportViewListGetRequest(Common.ServiceReference1.International International) {
            this.International = International;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportViewListGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class ExportViewListGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.ExportView> ExportViews;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public ExportViewListGetResponse() {
        }
        
        public ExportViewListGetResponse(System.Collections.ObjectModel.Collection<Common.ServiceReference1.ExportView> ExportViews, Common.ServiceReference1.OperationResult OperationResult) {
            this.ExportViews = ExportViews;
            this.OperationResult = OperationResult;
        }
    }
}
