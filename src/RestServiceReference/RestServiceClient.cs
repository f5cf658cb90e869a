#pragma warning disable 1591

namespace MELVATIA.WcfService.RestServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RestServiceClient : System.ServiceModel.ClientBase<IRestService>, IRestService {
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseSendSpDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseSendSpDelegate;
        
        private System.Threading.SendOrPostCallback onCaseSendSpCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseSendRoleSpDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseSendRoleSpDelegate;
        
        private System.Threading.SendOrPostCallback onCaseSendRoleSpCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginChangePasswordDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndChangePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onChangePasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetProjectInfoDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetProjectInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetProjectInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginInsertRecordDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndInsertRecordDelegate;
        
        private System.Threading.SendOrPostCallback onInsertRecordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetBusinessTreeNodesDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetBusinessTreeNodesDelegate;
        
        private System.Threading.SendOrPostCallback onGetBusinessTreeNodesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCreateBusinessInstance2Delegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCreateBusinessInstance2Delegate;
        
        private System.Threading.SendOrPostCallback onCreateBusinessInstance2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetBusinessMetaDataTree2Delegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetBusinessMetaDataTree2Delegate;
        
        private System.Threading.SendOrPostCallback onGetBusinessMetaDataTree2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetActTypeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetActTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetActTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetActivityLimitDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetActivityLimitDelegate;
        
        private System.Threading.SendOrPostCallback onGetActivityLimitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetFlowLimitDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetFlowLimitDelegate;
        
        private System.Threading.SendOrPostCallback onGetFlowLimitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCalculateWorkDayDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCalculateWorkDayDelegate;
        
        private System.Threading.SendOrPostCallback onCalculateWorkDayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetDateTimeAfterAddWorkdaysDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetDateTimeAfterAddWorkdaysDelegate;
        
        private System.Threading.SendOrPostCallback onGetDateTimeAfterAddWorkdaysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginDelGlossaryDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndDelGlossaryDelegate;
        
        private System.Threading.SendOrPostCallback onDelGlossaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginUpdateGlossaryDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndUpdateGlossaryDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateGlossaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetNoticeDataDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetNoticeDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetNoticeDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetNoticeContentDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetNoticeContentDelegate;
        
        private System.Threading.SendOrPostCallback onGetNoticeContentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetNoticeContent2Delegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetNoticeContent2Delegate;
        
        private System.Threading.SendOrPostCallback onGetNoticeContent2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginStatBusinessDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndStatBusinessDelegate;
        
        private System.Threading.SendOrPostCallback onStatBusinessCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetFlowInfoDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetFlowInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetFlowInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetHomepageCustomizeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetHomepageCustomizeDelegate;
        
        private System.Threading.SendOrPostCallback onGetHomepageCustomizeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginSaveHomepageCustomizeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndSaveHomepageCustomizeDelegate;
        
        private System.Threading.SendOrPostCallback onSaveHomepageCustomizeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetUnfinishedMissionDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetUnfinishedMissionDelegate;
        
        private System.Threading.SendOrPostCallback onGetUnfinishedMissionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetUnfinishedContentDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetUnfinishedContentDelegate;
        
        private System.Threading.SendOrPostCallback onGetUnfinishedContentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginSaveUserFilterDataDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndSaveUserFilterDataDelegate;
        
        private System.Threading.SendOrPostCallback onSaveUserFilterDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetFilterDataDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetFilterDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetFilterDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginDeleteUserFilterDataDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndDeleteUserFilterDataDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserFilterDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetServerTimeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetServerTimeDelegate;
        
        private System.Threading.SendOrPostCallback onGetServerTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetRelationalBusinessTemplateContentDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetRelationalBusinessTemplateContentDelegate;
        
        private System.Threading.SendOrPostCallback onGetRelationalBusinessTemplateContentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCreateRelationalBusinessInstanceDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCreateRelationalBusinessInstanceDelegate;
        
        private System.Threading.SendOrPostCallback onCreateRelationalBusinessInstanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetRelationalBusinessesDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetRelationalBusinessesDelegate;
        
        private System.Threading.SendOrPostCallback onGetRelationalBusinessesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetRBusinessInstanceDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetRBusinessInstanceDelegate;
        
        private System.Threading.SendOrPostCallback onGetRBusinessInstanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetOldSendUserDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetOldSendUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetOldSendUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginDefaultSendUserDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndDefaultSendUserDelegate;
        
