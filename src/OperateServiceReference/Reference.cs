namespace MELVATIA.WcfService.OperateServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientType", Namespace="http://schemas.datacontract.org/2004/07/Melvatia.Web.BaseService.Enums")]
    public enum ClientType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebAjax = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SilverLight = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WinForm = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wpf = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OperateServiceReference.IOperateService")]
    public interface IOperateService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/Post", ReplyAction="http://tempuri.org/IOperateService/PostResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPost(byte[] stream, System.AsyncCallback callback, object asyncState);
        
        byte[] EndPost(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/LoadData", ReplyAction="http://tempuri.org/IOperateService/LoadDataResponse", AsyncPattern=true)]
        System.IAsyncResult BeginLoadData(MELVATIA.WcfService.OperateServiceReference.OperateContext context, MELVATIA.WcfService.OperateServiceReference.OperateArgs args, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.OperateServiceReference.OperateReturn EndLoadData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/LoadForm", ReplyAction="http://tempuri.org/IOperateService/LoadFormResponse", AsyncPattern=true)]
        System.IAsyncResult BeginLoadForm(MELVATIA.WcfService.OperateServiceReference.OperateContext context, MELVATIA.WcfService.OperateServiceReference.FormArgs args, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.OperateServiceReference.LoadFormReturn EndLoadForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/SaveForm", ReplyAction="http://tempuri.org/IOperateService/SaveFormResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSaveForm(MELVATIA.WcfService.OperateServiceReference.OperateContext context, MELVATIA.WcfService.OperateServiceReference.FormArgs args, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.OperateServiceReference.OperateReturn EndSaveForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/SendMsgToOnline", ReplyAction="http://tempuri.org/IOperateService/SendMsgToOnlineResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSendMsgToOnline(MELVATIA.WcfService.OperateServiceReference.OperateContext context, MELVATIA.WcfService.OperateServiceReference.MsgArgs args, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.OperateServiceReference.OperateReturn EndSendMsgToOnline(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/SendMsgToAll", ReplyAction="http://tempuri.org/IOperateService/SendMsgToAllResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSendMsgToAll(MELVATIA.WcfService.OperateServiceReference.OperateContext context, MELVATIA.WcfService.OperateServiceReference.MsgArgs args, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.OperateServiceReference.OperateReturn EndSendMsgToAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/SendMsgToUser", ReplyAction="http://tempuri.org/IOperateService/SendMsgToUserResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSendMsgToUser(MELVATIA.WcfService.OperateServiceReference.OperateContext context, MELVATIA.WcfService.OperateServiceReference.MsgArgs args, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.OperateServiceReference.OperateReturn EndSendMsgToUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/SendMsgToUsers", ReplyAction="http://tempuri.org/IOperateService/SendMsgToUsersResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSendMsgToUsers(MELVATIA.WcfService.OperateServiceReference.OperateContext context, MELVATIA.WcfService.OperateServiceReference.MsgArgs args, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.OperateServiceReference.OperateReturn EndSendMsgToUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/SendMsgToRole", ReplyAction="http://tempuri.org/IOperateService/SendMsgToRoleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSendMsgToRole(MELVATIA.WcfService.OperateServiceReference.OperateContext context, MELVATIA.WcfService.OperateServiceReference.MsgArgs args, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.OperateServiceReference.OperateReturn EndSendMsgToRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/CompleteSendMsg", ReplyAction="http://tempuri.org/IOperateService/CompleteSendMsgResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCompleteSendMsg(MELVATIA.WcfService.OperateServiceReference.OperateContext context, string mId, System.AsyncCallback callback, object asyncState);
        
        void EndCompleteSendMsg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/Keep", ReplyAction="http://tempuri.org/IOperateService/KeepResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKeep(MELVATIA.WcfService.OperateServiceReference.OperateContext context, MELVATIA.WcfService.OperateServiceReference.OperateArgs args, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.OperateServiceReference.KeepReturn EndKeep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/Init", ReplyAction="http://tempuri.org/IOperateService/InitResponse", AsyncPattern=true)]
        System.IAsyncResult BeginInit(MELVATIA.WcfService.OperateServiceReference.OperateContext context, MELVATIA.WcfService.OperateServiceReference.InitArgs args, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.OperateServiceReference.InitReturn EndInit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/Close", ReplyAction="http://tempuri.org/IOperateService/CloseResponse", AsyncPattern=true)]
        System.IAsyncResult BeginClose(MELVATIA.WcfService.OperateServiceReference.OperateContext context, MELVATIA.WcfService.OperateServiceReference.OperateArgs args, System.AsyncCallback callback, object asyncState);
        
        void EndClose(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperateService/LinkPoint", ReplyAction="http://tempuri.org/IOperateService/LinkPointResponse", AsyncPattern=true)]
        System.IAsyncResult BeginLinkPoint(MELVATIA.WcfService.OperateServiceReference.OperateContext context, MELVATIA.WcfService.OperateServiceReference.LinkPointArgs args, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.WcfService.OperateServiceReference.OperateReturn EndLinkPoint(System.IAsyncResult result);
    }
}
