namespace WPFClient.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.ICommService")]
    public interface ICommService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/PostMessage", ReplyAction="http://tempuri.org/ICommService/PostMessageResponse")]
        void PostMessage(string msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommService/GetMessage", ReplyAction="http://tempuri.org/ICommService/GetMessageResponse")]
        string GetMessage();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CommServiceClient : System.ServiceModel.ClientBase<ICommService>, ICommService {
        
        public CommServiceClient() {
        }
        
        public CommServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void PostMessage(string msg) {
            base.Channel.PostMessage(msg);
        }
        
        public string GetMessage() {
            return base.Channel.GetMessage();
        }
    }
}
