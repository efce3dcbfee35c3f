namespace Common.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginBusinessRulesPaletteGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndBusinessRulesPaletteGetDelegate;

        private System.Threading.SendOrPostCallback onBusinessRulesPaletteGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginBusinessRulesCloneDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndBusinessRulesCloneDelegate;

        private System.Threading.SendOrPostCallback onBusinessRulesCloneCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginBusinessRulesCreateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndBusinessRulesCreateDelegate;

        private System.Threading.SendOrPostCallback onBusinessRulesCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginBusinessRulesDeleteDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndBusinessRulesDeleteDelegate;

        private System.Threading.SendOrPostCallback onBusinessRulesDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginBusinessRulesGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndBusinessRulesGetDelegate;

        private System.Threading.SendOrPostCallback onBusinessRulesGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginBusinessRulesPublishDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndBusinessRulesPublishDelegate;

        private System.Threading.SendOrPostCallback onBusinessRulesPublishCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginBusinessRulesUpdateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndBusinessRulesUpdateDelegate;

        private System.Threading.SendOrPostCallback onBusinessRulesUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginDataQualityInstalledStateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndDataQualityInstalledStateDelegate;

        private System.Threading.SendOrPostCallback onDataQualityInstalledStateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginDataQualityKnowledgeBasesGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndDataQualityKnowledgeBasesGetDelegate;

        private System.Threading.SendOrPostCallback onDataQualityKnowledgeBasesGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginDataQualityCleansingOperationCreateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndDataQualityCleansingOperationCreateDelegate;

        private System.Threading.SendOrPostCallback onDataQualityCleansingOperationCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginDataQualityMatchingOperationCreateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndDataQualityMatchingOperationCreateDelegate;

        private System.Threading.SendOrPostCallback onDataQualityMatchingOperationCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginDataQualityOperationStatusDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndDataQualityOperationStatusDelegate;

        private System.Threading.SendOrPostCallback onDataQualityOperationStatusCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginDataQualityOperationResultsGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndDataQualityOperationResultsGetDelegate;

        private System.Threading.SendOrPostCallback onDataQualityOperationResultsGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginDataQualityStoreInputDataDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndDataQualityStoreInputDataDelegate;

        private System.Threading.SendOrPostCallback onDataQualityStoreInputDataCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginDataQualityOperationStartDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndDataQualityOperationStartDelegate;

        private System.Threading.SendOrPostCallback onDataQualityOperationStartCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginDataQualityOperationPurgeOperationDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndDataQualityOperationPurgeOperationDelegate;

        private System.Threading.SendOrPostCallback onDataQualityOperationPurgeOperationCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityMembersGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityMembersGetDelegate;

        private System.Threading.SendOrPostCallback onEntityMembersGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityMemberAttributesGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityMemberAttributesGetDelegate;

        private System.Threading.SendOrPostCallback onEntityMemberAttributesGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginHierarchyMembersGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndHierarchyMembersGetDelegate;

        private System.Threading.SendOrPostCallback onHierarchyMembersGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginModelMembersGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndModelMembersGetDelegate;

        private System.Threading.SendOrPostCallback onModelMembersGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityMembersCreateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityMembersCreateDelegate;

        private System.Threading.SendOrPostCallback onEntityMembersCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityMembersDeleteDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityMembersDeleteDelegate;

        private System.Threading.SendOrPostCallback onEntityMembersDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityMembersUpdateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityMembersUpdateDelegate;

        private System.Threading.SendOrPostCallback onEntityMembersUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityMembersCopyDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityMembersCopyDelegate;

        private System.Threading.SendOrPostCallback onEntityMembersCopyCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityMembersMergeDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityMembersMergeDelegate;

        private System.Threading.SendOrPostCallback onEntityMembersMergeCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityStagingLoadDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityStagingLoadDelegate;

        private System.Threading.SendOrPostCallback onEntityStagingLoadCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityStagingGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityStagingGetDelegate;

        private System.Threading.SendOrPostCallback onEntityStagingGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityStagingClearDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityStagingClearDelegate;

        private System.Threading.SendOrPostCallback onEntityStagingClearCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityStagingProcessDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityStagingProcessDelegate;

        private System.Threading.SendOrPostCallback onEntityStagingProcessCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginModelMembersBulkDeleteDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndModelMembersBulkDeleteDelegate;

        private System.Threading.SendOrPostCallback onModelMembersBulkDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginModelMembersBulkUpdateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndModelMembersBulkUpdateDelegate;

        private System.Threading.SendOrPostCallback onModelMembersBulkUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginModelMembersBulkMergeDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndModelMembersBulkMergeDelegate;

        private System.Threading.SendOrPostCallback onModelMembersBulkMergeCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginStagingGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndStagingGetDelegate;

        private System.Threading.SendOrPostCallback onStagingGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginStagingClearDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndStagingClearDelegate;

        private System.Threading.SendOrPostCallback onStagingClearCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginTransactionsGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndTransactionsGetDelegate;

        private System.Threading.SendOrPostCallback onTransactionsGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginTransactionsReverseDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndTransactionsReverseDelegate;

        private System.Threading.SendOrPostCallback onTransactionsReverseCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginValidationGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndValidationGetDelegate;

        private System.Threading.SendOrPostCallback onValidationGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginValidationProcessDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndValidationProcessDelegate;

        private System.Threading.SendOrPostCallback onValidationProcessCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityMemberAnnotationsCreateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityMemberAnnotationsCreateDelegate;

        private System.Threading.SendOrPostCallback onEntityMemberAnnotationsCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginTransactionAnnotationsCreateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndTransactionAnnotationsCreateDelegate;

        private System.Threading.SendOrPostCallback onTransactionAnnotationsCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityMemberAnnotationsGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityMemberAnnotationsGetDelegate;

        private System.Threading.SendOrPostCallback onEntityMemberAnnotationsGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginTransactionAnnotationsGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndTransactionAnnotationsGetDelegate;

        private System.Threading.SendOrPostCallback onTransactionAnnotationsGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginAnnotationsUpdateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndAnnotationsUpdateDelegate;

        private System.Threading.SendOrPostCallback onAnnotationsUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginAnnotationsDeleteDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndAnnotationsDeleteDelegate;

        private System.Threading.SendOrPostCallback onAnnotationsDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginEntityMemberKeyLookupDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndEntityMemberKeyLookupDelegate;

        private System.Threading.SendOrPostCallback onEntityMemberKeyLookupCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginStagingProcessDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndStagingProcessDelegate;

        private System.Threading.SendOrPostCallback onStagingProcessCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginExportViewCreateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndExportViewCreateDelegate;

        private System.Threading.SendOrPostCallback onExportViewCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginExportViewUpdateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndExportViewUpdateDelegate;

        private System.Threading.SendOrPostCallback onExportViewUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginExportViewDeleteDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndExportViewDeleteDelegate;

        private System.Threading.SendOrPostCallback onExportViewDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginExportViewListGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndExportViewListGetDelegate;

        private System.Threading.SendOrPostCallback onExportViewListGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginMetadataCloneDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndMetadataCloneDelegate;

        private System.Threading.SendOrPostCallback onMetadataCloneCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginMetadataCreateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndMetadataCreateDelegate;

        private System.Threading.SendOrPostCallback onMetadataCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginMetadataDeleteDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndMetadataDeleteDelegate;

        private System.Threading.SendOrPostCallback onMetadataDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginMetadataGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndMetadataGetDelegate;

        private System.Threading.SendOrPostCallback onMetadataGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginMetadataUpdateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndMetadataUpdateDelegate;

        private System.Threading.SendOrPostCallback onMetadataUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginStagingNameCheckDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndStagingNameCheckDelegate;

        private System.Threading.SendOrPostCallback onStagingNameCheckCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginAttributeChangeDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndAttributeChangeDelegate;

        private System.Threading.SendOrPostCallback onAttributeChangeCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSystemSettingsGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSystemSettingsGetDelegate;

        private System.Threading.SendOrPostCallback onSystemSettingsGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSystemSettingsUpdateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSystemSettingsUpdateDelegate;

        private System.Threading.SendOrPostCallback onSystemSettingsUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSystemDomainListGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSystemDomainListGetDelegate;

        private System.Threading.SendOrPostCallback onSystemDomainListGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSystemPropertiesGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSystemPropertiesGetDelegate;

        private System.Threading.SendOrPostCallback onSystemPropertiesGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginServiceCheckDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndServiceCheckDelegate;

        private System.Threading.SendOrPostCallback onServiceCheckCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginServiceVersionGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndServiceVersionGetDelegate;

        private System.Threading.SendOrPostCallback onServiceVersionGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginVersionCopyDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndVersionCopyDelegate;

        private System.Threading.SendOrPostCallback onVersionCopyCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginUserPreferencesGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndUserPreferencesGetDelegate;

        private System.Threading.SendOrPostCallback onUserPreferencesGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginUserPreferencesUpdateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndUserPreferencesUpdateDelegate;

        private System.Threading.SendOrPostCallback onUserPreferencesUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginUserPreferencesDeleteDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndUserPreferencesDeleteDelegate;

        private System.Threading.SendOrPostCallback onUserPreferencesDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSecurityPrincipalsCreateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSecurityPrincipalsCreateDelegate;

        private System.Threading.SendOrPostCallback onSecurityPrincipalsCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSecurityPrincipalsCloneDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSecurityPrincipalsCloneDelegate;

        private System.Threading.SendOrPostCallback onSecurityPrincipalsCloneCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSecurityPrincipalsUpdateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSecurityPrincipalsUpdateDelegate;

        private System.Threading.SendOrPostCallback onSecurityPrincipalsUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSecurityPrincipalsGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSecurityPrincipalsGetDelegate;

        private System.Threading.SendOrPostCallback onSecurityPrincipalsGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSecurityPrincipalsDeleteDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSecurityPrincipalsDeleteDelegate;

        private System.Threading.SendOrPostCallback onSecurityPrincipalsDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSecurityPrivilegesCreateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSecurityPrivilegesCreateDelegate;

        private System.Threading.SendOrPostCallback onSecurityPrivilegesCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSecurityPrivilegesCloneDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSecurityPrivilegesCloneDelegate;

        private System.Threading.SendOrPostCallback onSecurityPrivilegesCloneCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSecurityPrivilegesUpdateDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSecurityPrivilegesUpdateDelegate;

        private System.Threading.SendOrPostCallback onSecurityPrivilegesUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSecurityPrivilegesGetDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSecurityPrivilegesGetDelegate;

        private System.Threading.SendOrPostCallback onSecurityPrivilegesGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSecurityPrivilegesDeleteDelegate;

        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSecurityPrivilegesDeleteDelegate;

        private System.Threading.SendOrPostCallback onSecurityPrivilegesDeleteCompletedDelegate;

        public event System.EventHandler<BusinessRulesPaletteGetCompletedEventArgs> BusinessRulesPaletteGetCompleted;

        public event System.EventHandler<BusinessRulesCloneCompletedEventArgs> BusinessRulesCloneCompleted;

        public event System.EventHandler<BusinessRulesCreateCompletedEventArgs> BusinessRulesCreateCompleted;

        public event System.EventHandler<BusinessRulesDeleteCompletedEventArgs> BusinessRulesDeleteCompleted;

        public event System.EventHandler<BusinessRulesGetCompletedEventArgs> BusinessRulesGetCompleted;

        public event System.EventHandler<BusinessRulesPublishCompletedEventArgs> BusinessRulesPublishCompleted;

        public event System.EventHandler<BusinessRulesUpdateCompletedEventArgs> BusinessRulesUpdateCompleted;

        public event System.EventHandler<DataQualityInstalledStateCompletedEventArgs> DataQualityInstalledStateCompleted;

        public event System.EventHandler<DataQualityKnowledgeBasesGetCompletedEventArgs> DataQualityKnowledgeBasesGetCompleted;

        public event System.EventHandler<DataQualityCleansingOperationCreateCompletedEventArgs> DataQualityCleansingOperationCreateCompleted;

        public event System.EventHandler<DataQualityMatchingOperationCreateCompletedEventArgs> DataQualityMatchingOperationCreateCompleted;

        public event System.EventHandler<DataQualityOperationStatusCompletedEventArgs> DataQualityOperationStatusCompleted;

        public event System.EventHandler<DataQualityOperationResultsGetCompletedEventArgs> DataQualityOperationResultsGetCompleted;

        public event System.EventHandler<DataQualityStoreInputDataCompletedEventArgs> DataQualityStoreInputDataCompleted;

        public event System.EventHandler<DataQualityOperationStartCompletedEventArgs> DataQualityOperationStartCompleted;

        public event System.EventHandler<DataQualityOperationPurgeOperationCompletedEventArgs> DataQualityOperationPurgeOperationCompleted;

        public event System.EventHandler<EntityMembersGetCompletedEventArgs> EntityMembersGetCompleted;

        public event System.EventHandler<EntityMemberAttributesGetCompletedEventArgs> EntityMemberAttributesGetCompleted;

        public event System.EventHandler<HierarchyMembersGetCompletedEventArgs> HierarchyMembersGetCompleted;

        public event System.EventHandler<ModelMembersGetCompletedEventArgs> ModelMembersGetCompleted;

        public event System.EventHandler<EntityMembersCreateCompletedEventArgs> EntityMembersCreateCompleted;

        public event System.EventHandler<EntityMembersDeleteCompletedEventArgs> EntityMembersDeleteCompleted;

        public event System.EventHandler<EntityMembersUpdateCompletedEventArgs> EntityMembersUpdateCompleted;

        public event System.EventHandler<EntityMembersCopyCompletedEventArgs> EntityMembersCopyCompleted;

        public event System.EventHandler<EntityMembersMergeCompletedEventArgs> EntityMembersMergeCompleted;

        public event System.EventHandler<EntityStagingLoadCompletedEventArgs> EntityStagingLoadCompleted;

        public event System.EventHandler<EntityStagingGetCompletedEventArgs> EntityStagingGetCompleted;

        public event System.EventHandler<EntityStagingClearCompletedEventArgs> EntityStagingClearCompleted;

        public event System.EventHandler<EntityStagingProcessCompletedEventArgs> EntityStagingProcessCompleted;

        public event System.EventHandler<ModelMembersBulkDeleteCompletedEventArgs> ModelMembersBulkDeleteCompleted;

        public event System.EventHandler<ModelMembersBulkUpdateCompletedEventArgs> ModelMembersBulkUpdateCompleted;

        public event System.EventHandler<ModelMembersBulkMergeCompletedEventArgs> ModelMembersBulkMergeCompleted;

        public event System.EventHandler<StagingGetCompletedEventArgs> StagingGetCompleted;

        public event System.EventHandler<StagingClearCompletedEventArgs> StagingClearCompleted;

        public event System.EventHandler<TransactionsGetCompletedEventArgs> TransactionsGetCompleted;

        public event System.EventHandler<TransactionsReverseCompletedEventArgs> TransactionsReverseCompleted;

        public event System.EventHandler<ValidationGetCompletedEventArgs> ValidationGetCompleted;

        public event System.EventHandler<ValidationProcessCompletedEventArgs> ValidationProcessCompleted;

        public event System.EventHandler<EntityMemberAnnotationsCreateCompletedEventArgs> EntityMemberAnnotationsCreateCompleted;

        public event System.EventHandler<TransactionAnnotationsCreateCompletedEventArgs> TransactionAnnotationsCreateCompleted;

        public event System.EventHandler<EntityMemberAnnotationsGetCompletedEventArgs> EntityMemberAnnotationsGetCompleted;

        public event System.EventHandler<TransactionAnnotationsGetCompletedEventArgs> TransactionAnnotationsGetCompleted;

        public event System.EventHandler<AnnotationsUpdateCompletedEventArgs> AnnotationsUpdateCompleted;

        public event System.EventHandler<AnnotationsDeleteCompletedEventArgs> AnnotationsDeleteCompleted;

        public event System.EventHandler<EntityMemberKeyLookupCompletedEventArgs> EntityMemberKeyLookupCompleted;

        public event System.EventHandler<StagingProcessCompletedEventArgs> StagingProcessCompleted;

        public event System.EventHandler<ExportViewCreateCompletedEventArgs> ExportViewCreateCompleted;

        public event System.EventHandler<ExportViewUpdateCompletedEventArgs> ExportViewUpdateCompleted;

        public event System.EventHandler<ExportViewDeleteCompletedEventArgs> ExportViewDeleteCompleted;

        public event System.EventHandler<ExportViewListGetCompletedEventArgs> ExportViewListGetCompleted;

        public event System.EventHandler<MetadataCloneCompletedEventArgs> MetadataCloneCompleted;

        public event System.EventHandler<MetadataCreateCompletedEventArgs> MetadataCreateCompleted;

        public event System.EventHandler<MetadataDeleteCompletedEventArgs> MetadataDeleteCompleted;

        public event System.EventHandler<MetadataGetCompletedEventArgs> MetadataGetCompleted;

        public event System.EventHandler<MetadataUpdateCompletedEventArgs> MetadataUpdateCompleted;

        public event System.EventHandler<StagingNameCheckCompletedEventArgs> StagingNameCheckCompleted;

        public event System.EventHandler<AttributeChangeCompletedEventArgs> AttributeChangeCompleted;

        public event System.EventHandler<SystemSettingsGetCompletedEventArgs> SystemSettingsGetCompleted;

        public event System.EventHandler<SystemSettingsUpdateCompletedEventArgs> SystemSettingsUpdateCompleted;

        public event System.EventHandler<SystemDomainListGetCompletedEventArgs> SystemDomainListGetCompleted;

        public event System.EventHandler<SystemPropertiesGetCompletedEventArgs> SystemPropertiesGetCompleted;

        public event System.EventHandler<ServiceCheckCompletedEventArgs> ServiceCheckCompleted;

        public event System.EventHandler<ServiceVersionGetCompletedEventArgs> ServiceVersionGetCompleted;

        public event System.EventHandler<VersionCopyCompletedEventArgs> VersionCopyCompleted;

        public event System.EventHandler<UserPreferencesGetCompletedEventArgs> UserPreferencesGetCompleted;

        public event System.EventHandler<UserPreferencesUpdateCompletedEventArgs> UserPreferencesUpdateCompleted;

        public event System.EventHandler<UserPreferencesDeleteCompletedEventArgs> UserPreferencesDeleteCompleted;

        public event System.EventHandler<SecurityPrincipalsCreateCompletedEventArgs> SecurityPrincipalsCreateCompleted;

        public event System.EventHandler<SecurityPrincipalsCloneCompletedEventArgs> SecurityPrincipalsCloneCompleted;

        public event System.EventHandler<SecurityPrincipalsUpdateCompletedEventArgs> SecurityPrincipalsUpdateCompleted;

        public event System.EventHandler<SecurityPrincipalsGetCompletedEventArgs> SecurityPrincipalsGetCompleted;

        public event System.EventHandler<SecurityPrincipalsDeleteCompletedEventArgs> SecurityPrincipalsDeleteCompleted;

        public event System.EventHandler<SecurityPrivilegesCreateCompletedEventArgs> SecurityPrivilegesCreateCompleted;

        public event System.EventHandler<SecurityPrivilegesCloneCompletedEventArgs> SecurityPrivilegesCloneCompleted;

        public event System.EventHandler<SecurityPrivilegesUpdateCompletedEventArgs> SecurityPrivilegesUpdateCompleted;

        public event System.EventHandler<SecurityPrivilegesGetCompletedEventArgs> SecurityPrivilegesGetCompleted;

        public event System.EventHandler<SecurityPrivilegesDeleteCompletedEventArgs> SecurityPrivilegesDeleteCompleted;
    }
}
