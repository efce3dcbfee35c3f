namespace ZenvoNo.QueryWorkflow.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addFacebookUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class addFacebookUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ZenvoNo.WebServices.RegularFacebookUser facebookUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string accessToken;
        
        public addFacebookUserRequest() {
        }
        
        public addFacebookUserRequest(ZenvoNo.WebServices.RegularFacebookUser facebookUser, string accessToken) {
            this.facebookUser = facebookUser;
            this.accessToken = accessToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addFacebookUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class addFacebookUserResponse {
        
        public addFacebookUserResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getContacts", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getContactsRequest {
        
        public getContactsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getContactsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getContactsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ZenvoNo.WebServices.DataModel.Contact[] getContactsResult;
        
        public getContactsResponse() {
        }
        
        public getContactsResponse(ZenvoNo.WebServices.DataModel.Contact[] getContactsResult) {
            this.getContactsResult = getContactsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IZenvoNoDbService")]
    public interface IZenvoNoDbService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenvoNoDbService/addFacebookUser", ReplyAction="http://tempuri.org/IZenvoNoDbService/addFacebookUserResponse")]
        addFacebookUserResponse addFacebookUser(addFacebookUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenvoNoDbService/addFacebookUser", ReplyAction="http://tempuri.org/IZenvoNoDbService/addFacebookUserResponse")]
        System.Threading.Tasks.Task<addFacebookUserResponse> addFacebookUserAsync(addFacebookUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenvoNoDbService/getContacts", ReplyAction="http://tempuri.org/IZenvoNoDbService/getContactsResponse")]
        getContactsResponse getContacts(getContactsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenvoNoDbService/getContacts", ReplyAction="http://tempuri.org/IZenvoNoDbService/getContactsResponse")]
        System.Threading.Tasks.Task<getContactsResponse> getContactsAsync(getContactsRequest request);
    }
}
