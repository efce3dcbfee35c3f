namespace tms_api_test.ServiceReference1 {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PackingListRecordQualifier", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PackingListRecordQualifier : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHIPREF = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HOUSE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRACKINGNO = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentManifestStatusType", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ShipmentManifestStatusType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Opened = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequestClosing = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClosedToMasterAirWaybill = 6,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentManifestType", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ShipmentManifestType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manifest = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MasterWaybill = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentMode", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ShipmentMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TESTMODE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRODUCTION = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecificServiceType", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SpecificServiceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YTO_COSCO_CAN = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YTO_COSCO_CAN_GENERIC = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IE_LETTERSHOP_DELCON = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IE_LETTERSHOP_SIGCON = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        US_EXPEDITED = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        US_DEFERRED = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MULTI_IMX = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        US_RFD_EXPEDITED = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RU_POST = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MULTI_IMX_EUROPEAN_UNION = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUSTRALIA_POST = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        US_FEDEX_GROUND = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHINAPOST_EMS = 53,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitsOfMeasure", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum UnitsOfMeasure : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INCHES = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CENTIMETERS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRAMS = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KILO = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OUNCES = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LBS = 6,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAdvancedShipNoticeType", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum UpdateAdvancedShipNoticeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddManifestToMasterAirWaybill = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddPackingListRecordsToManifest = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemovePackingListRecordsFromManifest = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneratePreAlertForMasterAirWaybill = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneratePreAlertForManifest = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenerateCustomizedDocuments = 6,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateShipmentAction", Namespace="http://schemas.datacontract.org/2004/07/ClientWebService.ShipmentSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum UpdateShipmentAction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateRecipientAddress = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateChineseBuyerInformation = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VoidShipment = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateShipmentDetails = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateShipmentWeight = 5,
    }
}
