namespace D3ApiClient.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://broadcast-api.example", ConfigurationName="ServiceReference1.IApiDBService")]
    public interface IApiDBService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetPartitions", ReplyAction="http://broadcast-api.example/IApiDBService/GetPartitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiDBService/GetPartitionsCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        D3ApiClient.ServiceReference1.PartitionInfo[] GetPartitions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetPartitions", ReplyAction="http://broadcast-api.example/IApiDBService/GetPartitionsResponse")]
        System.Threading.Tasks.Task<D3ApiClient.ServiceReference1.PartitionInfo[]> GetPartitionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetCategoryList", ReplyAction="http://broadcast-api.example/IApiDBService/GetCategoryListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiDBService/GetCategoryListCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        D3ApiClient.ServiceReference1.Category[] GetCategoryList(string type_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetCategoryList", ReplyAction="http://broadcast-api.example/IApiDBService/GetCategoryListResponse")]
        System.Threading.Tasks.Task<D3ApiClient.ServiceReference1.Category[]> GetCategoryListAsync(string type_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetAttriributeList", ReplyAction="http://broadcast-api.example/IApiDBService/GetAttriributeListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiDBService/GetAttriributeListCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        D3ApiClient.ServiceReference1.AttributeInfo[] GetAttriributeList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetAttriributeList", ReplyAction="http://broadcast-api.example/IApiDBService/GetAttriributeListResponse")]
        System.Threading.Tasks.Task<D3ApiClient.ServiceReference1.AttributeInfo[]> GetAttriributeListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetAttributeValueList", ReplyAction="http://broadcast-api.example/IApiDBService/GetAttributeValueListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiDBService/GetAttributeValueListCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        D3ApiClient.ServiceReference1.AttributeValue[] GetAttributeValueList(string attribute_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetAttributeValueList", ReplyAction="http://broadcast-api.example/IApiDBService/GetAttributeValueListResponse")]
        System.Threading.Tasks.Task<D3ApiClient.ServiceReference1.AttributeValue[]> GetAttributeValueListAsync(string attribute_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetDBItemsByIds", ReplyAction="http://broadcast-api.example/IApiDBService/GetDBItemsByIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiDBService/GetDBItemsByIdsCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        string[] GetDBItemsByIds(string[] database_ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetDBItemsByIds", ReplyAction="http://broadcast-api.example/IApiDBService/GetDBItemsByIdsResponse")]
        System.Threading.Tasks.Task<string[]> GetDBItemsByIdsAsync(string[] database_ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetDBItemsByIdNumbers", ReplyAction="http://broadcast-api.example/IApiDBService/GetDBItemsByIdNumbersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiDBService/GetDBItemsByIdNumbersCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        string[] GetDBItemsByIdNumbers(string type_id, System.Nullable<int> version, string[] id_numbers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetDBItemsByIdNumbers", ReplyAction="http://broadcast-api.example/IApiDBService/GetDBItemsByIdNumbersResponse")]
        System.Threading.Tasks.Task<string[]> GetDBItemsByIdNumbersAsync(string type_id, System.Nullable<int> version, string[] id_numbers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetDBItemsByQuery", ReplyAction="http://broadcast-api.example/IApiDBService/GetDBItemsByQueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiDBService/GetDBItemsByQueryCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        string[] GetDBItemsByQuery(string type_id, string category_id, int skip, int take, string[] field_ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/GetDBItemsByQuery", ReplyAction="http://broadcast-api.example/IApiDBService/GetDBItemsByQueryResponse")]
        System.Threading.Tasks.Task<string[]> GetDBItemsByQueryAsync(string type_id, string category_id, int skip, int take, string[] field_ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/AddDBItems", ReplyAction="http://broadcast-api.example/IApiDBService/AddDBItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiDBService/AddDBItemsCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        string[] AddDBItems(string[] db_items_to_create);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/AddDBItems", ReplyAction="http://broadcast-api.example/IApiDBService/AddDBItemsResponse")]
        System.Threading.Tasks.Task<string[]> AddDBItemsAsync(string[] db_items_to_create);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/UpdateDBItems", ReplyAction="http://broadcast-api.example/IApiDBService/UpdateDBItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiDBService/UpdateDBItemsCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        bool UpdateDBItems(string[] db_items_to_update);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/UpdateDBItems", ReplyAction="http://broadcast-api.example/IApiDBService/UpdateDBItemsResponse")]
        System.Threading.Tasks.Task<bool> UpdateDBItemsAsync(string[] db_items_to_update);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/DeleteDBItems", ReplyAction="http://broadcast-api.example/IApiDBService/DeleteDBItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiDBService/DeleteDBItemsCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        bool DeleteDBItems(string[] database_ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiDBService/DeleteDBItems", ReplyAction="http://broadcast-api.example/IApiDBService/DeleteDBItemsResponse")]
        System.Threading.Tasks.Task<bool> DeleteDBItemsAsync(string[] database_ids);
    }
}
namespace D3ApiClient.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://broadcast-api.example", ConfigurationName="ServiceReference1.IApiScheduleService")]
    public interface IApiScheduleService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiScheduleService/GetScheduleList", ReplyAction="http://broadcast-api.example/IApiScheduleService/GetScheduleListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiScheduleService/GetScheduleListCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        D3ApiClient.ServiceReference1.Schedule[] GetScheduleList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiScheduleService/GetScheduleList", ReplyAction="http://broadcast-api.example/IApiScheduleService/GetScheduleListResponse")]
        System.Threading.Tasks.Task<D3ApiClient.ServiceReference1.Schedule[]> GetScheduleListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiScheduleService/GetScheduleBlockListByInterval", ReplyAction="http://broadcast-api.example/IApiScheduleService/GetScheduleBlockListByIntervalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiScheduleService/GetScheduleBlockListByIntervalCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        string[] GetScheduleBlockListByInterval(string schedule_id, System.DateTime from, System.DateTime to);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiScheduleService/GetScheduleBlockListByInterval", ReplyAction="http://broadcast-api.example/IApiScheduleService/GetScheduleBlockListByIntervalResponse")]
        System.Threading.Tasks.Task<string[]> GetScheduleBlockListByIntervalAsync(string schedule_id, System.DateTime from, System.DateTime to);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiScheduleService/AddScheduleBlock", ReplyAction="http://broadcast-api.example/IApiScheduleService/AddScheduleBlockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiScheduleService/AddScheduleBlockCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        void AddScheduleBlock(string schedule_id, string block, string template_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiScheduleService/AddScheduleBlock", ReplyAction="http://broadcast-api.example/IApiScheduleService/AddScheduleBlockResponse")]
        System.Threading.Tasks.Task AddScheduleBlockAsync(string schedule_id, string block, string template_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiScheduleService/DeleteScheduleBlock", ReplyAction="http://broadcast-api.example/IApiScheduleService/DeleteScheduleBlockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiScheduleService/DeleteScheduleBlockCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        void DeleteScheduleBlock(string schedule_id, string block_id, System.DateTime block_time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiScheduleService/DeleteScheduleBlock", ReplyAction="http://broadcast-api.example/IApiScheduleService/DeleteScheduleBlockResponse")]
        System.Threading.Tasks.Task DeleteScheduleBlockAsync(string schedule_id, string block_id, System.DateTime block_time);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiScheduleService/UpdateScheduleBlock", ReplyAction="http://broadcast-api.example/IApiScheduleService/UpdateScheduleBlockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(D3ApiClient.ServiceReference1.CommonFault), Action="http://broadcast-api.example/IApiScheduleService/UpdateScheduleBlockCommonFaultFault", Name="CommonFault", Namespace="http://schemas.datacontract.org/2004/07/D3.Api.Service.FaultContracts")]
        void UpdateScheduleBlock(string schedule_id, string block_id, System.DateTime time, string block);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://broadcast-api.example/IApiScheduleService/UpdateScheduleBlock", ReplyAction="http://broadcast-api.example/IApiScheduleService/UpdateScheduleBlockResponse")]
        System.Threading.Tasks.Task UpdateScheduleBlockAsync(string schedule_id, string block_id, System.DateTime time, string block);
    }
}
