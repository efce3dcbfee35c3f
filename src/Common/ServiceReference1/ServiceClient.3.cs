namespace Common.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<Common.ServiceReference1.IService>, Common.ServiceReference1.IService {
        /// <summary>
        /// Occurs when the EntityMembersDelete operation completes.
        /// </summary>
        public event System.EventHandler<EntityMembersDeleteCompletedEventArgs> EntityMembersDeleteCompleted;
        /// <summary>
        /// Occurs when the EntityMembersUpdate operation completes.
        /// </summary>
        public event System.EventHandler<EntityMembersUpdateCompletedEventArgs> EntityMembersUpdateCompleted;
        /// <summary>
        /// Occurs when the EntityMembersCopy operation completes.
        /// </summary>
        public event System.EventHandler<EntityMembersCopyCompletedEventArgs> EntityMembersCopyCompleted;
        /// <summary>
        /// Occurs when the EntityMembersMerge operation completes.
        /// </summary>
        public event System.EventHandler<EntityMembersMergeCompletedEventArgs> EntityMembersMergeCompleted;
        /// <summary>
        /// Occurs when the EntityStagingLoad operation completes.
        /// </summary>
        public event System.EventHandler<EntityStagingLoadCompletedEventArgs> EntityStagingLoadCompleted;
        /// <summary>
        /// Occurs when the EntityStagingGet operation completes.
        /// </summary>
        public event System.EventHandler<EntityStagingGetCompletedEventArgs> EntityStagingGetCompleted;
        /// <summary>
        /// Occurs when the EntityStagingClear operation completes.
        /// </summary>
        public event System.EventHandler<EntityStagingClearCompletedEventArgs> EntityStagingClearCompleted;
        /// <summary>
        /// Occurs when the EntityStagingProcess operation completes.
        /// </summary>
        public event System.EventHandler<EntityStagingProcessCompletedEventArgs> EntityStagingProcessCompleted;
        /// <summary>
        /// Occurs when the ModelMembersBulkDelete operation completes.
        /// </summary>
        public event System.EventHandler<ModelMembersBulkDeleteCompletedEventArgs> ModelMembersBulkDeleteCompleted;
        /// <summary>
        /// Occurs when the ModelMembersBulkUpdate operation completes.
        /// </summary>
        public event System.EventHandler<ModelMembersBulkUpdateCompletedEventArgs> ModelMembersBulkUpdateCompleted;
        /// <summary>
        /// Occurs when the ModelMembersBulkMerge operation completes.
        /// </summary>
        public event System.EventHandler<ModelMembersBulkMergeCompletedEventArgs> ModelMembersBulkMergeCompleted;
        /// <summary>
        /// Occurs when the StagingGet operation completes.
        /// </summary>
        public event System.EventHandler<StagingGetCompletedEventArgs> StagingGetCompleted;
        /// <summary>
        /// Occurs when the StagingClear operation completes.
        /// </summary>
        public event System.EventHandler<StagingClearCompletedEventArgs> StagingClearCompleted;
        /// <summary>
        /// Occurs when the TransactionsGet operation completes.
        /// </summary>
        public event System.EventHandler<TransactionsGetCompletedEventArgs> TransactionsGetCompleted;
        /// <summary>
        /// Occurs when the TransactionsReverse operation completes.
        /// </summary>
        public event System.EventHandler<TransactionsReverseCompletedEventArgs> TransactionsReverseCompleted;
        /// <summary>
        /// Occurs when the ValidationGet operation completes.
        /// </summary>
        public event System.EventHandler<ValidationGetCompletedEventArgs> ValidationGetCompleted;
        /// <summary>
        /// Occurs when the ValidationProcess operation completes.
        /// </summary>
        public event System.EventHandler<ValidationProcessCompletedEventArgs> ValidationProcessCompleted;
        /// <summary>
        /// Occurs when the EntityMemberAnnotationsCreate operation completes.
        /// </summary>
        public event System.EventHandler<EntityMemberAnnotationsCreateCompletedEventArgs> EntityMemberAnnotationsCreateCompleted;
        /// <summary>
        /// Occurs when the TransactionAnnotationsCreate operation completes.
        /// </summary>
        public event System.EventHandler<TransactionAnnotationsCreateCompletedEventArgs> TransactionAnnotationsCreateCompleted;
        /// <summary>
        /// Occurs when the EntityMemberAnnotationsGet operation completes.
        /// </summary>
        public event System.EventHandler<EntityMemberAnnotationsGetCompletedEventArgs> EntityMemberAnnotationsGetCompleted;
        /// <summary>
        /// Occurs when the TransactionAnnotationsGet operation completes.
        /// </summary>
        public event System.EventHandler<TransactionAnnotationsGetCompletedEventArgs> TransactionAnnotationsGetCompleted;
        /// <summary>
        /// Occurs when the AnnotationsUpdate operation completes.
        /// </summary>
        public event System.EventHandler<AnnotationsUpdateCompletedEventArgs> AnnotationsUpdateCompleted;
    }
}
