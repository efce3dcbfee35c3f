namespace WfRestaurant.ServiceReference1 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.ITreballador")]
    public interface ITreballador {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITreballador/ComprovarContrasenya", ReplyAction="http://tempuri.org/ITreballador/ComprovarContrasenyaResponse")]
        bool ComprovarContrasenya(string usuari, string contrasenya);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TreballadorClient : System.ServiceModel.ClientBase<ITreballador>, ITreballador {
        
        public TreballadorClient() {
        }
        
        public TreballadorClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TreballadorClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TreballadorClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TreballadorClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool ComprovarContrasenya(string usuari, string contrasenya) {
            return base.Channel.ComprovarContrasenya(usuari, contrasenya);
        }
    }
}
