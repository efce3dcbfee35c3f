#pragma warning disable 1591

namespace WP7.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReference1.InfoService")]
    public interface InfoService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:InfoService/DoWork", ReplyAction="urn:InfoService/DoWorkResponse")]
        System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState);
        
        string EndDoWork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:InfoService/InsertNewPosition", ReplyAction="urn:InfoService/InsertNewPositionResponse")]
        System.IAsyncResult BeginInsertNewPosition(int VNumber, string userid, float lan, float lon, System.AsyncCallback callback, object asyncState);
        
        void EndInsertNewPosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:InfoService/ListStations", ReplyAction="urn:InfoService/ListStationsResponse")]
        System.IAsyncResult BeginListStations(int vNumber, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<StationListItem> EndListStations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:InfoService/GetID", ReplyAction="urn:InfoService/GetIDResponse")]
        System.IAsyncResult BeginGetID(float lat, float lon, System.AsyncCallback callback, object asyncState);
        
        string EndGetID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:InfoService/getTimeFromStation", ReplyAction="urn:InfoService/getTimeFromStationResponse")]
        System.IAsyncResult BegingetTimeFromStation(int vNumber, float lat, float lon, System.AsyncCallback callback, object asyncState);
        
        int EndgetTimeFromStation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:InfoService/getAllVehiclePositions", ReplyAction="urn:InfoService/getAllVehiclePositionsResponse")]
        System.IAsyncResult BegingetAllVehiclePositions(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Position> EndgetAllVehiclePositions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:InfoService/GetLines", ReplyAction="urn:InfoService/GetLinesResponse")]
        System.IAsyncResult BeginGetLines(int _device, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<int> EndGetLines(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