        private System.Threading.SendOrPostCallback onDefaultSendUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginDefaultSendUserNameDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndDefaultSendUserNameDelegate;
        
        private System.Threading.SendOrPostCallback onDefaultSendUserNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetMsgFromActToActDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetMsgFromActToActDelegate;
        
        private System.Threading.SendOrPostCallback onGetMsgFromActToActCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginplSendCaseDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndplSendCaseDelegate;
        
        private System.Threading.SendOrPostCallback onplSendCaseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseDestroyByIsDeleteDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseDestroyByIsDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onCaseDestroyByIsDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetDelegateCasesDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetDelegateCasesDelegate;
        
        private System.Threading.SendOrPostCallback onGetDelegateCasesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetAllUserForDelegateDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetAllUserForDelegateDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllUserForDelegateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetAllFlowByUserIDForDelegateDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetAllFlowByUserIDForDelegateDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllFlowByUserIDForDelegateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginInsertDelegateDataDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndInsertDelegateDataDelegate;
        
        private System.Threading.SendOrPostCallback onInsertDelegateDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetDelegateUserAndFlowDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetDelegateUserAndFlowDelegate;
        
        private System.Threading.SendOrPostCallback onGetDelegateUserAndFlowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetNextActAndRoleTreeJsonFiterActDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetNextActAndRoleTreeJsonFiterActDelegate;
        
        private System.Threading.SendOrPostCallback onGetNextActAndRoleTreeJsonFiterActCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseSendRoleDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseSendRoleDelegate;
        
        private System.Threading.SendOrPostCallback onCaseSendRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseAutoSendDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseAutoSendDelegate;
        
        private System.Threading.SendOrPostCallback onCaseAutoSendCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginMakeCopyCaseDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndMakeCopyCaseDelegate;
        
        private System.Threading.SendOrPostCallback onMakeCopyCaseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginUnionCaseDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndUnionCaseDelegate;
        
        private System.Threading.SendOrPostCallback onUnionCaseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginUnionCaseSourceDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndUnionCaseSourceDelegate;
        
        private System.Threading.SendOrPostCallback onUnionCaseSourceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetCaseActivitysDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetCaseActivitysDelegate;
        
        private System.Threading.SendOrPostCallback onGetCaseActivitysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginSendMonitorMsgDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndSendMonitorMsgDelegate;
        
        private System.Threading.SendOrPostCallback onSendMonitorMsgCompletedDelegate;

        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseBackDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseBackDelegate;
        
        private System.Threading.SendOrPostCallback onCaseBackCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseBack2Delegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseBack2Delegate;
        
        private System.Threading.SendOrPostCallback onCaseBack2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginBackCaseDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndBackCaseDelegate;
        
        private System.Threading.SendOrPostCallback onBackCaseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseUnderWriteDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseUnderWriteDelegate;
        
        private System.Threading.SendOrPostCallback onCaseUnderWriteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseUnderWrite2Delegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseUnderWrite2Delegate;
        
        private System.Threading.SendOrPostCallback onCaseUnderWrite2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginSendUnderWriteDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndSendUnderWriteDelegate;
        
        private System.Threading.SendOrPostCallback onSendUnderWriteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginStopCaseDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndStopCaseDelegate;
        
        private System.Threading.SendOrPostCallback onStopCaseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginStartCaseDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndStartCaseDelegate;
        
        private System.Threading.SendOrPostCallback onStartCaseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCasePigeonholeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCasePigeonholeDelegate;
        
        private System.Threading.SendOrPostCallback onCasePigeonholeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseDestroyDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseDestroyDelegate;
        
        private System.Threading.SendOrPostCallback onCaseDestroyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseAbandonDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseAbandonDelegate;
        
        private System.Threading.SendOrPostCallback onCaseAbandonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseGetBackDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseGetBackDelegate;
        
        private System.Threading.SendOrPostCallback onCaseGetBackCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetNextActAndRoleTreeJsonDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetNextActAndRoleTreeJsonDelegate;
        
        private System.Threading.SendOrPostCallback onGetNextActAndRoleTreeJsonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetAllUserInFlowDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetAllUserInFlowDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllUserInFlowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseDeliverDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseDeliverDelegate;
        
        private System.Threading.SendOrPostCallback onCaseDeliverCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginWorkTimeCheckInDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndWorkTimeCheckInDelegate;
        
