namespace HSPresentacioWpf.ServiceReference1 {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HSIServiceClient : System.ServiceModel.ClientBase<HSPresentacioWpf.ServiceReference1.HSIService>, HSPresentacioWpf.ServiceReference1.HSIService {
        
        /// <remarks/>
        public HSIServiceClient() {
        }
        
        /// <remarks/>
        public HSIServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public HSIServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public HSIServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public HSIServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        public void AfegirClient(int dni, string nom, string cognom1, string cognom2, string adreça, string poblacio, int provincia, string pais, string telefon, string email, int usuario, int pass, System.DateTime dataE, System.DateTime dataS, int habitacio, string tcredit) {
            base.Channel.AfegirClient(dni, nom, cognom1, cognom2, adreça, poblacio, provincia, pais, telefon, email, usuario, pass, dataE, dataS, habitacio, tcredit);
        }

        /// <remarks/>
        public HSLlibreriaClasses.Client ConsultaClient(int dni) {
            return base.Channel.ConsultaClient(dni);
        }

        /// <remarks/>
        public void BaixaClient(int dni) {
            base.Channel.BaixaClient(dni);
        }

        /// <remarks/>
        public void ModificaClient(int dni) {
            base.Channel.ModificaClient(dni);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.HSIService")]
    public interface HSIService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HSIService/AfegirClient", ReplyAction="http://tempuri.org/HSIService/AfegirClientResponse")]
        void AfegirClient(int dni, string nom, string cognom1, string cognom2, string adreça, string poblacio, int provincia, string pais, string telefon, string email, int usuario, int pass, System.DateTime dataE, System.DateTime dataS, int habitacio, string tcredit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HSIService/ConsultaClient", ReplyAction="http://tempuri.org/HSIService/ConsultaClientResponse")]
        HSLlibreriaClasses.Client ConsultaClient(int dni);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HSIService/BaixaClient", ReplyAction="http://tempuri.org/HSIService/BaixaClientResponse")]
        void BaixaClient(int dni);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HSIService/ModificaClient", ReplyAction="http://tempuri.org/HSIService/ModificaClientResponse")]
        void ModificaClient(int dni);
    }
}
