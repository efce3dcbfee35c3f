namespace Common.ServiceReference1 {
    using MDSManager.ServiceReference1;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

        private System.IAsyncResult OnBeginSecurityPrivilegesUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International international = ((International)(inValues[0]));
            SecurityPrivileges privileges = ((SecurityPrivileges)(inValues[1]));
            return this.BeginSecurityPrivilegesUpdate(international, privileges, callback, asyncState);
        }

        private object[] OnEndSecurityPrivilegesUpdate(System.IAsyncResult result) {
            OperationResult operationResult = this.EndSecurityPrivilegesUpdate(result);
            return new object[] {
                    operationResult};
        }

        private void OnSecurityPrivilegesUpdateCompleted(object state) {
            if ((this.SecurityPrivilegesUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrivilegesUpdateCompleted(this, new SecurityPrivilegesUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SecurityPrivilegesUpdateAsync(International International, SecurityPrivileges Privileges) {
            this.SecurityPrivilegesUpdateAsync(International, Privileges, null);
        }

        /// <remarks/>
        public void SecurityPrivilegesUpdateAsync(International International, SecurityPrivileges Privileges, object userState) {
            if ((this.onBeginSecurityPrivilegesUpdateDelegate == null)) {
                this.onBeginSecurityPrivilegesUpdateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSecurityPrivilegesUpdate);
            }
            if ((this.onEndSecurityPrivilegesUpdateDelegate == null)) {
                this.onEndSecurityPrivilegesUpdateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSecurityPrivilegesUpdate);
            }
            if ((this.onSecurityPrivilegesUpdateCompletedDelegate == null)) {
                this.onSecurityPrivilegesUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrivilegesUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPrivilegesUpdateDelegate, new object[] {
                        International,
                        Privileges}, this.onEndSecurityPrivilegesUpdateDelegate, this.onSecurityPrivilegesUpdateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityPrivilegesGetResponse IService.SecurityPrivilegesGet(SecurityPrivilegesGetRequest request) {
            return base.Channel.SecurityPrivilegesGet(request);
        }

        /// <remarks/>
        public OperationResult SecurityPrivilegesGet(International International, SecurityPrivilegesGetCriteria Criteria, out SecurityPrivileges Privileges) {
            SecurityPrivilegesGetRequest inValue = new SecurityPrivilegesGetRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            SecurityPrivilegesGetResponse retVal = ((IService)(this)).SecurityPrivilegesGet(inValue);
            Privileges = retVal.Privileges;
            return retVal.OperationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrivilegesGet(SecurityPrivilegesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrivilegesGet(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrivilegesGet(International International, SecurityPrivilegesGetCriteria Criteria, System.AsyncCallback callback, object asyncState) {
            SecurityPrivilegesGetRequest inValue = new SecurityPrivilegesGetRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            return ((IService)(this)).BeginSecurityPrivilegesGet(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SecurityPrivilegesGetResponse IService.EndSecurityPrivilegesGet(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrivilegesGet(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrivilegesGet(System.IAsyncResult result, out SecurityPrivileges Privileges) {
            SecurityPrivilegesGetResponse retVal = ((IService)(this)).EndSecurityPrivilegesGet(result);
            Privileges = retVal.Privileges;
            return retVal.OperationResult;
        }

        private System.IAsyncResult OnBeginSecurityPrivilegesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International international = ((International)(inValues[0]));
            SecurityPrivilegesGetCriteria criteria = ((SecurityPrivilegesGetCriteria)(inValues[1]));
            return this.BeginSecurityPrivilegesGet(international, criteria, callback, asyncState);
        }

        private object[] OnEndSecurityPrivilegesGet(System.IAsyncResult result) {
            SecurityPrivileges privileges = this.GetDefaultValueForInitialization<SecurityPrivileges>();
            OperationResult operationResult = this.EndSecurityPrivilegesGet(result, out privileges);
            return new object[] {
                    privileges,
                    operationResult};
        }

        private void OnSecurityPrivilegesGetCompleted(object state) {
            if ((this.SecurityPrivilegesGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrivilegesGetCompleted(this, new SecurityPrivilegesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SecurityPrivilegesGetAsync(International International, SecurityPrivilegesGetCriteria Criteria) {
            this.SecurityPrivilegesGetAsync(International, Criteria, null);
        }

        /// <remarks/>
        public void SecurityPrivilegesGetAsync(International International, SecurityPrivilegesGetCriteria Criteria, object userState) {
            if ((this.onBeginSecurityPrivilegesGetDelegate == null)) {
                this.onBeginSecurityPrivilegesGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSecurityPrivilegesGet);
            }
            if ((this.onEndSecurityPrivilegesGetDelegate == null)) {
                this.onEndSecurityPrivilegesGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSecurityPrivilegesGet);
            }
            if ((this.onSecurityPrivilegesGetCompletedDelegate == null)) {
                this.onSecurityPrivilegesGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrivilegesGetCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPrivilegesGetDelegate, new object[] {
                        International,
                        Criteria}, this.onEndSecurityPrivilegesGetDelegate, this.onSecurityPrivilegesGetCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.SecurityPrivilegesDelete(SecurityPrivilegesDeleteRequest request) {
            return base.Channel.SecurityPrivilegesDelete(request);
        }

        /// <remarks/>
        public OperationResult SecurityPrivilegesDelete(International International, SecurityPrivilegesDeleteCriteria Criteria) {
            SecurityPrivilegesDeleteRequest inValue = new SecurityPrivilegesDeleteRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            MessageResponse retVal = ((IService)(this)).SecurityPrivilegesDelete(inValue);
            return retVal.OperationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSecurityPrivilegesDelete(SecurityPrivilegesDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSecurityPrivilegesDelete(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSecurityPrivilegesDelete(International International, SecurityPrivilegesDeleteCriteria Criteria, System.AsyncCallback callback, object asyncState) {
            SecurityPrivilegesDeleteRequest inValue = new SecurityPrivilegesDeleteRequest();
            inValue.International = International;
            inValue.Criteria = Criteria;
            return ((IService)(this)).BeginSecurityPrivilegesDelete(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse IService.EndSecurityPrivilegesDelete(System.IAsyncResult result) {
            return base.Channel.EndSecurityPrivilegesDelete(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndSecurityPrivilegesDelete(System.IAsyncResult result) {
            MessageResponse retVal = ((IService)(this)).EndSecurityPrivilegesDelete(result);
            return retVal.OperationResult;
        }

        private System.IAsyncResult OnBeginSecurityPrivilegesDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International international = ((International)(inValues[0]));
            SecurityPrivilegesDeleteCriteria criteria = ((SecurityPrivilegesDeleteCriteria)(inValues[1]));
            return this.BeginSecurityPrivilegesDelete(international, criteria, callback, asyncState);
        }

        private object[] OnEndSecurityPrivilegesDelete(System.IAsyncResult result) {
            OperationResult operationResult = this.EndSecurityPrivilegesDelete(result);
            return new object[] {
                    operationResult};
        }

        private void OnSecurityPrivilegesDeleteCompleted(object state) {
            if ((this.SecurityPrivilegesDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SecurityPrivilegesDeleteCompleted(this, new SecurityPrivilegesDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SecurityPrivilegesDeleteAsync(International International, SecurityPrivilegesDeleteCriteria Criteria) {
            this.SecurityPrivilegesDeleteAsync(International, Criteria, null);
        }

        /// <remarks/>
        public void SecurityPrivilegesDeleteAsync(International International, SecurityPrivilegesDeleteCriteria Criteria, object userState) {
            if ((this.onBeginSecurityPrivilegesDeleteDelegate == null)) {
                this.onBeginSecurityPrivilegesDeleteDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSecurityPrivilegesDelete);
            }
            if ((this.onEndSecurityPrivilegesDeleteDelegate == null)) {
                this.onEndSecurityPrivilegesDeleteDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSecurityPrivilegesDelete);
            }
            if ((this.onSecurityPrivilegesDeleteCompletedDelegate == null)) {
                this.onSecurityPrivilegesDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSecurityPrivilegesDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginSecurityPrivilegesDeleteDelegate, new object[] {
                        International,
                        Criteria}, this.onEndSecurityPrivilegesDeleteDelegate, this.onSecurityPrivilegesDeleteCompletedDelegate, userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeDataType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum AttributeDataType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Link = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum AttributeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FreeForm = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Domain = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        File = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeValueType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum AttributeValueType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Domain = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        File = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BREntityMemberType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum BREntityMemberType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Leaf = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Consolidated = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRItemType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum BRItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsEqual = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNotEqual = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartsWith = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContainsSubset = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsGreaterThan = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsGreaterThanOrEqual = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsLessThan = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsLessThanOrEqual = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsBetween = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefaultsToValue = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefaultsToGeneratedValue = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualsValue = 14,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualsConcatenatedValue = 15,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeGreaterThan = 16,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeGreaterThanOrEqual = 17,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeLessThan = 18,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeLessThanOrEqual = 19,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeBetween = 20,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MinimumLength = 21,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaximumLength = 22,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowableValues = 23,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unique = 24,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mandatory = 25,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 27,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefaultsToConcatenatedValue = 28,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeEqual = 29,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContainsPattern = 30,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustContainPattern = 31,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartSiteWorkflow = 32,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HasChanged = 33,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRPropertyName", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum BRPropertyName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Value = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartPosition = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RangeLow = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RangeHigh = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartingValue = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncrementValue = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Length = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Substring = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anchor = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRStatus", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum BRStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excluded = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PendingActivation = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PendingChanges = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PendingExclusion = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PendingDeletion = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DisplayType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum DisplayType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Code = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CodeName = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameCode = 3,

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum DomainType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decimal = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailFormat", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum EmailFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTML = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityStagingImportType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum EntityStagingImportType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MergeOptimistic = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Insert = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MergeOverwrite = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Purge = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteSetNull = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PurgeSetNull = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportViewFormat", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum ExportViewFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeafAttributes = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConsolidatedAttributes = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CollectionAttributes = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Collections = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExplicitParentChild = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExplicitLevels = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DerivedParentChild = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DerivedLevels = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunctionalArea", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum FunctionalArea : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Versions = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportExport = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Security = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemAdministration = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum GroupType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InternalGroup = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveDirectoryGroup = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocalGroup = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherGroup = 99,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HierarchyItemType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum HierarchyItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entity = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBA = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hierarchy = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConsolidatedDBA = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotApplicable = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HierarchyType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum HierarchyType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explicit = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Derived = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Collection = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 3,
    }
}