        private System.Threading.SendOrPostCallback onWorkTimeCheckInCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetWorkTimeCheckInDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetWorkTimeCheckInDelegate;
        
        private System.Threading.SendOrPostCallback onGetWorkTimeCheckInCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginAddAffixDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndAddAffixDelegate;
        
        private System.Threading.SendOrPostCallback onAddAffixCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetAffixDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetAffixDelegate;
        
        private System.Threading.SendOrPostCallback onGetAffixCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginAddAffixInstanceDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndAddAffixInstanceDelegate;
        
        private System.Threading.SendOrPostCallback onAddAffixInstanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginDeleteAffixInstanceDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndDeleteAffixInstanceDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAffixInstanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetAffixInstanceTreeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetAffixInstanceTreeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAffixInstanceTreeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetUnderWriteMsgListDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetUnderWriteMsgListDelegate;
        
        private System.Threading.SendOrPostCallback onGetUnderWriteMsgListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginDeleteAffixDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndDeleteAffixDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAffixCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetGlossaryDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetGlossaryDelegate;
        
        private System.Threading.SendOrPostCallback onGetGlossaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginInsertGlossaryDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndInsertGlossaryDelegate;
        
        private System.Threading.SendOrPostCallback onInsertGlossaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetAllOrganizationDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetAllOrganizationDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllOrganizationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetUsersInOrganizationDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetUsersInOrganizationDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersInOrganizationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetEmployeeInOrganizationDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetEmployeeInOrganizationDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeeInOrganizationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetUserRolesDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetUserRolesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserRolesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetUserDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetUserByPageDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetUserByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserByPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCheckAndGetUserDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCheckAndGetUserDelegate;
        
        private System.Threading.SendOrPostCallback onCheckAndGetUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetUsersInRoleDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetUsersInRoleDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersInRoleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetAccountTypeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetAccountTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAccountTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetAccountTypeContentDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetAccountTypeContentDelegate;
        
        private System.Threading.SendOrPostCallback onGetAccountTypeContentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetAccountContentDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetAccountContentDelegate;
        
        private System.Threading.SendOrPostCallback onGetAccountContentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetQueryListDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetQueryListDelegate;
        
        private System.Threading.SendOrPostCallback onGetQueryListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetAccountDataDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetAccountDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetAccountDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginQueryDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndQueryDelegate;
        
        private System.Threading.SendOrPostCallback onQueryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginInsertOrUpdateDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndInsertOrUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onInsertOrUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginQueryRowDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndQueryRowDelegate;
        
        private System.Threading.SendOrPostCallback onQueryRowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetBusinessMetaDataListDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetBusinessMetaDataListDelegate;
        
        private System.Threading.SendOrPostCallback onGetBusinessMetaDataListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetBusinessMetaDataTreeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetBusinessMetaDataTreeDelegate;
        
        private System.Threading.SendOrPostCallback onGetBusinessMetaDataTreeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetBusinessMetaTypeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetBusinessMetaTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetBusinessMetaTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCreateBusinessInstanceDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCreateBusinessInstanceDelegate;
        
        private System.Threading.SendOrPostCallback onCreateBusinessInstanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCreateBusinessInstanceIdDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCreateBusinessInstanceIdDelegate;
        
        private System.Threading.SendOrPostCallback onCreateBusinessInstanceIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCreateBusinessInstanceByIdDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCreateBusinessInstanceByIdDelegate;
        
        private System.Threading.SendOrPostCallback onCreateBusinessInstanceByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCreateSubCaseDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCreateSubCaseDelegate;
        
        private System.Threading.SendOrPostCallback onCreateSubCaseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetSubFlowInfoDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetSubFlowInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetSubFlowInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetCaseWorkTimeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetCaseWorkTimeDelegate;
        
        private System.Threading.SendOrPostCallback onGetCaseWorkTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetAllCaseWorkTimeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetAllCaseWorkTimeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllCaseWorkTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginAddCaseWorkTimeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndAddCaseWorkTimeDelegate;
        
        private System.Threading.SendOrPostCallback onAddCaseWorkTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginStartWorkTimeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndStartWorkTimeDelegate;
        
        private System.Threading.SendOrPostCallback onStartWorkTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginEndWorkTimeDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndEndWorkTimeDelegate;
        
        private System.Threading.SendOrPostCallback onEndWorkTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetInstanceContentDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetInstanceContentDelegate;
        
