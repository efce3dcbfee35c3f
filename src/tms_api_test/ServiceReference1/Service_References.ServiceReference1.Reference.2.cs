namespace tms_api_test.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTrackingEventRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateTrackingEventRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Nullable<tms_api_test.ServiceReference1.CreateTrackingEventActionType> ActionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ClientTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string CustomerAccountNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Nullable<System.DateTime> EventDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string InternalReferenceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string[] InternalReferenceNumbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string Location;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string MasterAirWaybillBillNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string OverlabeledCarrierTrackingNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string TimeZoneCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string TrackingEventCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string Username;
        
        public CreateTrackingEventRequest() {
        }
        
        public CreateTrackingEventRequest(System.Nullable<tms_api_test.ServiceReference1.CreateTrackingEventActionType> ActionType, string ClientTag, string CustomerAccountNo, System.Nullable<System.DateTime> EventDateTime, string InternalReferenceNumber, string[] InternalReferenceNumbers, string Location, string MasterAirWaybillBillNumber, string OverlabeledCarrierTrackingNumber, string Password, string TimeZoneCode, string TrackingEventCode, string Username) {
            this.ActionType = ActionType;
            this.ClientTag = ClientTag;
            this.CustomerAccountNo = CustomerAccountNo;
            this.EventDateTime = EventDateTime;
            this.InternalReferenceNumber = InternalReferenceNumber;
            this.InternalReferenceNumbers = InternalReferenceNumbers;
            this.Location = Location;
            this.MasterAirWaybillBillNumber = MasterAirWaybillBillNumber;
            this.OverlabeledCarrierTrackingNumber = OverlabeledCarrierTrackingNumber;
            this.Password = Password;
            this.TimeZoneCode = TimeZoneCode;
            this.TrackingEventCode = TrackingEventCode;
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTrackingEventResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateTrackingEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public tms_api_test.ServiceReference1.AcknowledgeType Ack;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool PartialFailure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Reason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[] Reasons;
        
        public CreateTrackingEventResponse() {
        }
        
        public CreateTrackingEventResponse(tms_api_test.ServiceReference1.AcknowledgeType Ack, bool PartialFailure, string Reason, string[] Reasons) {
            this.Ack = Ack;
            this.PartialFailure = PartialFailure;
            this.Reason = Reason;
            this.Reasons = Reasons;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyChinaAddressRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VerifyChinaAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public tms_api_test.ServiceReference1.Address ChinaAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ClientTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string CustomerAccountNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Nullable<bool> EnableAutoCorrection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Username;
        
        public VerifyChinaAddressRequest() {
        }
        
        public VerifyChinaAddressRequest(tms_api_test.ServiceReference1.Address ChinaAddress, string ClientTag, string CustomerAccountNo, System.Nullable<bool> EnableAutoCorrection, string Password, string Username) {
            this.ChinaAddress = ChinaAddress;
            this.ClientTag = ClientTag;
            this.CustomerAccountNo = CustomerAccountNo;
            this.EnableAutoCorrection = EnableAutoCorrection;
            this.Password = Password;
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyChinaAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class VerifyChinaAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public tms_api_test.ServiceReference1.AcknowledgeType Ack;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool PartialFailure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Reason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[] Reasons;
        
        public VerifyChinaAddressResponse() {
        }
        
        public VerifyChinaAddressResponse(tms_api_test.ServiceReference1.AcknowledgeType Ack, bool PartialFailure, string Reason, string[] Reasons) {
            this.Ack = Ack;
            this.PartialFailure = PartialFailure;
            this.Reason = Reason;
            this.Reasons = Reasons;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChineseIdentityCardRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetChineseIdentityCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ChineseReceiverId;
        
        public GetChineseIdentityCardRequest() {
        }
        
        public GetChineseIdentityCardRequest(string ChineseReceiverId) {
            this.ChineseReceiverId = ChineseReceiverId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetChineseIdentityCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetChineseIdentityCardResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public long FileLength;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string ShipperUniqueReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream FileByteStream;
        
        public GetChineseIdentityCardResponse() {
        }
        
        public GetChineseIdentityCardResponse(long FileLength, string ShipperUniqueReference, System.IO.Stream FileByteStream) {
            this.FileLength = FileLength;
            this.ShipperUniqueReference = ShipperUniqueReference;
            this.FileByteStream = FileByteStream;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourceRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetResourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ClientTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerAccountNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Nullable<tms_api_test.ServiceReference1.ResourceType> ResourceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Username;
        
        public GetResourceRequest() {
        }
        
        public GetResourceRequest(string ClientTag, string CustomerAccountNo, string Password, System.Nullable<tms_api_test.ServiceReference1.ResourceType> ResourceType, string Username) {
            this.ClientTag = ClientTag;
            this.CustomerAccountNo = CustomerAccountNo;
            this.Password = Password;
            this.ResourceType = ResourceType;
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetResourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public tms_api_test.ServiceReference1.AcknowledgeType Ack;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public tms_api_test.ServiceReference1.ChinaCity[] ChinaCities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public tms_api_test.ServiceReference1.ChinaDistrict[] ChinaDistricts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public tms_api_test.ServiceReference1.ChinaHarmonizedCode[] ChinaHarmonizedCodes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public tms_api_test.ServiceReference1.ChinaProvince[] ChinaProvinces;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public tms_api_test.ServiceReference1.Country[] Countries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool PartialFailure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string Reason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string[] Reasons;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public tms_api_test.ServiceReference1.SupportedCurrency[] SupportedCurrencies;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public tms_api_test.ServiceReference1.CurrencyExchange[] SupportedCurrencyExchangeMatrix;
        
        public GetResourceResponse() {
        }
        
        public GetResourceResponse(tms_api_test.ServiceReference1.AcknowledgeType Ack, tms_api_test.ServiceReference1.ChinaCity[] ChinaCities, tms_api_test.ServiceReference1.ChinaDistrict[] ChinaDistricts, tms_api_test.ServiceReference1.ChinaHarmonizedCode[] ChinaHarmonizedCodes, tms_api_test.ServiceReference1.ChinaProvince[] ChinaProvinces, tms_api_test.ServiceReference1.Country[] Countries, bool PartialFailure, string Reason, string[] Reasons, tms_api_test.ServiceReference1.SupportedCurrency[] SupportedCurrencies, tms_api_test.ServiceReference1.CurrencyExchange[] SupportedCurrencyExchangeMatrix) {
            this.Ack = Ack;
            this.ChinaCities = ChinaCities;
            this.ChinaDistricts = ChinaDistricts;
            this.ChinaHarmonizedCodes = ChinaHarmonizedCodes;
            this.ChinaProvinces = ChinaProvinces;
            this.Countries = Countries;
            this.PartialFailure = PartialFailure;
            this.Reason = Reason;
            this.Reasons = Reasons;
            this.SupportedCurrencies = SupportedCurrencies;
            this.SupportedCurrencyExchangeMatrix = SupportedCurrencyExchangeMatrix;
        }
    }
}
