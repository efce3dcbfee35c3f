namespace WebApplication1.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ForSingleDatabase", WrapperNamespace="http://Endpoint.Service.employeedata.example", IsWrapped=true)]
    public partial class ForSingleDatabase {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=0)]
        public string cmpcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=3)]
        public string fieldlist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=4)]
        public string filter;
        
        public ForSingleDatabase() {
        }
        
        public ForSingleDatabase(string cmpcode, string username, string password, string fieldlist, string filter) {
            this.cmpcode = cmpcode;
            this.username = username;
            this.password = password;
            this.fieldlist = fieldlist;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ForSingleDatabaseResponse", WrapperNamespace="http://Endpoint.Service.employeedata.example", IsWrapped=true)]
    public partial class ForSingleDatabase1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=0)]
        public string ForSingleDatabaseResult;
        
        public ForSingleDatabase1() {
        }
        
        public ForSingleDatabase1(string ForSingleDatabaseResult) {
            this.ForSingleDatabaseResult = ForSingleDatabaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ForMultipleDatabase", WrapperNamespace="http://Endpoint.Service.employeedata.example", IsWrapped=true)]
    public partial class ForMultipleDatabase {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=0)]
        public string cmpcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=3)]
        public string fieldlist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=4)]
        public string filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=5)]
        public string dbkey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Endpoint.Service.employeedata.example", Order = 6)]
        public string dbcode;
        
        public ForMultipleDatabase() {
        }
        
        public ForMultipleDatabase(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            this.cmpcode = cmpcode;
            this.username = username;
            this.password = password;
            this.fieldlist = fieldlist;
            this.filter = filter;
            this.dbkey = dbkey;
            this.dbcode = dbcode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ForMultipleDatabaseResponse", WrapperNamespace="http://Endpoint.Service.employeedata.example", IsWrapped=true)]
    public partial class ForMultipleDatabase1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=0)]
        public string ForMultipleDatabaseResult;
        
        public ForMultipleDatabase1() {
        }
        
        public ForMultipleDatabase1(string ForMultipleDatabaseResult) {
            this.ForMultipleDatabaseResult = ForMultipleDatabaseResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Endpoint.Service.employeedata.example", ConfigurationName="ServiceReference1.EPDataSoap")]
    public partial interface EPDataSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Endpoint.Service.employeedata.example/ForSingleDatabase", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebApplication1.ServiceReference1.ForSingleDatabase1 GetEmployeeMasterData(WebApplication1.ServiceReference1.ForSingleDatabase request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Endpoint.Service.employeedata.example/ForMultipleDatabase", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebApplication1.ServiceReference1.ForMultipleDatabase1 GetEmployeeMasterData1(WebApplication1.ServiceReference1.ForMultipleDatabase request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Endpoint.Service.employeedata.example/Hello", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string Hello();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface EPDataSoapChannel : WebApplication1.ServiceReference1.EPDataSoap, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class EPDataSoapClient : System.ServiceModel.ClientBase<WebApplication1.ServiceReference1.EPDataSoap>, WebApplication1.ServiceReference1.EPDataSoap {
        
        public EPDataSoapClient() {
        }
        
        public EPDataSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EPDataSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EPDataSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EPDataSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebApplication1.ServiceReference1.ForSingleDatabase1 WebApplication1.ServiceReference1.EPDataSoap.GetEmployeeMasterData(WebApplication1.ServiceReference1.ForSingleDatabase request) {
            return base.Channel.GetEmployeeMasterData(request);
        }
        
        public string GetEmployeeMasterData(string cmpcode, string username, string password, string fieldlist, string filter) {
            WebApplication1.ServiceReference1.ForSingleDatabase inValue = new WebApplication1.ServiceReference1.ForSingleDatabase();
            inValue.cmpcode = cmpcode;
            inValue.username = username;
            inValue.password = password;
            inValue.fieldlist = fieldlist;
            inValue.filter = filter;
            WebApplication1.ServiceReference1.ForSingleDatabase1 retVal = ((WebApplication1.ServiceReference1.EPDataSoap)(this)).GetEmployeeMasterData(inValue);
            return retVal.ForSingleDatabaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebApplication1.ServiceReference1.ForMultipleDatabase1 WebApplication1.ServiceReference1.EPDataSoap.GetEmployeeMasterData1(WebApplication1.ServiceReference1.ForMultipleDatabase request) {
            return base.Channel.GetEmployeeMasterData1(request);
        }
        
        public string GetEmployeeMasterData1(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            WebApplication1.ServiceReference1.ForMultipleDatabase inValue = new WebApplication1.ServiceReference1.ForMultipleDatabase();
            inValue.cmpcode = cmpcode;
            inValue.username = username;
            inValue.password = password;
            inValue.fieldlist = fieldlist;
            inValue.filter = filter;
            inValue.dbkey = dbkey;
            inValue.dbcode = dbcode;
            WebApplication1.ServiceReference1.ForMultipleDatabase1 retVal = ((WebApplication1.ServiceReference1.EPDataSoap)(this)).GetEmployeeMasterData1(inValue);
            return retVal.ForMultipleDatabaseResult;
        }
        
        public string Hello() {
            return base.Channel.Hello();
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ForSingleDatabase2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string cmpcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string fieldlist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string filter;
        
        public ForSingleDatabase2() {
        }
        
        public ForSingleDatabase2(string cmpcode, string username, string password, string fieldlist, string filter) {
            this.cmpcode = cmpcode;
            this.username = username;
            this.password = password;
            this.fieldlist = fieldlist;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ForSingleDatabase3 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public ForSingleDatabase3() {
        }
        
        public ForSingleDatabase3(string @string) {
            this.@string = @string;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ForMultipleDatabase2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string cmpcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string fieldlist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string dbkey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 6)]
        public string dbcode;
        
        public ForMultipleDatabase2() {
        }
        
        public ForMultipleDatabase2(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            this.cmpcode = cmpcode;
            this.username = username;
            this.password = password;
            this.fieldlist = fieldlist;
            this.filter = filter;
            this.dbkey = dbkey;
            this.dbcode = dbcode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ForMultipleDatabase3 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public ForMultipleDatabase3() {
        }
        
        public ForMultipleDatabase3(string @string) {
            this.@string = @string;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloRequest {
        
        public HelloRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public HelloResponse() {
        }
        
        public HelloResponse(string @string) {
            this.@string = @string;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Endpoint.Service.employeedata.example", ConfigurationName="ServiceReference1.EPDataHttpGet")]
    public interface EPDataHttpGet {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Endpoint.Service.employeedata.example/EPDataHttpGet/ForSingleDatabase", ReplyAction="http://Endpoint.Service.employeedata.example/EPDataHttpGet/ForSingleDatabase")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebApplication1.ServiceReference1.ForSingleDatabase3 GetEmployeeMasterData(WebApplication1.ServiceReference1.ForSingleDatabase2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Endpoint.Service.employeedata.example/EPDataHttpGet/ForMultipleDatabase", ReplyAction="http://Endpoint.Service.employeedata.example/EPDataHttpGet/ForMultipleDatabase")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebApplication1.ServiceReference1.ForMultipleDatabase3 GetEmployeeMasterData1(WebApplication1.ServiceReference1.ForMultipleDatabase2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Endpoint.Service.employeedata.example/EPDataHttpGet/HelloRequest", ReplyAction="http://Endpoint.Service.employeedata.example/EPDataHttpGet/HelloResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebApplication1.ServiceReference1.HelloResponse Hello(WebApplication1.ServiceReference1.HelloRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface EPDataHttpGetChannel : WebApplication1.ServiceReference1.EPDataHttpGet, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class EPDataHttpGetClient : System.ServiceModel.ClientBase<WebApplication1.ServiceReference1.EPDataHttpGet>, WebApplication1.ServiceReference1.EPDataHttpGet {
        
        public EPDataHttpGetClient() {
        }
        
        public EPDataHttpGetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EPDataHttpGetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EPDataHttpGetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EPDataHttpGetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebApplication1.ServiceReference1.ForSingleDatabase3 WebApplication1.ServiceReference1.EPDataHttpGet.GetEmployeeMasterData(WebApplication1.ServiceReference1.ForSingleDatabase2 request) {
            return base.Channel.GetEmployeeMasterData(request);
        }
        
        public string GetEmployeeMasterData(string cmpcode, string username, string password, string fieldlist, string filter) {
            WebApplication1.ServiceReference1.ForSingleDatabase2 inValue = new WebApplication1.ServiceReference1.ForSingleDatabase2();
            inValue.cmpcode = cmpcode;
            inValue.username = username;
            inValue.password = password;
            inValue.fieldlist = fieldlist;
            inValue.filter = filter;
            WebApplication1.ServiceReference1.ForSingleDatabase3 retVal = ((WebApplication1.ServiceReference1.EPDataHttpGet)(this)).GetEmployeeMasterData(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebApplication1.ServiceReference1.ForMultipleDatabase3 WebApplication1.ServiceReference1.EPDataHttpGet.GetEmployeeMasterData1(WebApplication1.ServiceReference1.ForMultipleDatabase2 request) {
            return base.Channel.GetEmployeeMasterData1(request);
        }
        
        public string GetEmployeeMasterData1(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            WebApplication1.ServiceReference1.ForMultipleDatabase2 inValue = new WebApplication1.ServiceReference1.ForMultipleDatabase2();
            inValue.cmpcode = cmpcode;
            inValue.username = username;
            inValue.password = password;
            inValue.fieldlist = fieldlist;
            inValue.filter = filter;
            inValue.dbkey = dbkey;
            inValue.dbcode = dbcode;
            WebApplication1.ServiceReference1.ForMultipleDatabase3 retVal = ((WebApplication1.ServiceReference1.EPDataHttpGet)(this)).GetEmployeeMasterData1(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebApplication1.ServiceReference1.HelloResponse WebApplication1.ServiceReference1.EPDataHttpGet.Hello(WebApplication1.ServiceReference1.HelloRequest request) {
            return base.Channel.Hello(request);
        }
        
        public string Hello() {
            WebApplication1.ServiceReference1.HelloRequest inValue = new WebApplication1.ServiceReference1.HelloRequest();
            WebApplication1.ServiceReference1.HelloResponse retVal = ((WebApplication1.ServiceReference1.EPDataHttpGet)(this)).Hello(inValue);
            return retVal.@string;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ForSingleDatabase4 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string cmpcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string fieldlist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string filter;
        
        public ForSingleDatabase4() {
        }
        
        public ForSingleDatabase4(string cmpcode, string username, string password, string fieldlist, string filter) {
            this.cmpcode = cmpcode;
            this.username = username;
            this.password = password;
            this.fieldlist = fieldlist;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ForSingleDatabase5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public ForSingleDatabase5() {
        }
        
        public ForSingleDatabase5(string @string) {
            this.@string = @string;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ForMultipleDatabase4 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string cmpcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string fieldlist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string dbkey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 6)]
        public string dbcode;
        
        public ForMultipleDatabase4() {
        }
        
        public ForMultipleDatabase4(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            this.cmpcode = cmpcode;
            this.username = username;
            this.password = password;
            this.fieldlist = fieldlist;
            this.filter = filter;
            this.dbkey = dbkey;
            this.dbcode = dbcode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ForMultipleDatabase5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public ForMultipleDatabase5() {
        }
        
        public ForMultipleDatabase5(string @string) {
            this.@string = @string;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloRequest1 {
        
        public HelloRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Endpoint.Service.employeedata.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public HelloResponse1() {
        }
        
        public HelloResponse1(string @string) {
            this.@string = @string;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Endpoint.Service.employeedata.example", ConfigurationName="ServiceReference1.EPDataHttpPost")]
    public interface EPDataHttpPost {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Endpoint.Service.employeedata.example/EPDataHttpPost/ForSingleDatabase", ReplyAction="http://Endpoint.Service.employeedata.example/EPDataHttpPost/ForSingleDatabase")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebApplication1.ServiceReference1.ForSingleDatabase5 GetEmployeeMasterData(WebApplication1.ServiceReference1.ForSingleDatabase4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Endpoint.Service.employeedata.example/EPDataHttpPost/ForMultipleDatabase", ReplyAction="http://Endpoint.Service.employeedata.example/EPDataHttpPost/ForMultipleDatabase")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebApplication1.ServiceReference1.ForMultipleDatabase5 GetEmployeeMasterData1(WebApplication1.ServiceReference1.ForMultipleDatabase4 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Endpoint.Service.employeedata.example/EPDataHttpPost/HelloRequest", ReplyAction="http://Endpoint.Service.employeedata.example/EPDataHttpPost/HelloResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebApplication1.ServiceReference1.HelloResponse1 Hello(WebApplication1.ServiceReference1.HelloRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface EPDataHttpPostChannel : WebApplication1.ServiceReference1.EPDataHttpPost, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class EPDataHttpPostClient : System.ServiceModel.ClientBase<WebApplication1.ServiceReference1.EPDataHttpPost>, WebApplication1.ServiceReference1.EPDataHttpPost {
        
        public EPDataHttpPostClient() {
        }
        
        public EPDataHttpPostClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EPDataHttpPostClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EPDataHttpPostClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EPDataHttpPostClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebApplication1.ServiceReference1.ForSingleDatabase5 WebApplication1.ServiceReference1.EPDataHttpPost.GetEmployeeMasterData(WebApplication1.ServiceReference1.ForSingleDatabase4 request) {
            return base.Channel.GetEmployeeMasterData(request);
        }
        
        public string GetEmployeeMasterData(string cmpcode, string username, string password, string fieldlist, string filter) {
            WebApplication1.ServiceReference1.ForSingleDatabase4 inValue = new WebApplication1.ServiceReference1.ForSingleDatabase4();
            inValue.cmpcode = cmpcode;
            inValue.username = username;
            inValue.password = password;
            inValue.fieldlist = fieldlist;
            inValue.filter = filter;
            WebApplication1.ServiceReference1.ForSingleDatabase5 retVal = ((WebApplication1.ServiceReference1.EPDataHttpPost)(this)).GetEmployeeMasterData(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebApplication1.ServiceReference1.ForMultipleDatabase5 WebApplication1.ServiceReference1.EPDataHttpPost.GetEmployeeMasterData1(WebApplication1.ServiceReference1.ForMultipleDatabase4 request) {
            return base.Channel.GetEmployeeMasterData1(request);
        }
        
        public string GetEmployeeMasterData1(string cmpcode, string username, string password, string fieldlist, string filter, string dbkey, string dbcode) {
            WebApplication1.ServiceReference1.ForMultipleDatabase4 inValue = new WebApplication1.ServiceReference1.ForMultipleDatabase4();
            inValue.cmpcode = cmpcode;
            inValue.username = username;
            inValue.password = password;
            inValue.fieldlist = fieldlist;
            inValue.filter = filter;
            inValue.dbkey = dbkey;
            inValue.dbcode = dbcode;
            WebApplication1.ServiceReference1.ForMultipleDatabase5 retVal = ((WebApplication1.ServiceReference1.EPDataHttpPost)(this)).GetEmployeeMasterData1(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebApplication1.ServiceReference1.HelloResponse1 WebApplication1.ServiceReference1.EPDataHttpPost.Hello(WebApplication1.ServiceReference1.HelloRequest1 request) {
            return base.Channel.Hello(request);
        }
        
        public string Hello() {
            WebApplication1.ServiceReference1.HelloRequest1 inValue = new WebApplication1.ServiceReference1.HelloRequest1();
            WebApplication1.ServiceReference1.HelloResponse1 retVal = ((WebApplication1.ServiceReference1.EPDataHttpPost)(this)).Hello(inValue);
            return retVal.@string;
        }
    }
}
