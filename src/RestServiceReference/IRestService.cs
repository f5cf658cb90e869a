namespace MELVATIA.WcfService.RestServiceReference {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RestServiceReference.IRestService")]
    public interface IRestService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseSendSp", ReplyAction="http://tempuri.org/IRestService/CaseSendSpResponse")]
        System.IAsyncResult BeginCaseSendSp(string caseId, string actId, string msg, string receInfo, System.AsyncCallback callback, object asyncState);
        
        bool EndCaseSendSp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseSendRoleSp", ReplyAction="http://tempuri.org/IRestService/CaseSendRoleSpResponse")]
        System.IAsyncResult BeginCaseSendRoleSp(string caseId, string actId, string message, string receInfo, System.AsyncCallback callback, object asyncState);
        
        bool EndCaseSendRoleSp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/ChangePassword", ReplyAction="http://tempuri.org/IRestService/ChangePasswordResponse")]
        System.IAsyncResult BeginChangePassword(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        bool EndChangePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetProjectInfo", ReplyAction="http://tempuri.org/IRestService/GetProjectInfoResponse")]
        System.IAsyncResult BeginGetProjectInfo(string userId, string userName, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetProjectInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/InsertRecord", ReplyAction="http://tempuri.org/IRestService/InsertRecordResponse")]
        System.IAsyncResult BeginInsertRecord(string userId, string userName, string ID, string DD, string FS, string KSSJ, string KSSD, string JSSJ, string JSSD, string JHRWNR, System.AsyncCallback callback, object asyncState);
        
        bool EndInsertRecord(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetBusinessTreeNodes", ReplyAction="http://tempuri.org/IRestService/GetBusinessTreeNodesResponse")]
        System.IAsyncResult BeginGetBusinessTreeNodes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BUSINESSTREENODE> EndGetBusinessTreeNodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CreateBusinessInstance2", ReplyAction="http://tempuri.org/IRestService/CreateBusinessInstance2Response")]
        System.IAsyncResult BeginCreateBusinessInstance2(string metaId, string userId, string parentId, string affixTreeId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndCreateBusinessInstance2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetBusinessMetaDataTree2", ReplyAction="http://tempuri.org/IRestService/GetBusinessMetaDataTree2Response")]
        System.IAsyncResult BeginGetBusinessMetaDataTree2(string userId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetBusinessMetaDataTree2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetActType", ReplyAction="http://tempuri.org/IRestService/GetActTypeResponse")]
        System.IAsyncResult BeginGetActType(string BIMID, string actId, System.AsyncCallback callback, object asyncState);
        
        string EndGetActType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetActivityLimit", ReplyAction="http://tempuri.org/IRestService/GetActivityLimitResponse")]
        System.IAsyncResult BeginGetActivityLimit(string flowId, string actId, System.AsyncCallback callback, object asyncState);
        
        double EndGetActivityLimit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetFlowLimit", ReplyAction="http://tempuri.org/IRestService/GetFlowLimitResponse")]
        System.IAsyncResult BeginGetFlowLimit(string flowId, System.AsyncCallback callback, object asyncState);
        
        double EndGetFlowLimit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CalculateWorkDay", ReplyAction="http://tempuri.org/IRestService/CalculateWorkDayResponse")]
        System.IAsyncResult BeginCalculateWorkDay(System.DateTime startTime, System.DateTime endTime, System.AsyncCallback callback, object asyncState);
        
        double EndCalculateWorkDay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetDateTimeAfterAddWorkdays", ReplyAction="http://tempuri.org/IRestService/GetDateTimeAfterAddWorkdaysResponse")]
        System.IAsyncResult BeginGetDateTimeAfterAddWorkdays(System.DateTime startTime, double workdays, System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndGetDateTimeAfterAddWorkdays(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/DelGlossary", ReplyAction="http://tempuri.org/IRestService/DelGlossaryResponse")]
        System.IAsyncResult BeginDelGlossary(string nodId, System.AsyncCallback callback, object asyncState);
        
        bool EndDelGlossary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/UpdateGlossary", ReplyAction="http://tempuri.org/IRestService/UpdateGlossaryResponse")]
        System.IAsyncResult BeginUpdateGlossary(string nodId, string title, string content, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateGlossary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetNoticeData", ReplyAction="http://tempuri.org/IRestService/GetNoticeDataResponse")]
        System.IAsyncResult BeginGetNoticeData(string userId, int start, int limit, string type, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetNoticeData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetNoticeContent", ReplyAction="http://tempuri.org/IRestService/GetNoticeContentResponse")]
        System.IAsyncResult BeginGetNoticeContent(string noticeId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetNoticeContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetNoticeContent2", ReplyAction="http://tempuri.org/IRestService/GetNoticeContent2Response")]
        System.IAsyncResult BeginGetNoticeContent2(string userId, string noticeType, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetNoticeContent2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/StatBusiness", ReplyAction="http://tempuri.org/IRestService/StatBusinessResponse")]
        System.IAsyncResult BeginStatBusiness(string userId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndStatBusiness(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetFlowInfo", ReplyAction="http://tempuri.org/IRestService/GetFlowInfoResponse")]
        System.IAsyncResult BeginGetFlowInfo(string caseId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetFlowInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetHomepageCustomize", ReplyAction="http://tempuri.org/IRestService/GetHomepageCustomizeResponse")]
        System.IAsyncResult BeginGetHomepageCustomize(string userId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetHomepageCustomize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/SaveHomepageCustomize", ReplyAction="http://tempuri.org/IRestService/SaveHomepageCustomizeResponse")]
        System.IAsyncResult BeginSaveHomepageCustomize(string userId, string customize, System.AsyncCallback callback, object asyncState);
        
        int EndSaveHomepageCustomize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetUnfinishedMission", ReplyAction="http://tempuri.org/IRestService/GetUnfinishedMissionResponse")]
        System.IAsyncResult BeginGetUnfinishedMission(string userId, string userName, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetUnfinishedMission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetUnfinishedContent", ReplyAction="http://tempuri.org/IRestService/GetUnfinishedContentResponse")]
        System.IAsyncResult BeginGetUnfinishedContent(string Id, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetUnfinishedContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/SaveUserFilterData", ReplyAction="http://tempuri.org/IRestService/SaveUserFilterDataResponse")]
        System.IAsyncResult BeginSaveUserFilterData(string idKey, string userId, string text, string whereClause, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveUserFilterData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetFilterData", ReplyAction="http://tempuri.org/IRestService/GetFilterDataResponse")]
        System.IAsyncResult BeginGetFilterData(string idKey, string userId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetFilterData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/DeleteUserFilterData", ReplyAction="http://tempuri.org/IRestService/DeleteUserFilterDataResponse")]
        System.IAsyncResult BeginDeleteUserFilterData(string id, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteUserFilterData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetServerTime", ReplyAction="http://tempuri.org/IRestService/GetServerTimeResponse")]
        System.IAsyncResult BeginGetServerTime(System.AsyncCallback callback, object asyncState);
        
        string EndGetServerTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetRelationalBusinessTemplateContent", ReplyAction="http://tempuri.org/IRestService/GetRelationalBusinessTemplateContentResponse")]
        System.IAsyncResult BeginGetRelationalBusinessTemplateContent(string bimid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BUSINESSTEMPLATECONTENT> EndGetRelationalBusinessTemplateContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CreateRelationalBusinessInstance", ReplyAction="http://tempuri.org/IRestService/CreateRelationalBusinessInstanceResponse")]
        System.IAsyncResult BeginCreateRelationalBusinessInstance(string userId, string bimid, string relationalBtmId, System.AsyncCallback callback, object asyncState);
        
        string EndCreateRelationalBusinessInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetRelationalBusinesses", ReplyAction="http://tempuri.org/IRestService/GetRelationalBusinessesResponse")]
        System.IAsyncResult BeginGetRelationalBusinesses(string BRID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetRelationalBusinesses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetRBusinessInstance", ReplyAction="http://tempuri.org/IRestService/GetRBusinessInstanceResponse")]
        System.IAsyncResult BeginGetRBusinessInstance(string BRID, System.AsyncCallback callback, object asyncState);
        
        BUSINESSINSTANCEMETADATA EndGetRBusinessInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetOldSendUser", ReplyAction="http://tempuri.org/IRestService/GetOldSendUserResponse")]
        System.IAsyncResult BeginGetOldSendUser(string flowId, string actId, string caseid, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetOldSendUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/DefaultSendUser", ReplyAction="http://tempuri.org/IRestService/DefaultSendUserResponse")]
        System.IAsyncResult BeginDefaultSendUser(string flowId, string actId, string caseid, string userId, System.AsyncCallback callback, object asyncState);
        
        string EndDefaultSendUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/DefaultSendUserName", ReplyAction="http://tempuri.org/IRestService/DefaultSendUserNameResponse")]
        System.IAsyncResult BeginDefaultSendUserName(string ITEMS, string userId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDefaultSendUserName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetMsgFromActToAct", ReplyAction="http://tempuri.org/IRestService/GetMsgFromActToActResponse")]
        System.IAsyncResult BeginGetMsgFromActToAct(string flowId, string startactId, string endactId, string caseId, System.AsyncCallback callback, object asyncState);
        
        string EndGetMsgFromActToAct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/plSendCase", ReplyAction="http://tempuri.org/IRestService/plSendCaseResponse")]
        System.IAsyncResult BeginplSendCase(string cases, System.AsyncCallback callback, object asyncState);
        
        byte[] EndplSendCase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseDestroyByIsDelete", ReplyAction="http://tempuri.org/IRestService/CaseDestroyByIsDeleteResponse")]
        System.IAsyncResult BeginCaseDestroyByIsDelete(string caseId, string flowid, string actid, string createUser, System.AsyncCallback callback, object asyncState);
        
        byte[] EndCaseDestroyByIsDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetDelegateCases", ReplyAction="http://tempuri.org/IRestService/GetDelegateCasesResponse")]
        System.IAsyncResult BeginGetDelegateCases(string UserID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetDelegateCases(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetAllUserForDelegate", ReplyAction="http://tempuri.org/IRestService/GetAllUserForDelegateResponse")]
        System.IAsyncResult BeginGetAllUserForDelegate(System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetAllUserForDelegate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetAllFlowByUserIDForDelegate", ReplyAction="http://tempuri.org/IRestService/GetAllFlowByUserIDForDelegateResponse")]
        System.IAsyncResult BeginGetAllFlowByUserIDForDelegate(System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetAllFlowByUserIDForDelegate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/InsertDelegateData", ReplyAction="http://tempuri.org/IRestService/InsertDelegateDataResponse")]
        System.IAsyncResult BeginInsertDelegateData(string UserAndFlows, string UserName, System.AsyncCallback callback, object asyncState);
        
        bool EndInsertDelegateData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetDelegateUserAndFlow", ReplyAction="http://tempuri.org/IRestService/GetDelegateUserAndFlowResponse")]
        System.IAsyncResult BeginGetDelegateUserAndFlow(string UserID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetDelegateUserAndFlow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetNextActAndRoleTreeJsonFiterAct", ReplyAction="http://tempuri.org/IRestService/GetNextActAndRoleTreeJsonFiterActResponse")]
        System.IAsyncResult BeginGetNextActAndRoleTreeJsonFiterAct(string caseId, string actId, bool allAct, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetNextActAndRoleTreeJsonFiterAct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseSendRole", ReplyAction="http://tempuri.org/IRestService/CaseSendRoleResponse")]
        System.IAsyncResult BeginCaseSendRole(string caseId, string actId, string message, string receInfo, System.AsyncCallback callback, object asyncState);
        
        bool EndCaseSendRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseAutoSend", ReplyAction="http://tempuri.org/IRestService/CaseAutoSendResponse")]
        System.IAsyncResult BeginCaseAutoSend(string caseId, string actId, System.AsyncCallback callback, object asyncState);
        
        bool EndCaseAutoSend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/MakeCopyCase", ReplyAction="http://tempuri.org/IRestService/MakeCopyCaseResponse")]
        System.IAsyncResult BeginMakeCopyCase(string caseId, string sender, string receivers, System.AsyncCallback callback, object asyncState);
        
        bool EndMakeCopyCase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/UnionCase", ReplyAction="http://tempuri.org/IRestService/UnionCaseResponse")]
        System.IAsyncResult BeginUnionCase(string caseId1, string caseId2, System.AsyncCallback callback, object asyncState);
        
        bool EndUnionCase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/UnionCaseSource", ReplyAction="http://tempuri.org/IRestService/UnionCaseSourceResponse")]
        System.IAsyncResult BeginUnionCaseSource(string caseId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndUnionCaseSource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetCaseActivitys", ReplyAction="http://tempuri.org/IRestService/GetCaseActivitysResponse")]
        System.IAsyncResult BeginGetCaseActivitys(string caseId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetCaseActivitys(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/SendMonitorMsg", ReplyAction="http://tempuri.org/IRestService/SendMonitorMsgResponse")]
        System.IAsyncResult BeginSendMonitorMsg(string caseId, string sender, string msg, System.AsyncCallback callback, object asyncState);
        
        bool EndSendMonitorMsg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseBack", ReplyAction="http://tempuri.org/IRestService/CaseBackResponse")]
        System.IAsyncResult BeginCaseBack(string caseId, string actId, System.AsyncCallback callback, object asyncState);
        
        bool EndCaseBack(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseBack2", ReplyAction="http://tempuri.org/IRestService/CaseBack2Response")]
        System.IAsyncResult BeginCaseBack2(string caseId, string actId, string preActId, string preUserId, System.AsyncCallback callback, object asyncState);
        
        bool EndCaseBack2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/BackCase", ReplyAction="http://tempuri.org/IRestService/BackCaseResponse")]
        System.IAsyncResult BeginBackCase(string caseId, System.AsyncCallback callback, object asyncState);
        
        bool EndBackCase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseUnderWrite", ReplyAction="http://tempuri.org/IRestService/CaseUnderWriteResponse")]
        System.IAsyncResult BeginCaseUnderWrite(string caseId, string actId, string userIds, System.AsyncCallback callback, object asyncState);
        
        bool EndCaseUnderWrite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseUnderWrite2", ReplyAction="http://tempuri.org/IRestService/CaseUnderWrite2Response")]
        System.IAsyncResult BeginCaseUnderWrite2(string caseId, string actId, string userIds, System.AsyncCallback callback, object asyncState);
        
        bool EndCaseUnderWrite2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/SendUnderWrite", ReplyAction="http://tempuri.org/IRestService/SendUnderWriteResponse")]
        System.IAsyncResult BeginSendUnderWrite(string caseId, string actId, string userId, string msg, System.AsyncCallback callback, object asyncState);
        
        bool EndSendUnderWrite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/StopCase", ReplyAction="http://tempuri.org/IRestService/StopCaseResponse")]
        System.IAsyncResult BeginStopCase(string caseId, System.AsyncCallback callback, object asyncState);
        
        bool EndStopCase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/StartCase", ReplyAction="http://tempuri.org/IRestService/StartCaseResponse")]
        System.IAsyncResult BeginStartCase(string caseId, System.AsyncCallback callback, object asyncState);
        
        bool EndStartCase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CasePigeonhole", ReplyAction="http://tempuri.org/IRestService/CasePigeonholeResponse")]
        System.IAsyncResult BeginCasePigeonhole(string caseId, System.AsyncCallback callback, object asyncState);
        
        bool EndCasePigeonhole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseDestroy", ReplyAction="http://tempuri.org/IRestService/CaseDestroyResponse")]
        System.IAsyncResult BeginCaseDestroy(string caseId, string createUser, System.AsyncCallback callback, object asyncState);
        
        byte[] EndCaseDestroy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseAbandon", ReplyAction="http://tempuri.org/IRestService/CaseAbandonResponse")]
        System.IAsyncResult BeginCaseAbandon(string caseId, string createUser, System.AsyncCallback callback, object asyncState);
        
        bool EndCaseAbandon(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseGetBack", ReplyAction="http://tempuri.org/IRestService/CaseGetBackResponse")]
        System.IAsyncResult BeginCaseGetBack(string caseId, string userId, System.AsyncCallback callback, object asyncState);
        
        bool EndCaseGetBack(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetNextActAndRoleTreeJson", ReplyAction="http://tempuri.org/IRestService/GetNextActAndRoleTreeJsonResponse")]
        System.IAsyncResult BeginGetNextActAndRoleTreeJson(string caseId, string actId, bool selectAll, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetNextActAndRoleTreeJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetAllUserInFlow", ReplyAction="http://tempuri.org/IRestService/GetAllUserInFlowResponse")]
        System.IAsyncResult BeginGetAllUserInFlow(string flowId, string actId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetAllUserInFlow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseDeliver", ReplyAction="http://tempuri.org/IRestService/CaseDeliverResponse")]
        System.IAsyncResult BeginCaseDeliver(string caseId, string userId, string deliverUserId, System.AsyncCallback callback, object asyncState);
        
        bool EndCaseDeliver(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/WorkTimeCheckIn", ReplyAction="http://tempuri.org/IRestService/WorkTimeCheckInResponse")]
        System.IAsyncResult BeginWorkTimeCheckIn(string userId, bool isAm, System.AsyncCallback callback, object asyncState);
        
        bool EndWorkTimeCheckIn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetWorkTimeCheckIn", ReplyAction="http://tempuri.org/IRestService/GetWorkTimeCheckInResponse")]
        System.IAsyncResult BeginGetWorkTimeCheckIn(string userId, int weekIndex, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetWorkTimeCheckIn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/AddAffix", ReplyAction="http://tempuri.org/IRestService/AddAffixResponse")]
        System.IAsyncResult BeginAddAffix(string userId, string pId, string affixName, string affixCnName, string filePath, int fileSize, string AFFIXACTID, System.AsyncCallback callback, object asyncState);
        
        bool EndAddAffix(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetAffix", ReplyAction="http://tempuri.org/IRestService/GetAffixResponse")]
        System.IAsyncResult BeginGetAffix(string affixId, System.AsyncCallback callback, object asyncState);
        
        AFFIXINFO EndGetAffix(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/AddAffixInstance", ReplyAction="http://tempuri.org/IRestService/AddAffixInstanceResponse")]
        System.IAsyncResult BeginAddAffixInstance(string userId, string parentId, string affixName, string affixCnName, string filePath, int fileSize, System.AsyncCallback callback, object asyncState);
        
        bool EndAddAffixInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/DeleteAffixInstance", ReplyAction="http://tempuri.org/IRestService/DeleteAffixInstanceResponse")]
        System.IAsyncResult BeginDeleteAffixInstance(string aicId, string userId, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteAffixInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetAffixInstanceTree", ReplyAction="http://tempuri.org/IRestService/GetAffixInstanceTreeResponse")]
        System.IAsyncResult BeginGetAffixInstanceTree(string rootId, string userId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<AFFIXINSTANCECONTENT> EndGetAffixInstanceTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetUnderWriteMsgList", ReplyAction="http://tempuri.org/IRestService/GetUnderWriteMsgListResponse")]
        System.IAsyncResult BeginGetUnderWriteMsgList(string caseId, string actId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WFUNDERWRITECACHE> EndGetUnderWriteMsgList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/DeleteAffix", ReplyAction="http://tempuri.org/IRestService/DeleteAffixResponse")]
        System.IAsyncResult BeginDeleteAffix(string affixId, string curactId, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteAffix(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetGlossary", ReplyAction="http://tempuri.org/IRestService/GetGlossaryResponse")]
        System.IAsyncResult BeginGetGlossary(string userId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetGlossary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/InsertGlossary", ReplyAction="http://tempuri.org/IRestService/InsertGlossaryResponse")]
        System.IAsyncResult BeginInsertGlossary(string pnodId, string title, string content, string nodeType, string userId, System.AsyncCallback callback, object asyncState);
        
        string EndInsertGlossary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetAllOrganization", ReplyAction="http://tempuri.org/IRestService/GetAllOrganizationResponse")]
        System.IAsyncResult BeginGetAllOrganization(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.OrganizationInfo> EndGetAllOrganization(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetUsersInOrganization", ReplyAction="http://tempuri.org/IRestService/GetUsersInOrganizationResponse")]
        System.IAsyncResult BeginGetUsersInOrganization(string orgId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetUsersInOrganization(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetEmployeeInOrganization", ReplyAction="http://tempuri.org/IRestService/GetEmployeeInOrganizationResponse")]
        System.IAsyncResult BeginGetEmployeeInOrganization(string roleId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.MelvatiaEmployeeInfo> EndGetEmployeeInOrganization(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetUserRoles", ReplyAction="http://tempuri.org/IRestService/GetUserRolesResponse")]
        System.IAsyncResult BeginGetUserRoles(string userId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MELVATIA.Security.Role> EndGetUserRoles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetUser", ReplyAction="http://tempuri.org/IRestService/GetUserResponse")]
        System.IAsyncResult BeginGetUser(string userId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetUserByPage", ReplyAction="http://tempuri.org/IRestService/GetUserByPageResponse")]
        System.IAsyncResult BeginGetUserByPage(int size, int page, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetUserByPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CheckAndGetUser", ReplyAction="http://tempuri.org/IRestService/CheckAndGetUserResponse")]
        System.IAsyncResult BeginCheckAndGetUser(string userMixed, string password, System.AsyncCallback callback, object asyncState);
        
        User_Info EndCheckAndGetUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetUsersInRole", ReplyAction="http://tempuri.org/IRestService/GetUsersInRoleResponse")]
        System.IAsyncResult BeginGetUsersInRole(string roleId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetUsersInRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetAccountType", ReplyAction="http://tempuri.org/IRestService/GetAccountTypeResponse")]
        System.IAsyncResult BeginGetAccountType(string userId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ACCOUNTTREE> EndGetAccountType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetAccountTypeContent", ReplyAction="http://tempuri.org/IRestService/GetAccountTypeContentResponse")]
        System.IAsyncResult BeginGetAccountTypeContent(string typeIdKey, string userId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ACCOUNTTREE> EndGetAccountTypeContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetAccountContent", ReplyAction="http://tempuri.org/IRestService/GetAccountContentResponse")]
        System.IAsyncResult BeginGetAccountContent(string idKey, System.AsyncCallback callback, object asyncState);
        
        MELVATIA.DataModal.ACCOUNTCONTENT EndGetAccountContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetQueryList", ReplyAction="http://tempuri.org/IRestService/GetQueryListResponse")]
        System.IAsyncResult BeginGetQueryList(string userId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<FORMTEMPLATEMETADATA> EndGetQueryList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetAccountData", ReplyAction="http://tempuri.org/IRestService/GetAccountDataResponse")]
        System.IAsyncResult BeginGetAccountData(string idKey, string userId, string start, string limit, string sort, string dir, string conditionstr, string loginUserId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetAccountData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/Query", ReplyAction="http://tempuri.org/IRestService/QueryResponse")]
        System.IAsyncResult BeginQuery(string tbName, string fields, string orderby, int page, int pageSize, string condition, System.AsyncCallback callback, object asyncState);
        
        byte[] EndQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/InsertOrUpdate", ReplyAction="http://tempuri.org/IRestService/InsertOrUpdateResponse")]
        System.IAsyncResult BeginInsertOrUpdate(string tbName, string json, string condition, System.AsyncCallback callback, object asyncState);
        
        string EndInsertOrUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/QueryRow", ReplyAction="http://tempuri.org/IRestService/QueryRowResponse")]
        System.IAsyncResult BeginQueryRow(string tbName, string fieldNames, string condition, System.AsyncCallback callback, object asyncState);
        
        MelvatiaDataRow EndQueryRow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetBusinessMetaDataList", ReplyAction="http://tempuri.org/IRestService/GetBusinessMetaDataListResponse")]
        System.IAsyncResult BeginGetBusinessMetaDataList(string userId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetBusinessMetaDataList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetBusinessMetaDataTree", ReplyAction="http://tempuri.org/IRestService/GetBusinessMetaDataTreeResponse")]
        System.IAsyncResult BeginGetBusinessMetaDataTree(string userId, bool flowOrNot, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetBusinessMetaDataTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetBusinessMetaType", ReplyAction="http://tempuri.org/IRestService/GetBusinessMetaTypeResponse")]
        System.IAsyncResult BeginGetBusinessMetaType(string metaId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BUSINESSAFFIXTEMPLATE> EndGetBusinessMetaType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CreateBusinessInstance", ReplyAction="http://tempuri.org/IRestService/CreateBusinessInstanceResponse")]
        System.IAsyncResult BeginCreateBusinessInstance(string metaId, string userId, string parentId, string affixTreeId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndCreateBusinessInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CreateBusinessInstanceId", ReplyAction="http://tempuri.org/IRestService/CreateBusinessInstanceIdResponse")]
        System.IAsyncResult BeginCreateBusinessInstanceId(string metaId, string userId, string parentId, string affixTreeId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndCreateBusinessInstanceId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CreateBusinessInstanceById", ReplyAction="http://tempuri.org/IRestService/CreateBusinessInstanceByIdResponse")]
        System.IAsyncResult BeginCreateBusinessInstanceById(string bmId, string metaId, string userId, string parentId, string affixTreeId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndCreateBusinessInstanceById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CreateSubCase", ReplyAction="http://tempuri.org/IRestService/CreateSubCaseResponse")]
        System.IAsyncResult BeginCreateSubCase(string flowId, string userId, string affixTreeId, string parentId, string pActId, System.AsyncCallback callback, object asyncState);
        
        string EndCreateSubCase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetSubFlowInfo", ReplyAction="http://tempuri.org/IRestService/GetSubFlowInfoResponse")]
        System.IAsyncResult BeginGetSubFlowInfo(string caseId, string actId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetSubFlowInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetCaseWorkTime", ReplyAction="http://tempuri.org/IRestService/GetCaseWorkTimeResponse")]
        System.IAsyncResult BeginGetCaseWorkTime(string caseId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetCaseWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetAllCaseWorkTime", ReplyAction="http://tempuri.org/IRestService/GetAllCaseWorkTimeResponse")]
        System.IAsyncResult BeginGetAllCaseWorkTime(System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetAllCaseWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/AddCaseWorkTime", ReplyAction="http://tempuri.org/IRestService/AddCaseWorkTimeResponse")]
        System.IAsyncResult BeginAddCaseWorkTime(string times, System.AsyncCallback callback, object asyncState);
        
        bool EndAddCaseWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/StartWorkTime", ReplyAction="http://tempuri.org/IRestService/StartWorkTimeResponse")]
        System.IAsyncResult BeginStartWorkTime(string caseId, System.DateTime dateTime, System.AsyncCallback callback, object asyncState);
        
        bool EndStartWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/EndWorkTime", ReplyAction="http://tempuri.org/IRestService/EndWorkTimeResponse")]
        System.IAsyncResult BeginEndWorkTime(string caseId, System.AsyncCallback callback, object asyncState);
        
        bool EndEndWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetInstanceContent", ReplyAction="http://tempuri.org/IRestService/GetInstanceContentResponse")]
        System.IAsyncResult BeginGetInstanceContent(string bimId, string flowId, string userId, string actId, string caseType, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT> EndGetInstanceContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/GetInstanceForms", ReplyAction="http://tempuri.org/IRestService/GetInstanceFormsResponse")]
        System.IAsyncResult BeginGetInstanceForms(string caseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT> EndGetInstanceForms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRestService/CaseSend", ReplyAction="http://tempuri.org/IRestService/CaseSendResponse")]
        System.IAsyncResult BeginCaseSend(string caseId, string actId, string msg, string receInfo, System.AsyncCallback callback, object asyncState);
        
        bool EndCaseSend(System.IAsyncResult result);
    }
    
    public partial class WFUNDERWRITECACHE : object {
        public string MsgContent {
            get;
            set;
        }
        public string Sender {
            get;
            set;
        }
        public string SenderName {
            get;
            set;
        }
        public System.DateTime TimeStamp {
            get;
            set;
        }
    }
    public partial class FORMTEMPLATEMETADATA : object {
        public string BIMID {
            get;
            set;
        }
        public string BIMNAME {
            get;
            set;
        }
        public string DBTABLE {
            get;
            set;
        }
        public System.DateTime FORMCREATETIME {
            get;
            set;
        }
        public string FORMCREATEUSER {
            get;
            set;
        }
        public string FORMDESCRIPTION {
            get;
            set;
        }
        public string FORMMANAGEUSER {
            get;
            set;
        }
        public string FORMSTATE {
            get;
            set;
        }
        public string FORMXMLDATA {
            get;
            set;
        }
        public string FORMXMLURL {
            get;
            set;
        }
        public string FORMXTEMPLATEURL {
            get;
            set;
        }
        public string ISSENDFORMCANPRINT {
            get;
            set;
        }
        public string ISSTATISTICS {
            get;
            set;
        }
        public string QUGROUPNAME {
            get;
            set;
        }
        public string REMARK {
            get;
            set;
        }
        public string SENDUSERNAMES {
            get;
            set;
        }
    }
}
