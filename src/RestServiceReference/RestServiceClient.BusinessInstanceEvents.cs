/*
 * Declares completion events for the service's asynchronous operations, and adapts the CaseSendSp
 * operation to the WCF ClientBase event-based asynchronous pattern. The explicit Begin and End
 * members forward straight to the channel. OnBeginCaseSendSp and OnEndCaseSendSp convert between
 * those calls and object arrays, matching the shapes of ClientBase's begin and end operation
 * delegates. OnCaseSendSpCompleted turns the completion state into a typed CaseSendSpCompleted
 * event that carries the boolean result.
 */
namespace MELVATIA.WcfService.RestServiceReference {
    
    
    /// <remarks/>
    public partial class RestServiceClient : System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>, MELVATIA.WcfService.RestServiceReference.IRestService {
        

        /// <remarks/>
        public event System.EventHandler<QueryCompletedEventArgs> QueryCompleted;

        /// <remarks/>
        public event System.EventHandler<InsertOrUpdateCompletedEventArgs> InsertOrUpdateCompleted;

        /// <remarks/>
        public event System.EventHandler<QueryRowCompletedEventArgs> QueryRowCompleted;

        /// <remarks/>
        public event System.EventHandler<GetBusinessMetaDataListCompletedEventArgs> GetBusinessMetaDataListCompleted;

        /// <remarks/>
        public event System.EventHandler<GetBusinessMetaDataTreeCompletedEventArgs> GetBusinessMetaDataTreeCompleted;

        /// <remarks/>
        public event System.EventHandler<GetBusinessMetaTypeCompletedEventArgs> GetBusinessMetaTypeCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateBusinessInstanceCompletedEventArgs> CreateBusinessInstanceCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateBusinessInstanceIdCompletedEventArgs> CreateBusinessInstanceIdCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateBusinessInstanceByIdCompletedEventArgs> CreateBusinessInstanceByIdCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateSubCaseCompletedEventArgs> CreateSubCaseCompleted;

        /// <remarks/>
        public event System.EventHandler<GetSubFlowInfoCompletedEventArgs> GetSubFlowInfoCompleted;

        /// <remarks/>
        public event System.EventHandler<GetCaseWorkTimeCompletedEventArgs> GetCaseWorkTimeCompleted;

        /// <remarks/>
        public event System.EventHandler<GetAllCaseWorkTimeCompletedEventArgs> GetAllCaseWorkTimeCompleted;

        /// <remarks/>
        public event System.EventHandler<AddCaseWorkTimeCompletedEventArgs> AddCaseWorkTimeCompleted;

        /// <remarks/>
        public event System.EventHandler<StartWorkTimeCompletedEventArgs> StartWorkTimeCompleted;

        /// <remarks/>
        public event System.EventHandler<EndWorkTimeCompletedEventArgs> EndWorkTimeCompleted;

        /// <remarks/>
        public event System.EventHandler<GetInstanceContentCompletedEventArgs> GetInstanceContentCompleted;

        /// <remarks/>
        public event System.EventHandler<GetInstanceFormsCompletedEventArgs> GetInstanceFormsCompleted;

        /// <remarks/>
        public event System.EventHandler<CaseSendCompletedEventArgs> CaseSendCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// Because this is an explicit interface implementation, it is reachable only through an
        /// IRestService reference. The call goes to the channel proxy, which sends the request;
        /// callback runs once the reply arrives or the call fails.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginCaseSendSp(string caseId, string actId, string msg, string receInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaseSendSp(caseId, actId, msg, receInfo, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult returned by the matching BeginCaseSendSp call. Any fault from the
        /// service surfaces here as an exception rather than in the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndCaseSendSp(System.IAsyncResult result) {
            return base.Channel.EndCaseSendSp(result);
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginCaseSendSp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Arguments are read by position, so the array must hold caseId, actId, msg and
            // receInfo at indices 0 to 3. A null element passes through as null, while an element
            // that is not a string throws InvalidCastException.
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            string msg = ((string)(inValues[2]));
            string receInfo = ((string)(inValues[3]));
            // The cast to the interface is required because BeginCaseSendSp is implemented
            // explicitly and cannot be called on the class type.
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginCaseSendSp(caseId, actId, msg, receInfo, callback, asyncState);
        }
        
        /// <remarks/>
        private object[] OnEndCaseSendSp(System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndCaseSendSp(result);
            // The boolean is boxed into a one-element array, so the completed handler reads it
            // from Results[0].
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnCaseSendSpCompleted(object state) {
            // With no subscribers, the result, error and cancellation state are discarded without
            // being raised.
            if ((this.CaseSendSpCompleted != null)) {
                // The state object is expected to be ClientBase's InvokeAsyncCompletedEventArgs;
                // any other type makes this cast throw.
                System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed through unchanged, so handlers can
                // check for failure or cancellation before reading the result.
                this.CaseSendSpCompleted(this, new CaseSendSpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CaseSendSpAsync(string caseId, string actId, string msg, string receInfo) {
            // This convenience overload passes null as the user state, so handlers see UserState
            // as null for calls started this way.
            this.CaseSendSpAsync(caseId, actId, msg, receInfo, null);
        }
    }
}
