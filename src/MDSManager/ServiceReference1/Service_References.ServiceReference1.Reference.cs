namespace MDSManager.ServiceReference1 {
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", ConfigurationName="ServiceReference1.IService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewListGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewListGetResponse")]
        Common.ServiceReference1.ExportViewListGetResponse ExportViewListGet(Common.ServiceReference1.ExportViewListGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataCloneResponse")]
        MDSManager.ServiceReference1.MetadataCloneResponse MetadataClone(Common.ServiceReference1.MetadataCloneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataCreateResponse")]
        MDSManager.ServiceReference1.MetadataCreateResponse MetadataCreate(MDSManager.ServiceReference1.MetadataCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataDeleteResponse")]
        MDSManager.ServiceReference1.MetadataDeleteResponse MetadataDelete(MDSManager.ServiceReference1.MetadataDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataGetResponse")]
        MDSManager.ServiceReference1.MetadataGetResponse MetadataGet(MDSManager.ServiceReference1.MetadataGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/MetadataUpdateResponse")]
        MDSManager.ServiceReference1.MetadataUpdateResponse MetadataUpdate(MDSManager.ServiceReference1.MetadataUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSettingsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSettingsGetResponse")]
        MDSManager.ServiceReference1.SystemSettingsGetResponse SystemSettingsGet(MDSManager.ServiceReference1.SystemSettingsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSettingsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemSettingsUpdateResponse")]
        MDSManager.ServiceReference1.SystemSettingsUpdateResponse SystemSettingsUpdate(MDSManager.ServiceReference1.SystemSettingsUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDomainListGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemDomainListGetResponse")]
        MDSManager.ServiceReference1.SystemDomainListGetResponse SystemDomainListGet(MDSManager.ServiceReference1.SystemDomainListGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemPropertiesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SystemPropertiesGetResponse")]
        MDSManager.ServiceReference1.SystemPropertiesGetResponse SystemPropertiesGet(MDSManager.ServiceReference1.SystemPropertiesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceCheck", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ServiceCheckResponse")]
        MDSManager.ServiceReference1.MessageResponse ServiceCheck(MDSManager.ServiceReference1.ServiceCheckGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/VersionCopy", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/VersionCopyResponse")]
        MDSManager.ServiceReference1.VersionCopyResponse VersionCopy(MDSManager.ServiceReference1.VersionCopyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferencesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferencesGetResponse")]
        MDSManager.ServiceReference1.UserPreferencesGetResponse UserPreferencesGet(MDSManager.ServiceReference1.UserPreferencesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferencesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferencesUpdateResponse")]
        MDSManager.ServiceReference1.UserPreferencesUpdateResponse UserPreferencesUpdate(MDSManager.ServiceReference1.UserPreferencesUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferencesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPreferencesDeleteResponse")]
        MDSManager.ServiceReference1.UserPreferencesDeleteResponse UserPreferencesDelete(MDSManager.ServiceReference1.UserPreferencesDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrincipalsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrincipalsCreateResponse")]
        MDSManager.ServiceReference1.SecurityCreateResponse SecurityPrincipalsCreate(MDSManager.ServiceReference1.SecurityPrincipalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrincipalsClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrincipalsCloneResponse")]
        MDSManager.ServiceReference1.MessageResponse SecurityPrincipalsClone(MDSManager.ServiceReference1.SecurityPrincipalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrincipalsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrincipalsUpdateResponse")]
        MDSManager.ServiceReference1.MessageResponse SecurityPrincipalsUpdate(MDSManager.ServiceReference1.SecurityPrincipalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrincipalsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrincipalsGetResponse")]
        MDSManager.ServiceReference1.SecurityPrincipalsGetResponse SecurityPrincipalsGet(MDSManager.ServiceReference1.SecurityPrincipalsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrincipalsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrincipalsDeleteResponse")]
        MDSManager.ServiceReference1.MessageResponse SecurityPrincipalsDelete(MDSManager.ServiceReference1.SecurityPrincipalsDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivilegesCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivilegesCreateResponse")]
        MDSManager.ServiceReference1.SecurityCreateResponse SecurityPrivilegesCreate(MDSManager.ServiceReference1.SecurityPrivilegesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivilegesClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivilegesCloneResponse")]
        MDSManager.ServiceReference1.MessageResponse SecurityPrivilegesClone(MDSManager.ServiceReference1.SecurityPrivilegesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivilegesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivilegesUpdateResponse")]
        MDSManager.ServiceReference1.MessageResponse SecurityPrivilegesUpdate(MDSManager.ServiceReference1.SecurityPrivilegesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivilegesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivilegesGetResponse")]
        MDSManager.ServiceReference1.SecurityPrivilegesGetResponse SecurityPrivilegesGet(MDSManager.ServiceReference1.SecurityPrivilegesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivilegesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/SecurityPrivilegesDeleteResponse")]
        MDSManager.ServiceReference1.MessageResponse SecurityPrivilegesDelete(MDSManager.ServiceReference1.SecurityPrivilegesDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesPaletteGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesPaletteGetResponse")]
        MDSManager.ServiceReference1.BusinessRulesPaletteGetResponse BusinessRulesPaletteGet(MDSManager.ServiceReference1.BusinessRulesPaletteGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesCloneResponse")]
        MDSManager.ServiceReference1.MessageResponse BusinessRulesClone(MDSManager.ServiceReference1.BusinessRulesCloneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesCreateResponse")]
        MDSManager.ServiceReference1.BusinessRulesCreateResponse BusinessRulesCreate(MDSManager.ServiceReference1.BusinessRulesCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesDeleteResponse")]
        MDSManager.ServiceReference1.MessageResponse BusinessRulesDelete(MDSManager.ServiceReference1.BusinessRulesDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesGetResponse")]
        MDSManager.ServiceReference1.BusinessRulesGetResponse BusinessRulesGet(MDSManager.ServiceReference1.BusinessRulesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesPublish", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesPublishResponse")]
        MDSManager.ServiceReference1.MessageResponse BusinessRulesPublish(MDSManager.ServiceReference1.BusinessRulesPublishRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/BusinessRulesUpdateResponse")]
        MDSManager.ServiceReference1.MessageResponse BusinessRulesUpdate(MDSManager.ServiceReference1.BusinessRulesUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersGetResponse")]
        MDSManager.ServiceReference1.EntityMembersGetResponse EntityMembersGet(MDSManager.ServiceReference1.EntityMembersGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberAttributesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberAttributesGetResponse")]
        MDSManager.ServiceReference1.EntityMemberAttributesGetResponse EntityMemberAttributesGet(MDSManager.ServiceReference1.EntityMemberAttributesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyMembersGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/HierarchyMembersGetResponse")]
        MDSManager.ServiceReference1.HierarchyMembersGetResponse HierarchyMembersGet(MDSManager.ServiceReference1.HierarchyMembersGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersGetResponse")]
        MDSManager.ServiceReference1.ModelMembersGetResponse ModelMembersGet(MDSManager.ServiceReference1.ModelMembersGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersCreateResponse")]
        MDSManager.ServiceReference1.EntityMembersCreateResponse EntityMembersCreate(MDSManager.ServiceReference1.EntityMembersCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersDeleteResponse")]
        MDSManager.ServiceReference1.EntityMembersDeleteResponse EntityMembersDelete(MDSManager.ServiceReference1.EntityMembersDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersUpdateResponse")]
        MDSManager.ServiceReference1.EntityMembersUpdateResponse EntityMembersUpdate(MDSManager.ServiceReference1.EntityMembersUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersCopy", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersCopyResponse")]
        MDSManager.ServiceReference1.EntityMembersCopyResponse EntityMembersCopy(MDSManager.ServiceReference1.EntityMembersCopyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersMerge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMembersMergeResponse")]
        MDSManager.ServiceReference1.EntityMembersMergeResponse EntityMembersMerge(MDSManager.ServiceReference1.EntityMembersMergeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBulkDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBulkDeleteResponse")]
        MDSManager.ServiceReference1.ModelMembersBulkDeleteResponse ModelMembersBulkDelete(MDSManager.ServiceReference1.ModelMembersBulkDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBulkUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBulkUpdateResponse")]
        MDSManager.ServiceReference1.ModelMembersBulkUpdateResponse ModelMembersBulkUpdate(MDSManager.ServiceReference1.ModelMembersBulkUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBulkMerge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ModelMembersBulkMergeResponse")]
        MDSManager.ServiceReference1.ModelMembersBulkMergeResponse ModelMembersBulkMerge(MDSManager.ServiceReference1.ModelMembersBulkMergeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingGetResponse")]
        MDSManager.ServiceReference1.StagingGetResponse StagingGet(MDSManager.ServiceReference1.StagingGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingClear", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingClearResponse")]
        MDSManager.ServiceReference1.StagingClearResponse StagingClear(MDSManager.ServiceReference1.StagingClearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionsGetResponse")]
        MDSManager.ServiceReference1.TransactionsGetResponse TransactionsGet(MDSManager.ServiceReference1.TransactionsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionsReverse", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionsReverseResponse")]
        MDSManager.ServiceReference1.TransactionsReverseResponse TransactionsReverse(MDSManager.ServiceReference1.TransactionsReverseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ValidationGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ValidationGetResponse")]
        MDSManager.ServiceReference1.ValidationGetResponse ValidationGet(MDSManager.ServiceReference1.ValidationGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ValidationProcess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ValidationProcessResponse")]
        MDSManager.ServiceReference1.ValidationProcessResponse ValidationProcess(MDSManager.ServiceReference1.ValidationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberAnnotationsCreateResponse")]
        MDSManager.ServiceReference1.AnnotationsCreateResponse EntityMemberAnnotationsCreate(MDSManager.ServiceReference1.EntityMemberAnnotationsCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionAnnotationsCreateResponse")]
        MDSManager.ServiceReference1.AnnotationsCreateResponse TransactionAnnotationsCreate(MDSManager.ServiceReference1.TransactionAnnotationsCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberAnnotationsGetResponse")]
        MDSManager.ServiceReference1.EntityMemberAnnotationsGetResponse EntityMemberAnnotationsGet(MDSManager.ServiceReference1.EntityMemberAnnotationsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/TransactionAnnotationsGetResponse")]
        MDSManager.ServiceReference1.TransactionAnnotationsGetResponse TransactionAnnotationsGet(MDSManager.ServiceReference1.TransactionAnnotationsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/AnnotationsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/AnnotationsUpdateResponse")]
        MDSManager.ServiceReference1.AnnotationsUpdateResponse AnnotationsUpdate(MDSManager.ServiceReference1.AnnotationsUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/AnnotationsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/AnnotationsDeleteResponse")]
        MDSManager.ServiceReference1.AnnotationsDeleteResponse AnnotationsDelete(MDSManager.ServiceReference1.AnnotationsDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberKeyLookup", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/EntityMemberKeyLookupResponse")]
        MDSManager.ServiceReference1.EntityMemberKeyGetResponse EntityMemberKeyLookup(MDSManager.ServiceReference1.EntityMemberKeyGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingProcess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/StagingProcessResponse")]
        MDSManager.ServiceReference1.StagingProcessResponse StagingProcess(MDSManager.ServiceReference1.StagingProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewCreateResponse")]
        MDSManager.ServiceReference1.ExportViewCreateResponse ExportViewCreate(MDSManager.ServiceReference1.ExportViewCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewUpdateResponse")]
        MDSManager.ServiceReference1.ExportViewUpdateResponse ExportViewUpdate(MDSManager.ServiceReference1.ExportViewUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/ExportViewDeleteResponse")]
        MDSManager.ServiceReference1.ExportViewDeleteResponse ExportViewDelete(MDSManager.ServiceReference1.ExportViewDeleteRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogicalOperator", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum LogicalOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        And = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberKeyLookupType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum MemberKeyLookupType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberCode = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberId = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberReturnOption", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum MemberReturnOption : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Data = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Counts = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataAndCounts = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum MemberType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Leaf = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Consolidated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Collection = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hierarchy = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CollectionMember = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelObjectType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MasterDataServices.Services.DataContracts")]
    public enum ModelObjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Model = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entity = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attribute = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AttributeGroup = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExplicitHierarchy = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DerivedHierarchy = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeafMemberType = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConsolidatedMemberType = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CollectionMemberType = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum ObjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Model = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DerivedHierarchy = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DerivedHierarchyLevel = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Version = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entity = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hierarchy = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attribute = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AttributeGroup = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StagingBatch = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionFlag = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberCode = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Annotation = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRule = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRuleConditionTreeNode = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRuleItem = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BusinessRuleArgument = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transaction = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberId = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExportView = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroup = 21,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Permission", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MasterDataServices.Services.DataContracts")]
    public enum Permission : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deny = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadOnly = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermissionType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum PermissionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 99,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DenyAccess = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadOnly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Execute = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Control = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrincipalType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MasterDataServices.Services.DataContracts")]
    public enum PrincipalType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAccount = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 2,
    }
}
