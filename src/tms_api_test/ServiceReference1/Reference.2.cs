namespace tms_api_test.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShipmentSoapClientServiceClient : System.ServiceModel.ClientBase<tms_api_test.ServiceReference1.IShipmentSoapClientService>, tms_api_test.ServiceReference1.IShipmentSoapClientService {
        public ShipmentSoapClientServiceClient() {
        }
        public ShipmentSoapClientServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public ShipmentSoapClientServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ShipmentSoapClientServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ShipmentSoapClientServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.TransmitShipmentResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.TransmitShipment(tms_api_test.ServiceReference1.TransmitShipmentRequest request) {
            return base.Channel.TransmitShipment(request);
        }

        public tms_api_test.ServiceReference1.AcknowledgeType TransmitShipment(string AdditionalReference, string ClientTag, string CustomerAccountNo, tms_api_test.ServiceReference1.Weight GrossWeight, System.Nullable<tms_api_test.ServiceReference1.LanguageMode> LanguageMode, System.Nullable<tms_api_test.ServiceReference1.ShipmentMode> Mode, System.Nullable<System.DateTime> OrderDate, tms_api_test.ServiceReference1.OrderLineItem[] OrderLineItems, string Password, tms_api_test.ServiceReference1.Address RecipientAddress, tms_api_test.ServiceReference1.Address ReturnAddress, tms_api_test.ServiceReference1.Address SenderAddress, System.Nullable<tms_api_test.ServiceReference1.SpecificServiceType> ServiceIndicator, ref string ShipperUniqueReference, tms_api_test.ServiceReference1.MonetaryValue TotalInvoiceValue, string Username, out tms_api_test.ServiceReference1.MonetaryValue Duty, out System.Nullable<bool> HasDuty, out string IntermTrackingNumber, out string LabelKey, out System.Nullable<tms_api_test.ServiceReference1.LabelSize> LabelSizeType, out bool PartialFailure, out string Reason, out string[] Reasons, out string TrackingNumber) {
            tms_api_test.ServiceReference1.TransmitShipmentRequest inValue = new tms_api_test.ServiceReference1.TransmitShipmentRequest();
            inValue.AdditionalReference = AdditionalReference;
            inValue.ClientTag = ClientTag;
            inValue.CustomerAccountNo = CustomerAccountNo;
            inValue.GrossWeight = GrossWeight;
            inValue.LanguageMode = LanguageMode;
            inValue.Mode = Mode;
            inValue.OrderDate = OrderDate;
            inValue.OrderLineItems = OrderLineItems;
            inValue.Password = Password;
            inValue.RecipientAddress = RecipientAddress;
            inValue.ReturnAddress = ReturnAddress;
            inValue.SenderAddress = SenderAddress;
            inValue.ServiceIndicator = ServiceIndicator;
            inValue.ShipperUniqueReference = ShipperUniqueReference;
            inValue.TotalInvoiceValue = TotalInvoiceValue;
            inValue.Username = Username;
            tms_api_test.ServiceReference1.TransmitShipmentResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).TransmitShipment(inValue);
            Duty = retVal.Duty;
            HasDuty = retVal.HasDuty;
            IntermTrackingNumber = retVal.IntermTrackingNumber;
            LabelKey = retVal.LabelKey;
            LabelSizeType = retVal.LabelSizeType;
            PartialFailure = retVal.PartialFailure;
            Reason = retVal.Reason;
            Reasons = retVal.Reasons;
            ShipperUniqueReference = retVal.ShipperUniqueReference;
            TrackingNumber = retVal.TrackingNumber;
            return retVal.Ack;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.UpdateShipmentResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.UpdateShipment(tms_api_test.ServiceReference1.UpdateShipmentRequest request) {
            return base.Channel.UpdateShipment(request);
        }
        
        public tms_api_test.ServiceReference1.AcknowledgeType UpdateShipment(System.Nullable<tms_api_test.ServiceReference1.UpdateShipmentAction> ActionType, string ClientTag, string CustomerAccountNo, string Password, tms_api_test.ServiceReference1.Shipment Shipment, string Username, out tms_api_test.ServiceReference1.MonetaryValue Duty, out System.Nullable<bool> HasDuty, out string IntermTrackingNumber, out bool PartialFailure, out string Reason, out string[] Reasons, out string ShipperUniqueReference, out string TrackingNumber) {
            tms_api_test.ServiceReference1.UpdateShipmentRequest inValue = new tms_api_test.ServiceReference1.UpdateShipmentRequest();
            inValue.ActionType = ActionType;
            inValue.ClientTag = ClientTag;
            inValue.CustomerAccountNo = CustomerAccountNo;
            inValue.Password = Password;
            inValue.Shipment = Shipment;
            inValue.Username = Username;
            tms_api_test.ServiceReference1.UpdateShipmentResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).UpdateShipment(inValue);
            Duty = retVal.Duty;
            HasDuty = retVal.HasDuty;
            IntermTrackingNumber = retVal.IntermTrackingNumber;
            PartialFailure = retVal.PartialFailure;
            Reason = retVal.Reason;
            Reasons = retVal.Reasons;
            ShipperUniqueReference = retVal.ShipperUniqueReference;
            TrackingNumber = retVal.TrackingNumber;
            return retVal.Ack;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.GetShipmentLabelResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.GetShipmentLabel(tms_api_test.ServiceReference1.GetShipmentLabelRequest request) {
            return base.Channel.GetShipmentLabel(request);
        }
        
        public long GetShipmentLabel(string ClientTag, string CustomerAccountNo, string InternalReference, System.Nullable<tms_api_test.ServiceReference1.LabelPrintFormatType> LabelFormat, string Password, System.Nullable<tms_api_test.ServiceReference1.ReceiptType> Receipt, string Username, out string TrackingNumber, out System.IO.Stream LabelFileByteStream) {
            tms_api_test.ServiceReference1.GetShipmentLabelRequest inValue = new tms_api_test.ServiceReference1.GetShipmentLabelRequest();
            inValue.ClientTag = ClientTag;
            inValue.CustomerAccountNo = CustomerAccountNo;
            inValue.InternalReference = InternalReference;
            inValue.LabelFormat = LabelFormat;
            inValue.Password = Password;
            inValue.Receipt = Receipt;
            inValue.Username = Username;
            tms_api_test.ServiceReference1.GetShipmentLabelResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).GetShipmentLabel(inValue);
            TrackingNumber = retVal.TrackingNumber;
            LabelFileByteStream = retVal.LabelFileByteStream;
            return retVal.LabelFileLength;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.AdvancedShipNoticeResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.AdvancedShipNotice(tms_api_test.ServiceReference1.AdvancedShipNoticeRequest request) {
            return base.Channel.AdvancedShipNotice(request);
        }
        
        public tms_api_test.ServiceReference1.AcknowledgeType AdvancedShipNotice(System.Nullable<System.DateTime> ArrivalDate, string AsnClientCode, System.Nullable<tms_api_test.ServiceReference1.AdvancedShipNoticeType> AsnType, string ClientTag, string CustomerAccountNo, System.Nullable<System.DateTime> DateBooked, string DestinationAirportCode, string FlightNumber, ref string ManifestNumber, string MasterAirWaybillNumber, string OriginAirportCode, string Password, string Username, out bool PartialFailure, out string Reason, out string[] Reasons) {
            tms_api_test.ServiceReference1.AdvancedShipNoticeRequest inValue = new tms_api_test.ServiceReference1.AdvancedShipNoticeRequest();
            inValue.ArrivalDate = ArrivalDate;
            inValue.AsnClientCode = AsnClientCode;
            inValue.AsnType = AsnType;
            inValue.ClientTag = ClientTag;
            inValue.CustomerAccountNo = CustomerAccountNo;
            inValue.DateBooked = DateBooked;
            inValue.DestinationAirportCode = DestinationAirportCode;
            inValue.FlightNumber = FlightNumber;
            inValue.ManifestNumber = ManifestNumber;
            inValue.MasterAirWaybillNumber = MasterAirWaybillNumber;
            inValue.OriginAirportCode = OriginAirportCode;
            inValue.Password = Password;
            inValue.Username = Username;
            tms_api_test.ServiceReference1.AdvancedShipNoticeResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).AdvancedShipNotice(inValue);
            ManifestNumber = retVal.ManifestNumber;
            PartialFailure = retVal.PartialFailure;
            Reason = retVal.Reason;
            Reasons = retVal.Reasons;
            return retVal.Ack;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.UpdateAdvancedShipNoticeResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.UpdateAdvancedShipNotice(tms_api_test.ServiceReference1.UpdateAdvancedShipNoticeRequest request) {
            return base.Channel.UpdateAdvancedShipNotice(request);
        }
        
        public tms_api_test.ServiceReference1.AcknowledgeType UpdateAdvancedShipNotice(System.Nullable<tms_api_test.ServiceReference1.UpdateAdvancedShipNoticeType> ActionType, System.Nullable<System.DateTime> ArrivalDate, string AsnClientCode, System.Nullable<tms_api_test.ServiceReference1.AdvancedShipNoticeType> AsnType, string ClientTag, string CustomerAccountNo, System.Nullable<System.DateTime> DateBooked, string DestinationAirportCode, string FlightNumber, ref string ManifestNumber, string MasterAirWaybillNumber, string OriginAirportCode, tms_api_test.ServiceReference1.PackingListRecord[] PackingListRecords, string Password, string Username, out tms_api_test.ServiceReference1.PackingListRecordResult[] PackingListRecordResults, out bool PartialFailure, out string Reason, out string[] Reasons) {
            tms_api_test.ServiceReference1.UpdateAdvancedShipNoticeRequest inValue = new tms_api_test.ServiceReference1.UpdateAdvancedShipNoticeRequest();
            inValue.ActionType = ActionType;
            inValue.ArrivalDate = ArrivalDate;
            inValue.AsnClientCode = AsnClientCode;
            inValue.AsnType = AsnType;
            inValue.ClientTag = ClientTag;
            inValue.CustomerAccountNo = CustomerAccountNo;
            inValue.DateBooked = DateBooked;
            inValue.DestinationAirportCode = DestinationAirportCode;
            inValue.FlightNumber = FlightNumber;
            inValue.ManifestNumber = ManifestNumber;
            inValue.MasterAirWaybillNumber = MasterAirWaybillNumber;
            inValue.OriginAirportCode = OriginAirportCode;
            inValue.PackingListRecords = PackingListRecords;
            inValue.Password = Password;
            inValue.Username = Username;
            tms_api_test.ServiceReference1.UpdateAdvancedShipNoticeResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).UpdateAdvancedShipNotice(inValue);
            ManifestNumber = retVal.ManifestNumber;
            PackingListRecordResults = retVal.PackingListRecordResults;
            PartialFailure = retVal.PartialFailure;
            Reason = retVal.Reason;
            Reasons = retVal.Reasons;
            return retVal.Ack;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.GetAdvancedShipNoticeResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.GetAdvancedShipNotice(tms_api_test.ServiceReference1.GetAdvancedShipNoticeRequest request) {
            return base.Channel.GetAdvancedShipNotice(request);
        }
        
        public tms_api_test.ServiceReference1.AcknowledgeType GetAdvancedShipNotice(System.Nullable<tms_api_test.ServiceReference1.GetAdvancedShipNoticeType> ActionType, string AsnClientCode, string ClientTag, string CustomerAccountNo, string Password, string Username, out string ManifestNumber, out tms_api_test.ServiceReference1.ShipmentManifest[] Manifests, out bool PartialFailure, out string Reason, out string[] Reasons) {
            tms_api_test.ServiceReference1.GetAdvancedShipNoticeRequest inValue = new tms_api_test.ServiceReference1.GetAdvancedShipNoticeRequest();
            inValue.ActionType = ActionType;
            inValue.AsnClientCode = AsnClientCode;
            inValue.ClientTag = ClientTag;
            inValue.CustomerAccountNo = CustomerAccountNo;
            inValue.Password = Password;
            inValue.Username = Username;
            tms_api_test.ServiceReference1.GetAdvancedShipNoticeResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).GetAdvancedShipNotice(inValue);
            ManifestNumber = retVal.ManifestNumber;
            Manifests = retVal.Manifests;
            PartialFailure = retVal.PartialFailure;
            Reason = retVal.Reason;
            Reasons = retVal.Reasons;
            return retVal.Ack;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.GetTrackingResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.GetTracking(tms_api_test.ServiceReference1.GetTrackingRequest request) {
            return base.Channel.GetTracking(request);
        }
        
        public tms_api_test.ServiceReference1.AcknowledgeType GetTracking(string CarrierTrackingNumber, string ClientTag, string CustomerAccountNo, string InternalReference, string Password, ref string ShipperUniqueReference, string Username, out tms_api_test.ServiceReference1.TrackingEvent LastEvent, out bool PartialFailure, out string Reason, out string[] Reasons, out tms_api_test.ServiceReference1.TrackingEvent[] TrackingEvents, out string TrackingNumber) {
            tms_api_test.ServiceReference1.GetTrackingRequest inValue = new tms_api_test.ServiceReference1.GetTrackingRequest();
            inValue.CarrierTrackingNumber = CarrierTrackingNumber;
            inValue.ClientTag = ClientTag;
            inValue.CustomerAccountNo = CustomerAccountNo;
            inValue.InternalReference = InternalReference;
            inValue.Password = Password;
            inValue.ShipperUniqueReference = ShipperUniqueReference;
            inValue.Username = Username;
            tms_api_test.ServiceReference1.GetTrackingResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).GetTracking(inValue);
            LastEvent = retVal.LastEvent;
            PartialFailure = retVal.PartialFailure;
            Reason = retVal.Reason;
            Reasons = retVal.Reasons;
            ShipperUniqueReference = retVal.ShipperUniqueReference;
            TrackingEvents = retVal.TrackingEvents;
            TrackingNumber = retVal.TrackingNumber;
            return retVal.Ack;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.DownloadBillOfLadingResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.DownloadBillOfLading(tms_api_test.ServiceReference1.DownloadBillOfLadingRequest request) {
            return base.Channel.DownloadBillOfLading(request);
        }
        
        public string DownloadBillOfLading(string MasterAirWaybillNumber, out long Length, out System.IO.Stream FileByteStream) {
            tms_api_test.ServiceReference1.DownloadBillOfLadingRequest inValue = new tms_api_test.ServiceReference1.DownloadBillOfLadingRequest();
            inValue.MasterAirWaybillNumber = MasterAirWaybillNumber;
            tms_api_test.ServiceReference1.DownloadBillOfLadingResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).DownloadBillOfLading(inValue);
            Length = retVal.Length;
            FileByteStream = retVal.FileByteStream;
            return retVal.FileName;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.UploadBillOfLadingResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.UploadBillOfLading(tms_api_test.ServiceReference1.UploadBillOfLadingRequest request) {
            return base.Channel.UploadBillOfLading(request);
        }
        
        public void UploadBillOfLading(long Length, string MasterAirWaybillNumber, System.IO.Stream FileByteStream) {
            tms_api_test.ServiceReference1.UploadBillOfLadingRequest inValue = new tms_api_test.ServiceReference1.UploadBillOfLadingRequest();
            inValue.Length = Length;
            inValue.MasterAirWaybillNumber = MasterAirWaybillNumber;
            inValue.FileByteStream = FileByteStream;
            tms_api_test.ServiceReference1.UploadBillOfLadingResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).UploadBillOfLading(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.GetBillingResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.GetBilling(tms_api_test.ServiceReference1.GetBillingRequest request) {
            return base.Channel.GetBilling(request);
        }
        
        public tms_api_test.ServiceReference1.AcknowledgeType GetBilling(System.Nullable<tms_api_test.ServiceReference1.BillingReportType> BillType, string ClientTag, string CustomerAccountNo, string ManifestNumber, string MasterAirWaybillNumber, string Password, string Username, out bool PartialFailure, out string Reason, out string[] Reasons) {
            tms_api_test.ServiceReference1.GetBillingRequest inValue = new tms_api_test.ServiceReference1.GetBillingRequest();
            inValue.BillType = BillType;
            inValue.ClientTag = ClientTag;
            inValue.CustomerAccountNo = CustomerAccountNo;
            inValue.ManifestNumber = ManifestNumber;
            inValue.MasterAirWaybillNumber = MasterAirWaybillNumber;
            inValue.Password = Password;
            inValue.Username = Username;
            tms_api_test.ServiceReference1.GetBillingResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).GetBilling(inValue);
            PartialFailure = retVal.PartialFailure;
            Reason = retVal.Reason;
            Reasons = retVal.Reasons;
            return retVal.Ack;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.CreateTrackingEventResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.CreateTrackingEvent(tms_api_test.ServiceReference1.CreateTrackingEventRequest request) {
            return base.Channel.CreateTrackingEvent(request);
        }
        
        public tms_api_test.ServiceReference1.AcknowledgeType CreateTrackingEvent(System.Nullable<tms_api_test.ServiceReference1.CreateTrackingEventActionType> ActionType, string ClientTag, string CustomerAccountNo, System.Nullable<System.DateTime> EventDateTime, string InternalReferenceNumber, string[] InternalReferenceNumbers, string Location, string MasterAirWaybillBillNumber, string OverlabeledCarrierTrackingNumber, string Password, string TimeZoneCode, string TrackingEventCode, string Username, out bool PartialFailure, out string Reason, out string[] Reasons) {
            tms_api_test.ServiceReference1.CreateTrackingEventRequest inValue = new tms_api_test.ServiceReference1.CreateTrackingEventRequest();
            inValue.ActionType = ActionType;
            inValue.ClientTag = ClientTag;
            inValue.CustomerAccountNo = CustomerAccountNo;
            inValue.EventDateTime = EventDateTime;
            inValue.InternalReferenceNumber = InternalReferenceNumber;
            inValue.InternalReferenceNumbers = InternalReferenceNumbers;
            inValue.Location = Location;
            inValue.MasterAirWaybillBillNumber = MasterAirWaybillBillNumber;
            inValue.OverlabeledCarrierTrackingNumber = OverlabeledCarrierTrackingNumber;
            inValue.Password = Password;
            inValue.TimeZoneCode = TimeZoneCode;
            inValue.TrackingEventCode = TrackingEventCode;
            inValue.Username = Username;
            tms_api_test.ServiceReference1.CreateTrackingEventResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).CreateTrackingEvent(inValue);
            PartialFailure = retVal.PartialFailure;
            Reason = retVal.Reason;
            Reasons = retVal.Reasons;
            return retVal.Ack;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.VerifyChinaAddressResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.VerifyChinaAddress(tms_api_test.ServiceReference1.VerifyChinaAddressRequest request) {
            return base.Channel.VerifyChinaAddress(request);
        }
        
        public tms_api_test.ServiceReference1.AcknowledgeType VerifyChinaAddress(tms_api_test.ServiceReference1.Address ChinaAddress, string ClientTag, string CustomerAccountNo, System.Nullable<bool> EnableAutoCorrection, string Password, string Username, out bool PartialFailure, out string Reason, out string[] Reasons) {
            tms_api_test.ServiceReference1.VerifyChinaAddressRequest inValue = new tms_api_test.ServiceReference1.VerifyChinaAddressRequest();
            inValue.ChinaAddress = ChinaAddress;
            inValue.ClientTag = ClientTag;
            inValue.CustomerAccountNo = CustomerAccountNo;
            inValue.EnableAutoCorrection = EnableAutoCorrection;
            inValue.Password = Password;
            inValue.Username = Username;
            tms_api_test.ServiceReference1.VerifyChinaAddressResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).VerifyChinaAddress(inValue);
            PartialFailure = retVal.PartialFailure;
            Reason = retVal.Reason;
            Reasons = retVal.Reasons;
            return retVal.Ack;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.GetChineseIdentityCardResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.GetChineseIdentityCard(tms_api_test.ServiceReference1.GetChineseIdentityCardRequest request) {
            return base.Channel.GetChineseIdentityCard(request);
        }
        
        public long GetChineseIdentityCard(string ChineseReceiverId, out string ShipperUniqueReference, out System.IO.Stream FileByteStream) {
            tms_api_test.ServiceReference1.GetChineseIdentityCardRequest inValue = new tms_api_test.ServiceReference1.GetChineseIdentityCardRequest();
            inValue.ChineseReceiverId = ChineseReceiverId;
            tms_api_test.ServiceReference1.GetChineseIdentityCardResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).GetChineseIdentityCard(inValue);
            ShipperUniqueReference = retVal.ShipperUniqueReference;
            FileByteStream = retVal.FileByteStream;
            return retVal.FileLength;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        tms_api_test.ServiceReference1.GetResourceResponse tms_api_test.ServiceReference1.IShipmentSoapClientService.GetResource(tms_api_test.ServiceReference1.GetResourceRequest request) {
            return base.Channel.GetResource(request);
        }
        
        public tms_api_test.ServiceReference1.AcknowledgeType GetResource(string ClientTag, string CustomerAccountNo, string Password, System.Nullable<tms_api_test.ServiceReference1.ResourceType> ResourceType, string Username, out tms_api_test.ServiceReference1.ChinaCity[] ChinaCities, out tms_api_test.ServiceReference1.ChinaDistrict[] ChinaDistricts, out tms_api_test.ServiceReference1.ChinaHarmonizedCode[] ChinaHarmonizedCodes, out tms_api_test.ServiceReference1.ChinaProvince[] ChinaProvinces, out tms_api_test.ServiceReference1.Country[] Countries, out bool PartialFailure, out string Reason, out string[] Reasons, out tms_api_test.ServiceReference1.SupportedCurrency[] SupportedCurrencies, out tms_api_test.ServiceReference1.CurrencyExchange[] SupportedCurrencyExchangeMatrix) {
            tms_api_test.ServiceReference1.GetResourceRequest inValue = new tms_api_test.ServiceReference1.GetResourceRequest();
            inValue.ClientTag = ClientTag;
            inValue.CustomerAccountNo = CustomerAccountNo;
            inValue.Password = Password;
            inValue.ResourceType = ResourceType;
            inValue.Username = Username;
            tms_api_test.ServiceReference1.GetResourceResponse retVal = ((tms_api_test.ServiceReference1.IShipmentSoapClientService)(this)).GetResource(inValue);
            ChinaCities = retVal.ChinaCities;
            ChinaDistricts = retVal.ChinaDistricts;
            ChinaHarmonizedCodes = retVal.ChinaHarmonizedCodes;
            ChinaProvinces = retVal.ChinaProvinces;
            Countries = retVal.Countries;
            PartialFailure = retVal.PartialFailure;
            Reason = retVal.Reason;
            Reasons = retVal.Reasons;
            SupportedCurrencies = retVal.SupportedCurrencies;
            SupportedCurrencyExchangeMatrix = retVal.SupportedCurrencyExchangeMatrix;
            return retVal.Ack;
        }
    }
}

