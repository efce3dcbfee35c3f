namespace Common.ServiceReference1 {
    using MDSManager.ServiceReference1;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", ConfigurationName="ServiceReference1.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesPaletteGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesPaletteGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesPaletteGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        BusinessRulesPaletteGetResponse BusinessRulesPaletteGet(BusinessRulesPaletteGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesPaletteGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesPaletteGetResponse")]
        System.IAsyncResult BeginBusinessRulesPaletteGet(BusinessRulesPaletteGetRequest request, System.AsyncCallback callback, object asyncState);
        
        BusinessRulesPaletteGetResponse EndBusinessRulesPaletteGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesCloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesCloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse BusinessRulesClone(BusinessRulesCloneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesCloneResponse")]
        System.IAsyncResult BeginBusinessRulesClone(BusinessRulesCloneRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndBusinessRulesClone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        BusinessRulesCreateResponse BusinessRulesCreate(BusinessRulesCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesCreateResponse")]
        System.IAsyncResult BeginBusinessRulesCreate(BusinessRulesCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        BusinessRulesCreateResponse EndBusinessRulesCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse BusinessRulesDelete(BusinessRulesDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesDeleteResponse")]
        System.IAsyncResult BeginBusinessRulesDelete(BusinessRulesDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndBusinessRulesDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        BusinessRulesGetResponse BusinessRulesGet(BusinessRulesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesGetResponse")]
        System.IAsyncResult BeginBusinessRulesGet(BusinessRulesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        BusinessRulesGetResponse EndBusinessRulesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesPublish", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesPublishResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesPublishEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse BusinessRulesPublish(BusinessRulesPublishRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesPublish", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesPublishResponse")]
        System.IAsyncResult BeginBusinessRulesPublish(BusinessRulesPublishRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndBusinessRulesPublish(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse BusinessRulesUpdate(BusinessRulesUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessR" +
            "ulesUpdateResponse")]
        System.IAsyncResult BeginBusinessRulesUpdate(BusinessRulesUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndBusinessRulesUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyInstalledState", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyInstalledStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyInstalledStateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityInstalledStateResponse DataQualityInstalledState(DataQualityInstalledStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyInstalledState", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyInstalledStateResponse")]
        System.IAsyncResult BeginDataQualityInstalledState(DataQualityInstalledStateRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityInstalledStateResponse EndDataQualityInstalledState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyKnowledgeBasesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyKnowledgeBasesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyKnowledgeBasesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityKnowledgeBasesGetResponse DataQualityKnowledgeBasesGet(DataQualityKnowledgeBasesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyKnowledgeBasesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyKnowledgeBasesGetResponse")]
        System.IAsyncResult BeginDataQualityKnowledgeBasesGet(DataQualityKnowledgeBasesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityKnowledgeBasesGetResponse EndDataQualityKnowledgeBasesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyCleansingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyCleansingOperationCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyCleansingOperationCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationCreateResponse DataQualityCleansingOperationCreate(DataQualityCleansingOperationCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyCleansingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyCleansingOperationCreateResponse")]
        System.IAsyncResult BeginDataQualityCleansingOperationCreate(DataQualityCleansingOperationCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityOperationCreateResponse EndDataQualityCleansingOperationCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyMatchingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyMatchingOperationCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyMatchingOperationCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationCreateResponse DataQualityMatchingOperationCreate(DataQualityMatchingOperationCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyMatchingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyMatchingOperationCreateResponse")]
        System.IAsyncResult BeginDataQualityMatchingOperationCreate(DataQualityMatchingOperationCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityOperationCreateResponse EndDataQualityMatchingOperationCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationStatus", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationStatusEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationStatusResponse DataQualityOperationStatus(DataQualityOperationStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationStatus", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationStatusResponse")]
        System.IAsyncResult BeginDataQualityOperationStatus(DataQualityOperationStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityOperationStatusResponse EndDataQualityOperationStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationResultsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationResultsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationResultsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationResultsGetResponse DataQualityOperationResultsGet(DataQualityOperationResultsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationResultsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationResultsGetResponse")]
        System.IAsyncResult BeginDataQualityOperationResultsGet(DataQualityOperationResultsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityOperationResultsGetResponse EndDataQualityOperationResultsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyStoreInputData", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyStoreInputDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyStoreInputDataEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityStoreInputDataResponse DataQualityStoreInputData(DataQualityStoreInputDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyStoreInputData", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyStoreInputDataResponse")]
        System.IAsyncResult BeginDataQualityStoreInputData(DataQualityStoreInputDataRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityStoreInputDataResponse EndDataQualityStoreInputData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationStart", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationStartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationStartEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationStartResponse DataQualityOperationStart(DataQualityOperationStartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationStart", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationStartResponse")]
        System.IAsyncResult BeginDataQualityOperationStart(DataQualityOperationStartRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityOperationStartResponse EndDataQualityOperationStart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationPurgeOperation", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationPurgeOperationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationPurgeOperationEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationPurgeOperationResponse DataQualityOperationPurgeOperation(DataQualityOperationPurgeOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationPurgeOperation", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQuali" +
            "tyOperationPurgeOperationResponse")]
        System.IAsyncResult BeginDataQualityOperationPurgeOperation(DataQualityOperationPurgeOperationRequest request, System.AsyncCallback callback, object asyncState);
        
        DataQualityOperationPurgeOperationResponse EndDataQualityOperationPurgeOperation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersGetResponse EntityMembersGet(EntityMembersGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sGetResponse")]
        System.IAsyncResult BeginEntityMembersGet(EntityMembersGetRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMembersGetResponse EndEntityMembersGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "AttributesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "AttributesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "AttributesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMemberAttributesGetResponse EntityMemberAttributesGet(EntityMemberAttributesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "AttributesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "AttributesGetResponse")]
        System.IAsyncResult BeginEntityMemberAttributesGet(EntityMemberAttributesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMemberAttributesGetResponse EndEntityMemberAttributesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyMe" +
            "mbersGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyMe" +
            "mbersGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyMe" +
            "mbersGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        HierarchyMembersGetResponse HierarchyMembersGet(HierarchyMembersGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyMe" +
            "mbersGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyMe" +
            "mbersGetResponse")]
        System.IAsyncResult BeginHierarchyMembersGet(HierarchyMembersGetRequest request, System.AsyncCallback callback, object asyncState);
        
        HierarchyMembersGetResponse EndHierarchyMembersGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ModelMembersGetResponse ModelMembersGet(ModelMembersGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsGetResponse")]
        System.IAsyncResult BeginModelMembersGet(ModelMembersGetRequest request, System.AsyncCallback callback, object asyncState);
        
        ModelMembersGetResponse EndModelMembersGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersCreateResponse EntityMembersCreate(EntityMembersCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sCreateResponse")]
        System.IAsyncResult BeginEntityMembersCreate(EntityMembersCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMembersCreateResponse EndEntityMembersCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersDeleteResponse EntityMembersDelete(EntityMembersDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sDeleteResponse")]
        System.IAsyncResult BeginEntityMembersDelete(EntityMembersDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMembersDeleteResponse EndEntityMembersDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersUpdateResponse EntityMembersUpdate(EntityMembersUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sUpdateResponse")]
        System.IAsyncResult BeginEntityMembersUpdate(EntityMembersUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMembersUpdateResponse EndEntityMembersUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sCopy", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sCopyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sCopyEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersCopyResponse EntityMembersCopy(EntityMembersCopyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sCopy", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sCopyResponse")]
        System.IAsyncResult BeginEntityMembersCopy(EntityMembersCopyRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMembersCopyResponse EndEntityMembersCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sMerge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sMergeEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersMergeResponse EntityMembersMerge(EntityMembersMergeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sMerge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMember" +
            "sMergeResponse")]
        System.IAsyncResult BeginEntityMembersMerge(EntityMembersMergeRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMembersMergeResponse EndEntityMembersMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngLoad", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngLoadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngLoadEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityStagingLoadResponse EntityStagingLoad(EntityStagingLoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngLoad", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngLoadResponse")]
        System.IAsyncResult BeginEntityStagingLoad(EntityStagingLoadRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityStagingLoadResponse EndEntityStagingLoad(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityStagingGetResponse EntityStagingGet(EntityStagingGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngGetResponse")]
        System.IAsyncResult BeginEntityStagingGet(EntityStagingGetRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityStagingGetResponse EndEntityStagingGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngClear", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngClearResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngClearEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityStagingClearResponse EntityStagingClear(EntityStagingClearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngClear", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngClearResponse")]
        System.IAsyncResult BeginEntityStagingClear(EntityStagingClearRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityStagingClearResponse EndEntityStagingClear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngProcess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngProcessEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityStagingProcessResponse EntityStagingProcess(EntityStagingProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngProcess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityStagi" +
            "ngProcessResponse")]
        System.IAsyncResult BeginEntityStagingProcess(EntityStagingProcessRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityStagingProcessResponse EndEntityStagingProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ModelMembersBulkDeleteResponse ModelMembersBulkDelete(ModelMembersBulkDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkDeleteResponse")]
        System.IAsyncResult BeginModelMembersBulkDelete(ModelMembersBulkDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        ModelMembersBulkDeleteResponse EndModelMembersBulkDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ModelMembersBulkUpdateResponse ModelMembersBulkUpdate(ModelMembersBulkUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkUpdateResponse")]
        System.IAsyncResult BeginModelMembersBulkUpdate(ModelMembersBulkUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        ModelMembersBulkUpdateResponse EndModelMembersBulkUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkMerge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkMergeEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ModelMembersBulkMergeResponse ModelMembersBulkMerge(ModelMembersBulkMergeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkMerge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembe" +
            "rsBulkMergeResponse")]
        System.IAsyncResult BeginModelMembersBulkMerge(ModelMembersBulkMergeRequest request, System.AsyncCallback callback, object asyncState);
        
        ModelMembersBulkMergeResponse EndModelMembersBulkMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGet" +
            "", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGet" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGet" +
            "EditionExpiredMessageFault", Name="EditionExpiredMessage")]
        StagingGetResponse StagingGet(StagingGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGet" +
            "", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGet" +
            "Response")]
        System.IAsyncResult BeginStagingGet(StagingGetRequest request, System.AsyncCallback callback, object asyncState);
        
        StagingGetResponse EndStagingGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingClea" +
            "r", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingClea" +
            "rResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingClea" +
            "rEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        StagingClearResponse StagingClear(StagingClearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingClea" +
            "r", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingClea" +
            "rResponse")]
        System.IAsyncResult BeginStagingClear(StagingClearRequest request, System.AsyncCallback callback, object asyncState);
        
        StagingClearResponse EndStagingClear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        TransactionsGetResponse TransactionsGet(TransactionsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionsGetResponse")]
        System.IAsyncResult BeginTransactionsGet(TransactionsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        TransactionsGetResponse EndTransactionsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionsReverse", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionsReverseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionsReverseEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        TransactionsReverseResponse TransactionsReverse(TransactionsReverseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionsReverse", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionsReverseResponse")]
        System.IAsyncResult BeginTransactionsReverse(TransactionsReverseRequest request, System.AsyncCallback callback, object asyncState);
        
        TransactionsReverseResponse EndTransactionsReverse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validati" +
            "onGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validati" +
            "onGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validati" +
            "onGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ValidationGetResponse ValidationGet(ValidationGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validati" +
            "onGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validati" +
            "onGetResponse")]
        System.IAsyncResult BeginValidationGet(ValidationGetRequest request, System.AsyncCallback callback, object asyncState);
        
        ValidationGetResponse EndValidationGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validati" +
            "onProcess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validati" +
            "onProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validati" +
            "onProcessEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ValidationProcessResponse ValidationProcess(ValidationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validati" +
            "onProcess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Validati" +
            "onProcessResponse")]
        System.IAsyncResult BeginValidationProcess(ValidationProcessRequest request, System.AsyncCallback callback, object asyncState);
        
        ValidationProcessResponse EndValidationProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AnnotationsCreateResponse EntityMemberAnnotationsCreate(EntityMemberAnnotationsCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsCreateResponse")]
        System.IAsyncResult BeginEntityMemberAnnotationsCreate(EntityMemberAnnotationsCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsCreateResponse EndEntityMemberAnnotationsCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionAnnotationsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionAnnotationsCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AnnotationsCreateResponse TransactionAnnotationsCreate(TransactionAnnotationsCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionAnnotationsCreateResponse")]
        System.IAsyncResult BeginTransactionAnnotationsCreate(TransactionAnnotationsCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsCreateResponse EndTransactionAnnotationsCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMemberAnnotationsGetResponse EntityMemberAnnotationsGet(EntityMemberAnnotationsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erAnnotationsGetResponse")]
        System.IAsyncResult BeginEntityMemberAnnotationsGet(EntityMemberAnnotationsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMemberAnnotationsGetResponse EndEntityMemberAnnotationsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionAnnotationsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionAnnotationsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        TransactionAnnotationsGetResponse TransactionAnnotationsGet(TransactionAnnotationsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transact" +
            "ionAnnotationsGetResponse")]
        System.IAsyncResult BeginTransactionAnnotationsGet(TransactionAnnotationsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        TransactionAnnotationsGetResponse EndTransactionAnnotationsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotat" +
            "ionsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotat" +
            "ionsUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotat" +
            "ionsUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AnnotationsUpdateResponse AnnotationsUpdate(AnnotationsUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotat" +
            "ionsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotat" +
            "ionsUpdateResponse")]
        System.IAsyncResult BeginAnnotationsUpdate(AnnotationsUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsUpdateResponse EndAnnotationsUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotat" +
            "ionsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotat" +
            "ionsDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotat" +
            "ionsDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AnnotationsDeleteResponse AnnotationsDelete(AnnotationsDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotat" +
            "ionsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annotat" +
            "ionsDeleteResponse")]
        System.IAsyncResult BeginAnnotationsDelete(AnnotationsDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        AnnotationsDeleteResponse EndAnnotationsDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erKeyLookup", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erKeyLookupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erKeyLookupEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMemberKeyGetResponse EntityMemberKeyLookup(EntityMemberKeyGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erKeyLookup", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemb" +
            "erKeyLookupResponse")]
        System.IAsyncResult BeginEntityMemberKeyLookup(EntityMemberKeyGetRequest request, System.AsyncCallback callback, object asyncState);
        
        EntityMemberKeyGetResponse EndEntityMemberKeyLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingPro" +
            "cess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingPro" +
            "cessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingPro" +
            "cessEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        StagingProcessResponse StagingProcess(StagingProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingPro" +
            "cess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingPro" +
            "cessResponse")]
        System.IAsyncResult BeginStagingProcess(StagingProcessRequest request, System.AsyncCallback callback, object asyncState);
        
        StagingProcessResponse EndStagingProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ExportViewCreateResponse ExportViewCreate(ExportViewCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewCreateResponse")]
        System.IAsyncResult BeginExportViewCreate(ExportViewCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        ExportViewCreateResponse EndExportViewCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ExportViewUpdateResponse ExportViewUpdate(ExportViewUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewUpdateResponse")]
        System.IAsyncResult BeginExportViewUpdate(ExportViewUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        ExportViewUpdateResponse EndExportViewUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ExportViewDeleteResponse ExportViewDelete(ExportViewDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewDeleteResponse")]
        System.IAsyncResult BeginExportViewDelete(ExportViewDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        ExportViewDeleteResponse EndExportViewDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewListGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewListGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewListGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ExportViewListGetResponse ExportViewListGet(ExportViewListGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewListGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportVi" +
            "ewListGetResponse")]
        System.IAsyncResult BeginExportViewListGet(ExportViewListGetRequest request, System.AsyncCallback callback, object asyncState);
        
        ExportViewListGetResponse EndExportViewListGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Clone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "CloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "CloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MetadataCloneResponse MetadataClone(MetadataCloneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Clone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "CloneResponse")]
        System.IAsyncResult BeginMetadataClone(MetadataCloneRequest request, System.AsyncCallback callback, object asyncState);
        
        MetadataCloneResponse EndMetadataClone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Create", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "CreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MetadataCreateResponse MetadataCreate(MetadataCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Create", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "CreateResponse")]
        System.IAsyncResult BeginMetadataCreate(MetadataCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        MetadataCreateResponse EndMetadataCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Delete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "DeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MetadataDeleteResponse MetadataDelete(MetadataDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Delete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "DeleteResponse")]
        System.IAsyncResult BeginMetadataDelete(MetadataDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        MetadataDeleteResponse EndMetadataDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "GetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "GetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MetadataGetResponse MetadataGet(MetadataGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Get", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "GetResponse")]
        System.IAsyncResult BeginMetadataGet(MetadataGetRequest request, System.AsyncCallback callback, object asyncState);
        
        MetadataGetResponse EndMetadataGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Update", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "UpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MetadataUpdateResponse MetadataUpdate(MetadataUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "Update", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metadata" +
            "UpdateResponse")]
        System.IAsyncResult BeginMetadataUpdate(MetadataUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        MetadataUpdateResponse EndMetadataUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Staging" +
            "NameCheck", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Staging" +
            "NameCheckResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Staging" +
            "NameCheckEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        StagingNameCheckResponse StagingNameCheck(StagingNameCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Staging" +
            "NameCheck", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Staging" +
            "NameCheckResponse")]
        System.IAsyncResult BeginStagingNameCheck(StagingNameCheckRequest request, System.AsyncCallback callback, object asyncState);
        
        StagingNameCheckResponse EndStagingNameCheck(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attribut" +
            "eChange", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attribut" +
            "eChangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attribut" +
            "eChangeEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AttributeChangeResponse AttributeChange(AttributeChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attribut" +
            "eChange", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attribut" +
            "eChangeResponse")]
        System.IAsyncResult BeginAttributeChange(AttributeChangeRequest request, System.AsyncCallback callback, object asyncState);
        
        AttributeChangeResponse EndAttributeChange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SystemSettingsGetResponse SystemSettingsGet(SystemSettingsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsGetResponse")]
        System.IAsyncResult BeginSystemSettingsGet(SystemSettingsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemSettingsGetResponse EndSystemSettingsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SystemSettingsUpdateResponse SystemSettingsUpdate(SystemSettingsUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSe" +
            "ttingsUpdateResponse")]
        System.IAsyncResult BeginSystemSettingsUpdate(SystemSettingsUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemSettingsUpdateResponse EndSystemSettingsUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDo" +
            "mainListGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDo" +
            "mainListGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDo" +
            "mainListGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SystemDomainListGetResponse SystemDomainListGet(SystemDomainListGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDo" +
            "mainListGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDo" +
            "mainListGetResponse")]
        System.IAsyncResult BeginSystemDomainListGet(SystemDomainListGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemDomainListGetResponse EndSystemDomainListGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemPr" +
            "opertiesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemPr" +
            "opertiesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemPr" +
            "opertiesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SystemPropertiesGetResponse SystemPropertiesGet(SystemPropertiesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemPr" +
            "opertiesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemPr" +
            "opertiesGetResponse")]
        System.IAsyncResult BeginSystemPropertiesGet(SystemPropertiesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SystemPropertiesGetResponse EndSystemPropertiesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceC" +
            "heck", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceC" +
            "heckResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceC" +
            "heckEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse ServiceCheck(ServiceCheckGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceC" +
            "heck", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceC" +
            "heckResponse")]
        System.IAsyncResult BeginServiceCheck(ServiceCheckGetRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndServiceCheck(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceV" +
            "ersionGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceV" +
            "ersionGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceV" +
            "ersionGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ServiceVersionGetResponse ServiceVersionGet(ServiceVersionGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceV" +
            "ersionGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceV" +
            "ersionGetResponse")]
        System.IAsyncResult BeginServiceVersionGet(ServiceVersionGetRequest request, System.AsyncCallback callback, object asyncState);
        
        ServiceVersionGetResponse EndServiceVersionGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Version" +
            "Copy", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Version" +
            "CopyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Version" +
            "CopyEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        VersionCopyResponse VersionCopy(VersionCopyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Version" +
            "Copy", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Version" +
            "CopyResponse")]
        System.IAsyncResult BeginVersionCopy(VersionCopyRequest request, System.AsyncCallback callback, object asyncState);
        
        VersionCopyResponse EndVersionCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        UserPreferencesGetResponse UserPreferencesGet(UserPreferencesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesGetResponse")]
        System.IAsyncResult BeginUserPreferencesGet(UserPreferencesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        UserPreferencesGetResponse EndUserPreferencesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        UserPreferencesUpdateResponse UserPreferencesUpdate(UserPreferencesUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesUpdateResponse")]
        System.IAsyncResult BeginUserPreferencesUpdate(UserPreferencesUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        UserPreferencesUpdateResponse EndUserPreferencesUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        UserPreferencesDeleteResponse UserPreferencesDelete(UserPreferencesDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPrefe" +
            "rencesDeleteResponse")]
        System.IAsyncResult BeginUserPreferencesDelete(UserPreferencesDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        UserPreferencesDeleteResponse EndUserPreferencesDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SecurityCreateResponse SecurityPrincipalsCreate(SecurityPrincipalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsCreateResponse")]
        System.IAsyncResult BeginSecurityPrincipalsCreate(SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState);
        
        SecurityCreateResponse EndSecurityPrincipalsCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsCloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsCloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrincipalsClone(SecurityPrincipalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsCloneResponse")]
        System.IAsyncResult BeginSecurityPrincipalsClone(SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndSecurityPrincipalsClone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrincipalsUpdate(SecurityPrincipalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsUpdateResponse")]
        System.IAsyncResult BeginSecurityPrincipalsUpdate(SecurityPrincipalsRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndSecurityPrincipalsUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SecurityPrincipalsGetResponse SecurityPrincipalsGet(SecurityPrincipalsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsGetResponse")]
        System.IAsyncResult BeginSecurityPrincipalsGet(SecurityPrincipalsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SecurityPrincipalsGetResponse EndSecurityPrincipalsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrincipalsDelete(SecurityPrincipalsDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrincipalsDeleteResponse")]
        System.IAsyncResult BeginSecurityPrincipalsDelete(SecurityPrincipalsDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndSecurityPrincipalsDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SecurityCreateResponse SecurityPrivilegesCreate(SecurityPrivilegesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesCreateResponse")]
        System.IAsyncResult BeginSecurityPrivilegesCreate(SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState);
        
        SecurityCreateResponse EndSecurityPrivilegesCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesCloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesCloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrivilegesClone(SecurityPrivilegesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesCloneResponse")]
        System.IAsyncResult BeginSecurityPrivilegesClone(SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndSecurityPrivilegesClone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrivilegesUpdate(SecurityPrivilegesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesUpdateResponse")]
        System.IAsyncResult BeginSecurityPrivilegesUpdate(SecurityPrivilegesRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndSecurityPrivilegesUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SecurityPrivilegesGetResponse SecurityPrivilegesGet(SecurityPrivilegesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesGetResponse")]
        System.IAsyncResult BeginSecurityPrivilegesGet(SecurityPrivilegesGetRequest request, System.AsyncCallback callback, object asyncState);
        
        SecurityPrivilegesGetResponse EndSecurityPrivilegesGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrivilegesDelete(SecurityPrivilegesDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Security" +
            "PrivilegesDeleteResponse")]
        System.IAsyncResult BeginSecurityPrivilegesDelete(SecurityPrivilegesDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        MessageResponse EndSecurityPrivilegesDelete(System.IAsyncResult result);
    }
}
