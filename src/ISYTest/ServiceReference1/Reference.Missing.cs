namespace ISYTest.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.UDIServices_PortType", CallbackContract=typeof(ISYTest.ServiceReference1.UDIServices_PortTypeCallback))]
    public interface UDIServices_PortType {
        
        // CODEGEN: Generating message contract since the operation UDIService is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/UDIService", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse UDIService(ISYTest.ServiceReference1.UDIServiceRequest request);
        
        // CODEGEN: Generating message contract since the operation GetISYConfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/GetISYConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.GetISYConfigResponse GetISYConfig(ISYTest.ServiceReference1.GetISYConfigRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNodesConfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/GetNodesConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.GetNodesConfigResponse GetNodesConfig(ISYTest.ServiceReference1.GetNodesConfigRequest request);
        
        // CODEGEN: Generating message contract since the operation AddGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/AddGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse AddGroup(ISYTest.ServiceReference1.AddGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation RemoveGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/RemoveGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse RemoveGroup(ISYTest.ServiceReference1.RemoveGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation RenameGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/RenameGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse RenameGroup(ISYTest.ServiceReference1.RenameGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation AddNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/AddNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse AddNode(ISYTest.ServiceReference1.AddNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation RemoveNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/RemoveNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse RemoveNode(ISYTest.ServiceReference1.RemoveNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation RenameNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/RenameNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse RenameNode(ISYTest.ServiceReference1.RenameNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation MoveNode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/MoveNode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse MoveNode(ISYTest.ServiceReference1.MoveNodeRequest request);
        
        // CODEGEN: Generating message contract since the operation RemoveFromGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/RemoveFromGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse RemoveFromGroup(ISYTest.ServiceReference1.RemoveFromGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation RenameNetwork is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/RenameNetwork", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse RenameNetwork(ISYTest.ServiceReference1.RenameNetworkRequest request);
        
        // CODEGEN: Generating message contract since the operation Query is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/Query", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse Query(ISYTest.ServiceReference1.QueryRequest request);
        
        // CODEGEN: Generating message contract since the operation SetLinkingMode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/SetLinkingMode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse SetLinkingMode(ISYTest.ServiceReference1.SetLinkingModeRequest request);
        
        // CODEGEN: Generating message contract since the operation StartNodesDiscovery is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/StartNodesDiscovery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse StartNodesDiscovery(ISYTest.ServiceReference1.StartNodesDiscoveryRequest request);
        
        // CODEGEN: Generating message contract since the operation StopNodesDiscovery is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/StopNodesDiscovery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse StopNodesDiscovery(ISYTest.ServiceReference1.StopNodesDiscoveryRequest request);
        
        // CODEGEN: Generating message contract since the operation InternetAccess is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/InternetAccess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse InternetAccess(ISYTest.ServiceReference1.InternetAccessRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSystemStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/GetSystemStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.GetSystemStatusResponse GetSystemStatus(ISYTest.ServiceReference1.GetSystemStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSystemDateTime is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/GetSystemDateTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.GetSystemDateTimeResponse GetSystemDateTime(ISYTest.ServiceReference1.GetSystemDateTimeRequest request);
        
        // CODEGEN: Generating message contract since the operation SetSystemDateTime is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/SetSystemDateTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse SetSystemDateTime(ISYTest.ServiceReference1.SetSystemDateTimeRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSystemOptions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/GetSystemOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.GetSystemOptionsResponse GetSystemOptions(ISYTest.ServiceReference1.GetSystemOptionsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSMTPConfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/GetSMTPConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.GetSMTPConfigResponse GetSMTPConfig(ISYTest.ServiceReference1.GetSMTPConfigRequest request);
        
        // CODEGEN: Generating message contract since the operation SetSMTPConfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/SetSMTPConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse SetSMTPConfig(ISYTest.ServiceReference1.SetSMTPConfigRequest request);
        
        // CODEGEN: Generating message contract since the operation SetNotificationsOptions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/SetNotificationsOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse SetNotificationsOptions(ISYTest.ServiceReference1.SetNotificationsOptionsRequest request);
        
        // CODEGEN: Generating message contract since the operation SetProgramOptions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/SetProgramOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse SetProgramOptions(ISYTest.ServiceReference1.SetProgramOptionsRequest request);
        
        // CODEGEN: Generating message contract since the operation SetNTPOptions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/SetNTPOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse SetNTPOptions(ISYTest.ServiceReference1.SetNTPOptionsRequest request);
        
        // CODEGEN: Generating message contract since the operation SynchWithNTS is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/SynchWithNTS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse SynchWithNTS(ISYTest.ServiceReference1.SynchWithNTSRequest request);
        
        // CODEGEN: Generating message contract since the operation Reboot is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/Reboot", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse Reboot(ISYTest.ServiceReference1.RebootRequest request);
        
        // CODEGEN: Generating message contract since the operation SetUserCredentials is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/SetUserCredentials", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse SetUserCredentials(ISYTest.ServiceReference1.SetUserCredentialsRequest request);
        
        // CODEGEN: Generating message contract since the operation RestoreDevices is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/RestoreDevices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse RestoreDevices(ISYTest.ServiceReference1.RestoreDevicesRequest request);
        
        // CODEGEN: Generating message contract since the operation RestoreDevice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/RestoreDevice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse RestoreDevice(ISYTest.ServiceReference1.RestoreDeviceRequest request);
        
        // CODEGEN: Generating message contract since the operation ReplaceModem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/ReplaceModem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse ReplaceModem(ISYTest.ServiceReference1.ReplaceModemRequest request);
        
        // CODEGEN: Generating message contract since the operation RemoveModem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/RemoveModem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse RemoveModem(ISYTest.ServiceReference1.RemoveModemRequest request);
        
        // CODEGEN: Generating message contract since the operation ReplaceDevice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/ReplaceDevice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse ReplaceDevice(ISYTest.ServiceReference1.ReplaceDeviceRequest request);
        
        // CODEGEN: Generating message contract since the operation SecuritySystemAction is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/SecuritySystemAction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse SecuritySystemAction(ISYTest.ServiceReference1.SecuritySystemActionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDebugLevel is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/GetDebugLevel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.GetDebugLevelResponse GetDebugLevel(ISYTest.ServiceReference1.GetDebugLevelRequest request);
        
        // CODEGEN: Generating message contract since the operation SetDebugLevel is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/SetDebugLevel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse SetDebugLevel(ISYTest.ServiceReference1.SetDebugLevelRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSceneProfiles is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/GetSceneProfiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.GetSceneProfilesResponse GetSceneProfiles(ISYTest.ServiceReference1.GetSceneProfilesRequest request);
        
        // CODEGEN: Generating message contract since the operation SetSceneProfile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/SetSceneProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse SetSceneProfile(ISYTest.ServiceReference1.SetSceneProfileRequest request);
        
        // CODEGEN: Generating message contract since the operation Subscribe is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/Subscribe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.SubscribeResponse Subscribe(ISYTest.ServiceReference1.SubscribeRequest request);
        
        // CODEGEN: Generating message contract since the operation Unsubscribe is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UDIServices_PortType/Unsubscribe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ISYTest.ServiceReference1.UDIServiceResponse Unsubscribe(ISYTest.ServiceReference1.UnsubscribeRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface UDIServices_PortTypeCallback {
        
        // CODEGEN: Generating message contract since the operation EventNotification is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/UDIServices_PortType/EventNotification")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void EventNotification(ISYTest.ServiceReference1.EventNotification request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UDIServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.UDIServiceParam UDIService;
        
        public UDIServiceRequest() {
        }
        
        public UDIServiceRequest(ISYTest.ServiceReference1.UDIServiceParam UDIService) {
            this.UDIService = UDIService;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UDIServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.UDIDefaultResponse response;
        
        public UDIServiceResponse() {
        }
        
        public UDIServiceResponse(ISYTest.ServiceReference1.UDIDefaultResponse response) {
            this.response = response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetISYConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string GetISYConfig;
        
        public GetISYConfigRequest() {
        }
        
        public GetISYConfigRequest(string GetISYConfig) {
            this.GetISYConfig = GetISYConfig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetISYConfigResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.configuration configuration;
        
        public GetISYConfigResponse() {
        }
        
        public GetISYConfigResponse(ISYTest.ServiceReference1.configuration configuration) {
            this.configuration = configuration;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodesConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string GetNodesConfig;
        
        public GetNodesConfigRequest() {
        }
        
        public GetNodesConfigRequest(string GetNodesConfig) {
            this.GetNodesConfig = GetNodesConfig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodesConfigResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.nodes nodes;
        
        public GetNodesConfigResponse() {
        }
        
        public GetNodesConfigResponse(ISYTest.ServiceReference1.nodes nodes) {
            this.nodes = nodes;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.IDNameNodeTypeParam AddGroup;
        
        public AddGroupRequest() {
        }
        
        public AddGroupRequest(ISYTest.ServiceReference1.IDNameNodeTypeParam AddGroup) {
            this.AddGroup = AddGroup;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.IDParam RemoveGroup;
        
        public RemoveGroupRequest() {
        }
        
        public RemoveGroupRequest(ISYTest.ServiceReference1.IDParam RemoveGroup) {
            this.RemoveGroup = RemoveGroup;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.IDNameParam RenameGroup;
        
        public RenameGroupRequest() {
        }
        
        public RenameGroupRequest(ISYTest.ServiceReference1.IDNameParam RenameGroup) {
            this.RenameGroup = RenameGroup;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.AddNodeParam AddNode;
        
        public AddNodeRequest() {
        }
        
        public AddNodeRequest(ISYTest.ServiceReference1.AddNodeParam AddNode) {
            this.AddNode = AddNode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.IDParam RemoveNode;
        
        public RemoveNodeRequest() {
        }
        
        public RemoveNodeRequest(ISYTest.ServiceReference1.IDParam RemoveNode) {
            this.RemoveNode = RemoveNode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.IDNameParam RenameNode;
        
        public RenameNodeRequest() {
        }
        
        public RenameNodeRequest(ISYTest.ServiceReference1.IDNameParam RenameNode) {
            this.RenameNode = RenameNode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.MoveNodeParam MoveNode;
        
        public MoveNodeRequest() {
        }
        
        public MoveNodeRequest(ISYTest.ServiceReference1.MoveNodeParam MoveNode) {
            this.MoveNode = MoveNode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveFromGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.NodeGroupParam RemoveFromGroup;
        
        public RemoveFromGroupRequest() {
        }
        
        public RemoveFromGroupRequest(ISYTest.ServiceReference1.NodeGroupParam RemoveFromGroup) {
            this.RemoveFromGroup = RemoveFromGroup;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameNetworkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.NameParam RenameNetwork;
        
        public RenameNetworkRequest() {
        }
        
        public RenameNetworkRequest(ISYTest.ServiceReference1.NameParam RenameNetwork) {
            this.RenameNetwork = RenameNetwork;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.QueryParam QueryAll;
        
        public QueryRequest() {
        }
        
        public QueryRequest(ISYTest.ServiceReference1.QueryParam QueryAll) {
            this.QueryAll = QueryAll;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLinkingModeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.LinkingModeParam SetDeviceLinkMode;
        
        public SetLinkingModeRequest() {
        }
        
        public SetLinkingModeRequest(ISYTest.ServiceReference1.LinkingModeParam SetDeviceLinkMode) {
            this.SetDeviceLinkMode = SetDeviceLinkMode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartNodesDiscoveryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.DiscoverNodesParam DiscoverNodes;
        
        public StartNodesDiscoveryRequest() {
        }
        
        public StartNodesDiscoveryRequest(ISYTest.ServiceReference1.DiscoverNodesParam DiscoverNodes) {
            this.DiscoverNodes = DiscoverNodes;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopNodesDiscoveryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.StopNodesDiscoveryParam CancelNodesDiscovery;
        
        public StopNodesDiscoveryRequest() {
        }
        
        public StopNodesDiscoveryRequest(ISYTest.ServiceReference1.StopNodesDiscoveryParam CancelNodesDiscovery) {
            this.CancelNodesDiscovery = CancelNodesDiscovery;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InternetAccessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.InternetAccessParam InternetAccess;
        
        public InternetAccessRequest() {
        }
        
        public InternetAccessRequest(ISYTest.ServiceReference1.InternetAccessParam InternetAccess) {
            this.InternetAccess = InternetAccess;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string GetSystemStatus;
        
        public GetSystemStatusRequest() {
        }
        
        public GetSystemStatusRequest(string GetSystemStatus) {
            this.GetSystemStatus = GetSystemStatus;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.SystemStatus SysStat;
        
        public GetSystemStatusResponse() {
        }
        
        public GetSystemStatusResponse(ISYTest.ServiceReference1.SystemStatus SysStat) {
            this.SysStat = SysStat;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemDateTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string GetSystemTime;
        
        public GetSystemDateTimeRequest() {
        }
        
        public GetSystemDateTimeRequest(string GetSystemTime) {
            this.GetSystemTime = GetSystemTime;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemDateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime DT;
        
        public GetSystemDateTimeResponse() {
        }
        
        public GetSystemDateTimeResponse(System.DateTime DT) {
            this.DT = DT;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSystemDateTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime SetSystemTime;
        
        public SetSystemDateTimeRequest() {
        }
        
        public SetSystemDateTimeRequest(System.DateTime SetSystemTime) {
            this.SetSystemTime = SetSystemTime;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string GetSystemOptions;
        
        public GetSystemOptionsRequest() {
        }
        
        public GetSystemOptionsRequest(string GetSystemOptions) {
            this.GetSystemOptions = GetSystemOptions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.SystemOptions SystemOptions;
        
        public GetSystemOptionsResponse() {
        }
        
        public GetSystemOptionsResponse(ISYTest.ServiceReference1.SystemOptions SystemOptions) {
            this.SystemOptions = SystemOptions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSMTPConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string GetSMTPConfig;
        
        public GetSMTPConfigRequest() {
        }
        
        public GetSMTPConfigRequest(string GetSMTPConfig) {
            this.GetSMTPConfig = GetSMTPConfig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSMTPConfigResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.SMTPConfiguration SMTPConfig;
        
        public GetSMTPConfigResponse() {
        }
        
        public GetSMTPConfigResponse(ISYTest.ServiceReference1.SMTPConfiguration SMTPConfig) {
            this.SMTPConfig = SMTPConfig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSMTPConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.SMTPConfiguration SMTPConfig;
        
        public SetSMTPConfigRequest() {
        }
        
        public SetSMTPConfigRequest(ISYTest.ServiceReference1.SMTPConfiguration SMTPConfig) {
            this.SMTPConfig = SMTPConfig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetNotificationsOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.NotificationsOptions SetNotOptions;
        
        public SetNotificationsOptionsRequest() {
        }
        
        public SetNotificationsOptionsRequest(ISYTest.ServiceReference1.NotificationsOptions SetNotOptions) {
            this.SetNotOptions = SetNotOptions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetProgramOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.ProgramOptions SetProgramOptions;
        
        public SetProgramOptionsRequest() {
        }
        
        public SetProgramOptionsRequest(ISYTest.ServiceReference1.ProgramOptions SetProgramOptions) {
            this.SetProgramOptions = SetProgramOptions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetNTPOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.NTPOptions SetNTPOptions;
        
        public SetNTPOptionsRequest() {
        }
        
        public SetNTPOptionsRequest(ISYTest.ServiceReference1.NTPOptions SetNTPOptions) {
            this.SetNTPOptions = SetNTPOptions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SynchWithNTSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string SynchWithNTS;
        
        public SynchWithNTSRequest() {
        }
        
        public SynchWithNTSRequest(string SynchWithNTS) {
            this.SynchWithNTS = SynchWithNTS;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RebootRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Reboot;
        
        public RebootRequest() {
        }
        
        public RebootRequest(string Reboot) {
            this.Reboot = Reboot;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetUserCredentialsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.CredentialsParam SetUserCredentials;
        
        public SetUserCredentialsRequest() {
        }
        
        public SetUserCredentialsRequest(ISYTest.ServiceReference1.CredentialsParam SetUserCredentials) {
            this.SetUserCredentials = SetUserCredentials;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreDevicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.RestoreDevicesParam RestoreDevicesFromNodes;
        
        public RestoreDevicesRequest() {
        }
        
        public RestoreDevicesRequest(ISYTest.ServiceReference1.RestoreDevicesParam RestoreDevicesFromNodes) {
            this.RestoreDevicesFromNodes = RestoreDevicesFromNodes;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreDeviceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.RestoreDeviceParam RestoreDeviceFromNode;
        
        public RestoreDeviceRequest() {
        }
        
        public RestoreDeviceRequest(ISYTest.ServiceReference1.RestoreDeviceParam RestoreDeviceFromNode) {
            this.RestoreDeviceFromNode = RestoreDeviceFromNode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplaceModemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string ReplaceModem;
        
        public ReplaceModemRequest() {
        }
        
        public ReplaceModemRequest(string ReplaceModem) {
            this.ReplaceModem = ReplaceModem;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveModemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string RemoveModem;
        
        public RemoveModemRequest() {
        }
        
        public RemoveModemRequest(string RemoveModem) {
            this.RemoveModem = RemoveModem;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplaceDeviceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.ReplaceDeviceParam ReplaceDevice;
        
        public ReplaceDeviceRequest() {
        }
        
        public ReplaceDeviceRequest(ISYTest.ServiceReference1.ReplaceDeviceParam ReplaceDevice) {
            this.ReplaceDevice = ReplaceDevice;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SecuritySystemActionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.ServiceReference1.SecuritySystemActionParam SecuritySystemRequest;
        
        public SecuritySystemActionRequest() {
        }
        
        public SecuritySystemActionRequest(ISYTest.ServiceReference1.SecuritySystemActionParam SecuritySystemRequest) {
            this.SecuritySystemRequest = SecuritySystemRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebugLevelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string GetDebugLevel;
        
        public GetDebugLevelRequest() {
        }
        
        public GetDebugLevelRequest(string GetDebugLevel) {
            this.GetDebugLevel = GetDebugLevel;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddNodeParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CredentialsParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DBG {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiscoverNodesParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Event {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IDNameNodeTypeParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IDNameParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IDParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InternetAccessParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LinkingModeParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MoveNodeParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NTPOptions {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NameParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NodeControllerParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NodeGroupParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NotificationsOptions {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProgramOptions {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReplaceDeviceParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RestoreDeviceParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RestoreDevicesParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SMTPConfiguration {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SceneProfile {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecuritySystemActionParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetDebugLevelParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetSceneProfileParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StopNodesDiscoveryParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Subscription {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubscriptionParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SystemOptions {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SystemStatus {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UDIDefaultResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UDIServiceParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UnsubscriptionParam {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class configuration {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class nodes {
    }
}
