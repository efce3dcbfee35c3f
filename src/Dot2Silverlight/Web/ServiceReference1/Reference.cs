namespace Dot2Silverlight.Web.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ServiceTranslatorClient : System.ServiceModel.ClientBase<ServiceTranslator>, ServiceTranslator {
        
        public ServiceTranslatorClient() {
        }
        
        public ServiceTranslatorClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ServiceTranslatorClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceTranslatorClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceTranslatorClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public object WriteDotFile(string dot) {
            return base.Channel.WriteDotFile(dot);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReference1.ServiceTranslator")]
    public interface ServiceTranslator {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ServiceTranslator/WriteDotFile", ReplyAction="urn:ServiceTranslator/WriteDotFileResponse")]
        object WriteDotFile(string dot);
    }
}
