namespace SilverlightApplication4.Web.ServiceReference1 {
    using System;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WSdaoJpaClient : System.ServiceModel.ClientBase<WSdaoJpa>, WSdaoJpa {
        public WSdaoJpaClient() {
        }
        
        public WSdaoJpaClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WSdaoJpaClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSdaoJpaClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSdaoJpaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightApplication4.Web.ServiceReference1.getAllClientsResponse SilverlightApplication4.Web.ServiceReference1.WSdaoJpa.getAllClients(SilverlightApplication4.Web.ServiceReference1.getAllClientsRequest request) {
            return base.Channel.getAllClients(request);
        }

        public SilverlightApplication4.Web.ServiceReference1.clients[] getAllClients() {
            SilverlightApplication4.Web.ServiceReference1.getAllClientsRequest inValue = new SilverlightApplication4.Web.ServiceReference1.getAllClientsRequest();
            SilverlightApplication4.Web.ServiceReference1.getAllClientsResponse retVal = ((SilverlightApplication4.Web.ServiceReference1.WSdaoJpa)(this)).getAllClients(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightApplication4.Web.ServiceReference1.getAllMedecinsResponse SilverlightApplication4.Web.ServiceReference1.WSdaoJpa.getAllMedecins(SilverlightApplication4.Web.ServiceReference1.getAllMedecinsRequest request) {
            return base.Channel.getAllMedecins(request);
        }

        public SilverlightApplication4.Web.ServiceReference1.medecins[] getAllMedecins() {
            SilverlightApplication4.Web.ServiceReference1.getAllMedecinsRequest inValue = new SilverlightApplication4.Web.ServiceReference1.getAllMedecinsRequest();
            SilverlightApplication4.Web.ServiceReference1.getAllMedecinsResponse retVal = ((SilverlightApplication4.Web.ServiceReference1.WSdaoJpa)(this)).getAllMedecins(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightApplication4.Web.ServiceReference1.getAllCreneauxResponse SilverlightApplication4.Web.ServiceReference1.WSdaoJpa.getAllCreneaux(SilverlightApplication4.Web.ServiceReference1.getAllCreneauxRequest request) {
            return base.Channel.getAllCreneaux(request);
        }
        
        public SilverlightApplication4.Web.ServiceReference1.creneaux[] getAllCreneaux(SilverlightApplication4.Web.ServiceReference1.medecins arg0) {
            SilverlightApplication4.Web.ServiceReference1.getAllCreneauxRequest inValue = new SilverlightApplication4.Web.ServiceReference1.getAllCreneauxRequest();
            inValue.arg0 = arg0;
            SilverlightApplication4.Web.ServiceReference1.getAllCreneauxResponse retVal = ((SilverlightApplication4.Web.ServiceReference1.WSdaoJpa)(this)).getAllCreneaux(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightApplication4.Web.ServiceReference1.getRvMedecinJourResponse SilverlightApplication4.Web.ServiceReference1.WSdaoJpa.getRvMedecinJour(SilverlightApplication4.Web.ServiceReference1.getRvMedecinJourRequest request) {
            return base.Channel.getRvMedecinJour(request);
        }
        
        public SilverlightApplication4.Web.ServiceReference1.rv[] getRvMedecinJour(SilverlightApplication4.Web.ServiceReference1.medecins arg0, string arg1) {
            SilverlightApplication4.Web.ServiceReference1.getRvMedecinJourRequest inValue = new SilverlightApplication4.Web.ServiceReference1.getRvMedecinJourRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            SilverlightApplication4.Web.ServiceReference1.getRvMedecinJourResponse retVal = ((SilverlightApplication4.Web.ServiceReference1.WSdaoJpa)(this)).getRvMedecinJour(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightApplication4.Web.ServiceReference1.ajouterRvResponse SilverlightApplication4.Web.ServiceReference1.WSdaoJpa.ajouterRv(SilverlightApplication4.Web.ServiceReference1.ajouterRvRequest request) {
            return base.Channel.ajouterRv(request);
        }
        
        public SilverlightApplication4.Web.ServiceReference1.rv ajouterRv(string arg0, SilverlightApplication4.Web.ServiceReference1.creneaux arg1, SilverlightApplication4.Web.ServiceReference1.clients arg2) {
            SilverlightApplication4.Web.ServiceReference1.ajouterRvRequest inValue = new SilverlightApplication4.Web.ServiceReference1.ajouterRvRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            SilverlightApplication4.Web.ServiceReference1.ajouterRvResponse retVal = ((SilverlightApplication4.Web.ServiceReference1.WSdaoJpa)(this)).ajouterRv(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightApplication4.Web.ServiceReference1.supprimerRvResponse SilverlightApplication4.Web.ServiceReference1.WSdaoJpa.supprimerRv(SilverlightApplication4.Web.ServiceReference1.supprimerRvRequest request) {
            return base.Channel.supprimerRv(request);
        }
        
        public void supprimerRv(SilverlightApplication4.Web.ServiceReference1.rv arg0) {
            SilverlightApplication4.Web.ServiceReference1.supprimerRvRequest inValue = new SilverlightApplication4.Web.ServiceReference1.supprimerRvRequest();
            inValue.arg0 = arg0;
            SilverlightApplication4.Web.ServiceReference1.supprimerRvResponse retVal = ((SilverlightApplication4.Web.ServiceReference1.WSdaoJpa)(this)).supprimerRv(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightApplication4.Web.ServiceReference1.getClientByIdResponse SilverlightApplication4.Web.ServiceReference1.WSdaoJpa.getClientById(SilverlightApplication4.Web.ServiceReference1.getClientByIdRequest request) {
            return base.Channel.getClientById(request);
        }
        
        public SilverlightApplication4.Web.ServiceReference1.clients getClientById(long arg0) {
            SilverlightApplication4.Web.ServiceReference1.getClientByIdRequest inValue = new SilverlightApplication4.Web.ServiceReference1.getClientByIdRequest();
            inValue.arg0 = arg0;
            SilverlightApplication4.Web.ServiceReference1.getClientByIdResponse retVal = ((SilverlightApplication4.Web.ServiceReference1.WSdaoJpa)(this)).getClientById(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightApplication4.Web.ServiceReference1.getMedecinByIdResponse SilverlightApplication4.Web.ServiceReference1.WSdaoJpa.getMedecinById(SilverlightApplication4.Web.ServiceReference1.getMedecinByIdRequest request) {
            return base.Channel.getMedecinById(request);
        }
        
        public SilverlightApplication4.Web.ServiceReference1.medecins getMedecinById(long arg0) {
            SilverlightApplication4.Web.ServiceReference1.getMedecinByIdRequest inValue = new SilverlightApplication4.Web.ServiceReference1.getMedecinByIdRequest();
            inValue.arg0 = arg0;
            SilverlightApplication4.Web.ServiceReference1.getMedecinByIdResponse retVal = ((SilverlightApplication4.Web.ServiceReference1.WSdaoJpa)(this)).getMedecinById(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightApplication4.Web.ServiceReference1.getRvByIdResponse SilverlightApplication4.Web.ServiceReference1.WSdaoJpa.getRvById(SilverlightApplication4.Web.ServiceReference1.getRvByIdRequest request) {
            return base.Channel.getRvById(request);
        }
        
        public SilverlightApplication4.Web.ServiceReference1.rv getRvById(long arg0) {
            SilverlightApplication4.Web.ServiceReference1.getRvByIdRequest inValue = new SilverlightApplication4.Web.ServiceReference1.getRvByIdRequest();
            inValue.arg0 = arg0;
            SilverlightApplication4.Web.ServiceReference1.getRvByIdResponse retVal = ((SilverlightApplication4.Web.ServiceReference1.WSdaoJpa)(this)).getRvById(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightApplication4.Web.ServiceReference1.getCreneauByIdResponse SilverlightApplication4.Web.ServiceReference1.WSdaoJpa.getCreneauById(SilverlightApplication4.Web.ServiceReference1.getCreneauByIdRequest request) {
            return base.Channel.getCreneauById(request);
        }
        
        public SilverlightApplication4.Web.ServiceReference1.creneaux getCreneauById(long arg0) {
            SilverlightApplication4.Web.ServiceReference1.getCreneauByIdRequest inValue = new SilverlightApplication4.Web.ServiceReference1.getCreneauByIdRequest();
            inValue.arg0 = arg0;
            SilverlightApplication4.Web.ServiceReference1.getCreneauByIdResponse retVal = ((SilverlightApplication4.Web.ServiceReference1.WSdaoJpa)(this)).getCreneauById(inValue);
            return retVal.@return;
        }
    }

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://rendezvous/", ConfigurationName="ServiceReference1.WSdaoJpa")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface WSdaoJpa {
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://rendezvous/WSdaoJpa/getAllClientsRequest", ReplyAction="http://rendezvous/WSdaoJpa/getAllClientsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        SilverlightApplication4.Web.ServiceReference1.getAllClientsResponse getAllClients(SilverlightApplication4.Web.ServiceReference1.getAllClientsRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://rendezvous/WSdaoJpa/getAllMedecinsRequest", ReplyAction="http://rendezvous/WSdaoJpa/getAllMedecinsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        SilverlightApplication4.Web.ServiceReference1.getAllMedecinsResponse getAllMedecins(SilverlightApplication4.Web.ServiceReference1.getAllMedecinsRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://rendezvous/WSdaoJpa/getAllCreneauxRequest", ReplyAction="http://rendezvous/WSdaoJpa/getAllCreneauxResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        SilverlightApplication4.Web.ServiceReference1.getAllCreneauxResponse getAllCreneaux(SilverlightApplication4.Web.ServiceReference1.getAllCreneauxRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://rendezvous/WSdaoJpa/getRvMedecinJourRequest", ReplyAction="http://rendezvous/WSdaoJpa/getRvMedecinJourResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        SilverlightApplication4.Web.ServiceReference1.getRvMedecinJourResponse getRvMedecinJour(SilverlightApplication4.Web.ServiceReference1.getRvMedecinJourRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://rendezvous/WSdaoJpa/ajouterRvRequest", ReplyAction="http://rendezvous/WSdaoJpa/ajouterRvResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        SilverlightApplication4.Web.ServiceReference1.ajouterRvResponse ajouterRv(SilverlightApplication4.Web.ServiceReference1.ajouterRvRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://rendezvous/WSdaoJpa/supprimerRvRequest", ReplyAction="http://rendezvous/WSdaoJpa/supprimerRvResponse")]
        SilverlightApplication4.Web.ServiceReference1.supprimerRvResponse supprimerRv(SilverlightApplication4.Web.ServiceReference1.supprimerRvRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://rendezvous/WSdaoJpa/getClientByIdRequest", ReplyAction="http://rendezvous/WSdaoJpa/getClientByIdResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        SilverlightApplication4.Web.ServiceReference1.getClientByIdResponse getClientById(SilverlightApplication4.Web.ServiceReference1.getClientByIdRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://rendezvous/WSdaoJpa/getMedecinByIdRequest", ReplyAction="http://rendezvous/WSdaoJpa/getMedecinByIdResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        SilverlightApplication4.Web.ServiceReference1.getMedecinByIdResponse getMedecinById(SilverlightApplication4.Web.ServiceReference1.getMedecinByIdRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://rendezvous/WSdaoJpa/getRvByIdRequest", ReplyAction="http://rendezvous/WSdaoJpa/getRvByIdResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        SilverlightApplication4.Web.ServiceReference1.getRvByIdResponse getRvById(SilverlightApplication4.Web.ServiceReference1.getRvByIdRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://rendezvous/WSdaoJpa/getCreneauByIdRequest", ReplyAction="http://rendezvous/WSdaoJpa/getCreneauByIdResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        SilverlightApplication4.Web.ServiceReference1.getCreneauByIdResponse getCreneauById(SilverlightApplication4.Web.ServiceReference1.getCreneauByIdRequest request);
    }
}
