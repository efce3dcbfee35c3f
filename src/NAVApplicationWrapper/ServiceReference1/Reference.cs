namespace NAVApplicationWrapper.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBestService", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/NAV_RTC_Load_Balancer_WS", IsWrapped=true)]
    public class GetBestService {


        public GetBestService() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NAV_RTC_Load_Balancer_WS_PortClient : System.ServiceModel.ClientBase<NAV_RTC_Load_Balancer_WS_Port>, NAV_RTC_Load_Balancer_WS_Port {


        public NAV_RTC_Load_Balancer_WS_PortClient() {
        }

        public NAV_RTC_Load_Balancer_WS_PortClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public NAV_RTC_Load_Balancer_WS_PortClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public NAV_RTC_Load_Balancer_WS_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public NAV_RTC_Load_Balancer_WS_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBestService_Result NAV_RTC_Load_Balancer_WS_Port.GetBestService(GetBestService request) {
            return base.Channel.GetBestService(request);
        }

        public string GetBestService() {
            GetBestService inValue = new GetBestService();
            GetBestService_Result retVal = ((NAV_RTC_Load_Balancer_WS_Port)(this)).GetBestService(inValue);
            return retVal.return_value;
        }
    }


    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/NAV_RTC_Load_Balancer_WS", ConfigurationName="ServiceReference1.NAV_RTC_Load_Balancer_WS_Port")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface NAV_RTC_Load_Balancer_WS_Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/codeunit/NAV_RTC_Load_Balancer_WS:GetBestService", ReplyAction="*")]
        GetBestService_Result GetBestService(NAVApplicationWrapper.ServiceReference1.GetBestService request);
    }
}