        private System.Threading.SendOrPostCallback onGetInstanceContentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginGetInstanceFormsDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndGetInstanceFormsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInstanceFormsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCaseSendDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCaseSendDelegate;
        
        private System.Threading.SendOrPostCallback onCaseSendCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<CaseSendSpCompletedEventArgs> CaseSendSpCompleted;
        
        public event System.EventHandler<CaseSendRoleSpCompletedEventArgs> CaseSendRoleSpCompleted;
        
        public event System.EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted;
        
        public event System.EventHandler<GetProjectInfoCompletedEventArgs> GetProjectInfoCompleted;
        
        public event System.EventHandler<InsertRecordCompletedEventArgs> InsertRecordCompleted;
        
        public event System.EventHandler<GetBusinessTreeNodesCompletedEventArgs> GetBusinessTreeNodesCompleted;
        
        public event System.EventHandler<CreateBusinessInstance2CompletedEventArgs> CreateBusinessInstance2Completed;
        
        public event System.EventHandler<GetBusinessMetaDataTree2CompletedEventArgs> GetBusinessMetaDataTree2Completed;
        
        public event System.EventHandler<GetActTypeCompletedEventArgs> GetActTypeCompleted;
        
        public event System.EventHandler<GetActivityLimitCompletedEventArgs> GetActivityLimitCompleted;
        
        public event System.EventHandler<GetFlowLimitCompletedEventArgs> GetFlowLimitCompleted;
        
        public event System.EventHandler<CalculateWorkDayCompletedEventArgs> CalculateWorkDayCompleted;
        
        public event System.EventHandler<GetDateTimeAfterAddWorkdaysCompletedEventArgs> GetDateTimeAfterAddWorkdaysCompleted;
        
        public event System.EventHandler<DelGlossaryCompletedEventArgs> DelGlossaryCompleted;
        
        public event System.EventHandler<UpdateGlossaryCompletedEventArgs> UpdateGlossaryCompleted;
        
        public event System.EventHandler<GetNoticeDataCompletedEventArgs> GetNoticeDataCompleted;
        
        public event System.EventHandler<GetNoticeContentCompletedEventArgs> GetNoticeContentCompleted;
        
        public event System.EventHandler<GetNoticeContent2CompletedEventArgs> GetNoticeContent2Completed;
        
        public event System.EventHandler<StatBusinessCompletedEventArgs> StatBusinessCompleted;
        
        public event System.EventHandler<GetFlowInfoCompletedEventArgs> GetFlowInfoCompleted;
        
        public event System.EventHandler<GetHomepageCustomizeCompletedEventArgs> GetHomepageCustomizeCompleted;
        
        public event System.EventHandler<SaveHomepageCustomizeCompletedEventArgs> SaveHomepageCustomizeCompleted;
        
        private System.EventHandler<GetUnfinishedMissionCompletedEventArgs> getUnfinishedMissionCompletedHandler;
        
        private System.EventHandler<GetUnfinishedContentCompletedEventArgs> getUnfinishedContentCompletedHandler;
        
        private System.EventHandler<SaveUserFilterDataCompletedEventArgs> saveUserFilterDataCompletedHandler;
        
        private System.EventHandler<GetFilterDataCompletedEventArgs> getFilterDataCompletedHandler;
        
        private System.EventHandler<DeleteUserFilterDataCompletedEventArgs> deleteUserFilterDataCompletedHandler;
        
        private System.EventHandler<GetServerTimeCompletedEventArgs> getServerTimeCompletedHandler;
        
        private System.EventHandler<GetRelationalBusinessTemplateContentCompletedEventArgs> getRelationalBusinessTemplateContentCompletedHandler;
        
        private System.EventHandler<CreateRelationalBusinessInstanceCompletedEventArgs> createRelationalBusinessInstanceCompletedHandler;
        
        private System.EventHandler<GetRelationalBusinessesCompletedEventArgs> getRelationalBusinessesCompletedHandler;
        
        private System.EventHandler<GetRBusinessInstanceCompletedEventArgs> getRBusinessInstanceCompletedHandler;
        
        private System.EventHandler<GetOldSendUserCompletedEventArgs> getOldSendUserCompletedHandler;
        
        private System.EventHandler<DefaultSendUserCompletedEventArgs> defaultSendUserCompletedHandler;
        
        private System.EventHandler<DefaultSendUserNameCompletedEventArgs> defaultSendUserNameCompletedHandler;
        
        private System.EventHandler<GetMsgFromActToActCompletedEventArgs> getMsgFromActToActCompletedHandler;
        
