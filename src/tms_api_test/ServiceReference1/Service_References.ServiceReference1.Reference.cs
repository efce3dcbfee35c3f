namespace tms_api_test.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShipmentLabelRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetShipmentLabelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ClientTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerAccountNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string InternalReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public tms_api_test.ServiceReference1.LabelPrintFormatType? LabelFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public tms_api_test.ServiceReference1.ReceiptType? Receipt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string Username;
        
        public GetShipmentLabelRequest() {
        }
        
        public GetShipmentLabelRequest(string ClientTag, string CustomerAccountNo, string InternalReference, tms_api_test.ServiceReference1.LabelPrintFormatType? LabelFormat, string Password, tms_api_test.ServiceReference1.ReceiptType? Receipt, string Username) {
            this.ClientTag = ClientTag;
            this.CustomerAccountNo = CustomerAccountNo;
            this.InternalReference = InternalReference;
            this.LabelFormat = LabelFormat;
            this.Password = Password;
            this.Receipt = Receipt;
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShipmentLabelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetShipmentLabelResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public long LabelFileLength;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string TrackingNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream LabelFileByteStream;
        
        public GetShipmentLabelResponse() {
        }
        
        public GetShipmentLabelResponse(long LabelFileLength, string TrackingNumber, System.IO.Stream LabelFileByteStream) {
            this.LabelFileLength = LabelFileLength;
            this.TrackingNumber = TrackingNumber;
            this.LabelFileByteStream = LabelFileByteStream;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdvancedShipNoticeRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AdvancedShipNoticeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Nullable<System.DateTime> ArrivalDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string AsnClientCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public tms_api_test.ServiceReference1.AdvancedShipNoticeType? AsnType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ClientTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string CustomerAccountNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.Nullable<System.DateTime> DateBooked;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string DestinationAirportCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string FlightNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string ManifestNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string MasterAirWaybillNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string OriginAirportCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string Username;
        
        public AdvancedShipNoticeRequest() {
        }
        
        public AdvancedShipNoticeRequest(System.Nullable<System.DateTime> ArrivalDate, string AsnClientCode, tms_api_test.ServiceReference1.AdvancedShipNoticeType? AsnType, string ClientTag, string CustomerAccountNo, System.Nullable<System.DateTime> DateBooked, string DestinationAirportCode, string FlightNumber, string ManifestNumber, string MasterAirWaybillNumber, string OriginAirportCode, string Password, string Username) {
            this.ArrivalDate = ArrivalDate;
            this.AsnClientCode = AsnClientCode;
            this.AsnType = AsnType;
            this.ClientTag = ClientTag;
            this.CustomerAccountNo = CustomerAccountNo;
            this.DateBooked = DateBooked;
            this.DestinationAirportCode = DestinationAirportCode;
            this.FlightNumber = FlightNumber;
            this.ManifestNumber = ManifestNumber;
            this.MasterAirWaybillNumber = MasterAirWaybillNumber;
            this.OriginAirportCode = OriginAirportCode;
            this.Password = Password;
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdvancedShipNoticeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AdvancedShipNoticeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public tms_api_test.ServiceReference1.AcknowledgeType Ack;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ManifestNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool PartialFailure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Reason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string[] Reasons;
        
        public AdvancedShipNoticeResponse() {
        }
        
        public AdvancedShipNoticeResponse(tms_api_test.ServiceReference1.AcknowledgeType Ack, string ManifestNumber, bool PartialFailure, string Reason, string[] Reasons) {
            this.Ack = Ack;
            this.ManifestNumber = ManifestNumber;
            this.PartialFailure = PartialFailure;
            this.Reason = Reason;
            this.Reasons = Reasons;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAdvancedShipNoticeRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateAdvancedShipNoticeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public tms_api_test.ServiceReference1.UpdateAdvancedShipNoticeType? ActionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Nullable<System.DateTime> ArrivalDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string AsnClientCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public tms_api_test.ServiceReference1.AdvancedShipNoticeType? AsnType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ClientTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string CustomerAccountNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.Nullable<System.DateTime> DateBooked;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string DestinationAirportCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string FlightNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string ManifestNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string MasterAirWaybillNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string OriginAirportCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public tms_api_test.ServiceReference1.PackingListRecord[] PackingListRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string Username;
        
        public UpdateAdvancedShipNoticeRequest() {
        }
        
        public UpdateAdvancedShipNoticeRequest(tms_api_test.ServiceReference1.UpdateAdvancedShipNoticeType? ActionType, System.Nullable<System.DateTime> ArrivalDate, string AsnClientCode, tms_api_test.ServiceReference1.AdvancedShipNoticeType? AsnType, string ClientTag, string CustomerAccountNo, System.Nullable<System.DateTime> DateBooked, string DestinationAirportCode, string FlightNumber, string ManifestNumber, string MasterAirWaybillNumber, string OriginAirportCode, tms_api_test.ServiceReference1.PackingListRecord[] PackingListRecords, string Password, string Username) {
            this.ActionType = ActionType;
            this.ArrivalDate = ArrivalDate;
            this.AsnClientCode = AsnClientCode;
            this.AsnType = AsnType;
            this.ClientTag = ClientTag;
            this.CustomerAccountNo = CustomerAccountNo;
            this.DateBooked = DateBooked;
            this.DestinationAirportCode = DestinationAirportCode;
            this.FlightNumber = FlightNumber;
            this.ManifestNumber = ManifestNumber;
            this.MasterAirWaybillNumber = MasterAirWaybillNumber;
            this.OriginAirportCode = OriginAirportCode;
            this.PackingListRecords = PackingListRecords;
            this.Password = Password;
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAdvancedShipNoticeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateAdvancedShipNoticeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public tms_api_test.ServiceReference1.AcknowledgeType Ack;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ManifestNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public tms_api_test.ServiceReference1.PackingListRecordResult[] PackingListRecordResults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool PartialFailure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Reason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string[] Reasons;
        
        public UpdateAdvancedShipNoticeResponse() {
        }
        
        public UpdateAdvancedShipNoticeResponse(tms_api_test.ServiceReference1.AcknowledgeType Ack, string ManifestNumber, tms_api_test.ServiceReference1.PackingListRecordResult[] PackingListRecordResults, bool PartialFailure, string Reason, string[] Reasons) {
            this.Ack = Ack;
            this.ManifestNumber = ManifestNumber;
            this.PackingListRecordResults = PackingListRecordResults;
            this.PartialFailure = PartialFailure;
            this.Reason = Reason;
            this.Reasons = Reasons;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdvancedShipNoticeRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAdvancedShipNoticeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public tms_api_test.ServiceReference1.GetAdvancedShipNoticeType? ActionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string AsnClientCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ClientTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string CustomerAccountNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Username;
        
        public GetAdvancedShipNoticeRequest() {
        }
        
        public GetAdvancedShipNoticeRequest(tms_api_test.ServiceReference1.GetAdvancedShipNoticeType? ActionType, string AsnClientCode, string ClientTag, string CustomerAccountNo, string Password, string Username) {
            this.ActionType = ActionType;
            this.AsnClientCode = AsnClientCode;
            this.ClientTag = ClientTag;
            this.CustomerAccountNo = CustomerAccountNo;
            this.Password = Password;
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdvancedShipNoticeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAdvancedShipNoticeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public tms_api_test.ServiceReference1.AcknowledgeType Ack;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ManifestNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public tms_api_test.ServiceReference1.ShipmentManifest[] Manifests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool PartialFailure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Reason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string[] Reasons;
        
        public GetAdvancedShipNoticeResponse() {
        }
        
        public GetAdvancedShipNoticeResponse(tms_api_test.ServiceReference1.AcknowledgeType Ack, string ManifestNumber, tms_api_test.ServiceReference1.ShipmentManifest[] Manifests, bool PartialFailure, string Reason, string[] Reasons) {
            this.Ack = Ack;
            this.ManifestNumber = ManifestNumber;
            this.Manifests = Manifests;
            this.PartialFailure = PartialFailure;
            this.Reason = Reason;
            this.Reasons = Reasons;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTrackingRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTrackingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CarrierTrackingNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ClientTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string CustomerAccountNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string InternalReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ShipperUniqueReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string Username;
        
        public GetTrackingRequest() {
        }
        
        public GetTrackingRequest(string CarrierTrackingNumber, string ClientTag, string CustomerAccountNo, string InternalReference, string Password, string ShipperUniqueReference, string Username) {
            this.CarrierTrackingNumber = CarrierTrackingNumber;
            this.ClientTag = ClientTag;
            this.CustomerAccountNo = CustomerAccountNo;
            this.InternalReference = InternalReference;
            this.Password = Password;
            this.ShipperUniqueReference = ShipperUniqueReference;
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTrackingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetTrackingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public tms_api_test.ServiceReference1.AcknowledgeType Ack;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public tms_api_test.ServiceReference1.TrackingEvent LastEvent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool PartialFailure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Reason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string[] Reasons;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ShipperUniqueReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public tms_api_test.ServiceReference1.TrackingEvent[] TrackingEvents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string TrackingNumber;
        
        public GetTrackingResponse() {
        }
        
        public GetTrackingResponse(tms_api_test.ServiceReference1.AcknowledgeType Ack, tms_api_test.ServiceReference1.TrackingEvent LastEvent, bool PartialFailure, string Reason, string[] Reasons, string ShipperUniqueReference, tms_api_test.ServiceReference1.TrackingEvent[] TrackingEvents, string TrackingNumber) {
            this.Ack = Ack;
            this.LastEvent = LastEvent;
            this.PartialFailure = PartialFailure;
            this.Reason = Reason;
            this.Reasons = Reasons;
            this.ShipperUniqueReference = ShipperUniqueReference;
            this.TrackingEvents = TrackingEvents;
            this.TrackingNumber = TrackingNumber;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadBillOfLadingRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DownloadBillOfLadingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MasterAirWaybillNumber;
        
        public DownloadBillOfLadingRequest() {
        }
        
        public DownloadBillOfLadingRequest(string MasterAirWaybillNumber) {
            this.MasterAirWaybillNumber = MasterAirWaybillNumber;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadBillOfLadingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DownloadBillOfLadingResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string FileName;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public long Length;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream FileByteStream;
        
        public DownloadBillOfLadingResponse() {
        }
        
        public DownloadBillOfLadingResponse(string FileName, long Length, System.IO.Stream FileByteStream) {
            this.FileName = FileName;
            this.Length = Length;
            this.FileByteStream = FileByteStream;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadBillOfLadingRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UploadBillOfLadingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public long Length;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string MasterAirWaybillNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream FileByteStream;
        
        public UploadBillOfLadingRequest() {
        }
        
        public UploadBillOfLadingRequest(long Length, string MasterAirWaybillNumber, System.IO.Stream FileByteStream) {
            this.Length = Length;
            this.MasterAirWaybillNumber = MasterAirWaybillNumber;
            this.FileByteStream = FileByteStream;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadBillOfLadingResponse {
        
        public UploadBillOfLadingResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillingRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public tms_api_test.ServiceReference1.BillingReportType? BillType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ClientTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string CustomerAccountNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ManifestNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string MasterAirWaybillNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string Username;
        
        public GetBillingRequest() {
        }
        
        public GetBillingRequest(tms_api_test.ServiceReference1.BillingReportType? BillType, string ClientTag, string CustomerAccountNo, string ManifestNumber, string MasterAirWaybillNumber, string Password, string Username) {
            this.BillType = BillType;
            this.ClientTag = ClientTag;
            this.CustomerAccountNo = CustomerAccountNo;
            this.ManifestNumber = ManifestNumber;
            this.MasterAirWaybillNumber = MasterAirWaybillNumber;
            this.Password = Password;
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public tms_api_test.ServiceReference1.AcknowledgeType Ack;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool PartialFailure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Reason;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[] Reasons;
        
        public GetBillingResponse() {
        }
        
        public GetBillingResponse(tms_api_test.ServiceReference1.AcknowledgeType Ack, bool PartialFailure, string Reason, string[] Reasons) {
            this.Ack = Ack;
            this.PartialFailure = PartialFailure;
            this.Reason = Reason;
            this.Reasons = Reasons;
        }
    }
}
