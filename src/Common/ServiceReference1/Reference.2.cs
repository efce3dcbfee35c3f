namespace Common.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TabularData", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class TabularData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<TabularColumnDefinition> ColumnDefinitionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<TabularDataRow> RowsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.Collection<TabularColumnDefinition> ColumnDefinitions {
            get {
                return this.ColumnDefinitionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnDefinitionsField, value) != true)) {
                    this.ColumnDefinitionsField = value;
                    this.RaisePropertyChanged("ColumnDefinitions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.Collection<TabularDataRow> Rows {
            get {
                return this.RowsField;
            }
            set {
                if ((object.ReferenceEquals(this.RowsField, value) != true)) {
                    this.RowsField = value;
                    this.RaisePropertyChanged("Rows");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TabularColumnDefinition", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    [System.SerializableAttribute()]
    public class TabularColumnDefinition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DomainType DomainTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainType DomainType {
            get {
                return this.DomainTypeField;
            }
            set {
                if ((this.DomainTypeField.Equals(value) != true)) {
                    this.DomainTypeField = value;
                    this.RaisePropertyChanged("DomainType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BusinessRulesPaletteGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class BusinessRulesPaletteGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.BREntityMemberType MemberType;
        
        public BusinessRulesPaletteGetRequest() {
        }
        
        public BusinessRulesPaletteGetRequest(Common.ServiceReference1.International International, Common.ServiceReference1.BREntityMemberType MemberType) {
            this.International = International;
            this.MemberType = MemberType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BusinessRulesPaletteGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class BusinessRulesPaletteGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.BusinessRulesPalette BusinessRulesPalette;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public BusinessRulesPaletteGetResponse() {
        }
        
        public BusinessRulesPaletteGetResponse(Common.ServiceReference1.BusinessRulesPalette BusinessRulesPalette, Common.ServiceReference1.OperationResult OperationResult) {
            this.BusinessRulesPalette = BusinessRulesPalette;
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BusinessRulesCloneRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class BusinessRulesCloneRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.BusinessRules BusinessRuleSet;
        
        public BusinessRulesCloneRequest() {
        }
        
        public BusinessRulesCloneRequest(Common.ServiceReference1.International International, Common.ServiceReference1.BusinessRules BusinessRuleSet) {
            this.International = International;
            this.BusinessRuleSet = BusinessRuleSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MessageResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class MessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public MessageResponse() {
        }
        
        public MessageResponse(Common.ServiceReference1.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BusinessRulesCreateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class BusinessRulesCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.BusinessRules BusinessRuleSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public bool ReturnCreatedIdentifiers;
        
        public BusinessRulesCreateRequest() {
        }
        
        public BusinessRulesCreateRequest(Common.ServiceReference1.International International, Common.ServiceReference1.BusinessRules BusinessRuleSet, bool ReturnCreatedIdentifiers) {
            this.International = International;
            this.BusinessRuleSet = BusinessRuleSet;
            this.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BusinessRulesCreateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class BusinessRulesCreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.BusinessRules BusinessRuleSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public BusinessRulesCreateResponse() {
        }
        
        public BusinessRulesCreateResponse(Common.ServiceReference1.BusinessRules BusinessRuleSet, Common.ServiceReference1.OperationResult OperationResult) {
            this.BusinessRuleSet = BusinessRuleSet;
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BusinessRulesDeleteRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class BusinessRulesDeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.BRDeleteCriteria DeleteCriteria;
        
        public BusinessRulesDeleteRequest() {
        }
        
        public BusinessRulesDeleteRequest(Common.ServiceReference1.International International, Common.ServiceReference1.BRDeleteCriteria DeleteCriteria) {
            this.International = International;
            this.DeleteCriteria = DeleteCriteria;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BusinessRulesGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class BusinessRulesGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.BRGetCriteria GetCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.BRResultOptions ResultOptions;
        
        public BusinessRulesGetRequest() {
        }
        
        public BusinessRulesGetRequest(Common.ServiceReference1.International International, Common.ServiceReference1.BRGetCriteria GetCriteria, Common.ServiceReference1.BRResultOptions ResultOptions) {
            this.International = International;
            this.GetCriteria = GetCriteria;
            this.ResultOptions = ResultOptions;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BusinessRulesGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class BusinessRulesGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.BusinessRules BusinessRuleSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public BusinessRulesGetResponse() {
        }
        
        public BusinessRulesGetResponse(Common.ServiceReference1.BusinessRules BusinessRuleSet, Common.ServiceReference1.OperationResult OperationResult) {
            this.BusinessRuleSet = BusinessRuleSet;
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BusinessRulesPublishRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class BusinessRulesPublishRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.BRPublishCriteria BRPublishCriteria;
        
        public BusinessRulesPublishRequest() {
        }
        
        public BusinessRulesPublishRequest(Common.ServiceReference1.International International, Common.ServiceReference1.BRPublishCriteria BRPublishCriteria) {
            this.International = International;
            this.BRPublishCriteria = BRPublishCriteria;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BusinessRulesUpdateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class BusinessRulesUpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public Common.ServiceReference1.BusinessRules BusinessRuleSet;
        
        public BusinessRulesUpdateRequest() {
        }
        
        public BusinessRulesUpdateRequest(Common.ServiceReference1.International International, Common.ServiceReference1.BusinessRules BusinessRuleSet) {
            this.International = International;
            this.BusinessRuleSet = BusinessRuleSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DataQualityInstalledStateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class DataQualityInstalledStateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        public DataQualityInstalledStateRequest() {
        }
        
        public DataQualityInstalledStateRequest(Common.ServiceReference1.International International) {
            this.International = International;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DataQualityInstalledStateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class DataQualityInstalledStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public bool IsInstalled;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public DataQualityInstalledStateResponse() {
        }
        
        public DataQualityInstalledStateResponse(bool IsInstalled, Common.ServiceReference1.OperationResult OperationResult) {
            this.IsInstalled = IsInstalled;
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DataQualityKnowledgeBasesGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class DataQualityKnowledgeBasesGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        public DataQualityKnowledgeBasesGetRequest() {
        }
        
        public DataQualityKnowledgeBasesGetRequest(Common.ServiceReference1.International International) {
            this.International = International;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DataQualityKnowledgeBasesGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class DataQualityKnowledgeBasesGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.Knowledgebase> KnowledgeBases;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public DataQualityKnowledgeBasesGetResponse() {
        }
        
        public DataQualityKnowledgeBasesGetResponse(System.Collections.ObjectModel.Collection<Common.ServiceReference1.Knowledgebase> KnowledgeBases, Common.ServiceReference1.OperationResult OperationResult) {
            this.KnowledgeBases = KnowledgeBases;
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DataQualityCleansingOperationCreateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class DataQualityCleansingOperationCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.ObjectModel.Collection<Common.ServiceReference1.DataSourceFieldMapping> ColumnMappings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public long KnowledgebaseId;
        
        public DataQualityCleansingOperationCreateRequest() {
        }
        
        public DataQualityCleansingOperationCreateRequest(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.DataSourceFieldMapping> ColumnMappings, long KnowledgebaseId) {
            this.International = International;
            this.ColumnMappings = ColumnMappings;
            this.KnowledgebaseId = KnowledgebaseId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DataQualityOperationCreateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class DataQualityOperationCreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Guid OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        public DataQualityOperationCreateResponse() {
        }
        
        public DataQualityOperationCreateResponse(System.Guid OperationId, Common.ServiceReference1.OperationResult OperationResult) {
            this.OperationId = OperationId;
            this.OperationResult = OperationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DataQualityMatchingOperationCreateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class DataQualityMatchingOperationCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public long KnowledgebaseId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.MatchingPolicy MatchingPolicy;
        
        public DataQualityMatchingOperationCreateRequest() {
        }
        
        public DataQualityMatchingOperationCreateRequest(Common.ServiceReference1.International International, long KnowledgebaseId, Common.ServiceReference1.MatchingPolicy MatchingPolicy) {
            this.International = International;
            this.KnowledgebaseId = KnowledgebaseId;
            this.MatchingPolicy = MatchingPolicy;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DataQualityOperationStatusRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class DataQualityOperationStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Guid OperationId;
        
        public DataQualityOperationStatusRequest() {
        }
        
        public DataQualityOperationStatusRequest(Common.ServiceReference1.International International, System.Guid OperationId) {
            this.International = International;
            this.OperationId = OperationId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DataQualityOperationStatusResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class DataQualityOperationStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public string FailureString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public Common.ServiceReference1.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public Common.ServiceReference1.OperationStatus Status;
        
        public DataQualityOperationStatusResponse() {
        }
        
        public DataQualityOperationStatusResponse(string FailureString, Common.ServiceReference1.OperationResult OperationResult, Common.ServiceReference1.OperationStatus Status) {
            this.FailureString = FailureString;
            this.OperationResult = OperationResult;
            this.Status = Status;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DataQualityOperationResultsGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class DataQualityOperationResultsGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public Common.ServiceReference1.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int MaximumResults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Guid OperationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public int StartRow;
        
        public DataQualityOperationResultsGetRequest() {
        }
        
        public DataQualityOperationResultsGetRequest(Common.ServiceReference1.International International, int MaximumResults, System.Guid OperationId, int StartRow) {
            this.International = International;
            this.MaximumResults = MaximumResults;
            this.OperationId = OperationId;
            this.StartRow = StartRow;
        }
    }
}