        private System.EventHandler<plSendCaseCompletedEventArgs> plSendCaseCompletedHandler;
        
        private System.EventHandler<CaseDestroyByIsDeleteCompletedEventArgs> caseDestroyByIsDeleteCompletedHandler;
        
        private System.EventHandler<GetDelegateCasesCompletedEventArgs> getDelegateCasesCompletedHandler;
        
        private System.EventHandler<GetAllUserForDelegateCompletedEventArgs> getAllUserForDelegateCompletedHandler;
        
        private System.EventHandler<GetAllFlowByUserIDForDelegateCompletedEventArgs> getAllFlowByUserIDForDelegateCompletedHandler;
        
        private System.EventHandler<InsertDelegateDataCompletedEventArgs> insertDelegateDataCompletedHandler;
        
        private System.EventHandler<GetDelegateUserAndFlowCompletedEventArgs> getDelegateUserAndFlowCompletedHandler;
        
        private System.EventHandler<GetNextActAndRoleTreeJsonFiterActCompletedEventArgs> getNextActAndRoleTreeJsonFiterActCompletedHandler;
        
        private System.EventHandler<CaseSendRoleCompletedEventArgs> caseSendRoleCompletedHandler;
        
        private System.EventHandler<CaseAutoSendCompletedEventArgs> caseAutoSendCompletedHandler;
        
        private System.EventHandler<MakeCopyCaseCompletedEventArgs> makeCopyCaseCompletedHandler;
        
        private System.EventHandler<UnionCaseCompletedEventArgs> unionCaseCompletedHandler;
        
        private System.EventHandler<UnionCaseSourceCompletedEventArgs> unionCaseSourceCompletedHandler;
        
        private System.EventHandler<GetCaseActivitysCompletedEventArgs> getCaseActivitysCompletedHandler;
        
        private System.EventHandler<SendMonitorMsgCompletedEventArgs> sendMonitorMsgCompletedHandler;
        
        private System.EventHandler<CaseBackCompletedEventArgs> caseBackCompletedHandler;
        
        private System.EventHandler<CaseBack2CompletedEventArgs> caseBack2CompletedHandler;
        
        private System.EventHandler<BackCaseCompletedEventArgs> backCaseCompletedHandler;
        
        private System.EventHandler<CaseUnderWriteCompletedEventArgs> caseUnderWriteCompletedHandler;
        
        private System.EventHandler<CaseUnderWrite2CompletedEventArgs> caseUnderWrite2CompletedHandler;
        
        private System.EventHandler<SendUnderWriteCompletedEventArgs> sendUnderWriteCompletedHandler;
        
        private System.EventHandler<StopCaseCompletedEventArgs> stopCaseCompletedHandler;
        
        private System.EventHandler<StartCaseCompletedEventArgs> startCaseCompletedHandler;
        
        private System.EventHandler<CasePigeonholeCompletedEventArgs> casePigeonholeCompletedHandler;
        
        private System.EventHandler<CaseDestroyCompletedEventArgs> caseDestroyCompletedHandler;
        
        private System.EventHandler<CaseAbandonCompletedEventArgs> caseAbandonCompletedHandler;

        private System.EventHandler<CaseGetBackCompletedEventArgs> caseGetBackCompletedHandler;
        
        private System.EventHandler<GetNextActAndRoleTreeJsonCompletedEventArgs> getNextActAndRoleTreeJsonCompletedHandler;
        
        private System.EventHandler<GetAllUserInFlowCompletedEventArgs> getAllUserInFlowCompletedHandler;
        
        private System.EventHandler<CaseDeliverCompletedEventArgs> caseDeliverCompletedHandler;
        
        private System.EventHandler<WorkTimeCheckInCompletedEventArgs> workTimeCheckInCompletedHandler;
        
        private System.EventHandler<GetWorkTimeCheckInCompletedEventArgs> getWorkTimeCheckInCompletedHandler;
        
        private System.EventHandler<AddAffixCompletedEventArgs> addAffixCompletedHandler;
        
        private System.EventHandler<GetAffixCompletedEventArgs> getAffixCompletedHandler;
        
        private System.EventHandler<AddAffixInstanceCompletedEventArgs> addAffixInstanceCompletedHandler;
        
        private System.EventHandler<DeleteAffixInstanceCompletedEventArgs> deleteAffixInstanceCompletedHandler;
        
