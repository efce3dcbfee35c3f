namespace PTTWebSite.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReference1.InfoService")]
    public interface InfoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:InfoService/DoWork", ReplyAction="urn:InfoService/DoWorkResponse")]
        string DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:InfoService/RemoveOlderThen4Min", ReplyAction="urn:InfoService/RemoveOlderThen4MinResponse")]
        void RemoveOlderThen4Min();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:InfoService/InsertNewPosition", ReplyAction="urn:InfoService/InsertNewPositionResponse")]
        void InsertNewPosition(int VNumber, string Vtype, string userid, float lan, float lon);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:InfoService/ListStations", ReplyAction="urn:InfoService/ListStationsResponse")]
        PTTWebSite.ServiceReference1.StationListItem[] ListStations(int vNumber, string vType);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:InfoService/GetID", ReplyAction="urn:InfoService/GetIDResponse")]
        string GetID(float lat, float lon);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:InfoService/getTimeFromStation", ReplyAction="urn:InfoService/getTimeFromStationResponse")]
        int getTimeFromStation(int vNumber, string vType, float lat, float lon);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:InfoService/getAllVehiclePositions", ReplyAction="urn:InfoService/getAllVehiclePositionsResponse")]
        PTTWebSite.ServiceReference1.Position[] getAllVehiclePositions();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:InfoService/GetLines", ReplyAction="urn:InfoService/GetLinesResponse")]
        int[] GetLines();
    }
}
