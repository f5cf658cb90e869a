namespace MELVATIA.WcfService.SubscribeServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SubscribeServiceReference.ISubscribeService")]
    public interface ISubscribeService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/GetFlowTree", ReplyAction="http://tempuri.org/ISubscribeService/GetFlowTreeResponse")]
        System.IAsyncResult BeginGetFlowTree(System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetFlowTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/GetActTreeByFlowId", ReplyAction="http://tempuri.org/ISubscribeService/GetActTreeByFlowIdResponse")]
        System.IAsyncResult BeginGetActTreeByFlowId(string flowid, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetActTreeByFlowId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/GetSubscribeDataList", ReplyAction="http://tempuri.org/ISubscribeService/GetSubscribeDataListResponse")]
        System.IAsyncResult BeginGetSubscribeDataList(string filterstr, int start, int limit, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetSubscribeDataList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/GetSubscribeData", ReplyAction="http://tempuri.org/ISubscribeService/GetSubscribeDataResponse")]
        System.IAsyncResult BeginGetSubscribeData(string flowid, int start, int limit, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetSubscribeData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/InsertSubscribeData", ReplyAction="http://tempuri.org/ISubscribeService/InsertSubscribeDataResponse")]
        System.IAsyncResult BeginInsertSubscribeData(string insertdatas, System.AsyncCallback callback, object asyncState);
        
        byte[] EndInsertSubscribeData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/UpdateSubscribeData", ReplyAction="http://tempuri.org/ISubscribeService/UpdateSubscribeDataResponse")]
        System.IAsyncResult BeginUpdateSubscribeData(string insertdatas, System.AsyncCallback callback, object asyncState);
        
        byte[] EndUpdateSubscribeData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/DeleteSubscribeByID", ReplyAction="http://tempuri.org/ISubscribeService/DeleteSubscribeByIDResponse")]
        System.IAsyncResult BeginDeleteSubscribeByID(string subscribes, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDeleteSubscribeByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISubscribeService/SaveSubscribeData", ReplyAction="http://tempuri.org/ISubscribeService/SaveSubscribeDataResponse")]
        System.IAsyncResult BeginSaveSubscribeData(string deleteIds, string insertJson, string updateJson, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveSubscribeData(System.IAsyncResult result);
    }
}
