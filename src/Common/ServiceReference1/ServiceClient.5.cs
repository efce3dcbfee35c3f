namespace Common.ServiceReference1 {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesPaletteGetResponse Common.ServiceReference1.IService.BusinessRulesPaletteGet(BusinessRulesPaletteGetRequest request) {
            return base.Channel.BusinessRulesPaletteGet(request);
        }
        
        public BusinessRulesPalette BusinessRulesPaletteGet(International International, BREntityMemberType MemberType, out OperationResult OperationResult) {
            BusinessRulesPaletteGetRequest inValue = new BusinessRulesPaletteGetRequest();
            inValue.International = International;
            inValue.MemberType = MemberType;
            BusinessRulesPaletteGetResponse retVal = ((Common.ServiceReference1.IService)(this)).BusinessRulesPaletteGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRulesPalette;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginBusinessRulesPaletteGet(BusinessRulesPaletteGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesPaletteGet(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesPaletteGet(International International, BREntityMemberType MemberType, System.AsyncCallback callback, object asyncState) {
            BusinessRulesPaletteGetRequest inValue = new BusinessRulesPaletteGetRequest();
            inValue.International = International;
            inValue.MemberType = MemberType;
            return ((Common.ServiceReference1.IService)(this)).BeginBusinessRulesPaletteGet(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesPaletteGetResponse Common.ServiceReference1.IService.EndBusinessRulesPaletteGet(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesPaletteGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BusinessRulesPalette EndBusinessRulesPaletteGet(System.IAsyncResult result, out OperationResult OperationResult) {
            BusinessRulesPaletteGetResponse retVal = ((Common.ServiceReference1.IService)(this)).EndBusinessRulesPaletteGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRulesPalette;
        }

        private System.IAsyncResult OnBeginBusinessRulesPaletteGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BREntityMemberType MemberType = ((BREntityMemberType)(inValues[1]));
            return this.BeginBusinessRulesPaletteGet(International, MemberType, callback, asyncState);
        }

        private object[] OnEndBusinessRulesPaletteGet(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            Common.ServiceReference1.BusinessRulesPalette retVal = this.EndBusinessRulesPaletteGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }

        private void OnBusinessRulesPaletteGetCompleted(object state) {
            if ((this.BusinessRulesPaletteGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesPaletteGetCompleted(this, new BusinessRulesPaletteGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void BusinessRulesPaletteGetAsync(International International, BREntityMemberType MemberType) {
            this.BusinessRulesPaletteGetAsync(International, MemberType, null);
        }

        public void BusinessRulesPaletteGetAsync(International International, BREntityMemberType MemberType, object userState) {
            if ((this.onBeginBusinessRulesPaletteGetDelegate == null)) {
                this.onBeginBusinessRulesPaletteGetDelegate = new BeginOperationDelegate(this.OnBeginBusinessRulesPaletteGet);
            }
            if ((this.onEndBusinessRulesPaletteGetDelegate == null)) {
                this.onEndBusinessRulesPaletteGetDelegate = new EndOperationDelegate(this.OnEndBusinessRulesPaletteGet);
            }
            if ((this.onBusinessRulesPaletteGetCompletedDelegate == null)) {
                this.onBusinessRulesPaletteGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesPaletteGetCompleted);
            }
            base.InvokeAsync(this.onBeginBusinessRulesPaletteGetDelegate, new object[] {
                        International,
                        MemberType}, this.onEndBusinessRulesPaletteGetDelegate, this.onBusinessRulesPaletteGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse Common.ServiceReference1.IService.BusinessRulesClone(BusinessRulesCloneRequest request) {
            return base.Channel.BusinessRulesClone(request);
        }
        
        public OperationResult BusinessRulesClone(International International, BusinessRules BusinessRuleSet) {
            BusinessRulesCloneRequest inValue = new BusinessRulesCloneRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            MessageResponse retVal = ((Common.ServiceReference1.IService)(this)).BusinessRulesClone(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginBusinessRulesClone(BusinessRulesCloneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesClone(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesClone(International International, BusinessRules BusinessRuleSet, System.AsyncCallback callback, object asyncState) {
            BusinessRulesCloneRequest inValue = new BusinessRulesCloneRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            return ((Common.ServiceReference1.IService)(this)).BeginBusinessRulesClone(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse Common.ServiceReference1.IService.EndBusinessRulesClone(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesClone(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndBusinessRulesClone(System.IAsyncResult result) {
            MessageResponse retVal = ((Common.ServiceReference1.IService)(this)).EndBusinessRulesClone(result);
            return retVal.OperationResult;
        }

        private System.IAsyncResult OnBeginBusinessRulesClone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BusinessRules BusinessRuleSet = ((BusinessRules)(inValues[1]));
            return this.BeginBusinessRulesClone(International, BusinessRuleSet, callback, asyncState);
        }

        private object[] OnEndBusinessRulesClone(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult retVal = this.EndBusinessRulesClone(result);
            return new object[] {
                    retVal};
        }

        private void OnBusinessRulesCloneCompleted(object state) {
            if ((this.BusinessRulesCloneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesCloneCompleted(this, new BusinessRulesCloneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BusinessRulesCloneAsync(International International, BusinessRules BusinessRuleSet) {
            this.BusinessRulesCloneAsync(International, BusinessRuleSet, null);
        }

        public void BusinessRulesCloneAsync(International International, BusinessRules BusinessRuleSet, object userState) {
            if ((this.onBeginBusinessRulesCloneDelegate == null)) {
                this.onBeginBusinessRulesCloneDelegate = new BeginOperationDelegate(this.OnBeginBusinessRulesClone);
            }
            if ((this.onEndBusinessRulesCloneDelegate == null)) {
                this.onEndBusinessRulesCloneDelegate = new EndOperationDelegate(this.OnEndBusinessRulesClone);
            }
            if ((this.onBusinessRulesCloneCompletedDelegate == null)) {
                this.onBusinessRulesCloneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesCloneCompleted);
            }
            base.InvokeAsync(this.onBeginBusinessRulesCloneDelegate, new object[] {
                        International,
                        BusinessRuleSet}, this.onEndBusinessRulesCloneDelegate, this.onBusinessRulesCloneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesCreateResponse Common.ServiceReference1.IService.BusinessRulesCreate(BusinessRulesCreateRequest request) {
            return base.Channel.BusinessRulesCreate(request);
        }
        
        public OperationResult BusinessRulesCreate(International International, ref BusinessRules BusinessRuleSet, bool ReturnCreatedIdentifiers) {
            BusinessRulesCreateRequest inValue = new BusinessRulesCreateRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            BusinessRulesCreateResponse retVal = ((Common.ServiceReference1.IService)(this)).BusinessRulesCreate(inValue);
            BusinessRuleSet = retVal.BusinessRuleSet;
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.ServiceReference1.IService.BeginBusinessRulesCreate(BusinessRulesCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusinessRulesCreate(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusinessRulesCreate(International International, BusinessRules BusinessRuleSet, bool ReturnCreatedIdentifiers, System.AsyncCallback callback, object asyncState) {
            BusinessRulesCreateRequest inValue = new BusinessRulesCreateRequest();
            inValue.International = International;
            inValue.BusinessRuleSet = BusinessRuleSet;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            return ((Common.ServiceReference1.IService)(this)).BeginBusinessRulesCreate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BusinessRulesCreateResponse Common.ServiceReference1.IService.EndBusinessRulesCreate(System.IAsyncResult result) {
            return base.Channel.EndBusinessRulesCreate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BusinessRules EndBusinessRulesCreate(System.IAsyncResult result, out OperationResult OperationResult) {
            BusinessRulesCreateResponse retVal = ((Common.ServiceReference1.IService)(this)).EndBusinessRulesCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.BusinessRuleSet;
        }

        private System.IAsyncResult OnBeginBusinessRulesCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            BusinessRules BusinessRuleSet = ((BusinessRules)(inValues[1]));
            bool ReturnCreatedIdentifiers = ((bool)(inValues[2]));
            return this.BeginBusinessRulesCreate(International, BusinessRuleSet, ReturnCreatedIdentifiers, callback, asyncState);
        }

        private object[] OnEndBusinessRulesCreate(System.IAsyncResult result) {
            Common.ServiceReference1.OperationResult OperationResult = this.GetDefaultValueForInitialization<Common.ServiceReference1.OperationResult>();
            Common.ServiceReference1.BusinessRules retVal = this.EndBusinessRulesCreate(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }

        private void OnBusinessRulesCreateCompleted(object state) {
            if ((this.BusinessRulesCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BusinessRulesCreateCompleted(this, new BusinessRulesCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void BusinessRulesCreateAsync(International International, BusinessRules BusinessRuleSet, bool ReturnCreatedIdentifiers) {
            this.BusinessRulesCreateAsync(International, BusinessRuleSet, ReturnCreatedIdentifiers, null);
        }

        public void BusinessRulesCreateAsync(International International, BusinessRules BusinessRuleSet, bool ReturnCreatedIdentifiers, object userState) {
            if ((this.onBeginBusinessRulesCreateDelegate == null)) {
                this.onBeginBusinessRulesCreateDelegate = new BeginOperationDelegate(this.OnBeginBusinessRulesCreate);
            }
            if ((this.onEndBusinessRulesCreateDelegate == null)) {
                this.onEndBusinessRulesCreateDelegate = new EndOperationDelegate(this.OnEndBusinessRulesCreate);
            }
            if ((this.onBusinessRulesCreateCompletedDelegate == null)) {
                this.onBusinessRulesCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusinessRulesCreateCompleted);
            }
            base.InvokeAsync(this.onBeginBusinessRulesCreateDelegate, new object[] {
                        International,
                        BusinessRuleSet,
                        ReturnCreatedIdentifiers}, this.onEndBusinessRulesCreateDelegate, this.onBusinessRulesCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageResponse Common.ServiceReference1.IService.BusinessRulesDelete(BusinessRulesDeleteRequest request) {
            return base.Channel.BusinessRulesDelete(request);
        }
        
        public OperationResult BusinessRulesDelete(International International, BRDeleteCriteria DeleteCriteria) {
            BusinessRulesDeleteRequest inValue = new BusinessRulesDeleteRequest();
            inValue.International = International;
            inValue.DeleteCriteria = DeleteCriteria;
            MessageResponse retVal = ((Common.ServiceReference1.IService)(this)).BusinessRulesDelete(inValue);
            return retVal.OperationResult;
        }
    }
}
