namespace ISYTest.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebugLevelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.DBG DBG;
        
        public GetDebugLevelResponse() {
        }
        
        public GetDebugLevelResponse(ISYTest.ServiceReference1.DBG DBG) {
            this.DBG = DBG;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDebugLevelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.SetDebugLevelParam SetDebugLevel;
        
        public SetDebugLevelRequest() {
        }
        
        public SetDebugLevelRequest(ISYTest.ServiceReference1.SetDebugLevelParam SetDebugLevel) {
            this.SetDebugLevel = SetDebugLevel;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSceneProfilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.NodeControllerParam GetSceneProfiles;
        
        public GetSceneProfilesRequest() {
        }
        
        public GetSceneProfilesRequest(ISYTest.ServiceReference1.NodeControllerParam GetSceneProfiles) {
            this.GetSceneProfiles = GetSceneProfiles;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSceneProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("SP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ISYTest.ServiceReference1.SceneProfile[] SceneProfiles;
        
        public GetSceneProfilesResponse() {
        }
        
        public GetSceneProfilesResponse(ISYTest.ServiceReference1.SceneProfile[] SceneProfiles) {
            this.SceneProfiles = SceneProfiles;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSceneProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.SetSceneProfileParam SetSceneProfile;
        
        public SetSceneProfileRequest() {
        }
        
        public SetSceneProfileRequest(ISYTest.ServiceReference1.SetSceneProfileParam SetSceneProfile) {
            this.SetSceneProfile = SetSceneProfile;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubscribeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.SubscriptionParam Subscribe;
        
        public SubscribeRequest() {
        }
        
        public SubscribeRequest(ISYTest.ServiceReference1.SubscriptionParam Subscribe) {
            this.Subscribe = Subscribe;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubscribeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.Subscription SubscriptionResponse;
        
        public SubscribeResponse() {
        }
        
        public SubscribeResponse(ISYTest.ServiceReference1.Subscription SubscriptionResponse) {
            this.SubscriptionResponse = SubscriptionResponse;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnsubscribeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.UnsubscriptionParam Unsubscribe;
        
        public UnsubscribeRequest() {
        }
        
        public UnsubscribeRequest(ISYTest.ServiceReference1.UnsubscriptionParam Unsubscribe) {
            this.Unsubscribe = Unsubscribe;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EventNotification {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.Event Event;
        
        public EventNotification() {
        }
        
        public EventNotification(ISYTest.ServiceReference1.Event Event) {
            this.Event = Event;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UDIServices_PortTypeClient : System.ServiceModel.DuplexClientBase<ISYTest.ServiceReference1.UDIServices_PortType>, ISYTest.ServiceReference1.UDIServices_PortType {
        
        public UDIServices_PortTypeClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public UDIServices_PortTypeClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public UDIServices_PortTypeClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public UDIServices_PortTypeClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public UDIServices_PortTypeClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.UDIService(ISYTest.ServiceReference1.UDIServiceRequest request) {
            return base.Channel.UDIService(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse UDIService(ISYTest.ServiceReference1.UDIServiceParam UDIService1) {
            ISYTest.ServiceReference1.UDIServiceRequest inValue = new ISYTest.ServiceReference1.UDIServiceRequest();
            inValue.UDIService = UDIService1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).UDIService(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.GetISYConfigResponse ISYTest.ServiceReference1.UDIServices_PortType.GetISYConfig(ISYTest.ServiceReference1.GetISYConfigRequest request) {
            return base.Channel.GetISYConfig(request);
        }
        
        public ISYTest.ServiceReference1.configuration GetISYConfig(string GetISYConfig1) {
            ISYTest.ServiceReference1.GetISYConfigRequest inValue = new ISYTest.ServiceReference1.GetISYConfigRequest();
            inValue.GetISYConfig = GetISYConfig1;
            ISYTest.ServiceReference1.GetISYConfigResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).GetISYConfig(inValue);
            return retVal.configuration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.GetNodesConfigResponse ISYTest.ServiceReference1.UDIServices_PortType.GetNodesConfig(ISYTest.ServiceReference1.GetNodesConfigRequest request) {
            return base.Channel.GetNodesConfig(request);
        }
        
        public ISYTest.ServiceReference1.nodes GetNodesConfig(string GetNodesConfig1) {
            ISYTest.ServiceReference1.GetNodesConfigRequest inValue = new ISYTest.ServiceReference1.GetNodesConfigRequest();
            inValue.GetNodesConfig = GetNodesConfig1;
            ISYTest.ServiceReference1.GetNodesConfigResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).GetNodesConfig(inValue);
            return retVal.nodes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.AddGroup(ISYTest.ServiceReference1.AddGroupRequest request) {
            return base.Channel.AddGroup(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse AddGroup(ISYTest.ServiceReference1.IDNameNodeTypeParam AddGroup1) {
            ISYTest.ServiceReference1.AddGroupRequest inValue = new ISYTest.ServiceReference1.AddGroupRequest();
            inValue.AddGroup = AddGroup1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).AddGroup(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.RemoveGroup(ISYTest.ServiceReference1.RemoveGroupRequest request) {
            return base.Channel.RemoveGroup(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse RemoveGroup(ISYTest.ServiceReference1.IDParam RemoveGroup1) {
            ISYTest.ServiceReference1.RemoveGroupRequest inValue = new ISYTest.ServiceReference1.RemoveGroupRequest();
            inValue.RemoveGroup = RemoveGroup1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).RemoveGroup(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.RenameGroup(ISYTest.ServiceReference1.RenameGroupRequest request) {
            return base.Channel.RenameGroup(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse RenameGroup(ISYTest.ServiceReference1.IDNameParam RenameGroup1) {
            ISYTest.ServiceReference1.RenameGroupRequest inValue = new ISYTest.ServiceReference1.RenameGroupRequest();
            inValue.RenameGroup = RenameGroup1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).RenameGroup(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.AddNode(ISYTest.ServiceReference1.AddNodeRequest request) {
            return base.Channel.AddNode(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse AddNode(ISYTest.ServiceReference1.AddNodeParam AddNode1) {
            ISYTest.ServiceReference1.AddNodeRequest inValue = new ISYTest.ServiceReference1.AddNodeRequest();
            inValue.AddNode = AddNode1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).AddNode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.RemoveNode(ISYTest.ServiceReference1.RemoveNodeRequest request) {
            return base.Channel.RemoveNode(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse RemoveNode(ISYTest.ServiceReference1.IDParam RemoveNode1) {
            ISYTest.ServiceReference1.RemoveNodeRequest inValue = new ISYTest.ServiceReference1.RemoveNodeRequest();
            inValue.RemoveNode = RemoveNode1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).RemoveNode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.RenameNode(ISYTest.ServiceReference1.RenameNodeRequest request) {
            return base.Channel.RenameNode(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse RenameNode(ISYTest.ServiceReference1.IDNameParam RenameNode1) {
            ISYTest.ServiceReference1.RenameNodeRequest inValue = new ISYTest.ServiceReference1.RenameNodeRequest();
            inValue.RenameNode = RenameNode1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).RenameNode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.MoveNode(ISYTest.ServiceReference1.MoveNodeRequest request) {
            return base.Channel.MoveNode(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse MoveNode(ISYTest.ServiceReference1.MoveNodeParam MoveNode1) {
            ISYTest.ServiceReference1.MoveNodeRequest inValue = new ISYTest.ServiceReference1.MoveNodeRequest();
            inValue.MoveNode = MoveNode1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).MoveNode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.RemoveFromGroup(ISYTest.ServiceReference1.RemoveFromGroupRequest request) {
            return base.Channel.RemoveFromGroup(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse RemoveFromGroup(ISYTest.ServiceReference1.NodeGroupParam RemoveFromGroup1) {
            ISYTest.ServiceReference1.RemoveFromGroupRequest inValue = new ISYTest.ServiceReference1.RemoveFromGroupRequest();
            inValue.RemoveFromGroup = RemoveFromGroup1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).RemoveFromGroup(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.RenameNetwork(ISYTest.ServiceReference1.RenameNetworkRequest request) {
            return base.Channel.RenameNetwork(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse RenameNetwork(ISYTest.ServiceReference1.NameParam RenameNetwork1) {
            ISYTest.ServiceReference1.RenameNetworkRequest inValue = new ISYTest.ServiceReference1.RenameNetworkRequest();
            inValue.RenameNetwork = RenameNetwork1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).RenameNetwork(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.Query(ISYTest.ServiceReference1.QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse Query(ISYTest.ServiceReference1.QueryParam QueryAll) {
            ISYTest.ServiceReference1.QueryRequest inValue = new ISYTest.ServiceReference1.QueryRequest();
            inValue.QueryAll = QueryAll;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).Query(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.SetLinkingMode(ISYTest.ServiceReference1.SetLinkingModeRequest request) {
            return base.Channel.SetLinkingMode(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse SetLinkingMode(ISYTest.ServiceReference1.LinkingModeParam SetDeviceLinkMode) {
            ISYTest.ServiceReference1.SetLinkingModeRequest inValue = new ISYTest.ServiceReference1.SetLinkingModeRequest();
            inValue.SetDeviceLinkMode = SetDeviceLinkMode;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).SetLinkingMode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.StartNodesDiscovery(ISYTest.ServiceReference1.StartNodesDiscoveryRequest request) {
            return base.Channel.StartNodesDiscovery(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse StartNodesDiscovery(ISYTest.ServiceReference1.DiscoverNodesParam DiscoverNodes) {
            ISYTest.ServiceReference1.StartNodesDiscoveryRequest inValue = new ISYTest.ServiceReference1.StartNodesDiscoveryRequest();
            inValue.DiscoverNodes = DiscoverNodes;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).StartNodesDiscovery(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.StopNodesDiscovery(ISYTest.ServiceReference1.StopNodesDiscoveryRequest request) {
            return base.Channel.StopNodesDiscovery(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse StopNodesDiscovery(ISYTest.ServiceReference1.StopNodesDiscoveryParam CancelNodesDiscovery) {
            ISYTest.ServiceReference1.StopNodesDiscoveryRequest inValue = new ISYTest.ServiceReference1.StopNodesDiscoveryRequest();
            inValue.CancelNodesDiscovery = CancelNodesDiscovery;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).StopNodesDiscovery(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.InternetAccess(ISYTest.ServiceReference1.InternetAccessRequest request) {
            return base.Channel.InternetAccess(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse InternetAccess(ISYTest.ServiceReference1.InternetAccessParam InternetAccess1) {
            ISYTest.ServiceReference1.InternetAccessRequest inValue = new ISYTest.ServiceReference1.InternetAccessRequest();
            inValue.InternetAccess = InternetAccess1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).InternetAccess(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.GetSystemStatusResponse ISYTest.ServiceReference1.UDIServices_PortType.GetSystemStatus(ISYTest.ServiceReference1.GetSystemStatusRequest request) {
            return base.Channel.GetSystemStatus(request);
        }
        
        public ISYTest.ServiceReference1.SystemStatus GetSystemStatus(string GetSystemStatus1) {
            ISYTest.ServiceReference1.GetSystemStatusRequest inValue = new ISYTest.ServiceReference1.GetSystemStatusRequest();
            inValue.GetSystemStatus = GetSystemStatus1;
            ISYTest.ServiceReference1.GetSystemStatusResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).GetSystemStatus(inValue);
            return retVal.SysStat;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.GetSystemDateTimeResponse ISYTest.ServiceReference1.UDIServices_PortType.GetSystemDateTime(ISYTest.ServiceReference1.GetSystemDateTimeRequest request) {
            return base.Channel.GetSystemDateTime(request);
        }
        
        public System.DateTime GetSystemDateTime(string GetSystemTime) {
            ISYTest.ServiceReference1.GetSystemDateTimeRequest inValue = new ISYTest.ServiceReference1.GetSystemDateTimeRequest();
            inValue.GetSystemTime = GetSystemTime;
            ISYTest.ServiceReference1.GetSystemDateTimeResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).GetSystemDateTime(inValue);
            return retVal.DT;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.SetSystemDateTime(ISYTest.ServiceReference1.SetSystemDateTimeRequest request) {
            return base.Channel.SetSystemDateTime(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse SetSystemDateTime(System.DateTime SetSystemTime) {
            ISYTest.ServiceReference1.SetSystemDateTimeRequest inValue = new ISYTest.ServiceReference1.SetSystemDateTimeRequest();
            inValue.SetSystemTime = SetSystemTime;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).SetSystemDateTime(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.GetSystemOptionsResponse ISYTest.ServiceReference1.UDIServices_PortType.GetSystemOptions(ISYTest.ServiceReference1.GetSystemOptionsRequest request) {
            return base.Channel.GetSystemOptions(request);
        }
        
        public ISYTest.ServiceReference1.SystemOptions GetSystemOptions(string GetSystemOptions1) {
            ISYTest.ServiceReference1.GetSystemOptionsRequest inValue = new ISYTest.ServiceReference1.GetSystemOptionsRequest();
            inValue.GetSystemOptions = GetSystemOptions1;
            ISYTest.ServiceReference1.GetSystemOptionsResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).GetSystemOptions(inValue);
            return retVal.SystemOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.GetSMTPConfigResponse ISYTest.ServiceReference1.UDIServices_PortType.GetSMTPConfig(ISYTest.ServiceReference1.GetSMTPConfigRequest request) {
            return base.Channel.GetSMTPConfig(request);
        }
        
        public ISYTest.ServiceReference1.SMTPConfiguration GetSMTPConfig(string GetSMTPConfig1) {
            ISYTest.ServiceReference1.GetSMTPConfigRequest inValue = new ISYTest.ServiceReference1.GetSMTPConfigRequest();
            inValue.GetSMTPConfig = GetSMTPConfig1;
            ISYTest.ServiceReference1.GetSMTPConfigResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).GetSMTPConfig(inValue);
            return retVal.SMTPConfig;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.SetSMTPConfig(ISYTest.ServiceReference1.SetSMTPConfigRequest request) {
            return base.Channel.SetSMTPConfig(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse SetSMTPConfig(ISYTest.ServiceReference1.SMTPConfiguration SMTPConfig) {
            ISYTest.ServiceReference1.SetSMTPConfigRequest inValue = new ISYTest.ServiceReference1.SetSMTPConfigRequest();
            inValue.SMTPConfig = SMTPConfig;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).SetSMTPConfig(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.SetNotificationsOptions(ISYTest.ServiceReference1.SetNotificationsOptionsRequest request) {
            return base.Channel.SetNotificationsOptions(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse SetNotificationsOptions(ISYTest.ServiceReference1.NotificationsOptions SetNotOptions) {
            ISYTest.ServiceReference1.SetNotificationsOptionsRequest inValue = new ISYTest.ServiceReference1.SetNotificationsOptionsRequest();
            inValue.SetNotOptions = SetNotOptions;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).SetNotificationsOptions(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.SetProgramOptions(ISYTest.ServiceReference1.SetProgramOptionsRequest request) {
            return base.Channel.SetProgramOptions(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse SetProgramOptions(ISYTest.ServiceReference1.ProgramOptions SetProgramOptions1) {
            ISYTest.ServiceReference1.SetProgramOptionsRequest inValue = new ISYTest.ServiceReference1.SetProgramOptionsRequest();
            inValue.SetProgramOptions = SetProgramOptions1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).SetProgramOptions(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.SetNTPOptions(ISYTest.ServiceReference1.SetNTPOptionsRequest request) {
            return base.Channel.SetNTPOptions(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse SetNTPOptions(ISYTest.ServiceReference1.NTPOptions SetNTPOptions1) {
            ISYTest.ServiceReference1.SetNTPOptionsRequest inValue = new ISYTest.ServiceReference1.SetNTPOptionsRequest();
            inValue.SetNTPOptions = SetNTPOptions1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).SetNTPOptions(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.SynchWithNTS(ISYTest.ServiceReference1.SynchWithNTSRequest request) {
            return base.Channel.SynchWithNTS(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse SynchWithNTS(string SynchWithNTS1) {
            ISYTest.ServiceReference1.SynchWithNTSRequest inValue = new ISYTest.ServiceReference1.SynchWithNTSRequest();
            inValue.SynchWithNTS = SynchWithNTS1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).SynchWithNTS(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.Reboot(ISYTest.ServiceReference1.RebootRequest request) {
            return base.Channel.Reboot(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse Reboot(string Reboot1) {
            ISYTest.ServiceReference1.RebootRequest inValue = new ISYTest.ServiceReference1.RebootRequest();
            inValue.Reboot = Reboot1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).Reboot(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.SetUserCredentials(ISYTest.ServiceReference1.SetUserCredentialsRequest request) {
            return base.Channel.SetUserCredentials(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse SetUserCredentials(ISYTest.ServiceReference1.CredentialsParam SetUserCredentials1) {
            ISYTest.ServiceReference1.SetUserCredentialsRequest inValue = new ISYTest.ServiceReference1.SetUserCredentialsRequest();
            inValue.SetUserCredentials = SetUserCredentials1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).SetUserCredentials(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.RestoreDevices(ISYTest.ServiceReference1.RestoreDevicesRequest request) {
            return base.Channel.RestoreDevices(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse RestoreDevices(ISYTest.ServiceReference1.RestoreDevicesParam RestoreDevicesFromNodes) {
            ISYTest.ServiceReference1.RestoreDevicesRequest inValue = new ISYTest.ServiceReference1.RestoreDevicesRequest();
            inValue.RestoreDevicesFromNodes = RestoreDevicesFromNodes;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).RestoreDevices(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.RestoreDevice(ISYTest.ServiceReference1.RestoreDeviceRequest request) {
            return base.Channel.RestoreDevice(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse RestoreDevice(ISYTest.ServiceReference1.RestoreDeviceParam RestoreDeviceFromNode) {
            ISYTest.ServiceReference1.RestoreDeviceRequest inValue = new ISYTest.ServiceReference1.RestoreDeviceRequest();
            inValue.RestoreDeviceFromNode = RestoreDeviceFromNode;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).RestoreDevice(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.ReplaceModem(ISYTest.ServiceReference1.ReplaceModemRequest request) {
            return base.Channel.ReplaceModem(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse ReplaceModem(string ReplaceModem1) {
            ISYTest.ServiceReference1.ReplaceModemRequest inValue = new ISYTest.ServiceReference1.ReplaceModemRequest();
            inValue.ReplaceModem = ReplaceModem1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).ReplaceModem(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.RemoveModem(ISYTest.ServiceReference1.RemoveModemRequest request) {
            return base.Channel.RemoveModem(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse RemoveModem(string RemoveModem1) {
            ISYTest.ServiceReference1.RemoveModemRequest inValue = new ISYTest.ServiceReference1.RemoveModemRequest();
            inValue.RemoveModem = RemoveModem1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).RemoveModem(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.ReplaceDevice(ISYTest.ServiceReference1.ReplaceDeviceRequest request) {
            return base.Channel.ReplaceDevice(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse ReplaceDevice(ISYTest.ServiceReference1.ReplaceDeviceParam ReplaceDevice1) {
            ISYTest.ServiceReference1.ReplaceDeviceRequest inValue = new ISYTest.ServiceReference1.ReplaceDeviceRequest();
            inValue.ReplaceDevice = ReplaceDevice1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).ReplaceDevice(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.SecuritySystemAction(ISYTest.ServiceReference1.SecuritySystemActionRequest request) {
            return base.Channel.SecuritySystemAction(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse SecuritySystemAction(ISYTest.ServiceReference1.SecuritySystemActionParam SecuritySystemRequest) {
            ISYTest.ServiceReference1.SecuritySystemActionRequest inValue = new ISYTest.ServiceReference1.SecuritySystemActionRequest();
            inValue.SecuritySystemRequest = SecuritySystemRequest;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).SecuritySystemAction(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.GetDebugLevelResponse ISYTest.ServiceReference1.UDIServices_PortType.GetDebugLevel(ISYTest.ServiceReference1.GetDebugLevelRequest request) {
            return base.Channel.GetDebugLevel(request);
        }
        
        public ISYTest.ServiceReference1.DBG GetDebugLevel(string GetDebugLevel1) {
            ISYTest.ServiceReference1.GetDebugLevelRequest inValue = new ISYTest.ServiceReference1.GetDebugLevelRequest();
            inValue.GetDebugLevel = GetDebugLevel1;
            ISYTest.ServiceReference1.GetDebugLevelResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).GetDebugLevel(inValue);
            return retVal.DBG;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.SetDebugLevel(ISYTest.ServiceReference1.SetDebugLevelRequest request) {
            return base.Channel.SetDebugLevel(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse SetDebugLevel(ISYTest.ServiceReference1.SetDebugLevelParam SetDebugLevel1) {
            ISYTest.ServiceReference1.SetDebugLevelRequest inValue = new ISYTest.ServiceReference1.SetDebugLevelRequest();
            inValue.SetDebugLevel = SetDebugLevel1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).SetDebugLevel(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.GetSceneProfilesResponse ISYTest.ServiceReference1.UDIServices_PortType.GetSceneProfiles(ISYTest.ServiceReference1.GetSceneProfilesRequest request) {
            return base.Channel.GetSceneProfiles(request);
        }
        
        public ISYTest.ServiceReference1.SceneProfile[] GetSceneProfiles(ISYTest.ServiceReference1.NodeControllerParam GetSceneProfiles1) {
            ISYTest.ServiceReference1.GetSceneProfilesRequest inValue = new ISYTest.ServiceReference1.GetSceneProfilesRequest();
            inValue.GetSceneProfiles = GetSceneProfiles1;
            ISYTest.ServiceReference1.GetSceneProfilesResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).GetSceneProfiles(inValue);
            return retVal.SceneProfiles;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.SetSceneProfile(ISYTest.ServiceReference1.SetSceneProfileRequest request) {
            return base.Channel.SetSceneProfile(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse SetSceneProfile(ISYTest.ServiceReference1.SetSceneProfileParam SetSceneProfile1) {
            ISYTest.ServiceReference1.SetSceneProfileRequest inValue = new ISYTest.ServiceReference1.SetSceneProfileRequest();
            inValue.SetSceneProfile = SetSceneProfile1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).SetSceneProfile(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.SubscribeResponse ISYTest.ServiceReference1.UDIServices_PortType.Subscribe(ISYTest.ServiceReference1.SubscribeRequest request) {
            return base.Channel.Subscribe(request);
        }
        
        public ISYTest.ServiceReference1.Subscription Subscribe(ISYTest.ServiceReference1.SubscriptionParam Subscribe1) {
            ISYTest.ServiceReference1.SubscribeRequest inValue = new ISYTest.ServiceReference1.SubscribeRequest();
            inValue.Subscribe = Subscribe1;
            ISYTest.ServiceReference1.SubscribeResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).Subscribe(inValue);
            return retVal.SubscriptionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ISYTest.ServiceReference1.UDIServiceResponse ISYTest.ServiceReference1.UDIServices_PortType.Unsubscribe(ISYTest.ServiceReference1.UnsubscribeRequest request) {
            return base.Channel.Unsubscribe(request);
        }
        
        public ISYTest.ServiceReference1.UDIDefaultResponse Unsubscribe(ISYTest.ServiceReference1.UnsubscriptionParam Unsubscribe1) {
            ISYTest.ServiceReference1.UnsubscribeRequest inValue = new ISYTest.ServiceReference1.UnsubscribeRequest();
            inValue.Unsubscribe = Unsubscribe1;
            ISYTest.ServiceReference1.UDIServiceResponse retVal = ((ISYTest.ServiceReference1.UDIServices_PortType)(this)).Unsubscribe(inValue);
            return retVal.response;
        }
    }
}