        private System.EventHandler<GetAffixInstanceTreeCompletedEventArgs> getAffixInstanceTreeCompletedHandler;
        
        private System.EventHandler<GetUnderWriteMsgListCompletedEventArgs> getUnderWriteMsgListCompletedHandler;
        
        private System.EventHandler<DeleteAffixCompletedEventArgs> deleteAffixCompletedHandler;
        
        private System.EventHandler<GetGlossaryCompletedEventArgs> getGlossaryCompletedHandler;
        
        private System.EventHandler<InsertGlossaryCompletedEventArgs> insertGlossaryCompletedHandler;
        
        private System.EventHandler<GetAllOrganizationCompletedEventArgs> getAllOrganizationCompletedHandler;
        
        private System.EventHandler<GetUsersInOrganizationCompletedEventArgs> getUsersInOrganizationCompletedHandler;
        
        private System.EventHandler<GetEmployeeInOrganizationCompletedEventArgs> getEmployeeInOrganizationCompletedHandler;
        
        private System.EventHandler<GetUserRolesCompletedEventArgs> getUserRolesCompletedHandler;
        
        private System.EventHandler<GetUserCompletedEventArgs> getUserCompletedHandler;
        
        private System.EventHandler<GetUserByPageCompletedEventArgs> getUserByPageCompletedHandler;
        
        private System.EventHandler<CheckAndGetUserCompletedEventArgs> checkAndGetUserCompletedHandler;
        
        private System.EventHandler<GetUsersInRoleCompletedEventArgs> getUsersInRoleCompletedHandler;
        
        private System.EventHandler<GetAccountTypeCompletedEventArgs> getAccountTypeCompletedHandler;
        
        private System.EventHandler<GetAccountTypeContentCompletedEventArgs> getAccountTypeContentCompletedHandler;
        
        private System.EventHandler<GetAccountContentCompletedEventArgs> getAccountContentCompletedHandler;
        
        private System.EventHandler<GetQueryListCompletedEventArgs> getQueryListCompletedHandler;
        
        private System.EventHandler<GetAccountDataCompletedEventArgs> getAccountDataCompletedHandler;
        
        private System.EventHandler<QueryCompletedEventArgs> queryCompletedHandler;
        
        private System.EventHandler<InsertOrUpdateCompletedEventArgs> insertOrUpdateCompletedHandler;
        
        private System.EventHandler<QueryRowCompletedEventArgs> queryRowCompletedHandler;
        
        private System.EventHandler<GetBusinessMetaDataListCompletedEventArgs> getBusinessMetaDataListCompletedHandler;
        
        private System.EventHandler<GetBusinessMetaDataTreeCompletedEventArgs> getBusinessMetaDataTreeCompletedHandler;
        
        private System.EventHandler<GetBusinessMetaTypeCompletedEventArgs> getBusinessMetaTypeCompletedHandler;
        
        private System.EventHandler<CreateBusinessInstanceCompletedEventArgs> createBusinessInstanceCompletedHandler;
        
        private System.EventHandler<CreateBusinessInstanceIdCompletedEventArgs> createBusinessInstanceIdCompletedHandler;
        
        private System.EventHandler<CreateBusinessInstanceByIdCompletedEventArgs> createBusinessInstanceByIdCompletedHandler;
        
        private System.EventHandler<CreateSubCaseCompletedEventArgs> createSubCaseCompletedHandler;
        
        private System.EventHandler<GetSubFlowInfoCompletedEventArgs> getSubFlowInfoCompletedHandler;
        
        private System.EventHandler<GetCaseWorkTimeCompletedEventArgs> getCaseWorkTimeCompletedHandler;
        
        private System.EventHandler<GetAllCaseWorkTimeCompletedEventArgs> getAllCaseWorkTimeCompletedHandler;
        
        private System.EventHandler<AddCaseWorkTimeCompletedEventArgs> addCaseWorkTimeCompletedHandler;
        
        private System.EventHandler<StartWorkTimeCompletedEventArgs> startWorkTimeCompletedHandler;
        
        private System.EventHandler<EndWorkTimeCompletedEventArgs> endWorkTimeCompletedHandler;
        
        private System.EventHandler<GetInstanceContentCompletedEventArgs> getInstanceContentCompletedHandler;
        
        private System.EventHandler<GetInstanceFormsCompletedEventArgs> getInstanceFormsCompletedHandler;
        
        private System.EventHandler<CaseSendCompletedEventArgs> caseSendCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
    }
}