namespace tms_api_test.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LanguageMode", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    public enum LanguageMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        English = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SimplifiedChinese = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LabelSize", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    public enum LabelSize : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Portrait4InchesBy6Inches = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Portrait4InchesBy8Inches = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Landscape4InchesBy6Inches = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BillingReportType", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    public enum BillingReportType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BillByMasterAirwaybill = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BillByManifestNumber = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateTrackingEventActionType", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    public enum CreateTrackingEventActionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsertAirFreightEventsByMaster = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsertEventByShipment = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsertEventByMaster = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsertYtoTrackingNumber = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChinaProvinceAdministrativeType", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    public enum ChinaProvinceAdministrativeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Province = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Municipality = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutonomousRegion = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClaimedProvince = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecialAdministrativeRegionOrSAR = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IShipmentSoapClientService")]
    public interface IShipmentSoapClientService {
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/TransmitShipment", ReplyAction="http://tempuri.org/IShipmentSoapClientService/TransmitShipmentResponse")]
        tms_api_test.ServiceReference1.TransmitShipmentResponse TransmitShipment(tms_api_test.ServiceReference1.TransmitShipmentRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/UpdateShipment", ReplyAction="http://tempuri.org/IShipmentSoapClientService/UpdateShipmentResponse")]
        tms_api_test.ServiceReference1.UpdateShipmentResponse UpdateShipment(tms_api_test.ServiceReference1.UpdateShipmentRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/GetShipmentLabel", ReplyAction="http://tempuri.org/IShipmentSoapClientService/GetShipmentLabelResponse")]
        tms_api_test.ServiceReference1.GetShipmentLabelResponse GetShipmentLabel(tms_api_test.ServiceReference1.GetShipmentLabelRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/AdvancedShipNotice", ReplyAction="http://tempuri.org/IShipmentSoapClientService/AdvancedShipNoticeResponse")]
        tms_api_test.ServiceReference1.AdvancedShipNoticeResponse AdvancedShipNotice(tms_api_test.ServiceReference1.AdvancedShipNoticeRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/UpdateAdvancedShipNotice", ReplyAction="http://tempuri.org/IShipmentSoapClientService/UpdateAdvancedShipNoticeResponse")]
        tms_api_test.ServiceReference1.UpdateAdvancedShipNoticeResponse UpdateAdvancedShipNotice(tms_api_test.ServiceReference1.UpdateAdvancedShipNoticeRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/GetAdvancedShipNotice", ReplyAction="http://tempuri.org/IShipmentSoapClientService/GetAdvancedShipNoticeResponse")]
        tms_api_test.ServiceReference1.GetAdvancedShipNoticeResponse GetAdvancedShipNotice(tms_api_test.ServiceReference1.GetAdvancedShipNoticeRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/GetTracking", ReplyAction="http://tempuri.org/IShipmentSoapClientService/GetTrackingResponse")]
        tms_api_test.ServiceReference1.GetTrackingResponse GetTracking(tms_api_test.ServiceReference1.GetTrackingRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/DownloadBillOfLading", ReplyAction="http://tempuri.org/IShipmentSoapClientService/DownloadBillOfLadingResponse")]
        tms_api_test.ServiceReference1.DownloadBillOfLadingResponse DownloadBillOfLading(tms_api_test.ServiceReference1.DownloadBillOfLadingRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/UploadBillOfLading", ReplyAction="http://tempuri.org/IShipmentSoapClientService/UploadBillOfLadingResponse")]
        tms_api_test.ServiceReference1.UploadBillOfLadingResponse UploadBillOfLading(tms_api_test.ServiceReference1.UploadBillOfLadingRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/GetBilling", ReplyAction="http://tempuri.org/IShipmentSoapClientService/GetBillingResponse")]
        tms_api_test.ServiceReference1.GetBillingResponse GetBilling(tms_api_test.ServiceReference1.GetBillingRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/CreateTrackingEvent", ReplyAction="http://tempuri.org/IShipmentSoapClientService/CreateTrackingEventResponse")]
        tms_api_test.ServiceReference1.CreateTrackingEventResponse CreateTrackingEvent(tms_api_test.ServiceReference1.CreateTrackingEventRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/VerifyChinaAddress", ReplyAction="http://tempuri.org/IShipmentSoapClientService/VerifyChinaAddressResponse")]
        tms_api_test.ServiceReference1.VerifyChinaAddressResponse VerifyChinaAddress(tms_api_test.ServiceReference1.VerifyChinaAddressRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/GetChineseIdentityCard", ReplyAction="http://tempuri.org/IShipmentSoapClientService/GetChineseIdentityCardResponse")]
        tms_api_test.ServiceReference1.GetChineseIdentityCardResponse GetChineseIdentityCard(tms_api_test.ServiceReference1.GetChineseIdentityCardRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShipmentSoapClientService/GetResource", ReplyAction="http://tempuri.org/IShipmentSoapClientService/GetResourceResponse")]
        tms_api_test.ServiceReference1.GetResourceResponse GetResource(tms_api_test.ServiceReference1.GetResourceRequest request);
    }
}
