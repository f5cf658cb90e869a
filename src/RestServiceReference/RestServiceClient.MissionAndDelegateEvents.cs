/*
 * Declares the events that the partial service client exposes to callers. The client derives from
 * ClientBase<IRestService> and implements IRestService. Each event is a field-like generic
 * EventHandler with its own completed-event-args type, and callers subscribe to it to receive that
 * data.
 */
namespace MELVATIA.WcfService.RestServiceReference {
    using System.ServiceModel;
    
    
    public partial class RestServiceClient : System.ServiceModel.ClientBase<IRestService>, IRestService {
        
        /// <summary>
        /// As a field-like event, its backing delegate stays null until a handler is attached, so
        /// code that raises it must check for null. Attaching the same handler twice makes it run
        /// twice.
        /// </summary>
        public event System.EventHandler<GetUnfinishedMissionCompletedEventArgs> GetUnfinishedMissionCompleted;
        
        public event System.EventHandler<GetUnfinishedContentCompletedEventArgs> GetUnfinishedContentCompleted;
        
        public event System.EventHandler<SaveUserFilterDataCompletedEventArgs> SaveUserFilterDataCompleted;
        
        public event System.EventHandler<GetFilterDataCompletedEventArgs> GetFilterDataCompleted;
        
        public event System.EventHandler<DeleteUserFilterDataCompletedEventArgs> DeleteUserFilterDataCompleted;
        
        /// <summary>
        /// The generic EventHandler passes the sender as object, so a handler that needs the client
        /// has to cast it.
        /// </summary>
        public event System.EventHandler<GetServerTimeCompletedEventArgs> GetServerTimeCompleted;
        
        public event System.EventHandler<GetRelationalBusinessTemplateContentCompletedEventArgs> GetRelationalBusinessTemplateContentCompleted;
        
        public event System.EventHandler<CreateRelationalBusinessInstanceCompletedEventArgs> CreateRelationalBusinessInstanceCompleted;
        
        public event System.EventHandler<GetRelationalBusinessesCompletedEventArgs> GetRelationalBusinessesCompleted;
        
        public event System.EventHandler<GetRBusinessInstanceCompletedEventArgs> GetRBusinessInstanceCompleted;
        
        public event System.EventHandler<GetOldSendUserCompletedEventArgs> GetOldSendUserCompleted;
        
        public event System.EventHandler<DefaultSendUserCompletedEventArgs> DefaultSendUserCompleted;
        
        public event System.EventHandler<DefaultSendUserNameCompletedEventArgs> DefaultSendUserNameCompleted;
        
        public event System.EventHandler<GetMsgFromActToActCompletedEventArgs> GetMsgFromActToActCompleted;
        
        /// <summary>
        /// The event name keeps the lowercase prefix of its args type as it stands. Renaming either
        /// one breaks subscribers that refer to it.
        /// </summary>
        public event System.EventHandler<plSendCaseCompletedEventArgs> plSendCaseCompleted;
        
        public event System.EventHandler<CaseDestroyByIsDeleteCompletedEventArgs> CaseDestroyByIsDeleteCompleted;

        public event System.EventHandler<GetDelegateCasesCompletedEventArgs>  GetDelegateCasesCompleted;

        public event System.EventHandler<GetAllUserForDelegateCompletedEventArgs> GetAllUserForDelegateCompleted;

        public event System.EventHandler<GetAllFlowByUserIDForDelegateCompletedEventArgs> GetAllFlowByUserIDForDelegateCompleted;

        public event System.EventHandler<InsertDelegateDataCompletedEventArgs> InsertDelegateDataCompleted;

        public event System.EventHandler<GetDelegateUserAndFlowCompletedEventArgs> GetDelegateUserAndFlowCompleted;

        /// <summary>
        /// Removing a handler with -= removes one matching registration. A handler that is never
        /// removed keeps its target reachable for as long as the client is.
        /// </summary>
        public event System.EventHandler<GetNextActAndRoleTreeJsonFiterActCompletedEventArgs> GetNextActAndRoleTreeJsonFiterActCompleted;

    }
}
