namespace Common.ServiceReference1 {
    using System;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        private void OnExportViewCreateCompleted(object state) {
            if ((this.ExportViewCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportViewCreateCompleted(this, new ExportViewCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportViewCreateAsync(International International, ExportView ExportView) {
            this.ExportViewCreateAsync(International, ExportView, null);
        }
        
        public void ExportViewCreateAsync(International International, ExportView ExportView, object userState) {
            if ((this.onBeginExportViewCreateDelegate == null)) {
                this.onBeginExportViewCreateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginExportViewCreate);
            }
            if ((this.onEndExportViewCreateDelegate == null)) {
                this.onEndExportViewCreateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndExportViewCreate);
            }
            if ((this.onExportViewCreateCompletedDelegate == null)) {
                this.onExportViewCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportViewCreateCompleted);
            }
            base.InvokeAsync(this.onBeginExportViewCreateDelegate, new object[] {
                        International,
                        ExportView}, this.onEndExportViewCreateDelegate, this.onExportViewCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewUpdateResponse IService.ExportViewUpdate(ExportViewUpdateRequest request) {
            return base.Channel.ExportViewUpdate(request);
        }
        
        public OperationResult ExportViewUpdate(International International, ExportView ExportView) {
            ExportViewUpdateRequest inValue = new ExportViewUpdateRequest();
            inValue.International = International;
            inValue.ExportView = ExportView;
            ExportViewUpdateResponse retVal = ((IService)(this)).ExportViewUpdate(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginExportViewUpdate(ExportViewUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportViewUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportViewUpdate(International International, ExportView ExportView, System.AsyncCallback callback, object asyncState) {
            ExportViewUpdateRequest inValue = new ExportViewUpdateRequest();
            inValue.International = International;
            inValue.ExportView = ExportView;
            return ((IService)(this)).BeginExportViewUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewUpdateResponse IService.EndExportViewUpdate(System.IAsyncResult result) {
            return base.Channel.EndExportViewUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndExportViewUpdate(System.IAsyncResult result) {
            ExportViewUpdateResponse retVal = ((IService)(this)).EndExportViewUpdate(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginExportViewUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            ExportView ExportView = ((ExportView)(inValues[1]));
            return this.BeginExportViewUpdate(International, ExportView, callback, asyncState);
        }
        
        private object[] OnEndExportViewUpdate(System.IAsyncResult result) {
            OperationResult retVal = this.EndExportViewUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExportViewUpdateCompleted(object state) {
            if ((this.ExportViewUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportViewUpdateCompleted(this, new ExportViewUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportViewUpdateAsync(International International, ExportView ExportView) {
            this.ExportViewUpdateAsync(International, ExportView, null);
        }
        
        public void ExportViewUpdateAsync(International International, ExportView ExportView, object userState) {
            if ((this.onBeginExportViewUpdateDelegate == null)) {
                this.onBeginExportViewUpdateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginExportViewUpdate);
            }
            if ((this.onEndExportViewUpdateDelegate == null)) {
                this.onEndExportViewUpdateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndExportViewUpdate);
            }
            if ((this.onExportViewUpdateCompletedDelegate == null)) {
                this.onExportViewUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportViewUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginExportViewUpdateDelegate, new object[] {
                        International,
                        ExportView}, this.onEndExportViewUpdateDelegate, this.onExportViewUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewDeleteResponse IService.ExportViewDelete(ExportViewDeleteRequest request) {
            return base.Channel.ExportViewDelete(request);
        }
        
        public OperationResult ExportViewDelete(International International, Identifier Identifier) {
            ExportViewDeleteRequest inValue = new ExportViewDeleteRequest();
            inValue.International = International;
            inValue.Identifier = Identifier;
            ExportViewDeleteResponse retVal = ((IService)(this)).ExportViewDelete(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginExportViewDelete(ExportViewDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportViewDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportViewDelete(International International, Identifier Identifier, System.AsyncCallback callback, object asyncState) {
            ExportViewDeleteRequest inValue = new ExportViewDeleteRequest();
            inValue.International = International;
            inValue.Identifier = Identifier;
            return ((IService)(this)).BeginExportViewDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewDeleteResponse IService.EndExportViewDelete(System.IAsyncResult result) {
            return base.Channel.EndExportViewDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndExportViewDelete(System.IAsyncResult result) {
            ExportViewDeleteResponse retVal = ((IService)(this)).EndExportViewDelete(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginExportViewDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            Identifier Identifier = ((Identifier)(inValues[1]));
            return this.BeginExportViewDelete(International, Identifier, callback, asyncState);
        }
        
        private object[] OnEndExportViewDelete(System.IAsyncResult result) {
            OperationResult retVal = this.EndExportViewDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExportViewDeleteCompleted(object state) {
            if ((this.ExportViewDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportViewDeleteCompleted(this, new ExportViewDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportViewDeleteAsync(International International, Identifier Identifier) {
            this.ExportViewDeleteAsync(International, Identifier, null);
        }
        
        public void ExportViewDeleteAsync(International International, Identifier Identifier, object userState) {
            if ((this.onBeginExportViewDeleteDelegate == null)) {
                this.onBeginExportViewDeleteDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginExportViewDelete);
            }
            if ((this.onEndExportViewDeleteDelegate == null)) {
                this.onEndExportViewDeleteDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndExportViewDelete);
            }
            if ((this.onExportViewDeleteCompletedDelegate == null)) {
                this.onExportViewDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportViewDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginExportViewDeleteDelegate, new object[] {
                        International,
                        Identifier}, this.onEndExportViewDeleteDelegate, this.onExportViewDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewListGetResponse IService.ExportViewListGet(ExportViewListGetRequest request) {
            return base.Channel.ExportViewListGet(request);
        }
        
        public System.Collections.ObjectModel.Collection<ExportView> ExportViewListGet(International International, out OperationResult OperationResult) {
            ExportViewListGetRequest inValue = new ExportViewListGetRequest();
            inValue.International = International;
            ExportViewListGetResponse retVal = ((IService)(this)).ExportViewListGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.ExportViews;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginExportViewListGet(ExportViewListGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportViewListGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportViewListGet(International International, System.AsyncCallback callback, object asyncState) {
            ExportViewListGetRequest inValue = new ExportViewListGetRequest();
            inValue.International = International;
            return ((IService)(this)).BeginExportViewListGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExportViewListGetResponse IService.EndExportViewListGet(System.IAsyncResult result) {
            return base.Channel.EndExportViewListGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.ObjectModel.Collection<ExportView> EndExportViewListGet(System.IAsyncResult result, out OperationResult OperationResult) {
            ExportViewListGetResponse retVal = ((IService)(this)).EndExportViewListGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.ExportViews;
        }
        
        private System.IAsyncResult OnBeginExportViewListGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            return this.BeginExportViewListGet(International, callback, asyncState);
        }
        
        private object[] OnEndExportViewListGet(System.IAsyncResult result) {
            OperationResult OperationResult;
            System.Collections.ObjectModel.Collection<ExportView> retVal = this.EndExportViewListGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        private void OnExportViewListGetCompleted(object state) {
            if ((this.ExportViewListGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportViewListGetCompleted(this, new ExportViewListGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportViewListGetAsync(International International) {
            this.ExportViewListGetAsync(International, null);
        }
        
        public void ExportViewListGetAsync(International International, object userState) {
            if ((this.onBeginExportViewListGetDelegate == null)) {
                this.onBeginExportViewListGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginExportViewListGet);
            }
            if ((this.onEndExportViewListGetDelegate == null)) {
                this.onEndExportViewListGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndExportViewListGet);
            }
            if ((this.onExportViewListGetCompletedDelegate == null)) {
                this.onExportViewListGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportViewListGetCompleted);
            }
            base.InvokeAsync(this.onBeginExportViewListGetDelegate, new object[] {
                        International}, this.onEndExportViewListGetDelegate, this.onExportViewListGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataCloneResponse IService.MetadataClone(MetadataCloneRequest request) {
            return base.Channel.MetadataClone(request);
        }
        
        public OperationResult MetadataClone(International International, Metadata Metadata) {
            MetadataCloneRequest inValue = new MetadataCloneRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            MetadataCloneResponse retVal = ((IService)(this)).MetadataClone(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginMetadataClone(MetadataCloneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetadataClone(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataClone(International International, Metadata Metadata, System.AsyncCallback callback, object asyncState) {
            MetadataCloneRequest inValue = new MetadataCloneRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            return ((IService)(this)).BeginMetadataClone(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataCloneResponse IService.EndMetadataClone(System.IAsyncResult result) {
            return base.Channel.EndMetadataClone(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndMetadataClone(System.IAsyncResult result) {
            MetadataCloneResponse retVal = ((IService)(this)).EndMetadataClone(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginMetadataClone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            Metadata Metadata = ((Metadata)(inValues[1]));
            return this.BeginMetadataClone(International, Metadata, callback, asyncState);
        }
        
        private object[] OnEndMetadataClone(System.IAsyncResult result) {
            OperationResult retVal = this.EndMetadataClone(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMetadataCloneCompleted(object state) {
            if ((this.MetadataCloneCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataCloneCompleted(this, new MetadataCloneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MetadataCloneAsync(International International, Metadata Metadata) {
            this.MetadataCloneAsync(International, Metadata, null);
        }
        
        public void MetadataCloneAsync(International International, Metadata Metadata, object userState) {
            if ((this.onBeginMetadataCloneDelegate == null)) {
                this.onBeginMetadataCloneDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginMetadataClone);
            }
            if ((this.onEndMetadataCloneDelegate == null)) {
                this.onEndMetadataCloneDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndMetadataClone);
            }
            if ((this.onMetadataCloneCompletedDelegate == null)) {
                this.onMetadataCloneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataCloneCompleted);
            }
            base.InvokeAsync(this.onBeginMetadataCloneDelegate, new object[] {
                        International,
                        Metadata}, this.onEndMetadataCloneDelegate, this.onMetadataCloneCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataCreateResponse IService.MetadataCreate(MetadataCreateRequest request) {
            return base.Channel.MetadataCreate(request);
        }
        
        public Metadata MetadataCreate(International International, Metadata Metadata, bool ReturnCreatedIdentifiers, out OperationResult OperationResult) {
            MetadataCreateRequest inValue = new MetadataCreateRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            MetadataCreateResponse retVal = ((IService)(this)).MetadataCreate(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.MetadataCreated;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginMetadataCreate(MetadataCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetadataCreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataCreate(International International, Metadata Metadata, bool ReturnCreatedIdentifiers, System.AsyncCallback callback, object asyncState) {
            MetadataCreateRequest inValue = new MetadataCreateRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            inValue.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
            return ((IService)(this)).BeginMetadataCreate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataCreateResponse IService.EndMetadataCreate(System.IAsyncResult result) {
            return base.Channel.EndMetadataCreate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Metadata EndMetadataCreate(System.IAsyncResult result, out OperationResult OperationResult) {
            MetadataCreateResponse retVal = ((IService)(this)).EndMetadataCreate(result);
            OperationResult = retVal.OperationResult;
            return retVal.MetadataCreated;
        }
        
        private System.IAsyncResult OnBeginMetadataCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            Metadata Metadata = ((Metadata)(inValues[1]));
            bool ReturnCreatedIdentifiers = ((bool)(inValues[2]));
            return this.BeginMetadataCreate(International, Metadata, ReturnCreatedIdentifiers, callback, asyncState);
        }
        
        private object[] OnEndMetadataCreate(System.IAsyncResult result) {
            OperationResult OperationResult;
            Metadata retVal = this.EndMetadataCreate(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        private void OnMetadataCreateCompleted(object state) {
            if ((this.MetadataCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataCreateCompleted(this, new MetadataCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MetadataCreateAsync(International International, Metadata Metadata, bool ReturnCreatedIdentifiers) {
            this.MetadataCreateAsync(International, Metadata, ReturnCreatedIdentifiers, null);
        }
        
        public void MetadataCreateAsync(International International, Metadata Metadata, bool ReturnCreatedIdentifiers, object userState) {
            if ((this.onBeginMetadataCreateDelegate == null)) {
                this.onBeginMetadataCreateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginMetadataCreate);
            }
            if ((this.onEndMetadataCreateDelegate == null)) {
                this.onEndMetadataCreateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndMetadataCreate);
            }
            if ((this.onMetadataCreateCompletedDelegate == null)) {
                this.onMetadataCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataCreateCompleted);
            }
            base.InvokeAsync(this.onBeginMetadataCreateDelegate, new object[] {
                        International,
                        Metadata,
                        ReturnCreatedIdentifiers}, this.onEndMetadataCreateDelegate, this.onMetadataCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataDeleteResponse IService.MetadataDelete(MetadataDeleteRequest request) {
            return base.Channel.MetadataDelete(request);
        }
        
        public OperationResult MetadataDelete(International International, Metadata Metadata) {
            MetadataDeleteRequest inValue = new MetadataDeleteRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            MetadataDeleteResponse retVal = ((IService)(this)).MetadataDelete(inValue);
            return retVal.OperationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginMetadataDelete(MetadataDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetadataDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataDelete(International International, Metadata Metadata, System.AsyncCallback callback, object asyncState) {
            MetadataDeleteRequest inValue = new MetadataDeleteRequest();
            inValue.International = International;
            inValue.Metadata = Metadata;
            return ((IService)(this)).BeginMetadataDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataDeleteResponse IService.EndMetadataDelete(System.IAsyncResult result) {
            return base.Channel.EndMetadataDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperationResult EndMetadataDelete(System.IAsyncResult result) {
            MetadataDeleteResponse retVal = ((IService)(this)).EndMetadataDelete(result);
            return retVal.OperationResult;
        }
        
        private System.IAsyncResult OnBeginMetadataDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            Metadata Metadata = ((Metadata)(inValues[1]));
            return this.BeginMetadataDelete(International, Metadata, callback, asyncState);
        }
        
        private object[] OnEndMetadataDelete(System.IAsyncResult result) {
            OperationResult retVal = this.EndMetadataDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMetadataDeleteCompleted(object state) {
            if ((this.MetadataDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataDeleteCompleted(this, new MetadataDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MetadataDeleteAsync(International International, Metadata Metadata) {
            this.MetadataDeleteAsync(International, Metadata, null);
        }
        
        public void MetadataDeleteAsync(International International, Metadata Metadata, object userState) {
            if ((this.onBeginMetadataDeleteDelegate == null)) {
                this.onBeginMetadataDeleteDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginMetadataDelete);
            }
            if ((this.onEndMetadataDeleteDelegate == null)) {
                this.onEndMetadataDeleteDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndMetadataDelete);
            }
            if ((this.onMetadataDeleteCompletedDelegate == null)) {
                this.onMetadataDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginMetadataDeleteDelegate, new object[] {
                        International,
                        Metadata}, this.onEndMetadataDeleteDelegate, this.onMetadataDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataGetResponse IService.MetadataGet(MetadataGetRequest request) {
            return base.Channel.MetadataGet(request);
        }
        
        public Metadata MetadataGet(International International, MetadataResultOptions ResultOptions, MetadataSearchCriteria SearchCriteria, out OperationResult OperationResult) {
            MetadataGetRequest inValue = new MetadataGetRequest();
            inValue.International = International;
            inValue.ResultOptions = ResultOptions;
            inValue.SearchCriteria = SearchCriteria;
            MetadataGetResponse retVal = ((IService)(this)).MetadataGet(inValue);
            OperationResult = retVal.OperationResult;
            return retVal.Metadata;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginMetadataGet(MetadataGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetadataGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMetadataGet(International International, MetadataResultOptions ResultOptions, MetadataSearchCriteria SearchCriteria, System.AsyncCallback callback, object asyncState) {
            MetadataGetRequest inValue = new MetadataGetRequest();
            inValue.International = International;
            inValue.ResultOptions = ResultOptions;
            inValue.SearchCriteria = SearchCriteria;
            return ((IService)(this)).BeginMetadataGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MetadataGetResponse IService.EndMetadataGet(System.IAsyncResult result) {
            return base.Channel.EndMetadataGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Metadata EndMetadataGet(System.IAsyncResult result, out OperationResult OperationResult) {
            MetadataGetResponse retVal = ((IService)(this)).EndMetadataGet(result);
            OperationResult = retVal.OperationResult;
            return retVal.Metadata;
        }
        
        private System.IAsyncResult OnBeginMetadataGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            International International = ((International)(inValues[0]));
            MetadataResultOptions ResultOptions = ((MetadataResultOptions)(inValues[1]));
            MetadataSearchCriteria SearchCriteria = ((MetadataSearchCriteria)(inValues[2]));
            return this.BeginMetadataGet(International, ResultOptions, SearchCriteria, callback, asyncState);
        }
        
        private object[] OnEndMetadataGet(System.IAsyncResult result) {
            OperationResult OperationResult;
            Metadata retVal = this.EndMetadataGet(result, out OperationResult);
            return new object[] {
                    OperationResult,
                    retVal};
        }
        
        private void OnMetadataGetCompleted(object state) {
            if ((this.MetadataGetCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetadataGetCompleted(this, new MetadataGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MetadataGetAsync(International International, MetadataResultOptions ResultOptions, MetadataSearchCriteria SearchCriteria) {
            this.MetadataGetAsync(International, ResultOptions, SearchCriteria, null);
        }
        
        public void MetadataGetAsync(International International, MetadataResultOptions ResultOptions, MetadataSearchCriteria SearchCriteria, object userState) {
            if ((this.onBeginMetadataGetDelegate == null)) {
                this.onBeginMetadataGetDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginMetadataGet);
            }
            if ((this.onEndMetadataGetDelegate == null)) {
                this.onEndMetadataGetDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndMetadataGet);
            }
            if ((this.onMetadataGetCompletedDelegate == null)) {
                this.onMetadataGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetadataGetCompleted);
            }
            base.InvokeAsync(this.onBeginMetadataGetDelegate, new object[] {
                        International,
                        ResultOptions,
                        SearchCriteria}, this.onEndMetadataGetDelegate, this.onMetadataGetCompletedDelegate, userState);
        }
    }
}
