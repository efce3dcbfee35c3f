namespace Common.ServiceReference1 {
    using System;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<Common.ServiceReference1.IService>, Common.ServiceReference1.IService {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MetadataUpdateResponse Common.ServiceReference1.IService.MetadataUpdate(Common.ServiceReference1.MetadataUpdateRequest request) {
            return base.Channel.MetadataUpdate(request);
        }
        
        public Common.ServiceReference1.OperationResult MetadataUpdate(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata) {
            Common.ServiceReference1.MetadataUpdateRequest inValue = new Common.ServiceReference1.MetadataUpdateRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            Common.ServiceReference1.MetadataUpdateResponse retVal = ((Common.ServiceReference1.IService)(this)).MetadataUpdate(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginMetadataUpdate(Common.ServiceReference1.MetadataUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetadataUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataUpdate(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.MetadataUpdateRequest inValue = new Common.ServiceReference1.MetadataUpdateRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            return ((Common.ServiceReference1.IService)(this)).BeginMetadataUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.MetadataUpdateResponse Common.ServiceReference1.IService.EndMetadataUpdate(System.IAsyncResult result) {
            return base.Channel.EndMetadataUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndMetadataUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.MetadataUpdateResponse retVal = ((Common.ServiceReference1.IService)(this)).EndMetadataUpdate(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginMetadataUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.Metadata Metadata = ((Common.ServiceReference1.Metadata)(inValues[1]));
            return this.BeginMetadataUpdate(International, Metadata, callback, asyncState);
        }
        
        private object[] OnEndMetadataUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndMetadataUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMetadataUpdateCompleted(object state) {
            if ((this.MetadataUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataUpdateCompleted(this, new Common.ServiceReference1.MetadataUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MetadataUpdateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata) {
            this.MetadataUpdateAsync(International, Metadata, null);
        }
        
        public void MetadataUpdateAsync(Common.ServiceReference1.International International, Common.ServiceReference1.Metadata Metadata, object userState) {
            if ((this.onBeginMetadataUpdateDelegate == null)) {
                this.onBeginMetadataUpdateDelegate = new BeginOperationDelegate(this.OnBeginMetadataUpdate);
            }
            if ((this.onEndMetadataUpdateDelegate == null)) {
                this.onEndMetadataUpdateDelegate = new EndOperationDelegate(this.OnEndMetadataUpdate);
            }
            if ((this.onMetadataUpdateCompletedDelegate == null)) {
                this.onMetadataUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginMetadataUpdateDelegate, new object[] {
                        International,
                        Metadata}, this.onEndMetadataUpdateDelegate, this.onMetadataUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.StagingNameCheckResponse Common.ServiceReference1.IService.StagingNameCheck(Common.ServiceReference1.StagingNameCheckRequest request) {
            return base.Channel.StagingNameCheck(request);
        }
        
        public bool StagingNameCheck(Common.ServiceReference1.International International, string StagingName, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.StagingNameCheckRequest inValue = new Common.ServiceReference1.StagingNameCheckRequest();
            inValue.International = International;
            inValue.StagingName = StagingName;
            Common.ServiceReference1.StagingNameCheckResponse retVal = ((Common.ServiceReference1.IService)(this)).StagingNameCheck(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.IsUnique;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginStagingNameCheck(Common.ServiceReference1.StagingNameCheckRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStagingNameCheck(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStagingNameCheck(Common.ServiceReference1.International International, string StagingName, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.StagingNameCheckRequest inValue = new Common.ServiceReference1.StagingNameCheckRequest();
            inValue.International = International;
            inValue.StagingName = StagingName;
            return ((Common.ServiceReference1.IService)(this)).BeginStagingNameCheck(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.StagingNameCheckResponse Common.ServiceReference1.IService.EndStagingNameCheck(System.IAsyncResult result) {
            return base.Channel.EndStagingNameCheck(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndStagingNameCheck(System.IAsyncResult result, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.StagingNameCheckResponse retVal = ((Common.ServiceReference1.IService)(this)).EndStagingNameCheck(result);
            OperationResult = retVal.OperationResult;
            return retVal.IsUnique;
        }
        
        private System.IAsyncResult OnBeginStagingNameCheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            string StagingName = ((string)(inValues[1]));
            return this.BeginStagingNameCheck(International, StagingName, callback, asyncState);
        }
        
        private object[] OnEndStagingNameCheck(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            bool retVal = this.EndStagingNameCheck(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        private void OnStagingNameCheckCompleted(object state) {
            if ((this.StagingNameCheckCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.StagingNameCheckCompleted(this, new Common.ServiceReference1.StagingNameCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StagingNameCheckAsync(Common.ServiceReference1.International International, string StagingName) {
            this.StagingNameCheckAsync(International, StagingName, null);
        }
        
        public void StagingNameCheckAsync(Common.ServiceReference1.International International, string StagingName, object userState) {
            if ((this.onBeginStagingNameCheckDelegate == null)) {
                this.onBeginStagingNameCheckDelegate = new BeginOperationDelegate(this.OnBeginStagingNameCheck);
            }
            if ((this.onEndStagingNameCheckDelegate == null)) {
                this.onEndStagingNameCheckDelegate = new EndOperationDelegate(this.OnEndStagingNameCheck);
            }
            if ((this.onStagingNameCheckCompletedDelegate == null)) {
                this.onStagingNameCheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStagingNameCheckCompleted);
            }
            base.InvokeAsync(this.onBeginStagingNameCheckDelegate, new object[] {
                        International,
                        StagingName}, this.onEndStagingNameCheckDelegate, this.onStagingNameCheckCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.AttributeChangeResponse Common.ServiceReference1.IService.AttributeChange(Common.ServiceReference1.AttributeChangeRequest request) {
            return base.Channel.AttributeChange(request);
        }
        
        public string AttributeChange(Common.ServiceReference1.International International, Common.ServiceReference1.MetadataAttribute Attribute, out System.Collections.ObjectModel.Collection<string> MemberCodesWithError, out System.Guid NewAttributeMuid, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.AttributeChangeRequest inValue = new Common.ServiceReference1.AttributeChangeRequest();
            inValue.International = International;
            inValue.Attribute = Attribute;
            Common.ServiceReference1.AttributeChangeResponse retVal = ((Common.ServiceReference1.IService)(this)).AttributeChange(inValue);
            MemberCodesWithError = retVal.MemberCodesWithError;
            NewAttributeMuid = retVal.NewAttributeMuid;
            OperationResult = retVal.OperationResult;
            return retVal.DeprecatedAttributeName;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginAttributeChange(Common.ServiceReference1.AttributeChangeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAttributeChange(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAttributeChange(Common.ServiceReference1.International International, Common.ServiceReference1.MetadataAttribute Attribute, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.AttributeChangeRequest inValue = new Common.ServiceReference1.AttributeChangeRequest();
            inValue.International = International;
            inValue.Attribute = Attribute;
            return ((Common.ServiceReference1.IService)(this)).BeginAttributeChange(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.AttributeChangeResponse Common.ServiceReference1.IService.EndAttributeChange(System.IAsyncResult result) {
            return base.Channel.EndAttributeChange(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAttributeChange(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<string> MemberCodesWithError, out System.Guid NewAttributeMuid, out Common.ServiceReference1.OperationResult OperationResult) {
            Common.ServiceReference1.AttributeChangeResponse retVal = ((Common.ServiceReference1.IService)(this)).EndAttributeChange(result);
            MemberCodesWithError = retVal.MemberCodesWithError;
            NewAttributeMuid = retVal.NewAttributeMuid;
            OperationResult = retVal.OperationResult;
            return retVal.DeprecatedAttributeName;
        }
        
        private System.IAsyncResult OnBeginAttributeChange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.MetadataAttribute Attribute = ((Common.ServiceReference1.MetadataAttribute)(inValues[1]));
            return this.BeginAttributeChange(International, Attribute, callback, asyncState);
        }
        
        private object[] OnEndAttributeChange(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<string> MemberCodesWithError = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<string>>();
            System.Guid NewAttributeMuid = this.GetDefaultValueForInitialization<System.Guid>();
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            string retVal = this.EndAttributeChange(result, out MemberCodesWithError, out NewAttributeMuid, out OperationResult);
            return new object[] {
                    MemberCodesWithError,
                    NewAttributeMuid,
                    OperationResult,
                    retVal};
        }
        
        private void OnAttributeChangeCompleted(object state) {
            if ((this.AttributeChangeCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AttributeChangeCompleted(this, new Common.ServiceReference1.AttributeChangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AttributeChangeAsync(Common.ServiceReference1.International International, Common.ServiceReference1.MetadataAttribute Attribute) {
            this.AttributeChangeAsync(International, Attribute, null);
        }
        
        public void AttributeChangeAsync(Common.ServiceReference1.International International, Common.ServiceReference1.MetadataAttribute Attribute, object userState) {
            if ((this.onBeginAttributeChangeDelegate == null)) {
                this.onBeginAttributeChangeDelegate = new BeginOperationDelegate(this.OnBeginAttributeChange);
            }
            if ((this.onEndAttributeChangeDelegate == null)) {
                this.onEndAttributeChangeDelegate = new EndOperationDelegate(this.OnEndAttributeChange);
            }
            if ((this.onAttributeChangeCompletedDelegate == null)) {
                this.onAttributeChangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAttributeChangeCompleted);
            }
            base.InvokeAsync(this.onBeginAttributeChangeDelegate, new object[] {
                        International,
                        Attribute}, this.onEndAttributeChangeDelegate, this.onAttributeChangeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.SystemSettingsGetResponse Common.ServiceReference1.IService.SystemSettingsGet(Common.ServiceReference1.SystemSettingsGetRequest request) {
            return base.Channel.SystemSettingsGet(request);
        }
        
        public Common.ServiceReference1.OperationResult SystemSettingsGet(Common.ServiceReference1.International International, Common.ServiceReference1.SystemSettingsGetCriteria SearchCriteria, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingsGroups) {
            Common.ServiceReference1.SystemSettingsGetRequest inValue = new Common.ServiceReference1.SystemSettingsGetRequest();
            inValue.International = International;
            inValue.SearchCriteria = SearchCriteria;
            Common.ServiceReference1.SystemSettingsGetResponse retVal = ((Common.ServiceReference1.IService)(this)).SystemSettingsGet(inValue);
            SystemSettingsGroups = retVal.SystemSettingsGroups;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginSystemSettingsGet(Common.ServiceReference1.SystemSettingsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemSettingsGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemSettingsGet(Common.ServiceReference1.International International, Common.ServiceReference1.SystemSettingsGetCriteria SearchCriteria, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.SystemSettingsGetRequest inValue = new Common.ServiceReference1.SystemSettingsGetRequest();
            inValue.International = International;
            inValue.SearchCriteria = SearchCriteria;
            return ((Common.ServiceReference1.IService)(this)).BeginSystemSettingsGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.SystemSettingsGetResponse Common.ServiceReference1.IService.EndSystemSettingsGet(System.IAsyncResult result) {
            return base.Channel.EndSystemSettingsGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndSystemSettingsGet(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingsGroups) {
            Common.ServiceReference1.SystemSettingsGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndSystemSettingsGet(result);
            SystemSettingsGroups = retVal.SystemSettingsGroups;
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSystemSettingsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.SystemSettingsGetCriteria SearchCriteria = ((Common.ServiceReference1.SystemSettingsGetCriteria)(inValues[1]));
            return this.BeginSystemSettingsGet(International, SearchCriteria, callback, asyncState);
        }
        
        private object[] OnEndSystemSettingsGet(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingsGroups = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup>>();
            Common.ServiceReference1.OperationResult retVal = this.EndSystemSettingsGet(result, out SystemSettingsGroups);
            return new object[] {
                    SystemSettingsGroups,
                    retVal};
        }
        
        private void OnSystemSettingsGetCompleted(object state) {
            if ((this.SystemSettingsGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemSettingsGetCompleted(this, new Common.ServiceReference1.SystemSettingsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SystemSettingsGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.SystemSettingsGetCriteria SearchCriteria) {
            this.SystemSettingsGetAsync(International, SearchCriteria, null);
        }
        
        public void SystemSettingsGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.SystemSettingsGetCriteria SearchCriteria, object userState) {
            if ((this.onBeginSystemSettingsGetDelegate == null)) {
                this.onBeginSystemSettingsGetDelegate = new BeginOperationDelegate(this.OnBeginSystemSettingsGet);
            }
            if ((this.onEndSystemSettingsGetDelegate == null)) {
                this.onEndSystemSettingsGetDelegate = new EndOperationDelegate(this.OnEndSystemSettingsGet);
            }
            if ((this.onSystemSettingsGetCompletedDelegate == null)) {
                this.onSystemSettingsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemSettingsGetCompleted);
            }
            base.InvokeAsync(this.onBeginSystemSettingsGetDelegate, new object[] {
                        International,
                        SearchCriteria}, this.onEndSystemSettingsGetDelegate, this.onSystemSettingsGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.SystemSettingsUpdateResponse Common.ServiceReference1.IService.SystemSettingsUpdate(Common.ServiceReference1.SystemSettingsUpdateRequest request) {
            return base.Channel.SystemSettingsUpdate(request);
        }
        
        public Common.ServiceReference1.OperationResult SystemSettingsUpdate(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingGroups) {
            Common.ServiceReference1.SystemSettingsUpdateRequest inValue = new Common.ServiceReference1.SystemSettingsUpdateRequest();
            inValue.International = International;
            inValue.SystemSettingGroups = SystemSettingGroups;
            Common.ServiceReference1.SystemSettingsUpdateResponse retVal = ((Common.ServiceReference1.IService)(this)).SystemSettingsUpdate(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginSystemSettingsUpdate(Common.ServiceReference1.SystemSettingsUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemSettingsUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemSettingsUpdate(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingGroups, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.SystemSettingsUpdateRequest inValue = new Common.ServiceReference1.SystemSettingsUpdateRequest();
            inValue.International = International;
            inValue.SystemSettingGroups = SystemSettingGroups;
            return ((Common.ServiceReference1.IService)(this)).BeginSystemSettingsUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.SystemSettingsUpdateResponse Common.ServiceReference1.IService.EndSystemSettingsUpdate(System.IAsyncResult result) {
            return base.Channel.EndSystemSettingsUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndSystemSettingsUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.SystemSettingsUpdateResponse retVal = ((Common.ServiceReference1.IService)(this)).EndSystemSettingsUpdate(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSystemSettingsUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingGroups = ((System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup>)(inValues[1]));
            return this.BeginSystemSettingsUpdate(International, SystemSettingGroups, callback, asyncState);
        }
        
        private object[] OnEndSystemSettingsUpdate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndSystemSettingsUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystemSettingsUpdateCompleted(object state) {
            if ((this.SystemSettingsUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemSettingsUpdateCompleted(this, new Common.ServiceReference1.SystemSettingsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SystemSettingsUpdateAsync(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingGroups) {
            this.SystemSettingsUpdateAsync(International, SystemSettingGroups, null);
        }
        
        public void SystemSettingsUpdateAsync(Common.ServiceReference1.International International, System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemSettingGroup> SystemSettingGroups, object userState) {
            if ((this.onBeginSystemSettingsUpdateDelegate == null)) {
                this.onBeginSystemSettingsUpdateDelegate = new BeginOperationDelegate(this.OnBeginSystemSettingsUpdate);
            }
            if ((this.onEndSystemSettingsUpdateDelegate == null)) {
                this.onEndSystemSettingsUpdateDelegate = new EndOperationDelegate(this.OnEndSystemSettingsUpdate);
            }
            if ((this.onSystemSettingsUpdateCompletedDelegate == null)) {
                this.onSystemSettingsUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemSettingsUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginSystemSettingsUpdateDelegate, new object[] {
                        International,
                        SystemSettingGroups}, this.onEndSystemSettingsUpdateDelegate, this.onSystemSettingsUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.SystemDomainListGetResponse Common.ServiceReference1.IService.SystemDomainListGet(Common.ServiceReference1.SystemDomainListGetRequest request) {
            return base.Channel.SystemDomainListGet(request);
        }
        
        public Common.ServiceReference1.OperationResult SystemDomainListGet(Common.ServiceReference1.International International, Common.ServiceReference1.SystemDomainListGetCriteria SearchCriteria, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemDomainList> SystemDomainLists) {
            Common.ServiceReference1.SystemDomainListGetRequest inValue = new Common.ServiceReference1.SystemDomainListGetRequest();
            inValue.International = International;
            inValue.SearchCriteria = SearchCriteria;
            Common.ServiceReference1.SystemDomainListGetResponse retVal = ((Common.ServiceReference1.IService)(this)).SystemDomainListGet(inValue);
            SystemDomainLists = retVal.SystemDomainLists;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginSystemDomainListGet(Common.ServiceReference1.SystemDomainListGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemDomainListGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemDomainListGet(Common.ServiceReference1.International International, Common.ServiceReference1.SystemDomainListGetCriteria SearchCriteria, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.SystemDomainListGetRequest inValue = new Common.ServiceReference1.SystemDomainListGetRequest();
            inValue.International = International;
            inValue.SearchCriteria = SearchCriteria;
            return ((Common.ServiceReference1.IService)(this)).BeginSystemDomainListGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.SystemDomainListGetResponse Common.ServiceReference1.IService.EndSystemDomainListGet(System.IAsyncResult result) {
            return base.Channel.EndSystemDomainListGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndSystemDomainListGet(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemDomainList> SystemDomainLists) {
            Common.ServiceReference1.SystemDomainListGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndSystemDomainListGet(result);
            SystemDomainLists = retVal.SystemDomainLists;
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSystemDomainListGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            Common.ServiceReference1.SystemDomainListGetCriteria SearchCriteria = ((Common.ServiceReference1.SystemDomainListGetCriteria)(inValues[1]));
            return this.BeginSystemDomainListGet(International, SearchCriteria, callback, asyncState);
        }
        
        private object[] OnEndSystemDomainListGet(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemDomainList> SystemDomainLists = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemDomainList>>();
            Common.ServiceReference1.OperationResult retVal = this.EndSystemDomainListGet(result, out SystemDomainLists);
            return new object[] {
                    SystemDomainLists,
                    retVal};
        }
        
        private void OnSystemDomainListGetCompleted(object state) {
            if ((this.SystemDomainListGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemDomainListGetCompleted(this, new Common.ServiceReference1.SystemDomainListGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SystemDomainListGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.SystemDomainListGetCriteria SearchCriteria) {
            this.SystemDomainListGetAsync(International, SearchCriteria, null);
        }
        
        public void SystemDomainListGetAsync(Common.ServiceReference1.International International, Common.ServiceReference1.SystemDomainListGetCriteria SearchCriteria, object userState) {
            if ((this.onBeginSystemDomainListGetDelegate == null)) {
                this.onBeginSystemDomainListGetDelegate = new BeginOperationDelegate(this.OnBeginSystemDomainListGet);
            }
            if ((this.onEndSystemDomainListGetDelegate == null)) {
                this.onEndSystemDomainListGetDelegate = new EndOperationDelegate(this.OnEndSystemDomainListGet);
            }
            if ((this.onSystemDomainListGetCompletedDelegate == null)) {
                this.onSystemDomainListGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemDomainListGetCompleted);
            }
            base.InvokeAsync(this.onBeginSystemDomainListGetDelegate, new object[] {
                        International,
                        SearchCriteria}, this.onEndSystemDomainListGetDelegate, this.onSystemDomainListGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.SystemPropertiesGetResponse Common.ServiceReference1.IService.SystemPropertiesGet(Common.ServiceReference1.SystemPropertiesGetRequest request) {
            return base.Channel.SystemPropertiesGet(request);
        }
        
        public Common.ServiceReference1.OperationResult SystemPropertiesGet(Common.ServiceReference1.International International, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemPropertyValue> SystemProperties) {
            Common.ServiceReference1.SystemPropertiesGetRequest inValue = new Common.ServiceReference1.SystemPropertiesGetRequest();
            inValue.International = International;
            Common.ServiceReference1.SystemPropertiesGetResponse retVal = ((Common.ServiceReference1.IService)(this)).SystemPropertiesGet(inValue);
            SystemProperties = retVal.SystemProperties;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginSystemPropertiesGet(Common.ServiceReference1.SystemPropertiesGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemPropertiesGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemPropertiesGet(Common.ServiceReference1.International International, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.SystemPropertiesGetRequest inValue = new Common.ServiceReference1.SystemPropertiesGetRequest();
            inValue.International = International;
            return ((Common.ServiceReference1.IService)(this)).BeginSystemPropertiesGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.ServiceReference1.SystemPropertiesGetResponse Common.ServiceReference1.IService.EndSystemPropertiesGet(System.IAsyncResult result) {
            return base.Channel.EndSystemPropertiesGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Common.ServiceReference1.OperationResult EndSystemPropertiesGet(System.IAsyncResult result, out System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemPropertyValue> SystemProperties) {
            Common.ServiceReference1.SystemPropertiesGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndSystemPropertiesGet(result);
            SystemProperties = retVal.SystemProperties;
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginSystemPropertiesGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Common.ServiceReference1.International International = ((Common.ServiceReference1.International)(inValues[0]));
            return this.BeginSystemPropertiesGet(International, callback, asyncState);
        }
        
        private object[] OnEndSystemPropertiesGet(System.IAsyncResult result) {
            System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemPropertyValue> SystemProperties = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.Collection<Common.ServiceReference1.SystemPropertyValue>>();
            Common.ServiceReference1.OperationResult retVal = this.EndSystemPropertiesGet(result, out SystemProperties);
            return new object[] {
                    SystemProperties,
                    retVal};
        }
        
        private void OnSystemPropertiesGetCompleted(object state) {
            if ((this.SystemPropertiesGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.ServiceReference1.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemPropertiesGetCompleted(this, new Common.ServiceReference1.SystemPropertiesGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SystemPropertiesGetAsync(Common.ServiceReference1.International International) {
            this.SystemPropertiesGetAsync(International, null);
        }
    }
}
