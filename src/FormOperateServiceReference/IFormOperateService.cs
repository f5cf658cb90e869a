namespace MELVATIA.WcfService.FormOperateServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FormOperateServiceReference.IFormOperateService")]
    public interface IFormOperateService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/OpenForm", ReplyAction="http://tempuri.org/IFormOperateService/OpenFormResponse", AsyncPattern=true)]
        System.IAsyncResult BeginOpenForm(string cId, string formId, string biMid, bool readOnly, bool isCache, MELVATIA.WcfService.FormOperateServiceReference.ContextArgs ContextArgs, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.FormOperateServiceReference.OpenFormInfo EndOpenForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/GetFormStruct", ReplyAction="http://tempuri.org/IFormOperateService/GetFormStructResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGetFormStruct(string uId, System.AsyncCallback callback, object asyncState);
        
        string EndGetFormStruct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/GetFormData", ReplyAction="http://tempuri.org/IFormOperateService/GetFormDataResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGetFormData(string uId, System.Collections.ObjectModel.ObservableCollection<MELVATIA.WcfService.FormOperateServiceReference.ConditionItem> conditions, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetFormData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/GetControlRules", ReplyAction="http://tempuri.org/IFormOperateService/GetControlRulesResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGetControlRules(string flowId, string actId, string formId, string contextId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, decimal> EndGetControlRules(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IFormOperateService/GetDataSource", ReplyAction = "http://tempuri.org/IFormOperateService/GetDataSourceResponse", AsyncPattern = true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpenFormInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ConditionItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConditionItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpenBusinessInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<formInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(formInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContextArgs))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventType))]
        System.IAsyncResult BeginGetDataSource(string uId, string formId, string souKey, System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<object> EndGetDataSource(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/SetFormValue", ReplyAction="http://tempuri.org/IFormOperateService/SetFormValueResponse", AsyncPattern=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContextArgs))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ConditionItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConditionItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpenBusinessInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<formInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(formInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpenFormInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventType))]
        System.IAsyncResult BeginSetFormValue(string bUId, string uId, string name, object value, MELVATIA.WcfService.FormOperateServiceReference.EventType eventType, string acitveType, string context, System.AsyncCallback callback, object asyncState);
        
        bool EndSetFormValue(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IFormOperateService/SetFormValue_DateTime", ReplyAction = "http://tempuri.org/IFormOperateService/SetFormValue_DateTimeResponse", AsyncPattern = true)]
        System.IAsyncResult BeginSetFormValue_DateTime(string bUId, string uId, string name, System.DateTime value, MELVATIA.WcfService.FormOperateServiceReference.EventType eventType, string acitveType, string context, System.AsyncCallback callback, object asyncState);

        bool EndSetFormValue_DateTime(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/SetGridValue", ReplyAction="http://tempuri.org/IFormOperateService/SetGridValueResponse", AsyncPattern=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ConditionItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpenBusinessInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<formInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(formInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpenFormInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContextArgs))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConditionItem))]
        System.IAsyncResult BeginSetGridValue(string bUId, string uId, string gridId, string name, object value, MELVATIA.WcfService.FormOperateServiceReference.EventType eventType, string acitveType, string context, System.AsyncCallback callback, object asyncState);
        
        bool EndSetGridValue(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IFormOperateService/SetGridValue_DateTime", ReplyAction = "http://tempuri.org/IFormOperateService/SetGridValue_DateTimeResponse", AsyncPattern = true)]
        System.IAsyncResult BeginSetGridValue_DateTime(string bUId, string uId, string gridId, string name, System.DateTime value, MELVATIA.WcfService.FormOperateServiceReference.EventType eventType, string acitveType, string context, System.AsyncCallback callback, object asyncState);

        bool EndSetGridValue_DateTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/SaveForm", ReplyAction="http://tempuri.org/IFormOperateService/SaveFormResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSaveForm(string uId, System.AsyncCallback callback, object asyncState);
        
        void EndSaveForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/FireEvent", ReplyAction="http://tempuri.org/IFormOperateService/FireEventResponse", AsyncPattern=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpenBusinessInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<formInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ConditionItem>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(byte[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContextArgs))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(formInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpenFormInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ConditionItem))]
        System.IAsyncResult BeginFireEvent(string bUId, string uId, MELVATIA.WcfService.FormOperateServiceReference.EventType eventType, string acitveType, string ctrName, string args, string context, System.AsyncCallback callback, object asyncState);
        
        object EndFireEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/OpenWorkFlowForm", ReplyAction="http://tempuri.org/IFormOperateService/OpenWorkFlowFormResponse", AsyncPattern=true)]
        System.IAsyncResult BeginOpenWorkFlowForm(string cId, string flowId, string actId, string formId, string biMid, bool readOnly, bool isCache, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.FormOperateServiceReference.OpenFormInfo EndOpenWorkFlowForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/OpenFormByBusiness", ReplyAction="http://tempuri.org/IFormOperateService/OpenFormByBusinessResponse", AsyncPattern=true)]
        System.IAsyncResult BeginOpenFormByBusiness(string uId, string formId, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.FormOperateServiceReference.OpenFormInfo EndOpenFormByBusiness(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/GetGridData", ReplyAction="http://tempuri.org/IFormOperateService/GetGridDataResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGetGridData(string bUId, string uId, string gridId, int offset, int Count, System.AsyncCallback callback, object asyncState);
        
        string EndGetGridData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/GetFormDataByBusiness", ReplyAction="http://tempuri.org/IFormOperateService/GetFormDataByBusinessResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGetFormDataByBusiness(string uId, string formId, bool inCache, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetFormDataByBusiness(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/ClearFormDataByBusiness", ReplyAction="http://tempuri.org/IFormOperateService/ClearFormDataByBusinessResponse", AsyncPattern=true)]
        System.IAsyncResult BeginClearFormDataByBusiness(string uId, string formId, System.AsyncCallback callback, object asyncState);
        
        void EndClearFormDataByBusiness(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/SaveBusiness", ReplyAction="http://tempuri.org/IFormOperateService/SaveBusinessResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSaveBusiness(string uId, System.AsyncCallback callback, object asyncState);
        
        void EndSaveBusiness(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/OpenBusiness", ReplyAction="http://tempuri.org/IFormOperateService/OpenBusinessResponse", AsyncPattern=true)]
        System.IAsyncResult BeginOpenBusiness(string cId, string wfId, string actId, string btMid, string biMid, bool readOnly, bool isCache, MELVATIA.WcfService.FormOperateServiceReference.ContextArgs ContextArgs, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.FormOperateServiceReference.OpenBusinessInfo EndOpenBusiness(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/CloseForm", ReplyAction="http://tempuri.org/IFormOperateService/CloseFormResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCloseForm(string uId, System.AsyncCallback callback, object asyncState);
        
        void EndCloseForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormOperateService/CloseBusiness", ReplyAction="http://tempuri.org/IFormOperateService/CloseBusinessResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCloseBusiness(string uId, System.AsyncCallback callback, object asyncState);
        
        bool EndCloseBusiness(System.IAsyncResult result);
    }
}
