namespace TestApplication.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnBinary", Namespace="http://schemas.datacontract.org/2004/07/TestApplication")]
    [System.SerializableAttribute()]
    public partial class ReturnBinary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] BinaryDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] BinaryData {
            get {
                return this.BinaryDataField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaryDataField, value) != true)) {
                    this.BinaryDataField = value;
                    this.RaisePropertyChanged("BinaryData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged);
                } while ((propertyChanged2 != propertyChanged));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                do {
                    propertyChanged = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged);
                } while ((propertyChanged2 != propertyChanged));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace TestApplication.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCFTestClient : System.ServiceModel.ClientBase<IWCFTest>, IWCFTest {
        
        public WCFTestClient() {
        }
        
        public WCFTestClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WCFTestClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFTestClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFTestClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ReturnFormat1 Return1() {
            return base.Channel.Return1();
        }
        
        public ReturnFormat5 Return5() {
            return base.Channel.Return5();
        }
        
        public ReturnFormat10 Return10() {
            return base.Channel.Return10();
        }
        
        public ReturnFormat20 Return20() {
            return base.Channel.Return20();
        }
        
        public ReturnFormat40 Return40() {
            return base.Channel.Return40();
        }
        
        public ReturnBinary ReturnBinaryData(int bytes) {
            return base.Channel.ReturnBinaryData(bytes);
        }
    }
}

namespace TestApplication.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WCFTestStreamingClient : System.ServiceModel.ClientBase<IWCFTestStreaming>, IWCFTestStreaming {
        
        public WCFTestStreamingClient() {
        }
        
        public WCFTestStreamingClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WCFTestStreamingClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFTestStreamingClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFTestStreamingClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestApplication.ServiceReference1.UploadFileResponse TestApplication.ServiceReference1.IWCFTestStreaming.UploadFile(TestApplication.ServiceReference1.UploadFileRequest request) {
            return base.Channel.UploadFile(request);
        }
        
        public int UploadFile(string FileName, System.IO.Stream FileByteStream) {
            TestApplication.ServiceReference1.UploadFileRequest inValue = new TestApplication.ServiceReference1.UploadFileRequest();
            inValue.FileName = FileName;
            inValue.FileByteStream = FileByteStream;
            TestApplication.ServiceReference1.UploadFileResponse retVal = ((TestApplication.ServiceReference1.IWCFTestStreaming)(this)).UploadFile(inValue);
            return retVal.Size;
        }
    }
}

namespace TestApplication.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IWCFTest")]
    public interface IWCFTest {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFTest/Return1", ReplyAction="http://tempuri.org/IWCFTest/Return1Response", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        TestApplication.ServiceReference1.ReturnFormat1 Return1();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFTest/Return5", ReplyAction="http://tempuri.org/IWCFTest/Return5Response", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        TestApplication.ServiceReference1.ReturnFormat5 Return5();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFTest/Return10", ReplyAction="http://tempuri.org/IWCFTest/Return10Response", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        TestApplication.ServiceReference1.ReturnFormat10 Return10();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFTest/Return20", ReplyAction="http://tempuri.org/IWCFTest/Return20Response", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        TestApplication.ServiceReference1.ReturnFormat20 Return20();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWCFTest/Return40", ReplyAction="http://tempuri.org/IWCFTest/Return40Response", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        TestApplication.ServiceReference1.ReturnFormat40 Return40();
        
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.None, Action="http://tempuri.org/IWCFTest/ReturnBinaryData", ReplyAction="http://tempuri.org/IWCFTest/ReturnBinaryDataResponse")]
        TestApplication.ServiceReference1.ReturnBinary ReturnBinaryData(int bytes);
    }
}
