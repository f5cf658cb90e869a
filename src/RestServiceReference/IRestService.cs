namespace MELVATIA.WcfService.RestServiceReference {
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RestServiceReference.IRestService")]
    public interface IRestService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://bim.example/dataservice/services/bimservice/v1/IInstanceServ" +
            "ice/CreateSubCase", ReplyAction="http://bim.example/dataservice/services/bimservice/v1/IInstanceService/" +
            "CreateSubCaseResponse")]
        System.IAsyncResult BeginCreateSubCase(string flowId, string userId, string affixTreeId, string parentId, string pActId, System.AsyncCallback callback, object asyncState);
        
        string EndCreateSubCase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://bim.example/dataservice/services/bimservice/v1/IInstanceServ" +
            "ice/GetSubFlowInfo", ReplyAction="http://bim.example/dataservice/services/bimservice/v1/IInstanceService/" +
            "GetSubFlowInfoResponse")]
        System.IAsyncResult BeginGetSubFlowInfo(string caseId, string actId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetSubFlowInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://bim.example/dataservice/services/bimservice/v1/IInstanceServ" +
            "ice/GetCaseWorkTime", ReplyAction="http://bim.example/dataservice/services/bimservice/v1/IInstanceService/" +
            "GetCaseWorkTimeResponse")]
        System.IAsyncResult BeginGetCaseWorkTime(string caseId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetCaseWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://bim.example/dataservice/services/bimservice/v1/IInstanceServ" +
            "ice/GetAllCaseWorkTime", ReplyAction="http://bim.example/dataservice/services/bimservice/v1/IInstanceService/" +
            "GetAllCaseWorkTimeResponse")]
        System.IAsyncResult BeginGetAllCaseWorkTime(System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetAllCaseWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://bim.example/dataservice/services/bimservice/v1/IInstanceServ" +
            "ice/AddCaseWorkTime", ReplyAction="http://bim.example/dataservice/services/bimservice/v1/IInstanceService/" +
            "AddCaseWorkTimeResponse")]
        System.IAsyncResult BeginAddCaseWorkTime(string times, System.AsyncCallback callback, object asyncState);
        
        bool EndAddCaseWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://bim.example/dataservice/services/bimservice/v1/IInstanceServ" +
            "ice/StartWorkTime", ReplyAction="http://bim.example/dataservice/services/bimservice/v1/IInstanceService/" +
            "StartWorkTimeResponse")]
        System.IAsyncResult BeginStartWorkTime(string caseId, System.DateTime dateTime, System.AsyncCallback callback, object asyncState);
        
        bool EndStartWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://bim.example/dataservice/services/bimservice/v1/IInstanceServ" +
            "ice/EndWorkTime", ReplyAction="http://bim.example/dataservice/services/bimservice/v1/IInstanceService/" +
            "EndWorkTimeResponse")]
        System.IAsyncResult BeginEndWorkTime(string caseId, System.AsyncCallback callback, object asyncState);
        
        bool EndEndWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://bim.example/dataservice/services/bimservice/v1/IInstanceServ" +
            "ice/GetInstanceContent", ReplyAction="http://bim.example/dataservice/services/bimservice/v1/IInstanceService/" +
            "GetInstanceContentResponse")]
        System.IAsyncResult BeginGetInstanceContent(string bimId, string flowId, string userId, string actId, string caseType, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT> EndGetInstanceContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://bim.example/dataservice/services/bimservice/v1/IInstanceServ" +
            "ice/GetInstanceForms", ReplyAction="http://bim.example/dataservice/services/bimservice/v1/IInstanceService/" +
            "GetInstanceFormsResponse")]
        System.IAsyncResult BeginGetInstanceForms(string caseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT> EndGetInstanceForms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://bim.example/dataservice/services/bimservice/v1/IInstanceServ" +
            "ice/CaseSend", ReplyAction="http://bim.example/dataservice/services/bimservice/v1/IInstanceService/" +
            "CaseSendResponse")]
        System.IAsyncResult BeginCaseSend(string caseId, string actId, string msg, string receInfo, System.AsyncCallback callback, object asyncState);
        
        bool EndCaseSend(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRestServiceChannel : IRestService, System.ServiceModel.IClientChannel {
    }
}
