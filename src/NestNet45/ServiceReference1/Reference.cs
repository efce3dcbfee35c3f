namespace NestNet45.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MorpherSoapClient : System.ServiceModel.ClientBase<MorpherSoap>, MorpherSoap {
        public MorpherSoapClient() {
        }
        
        public MorpherSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MorpherSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MorpherSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MorpherSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string PropisRUB(decimal summa) {
            return base.Channel.PropisRUB(summa);
        }
        
        public System.Threading.Tasks.Task<string> PropisRUBAsync(decimal summa) {
            return base.Channel.PropisRUBAsync(summa);
        }
        
        public string[] GetForms(string s) {
            return base.Channel.GetForms(s);
        }
        
        public System.Threading.Tasks.Task<string[]> GetFormsAsync(string s) {
            return base.Channel.GetFormsAsync(s);
        }
        
        public string Soglasovat(uint n, string s) {
            return base.Channel.Soglasovat(n, s);
        }
        
        public System.Threading.Tasks.Task<string> SoglasovatAsync(uint n, string s) {
            return base.Channel.SoglasovatAsync(n, s);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://morpher.ru/webservices/", ConfigurationName="ServiceReference1.MorpherSoap")]
    public interface MorpherSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/webservices/PropisRUB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PropisRUB(decimal summa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/webservices/PropisRUB", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PropisRUBAsync(decimal summa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/webservices/GetForms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetForms(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/webservices/GetForms", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> GetFormsAsync(string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/webservices/Soglasovat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Soglasovat(uint n, string s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://morpher.ru/webservices/Soglasovat", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SoglasovatAsync(uint n, string s);
    }
}
