namespace NAVApplicationWrapper.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBestService_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/NAV_RTC_Load_Balancer_WS", IsWrapped=true)]
    public class GetBestService_Result {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/codeunit/NAV_RTC_Load_Balancer_WS", Order=0)]
        public string return_value;

        public GetBestService_Result() {
        }
    }
}
