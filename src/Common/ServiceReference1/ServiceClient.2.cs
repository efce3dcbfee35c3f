namespace Common.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

        /// <summary>
        /// Takes its binding and address from the client endpoint in the application configuration;
        /// this relies on that configuration naming exactly one endpoint for IService.
        /// </summary>
        public ServiceClient() {
        }

        /// <summary>
        /// The name must match an endpoint element in the client configuration, or the base
        /// constructor throws.
        /// </summary>
        public ServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// The configured binding is kept, but the given address replaces the configured one, so
        /// one configuration entry can reach several servers.
        /// </summary>
        public ServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Needs no configuration file; the caller owns the binding settings, such as message size
        /// limits and timeouts.
        /// </summary>
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Each Completed event carries the result, or the error, of the background call with the
        /// matching name, and is raised once per call. The handler reads the result from the event
        /// arguments, and should check the error first, since reading the result of a failed call
        /// throws.
        /// </summary>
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
    }
}
