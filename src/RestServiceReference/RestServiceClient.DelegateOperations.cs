/*
 * Exposes each remote operation of IRestService in event-based asynchronous form, built on the
 * channel's Begin/End method pairs. A call to an XxxAsync method packs its arguments into an
 * object array and passes three delegates to ClientBase.InvokeAsync. OnBeginXxx unpacks the array
 * by position and starts the call through the explicit interface Begin method, which forwards to
 * base.Channel. OnEndXxx finishes the call and wraps the return value in a one-element array.
 * OnXxxCompleted receives that array inside InvokeAsyncCompletedEventArgs and raises the public
 * XxxCompleted event. Each delegate is stored in an instance field the first time its operation
 * runs and is reused after that, and the order of each packed array must match the indexes its
 * OnBegin method reads.
 */
namespace MELVATIA.WcfService.RestServiceReference {
    using System;

    public partial class RestServiceClient : System.ServiceModel.ClientBase<IRestService>, IRestService {
        /// <summary>
        /// This is the SendOrPostCallback that InvokeAsync posts when DefaultSendUser finishes.
        /// ClientBase posts it through the AsyncOperation captured when the call started, so
        /// handlers run on the caller's synchronization context, such as a UI thread, if one
        /// existed then.
        /// </summary>
        private void OnDefaultSendUserCompleted(object state) {
            // With no subscriber, the result and any error in e.Error are discarded without
            // notice.
            if ((this.DefaultSendUserCompleted != null)) {
                // ClientBase gives this callback its InvokeAsyncCompletedEventArgs as the state
                // object, so this cast matches what InvokeAsync posts.
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results holds the array returned by the End delegate, or null when the call
                // failed. The error, the cancellation flag and userState are passed on so a
                // handler can tell which call completed.
                this.DefaultSendUserCompleted(this, new DefaultSendUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes null as userState, so handlers cannot tell overlapping
        /// DefaultSendUser calls apart by their UserState.
        /// </summary>
        public void DefaultSendUserAsync(string flowId, string actId, string caseid, string userId) {
            this.DefaultSendUserAsync(flowId, actId, caseid, userId, null);
        }

        /// <summary>
        /// Returns as soon as InvokeAsync has started the call. The outcome, including any failure,
        /// arrives only through the DefaultSendUserCompleted event.
        /// </summary>
        public void DefaultSendUserAsync(string flowId, string actId, string caseid, string userId, object userState) {
            // Each of the three delegates is created once and kept in a field, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginDefaultSendUserDelegate == null)) {
                this.onBeginDefaultSendUserDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginDefaultSendUser);
            }
            if ((this.onEndDefaultSendUserDelegate == null)) {
                this.onEndDefaultSendUserDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndDefaultSendUser);
            }
            if ((this.onDefaultSendUserCompletedDelegate == null)) {
                this.onDefaultSendUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDefaultSendUserCompleted);
            }
            // The array order (flowId, actId, caseid, userId) is a contract with
            // OnBeginDefaultSendUser, which reads the values back by index.
            base.InvokeAsync(this.onBeginDefaultSendUserDelegate, new object[] {
                        flowId,
                        actId,
                        caseid,
                        userId}, this.onEndDefaultSendUserDelegate, this.onDefaultSendUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation keeps the raw Begin method off the class's public members, and
        /// EditorBrowsable Advanced hides it from default member lists. Callers reach it only
        /// through an IRestService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginDefaultSendUserName(string ITEMS, string userId, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase manages. callback and asyncState pass
            // through unchanged, so ClientBase's own completion handling runs when the reply
            // arrives.
            return base.Channel.BeginDefaultSendUserName(ITEMS, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndDefaultSendUserName(System.IAsyncResult result) {
            // Any fault or communication error of the call is thrown here. When this runs under
            // InvokeAsync, ClientBase catches the exception and reports it through e.Error instead
            // of letting it escape.
            return base.Channel.EndDefaultSendUserName(result);
        }
        
        /// <summary>
        /// Begin delegate for DefaultSendUserName. It turns the positional object array built by
        /// DefaultSendUserNameAsync back into typed arguments.
        /// </summary>
        private System.IAsyncResult OnBeginDefaultSendUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is ITEMS and index 1 is userId, matching the array in
            // DefaultSendUserNameAsync. Both are strings, so swapping the order on either side
            // would send values to the wrong parameters with no cast error.
            string ITEMS = ((string)(inValues[0]));
            string userId = ((string)(inValues[1]));
            // The cast to IRestService is required because BeginDefaultSendUserName is an explicit
            // interface implementation and cannot be called on this directly.
            return ((IRestService)(this)).BeginDefaultSendUserName(ITEMS, userId, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: ClientBase calls it from its completion callback with the IAsyncResult the
        /// Begin delegate returned.
        /// </summary>
        private object[] OnEndDefaultSendUserName(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndDefaultSendUserName(result);
            // The byte[] reply becomes the only element of the results array, which ClientBase
            // passes on as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for DefaultSendUserName. It is posted to the captured context after
        /// OnEndDefaultSendUserName has run or failed.
        /// </summary>
        private void OnDefaultSendUserNameCompleted(object state) {
            if ((this.DefaultSendUserNameCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                // The event args are given the raw results array. On failure this array is null
                // and e.Error carries the exception.
                this.DefaultSendUserNameCompleted(this, new DefaultSendUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void DefaultSendUserNameAsync(string ITEMS, string userId) {
            this.DefaultSendUserNameAsync(ITEMS, userId, null);
        }
        
        /// <summary>
        /// Same flow as DefaultSendUserAsync, with a two-element argument array.
        /// </summary>
        public void DefaultSendUserNameAsync(string ITEMS, string userId, object userState) {
            if ((this.onBeginDefaultSendUserNameDelegate == null)) {
                this.onBeginDefaultSendUserNameDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginDefaultSendUserName);
            }
            if ((this.onEndDefaultSendUserNameDelegate == null)) {
                this.onEndDefaultSendUserNameDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndDefaultSendUserName);
            }
            if ((this.onDefaultSendUserNameCompletedDelegate == null)) {
                this.onDefaultSendUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDefaultSendUserNameCompleted);
            }
            // For example, DefaultSendUserNameAsync("x", "u1") sends {"x", "u1"}, and
            // OnBeginDefaultSendUserName reads ITEMS = "x" and userId = "u1".
            base.InvokeAsync(this.onBeginDefaultSendUserNameDelegate, new object[] {
                        ITEMS,
                        userId}, this.onEndDefaultSendUserNameDelegate, this.onDefaultSendUserNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetMsgFromActToAct is the one operation in this group whose End method returns a string
        /// rather than byte[] or bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetMsgFromActToAct(string flowId, string startactId, string endactId, string caseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMsgFromActToAct(flowId, startactId, endactId, caseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IRestService.EndGetMsgFromActToAct(System.IAsyncResult result) {
            // Returns the string reply. Exceptions from the call surface here and are turned into
            // e.Error by ClientBase.
            return base.Channel.EndGetMsgFromActToAct(result);
        }
        
        /// <summary>
        /// Reads four strings by index. For GetMsgFromActToActAsync("f", "a1", "a2", "c"), the
        /// array is {"f", "a1", "a2", "c"}, giving startactId = "a1" and endactId = "a2".
        /// </summary>
        private System.IAsyncResult OnBeginGetMsgFromActToAct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string flowId = ((string)(inValues[0]));
            string startactId = ((string)(inValues[1]));
            string endactId = ((string)(inValues[2]));
            string caseId = ((string)(inValues[3]));
            return ((IRestService)(this)).BeginGetMsgFromActToAct(flowId, startactId, endactId, caseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single result element.
        /// </summary>
        private object[] OnEndGetMsgFromActToAct(System.IAsyncResult result) {
            string retVal = ((IRestService)(this)).EndGetMsgFromActToAct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMsgFromActToActCompleted on the context captured when GetMsgFromActToActAsync
        /// was called.
        /// </summary>
        private void OnGetMsgFromActToActCompleted(object state) {
            if ((this.GetMsgFromActToActCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMsgFromActToActCompleted(this, new GetMsgFromActToActCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetMsgFromActToActAsync(string flowId, string startactId, string endactId, string caseId) {
            this.GetMsgFromActToActAsync(flowId, startactId, endactId, caseId, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use, then starts the call without blocking.
        /// </summary>
        public void GetMsgFromActToActAsync(string flowId, string startactId, string endactId, string caseId, object userState) {
            if ((this.onBeginGetMsgFromActToActDelegate == null)) {
                this.onBeginGetMsgFromActToActDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetMsgFromActToAct);
            }
            if ((this.onEndGetMsgFromActToActDelegate == null)) {
                this.onEndGetMsgFromActToActDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetMsgFromActToAct);
            }
            if ((this.onGetMsgFromActToActCompletedDelegate == null)) {
                this.onGetMsgFromActToActCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMsgFromActToActCompleted);
            }
            // The four values must stay in this order, because OnBeginGetMsgFromActToAct maps
            // indexes 0 to 3 onto flowId, startactId, endactId and caseId.
            base.InvokeAsync(this.onBeginGetMsgFromActToActDelegate, new object[] {
                        flowId,
                        startactId,
                        endactId,
                        caseId}, this.onEndGetMsgFromActToActDelegate, this.onGetMsgFromActToActCompletedDelegate, userState);
        }
        
        /// <summary>
        /// plSendCase takes a single string, which is passed to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginplSendCase(string cases, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginplSendCase(cases, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndplSendCase(System.IAsyncResult result) {
            // Returns the byte[] reply of plSendCase or throws the call's error.
            return base.Channel.EndplSendCase(result);
        }
        
        /// <summary>
        /// Reads its only argument from index 0 of the one-element array that plSendCaseAsync
        /// builds.
        /// </summary>
        private System.IAsyncResult OnBeginplSendCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string cases = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginplSendCase(cases, callback, asyncState);
        }
        
        /// <summary>
        /// The byte[] result is placed in a one-element array for ClientBase to report.
        /// </summary>
        private object[] OnEndplSendCase(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndplSendCase(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises plSendCaseCompleted, or drops the result when nothing is subscribed.
        /// </summary>
        private void OnplSendCaseCompleted(object state) {
            if ((this.plSendCaseCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.plSendCaseCompleted(this, new plSendCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void plSendCaseAsync(string cases) {
            this.plSendCaseAsync(cases, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use. A non-null userState lets a handler match each
        /// plSendCaseCompleted event to its call.
        /// </summary>
        public void plSendCaseAsync(string cases, object userState) {
            if ((this.onBeginplSendCaseDelegate == null)) {
                this.onBeginplSendCaseDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginplSendCase);
            }
            if ((this.onEndplSendCaseDelegate == null)) {
                this.onEndplSendCaseDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndplSendCase);
            }
            if ((this.onplSendCaseCompletedDelegate == null)) {
                this.onplSendCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnplSendCaseCompleted);
            }
            // The cases string is the only element of the argument array.
            base.InvokeAsync(this.onBeginplSendCaseDelegate, new object[] {
                        cases}, this.onEndplSendCaseDelegate, this.onplSendCaseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the four CaseDestroyByIsDelete arguments plus callback and state to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginCaseDestroyByIsDelete(string caseId, string flowid, string actid, string createUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaseDestroyByIsDelete(caseId, flowid, actid, createUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndCaseDestroyByIsDelete(System.IAsyncResult result) {
            // Completes CaseDestroyByIsDelete and returns its byte[] reply.
            return base.Channel.EndCaseDestroyByIsDelete(result);
        }
        
        /// <summary>
        /// Indexes 0 to 3 map to caseId, flowid, actid and createUser, the same order
        /// CaseDestroyByIsDeleteAsync uses when it builds the array.
        /// </summary>
        private System.IAsyncResult OnBeginCaseDestroyByIsDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string flowid = ((string)(inValues[1]));
            string actid = ((string)(inValues[2]));
            string createUser = ((string)(inValues[3]));
            return ((IRestService)(this)).BeginCaseDestroyByIsDelete(caseId, flowid, actid, createUser, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for ClientBase, which passes it on as e.Results.
        /// </summary>
        private object[] OnEndCaseDestroyByIsDelete(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndCaseDestroyByIsDelete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CaseDestroyByIsDeleteCompleted with the results, error, cancellation flag and
        /// userState taken from ClientBase's args.
        /// </summary>
        private void OnCaseDestroyByIsDeleteCompleted(object state) {
            if ((this.CaseDestroyByIsDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.CaseDestroyByIsDeleteCompleted(this, new CaseDestroyByIsDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void CaseDestroyByIsDeleteAsync(string caseId, string flowid, string actid, string createUser) {
            this.CaseDestroyByIsDeleteAsync(caseId, flowid, actid, createUser, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, then a non-blocking InvokeAsync.
        /// </summary>
        public void CaseDestroyByIsDeleteAsync(string caseId, string flowid, string actid, string createUser, object userState) {
            if ((this.onBeginCaseDestroyByIsDeleteDelegate == null)) {
                this.onBeginCaseDestroyByIsDeleteDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCaseDestroyByIsDelete);
            }
            if ((this.onEndCaseDestroyByIsDeleteDelegate == null)) {
                this.onEndCaseDestroyByIsDeleteDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCaseDestroyByIsDelete);
            }
            if ((this.onCaseDestroyByIsDeleteCompletedDelegate == null)) {
                this.onCaseDestroyByIsDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseDestroyByIsDeleteCompleted);
            }
            // The order must match OnBeginCaseDestroyByIsDelete. All four values are strings, so a
            // mismatch would not raise an error.
            base.InvokeAsync(this.onBeginCaseDestroyByIsDeleteDelegate, new object[] {
                        caseId,
                        flowid,
                        actid,
                        createUser}, this.onEndCaseDestroyByIsDeleteDelegate, this.onCaseDestroyByIsDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetDelegateCases sends one UserID string to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetDelegateCases(string UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDelegateCases(UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetDelegateCases(System.IAsyncResult result) {
            // Returns the byte[] reply or throws the call's error, which ClientBase reports
            // through e.Error.
            return base.Channel.EndGetDelegateCases(result);
        }
        
        /// <summary>
        /// UserID comes from index 0 of the array built in GetDelegateCasesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetDelegateCases(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserID = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetDelegateCases(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// The single byte[] result becomes the only element of e.Results.
        /// </summary>
        private object[] OnEndGetDelegateCases(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetDelegateCases(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDelegateCasesCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGetDelegateCasesCompleted(object state) {
            if ((this.GetDelegateCasesCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDelegateCasesCompleted(this, new GetDelegateCasesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetDelegateCasesAsync(string UserID) {
            this.GetDelegateCasesAsync(UserID, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use and starts the call.
        /// </summary>
        public void GetDelegateCasesAsync(string UserID, object userState) {
            if ((this.onBeginGetDelegateCasesDelegate == null)) {
                this.onBeginGetDelegateCasesDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetDelegateCases);
            }
            if ((this.onEndGetDelegateCasesDelegate == null)) {
                this.onEndGetDelegateCasesDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetDelegateCases);
            }
            if ((this.onGetDelegateCasesCompletedDelegate == null)) {
                this.onGetDelegateCasesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDelegateCasesCompleted);
            }
            base.InvokeAsync(this.onBeginGetDelegateCasesDelegate, new object[] {
                        UserID}, this.onEndGetDelegateCasesDelegate, this.onGetDelegateCasesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetAllUserForDelegate has no operation arguments, only the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetAllUserForDelegate(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUserForDelegate(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetAllUserForDelegate(System.IAsyncResult result) {
            return base.Channel.EndGetAllUserForDelegate(result);
        }
        
        /// <summary>
        /// inValues is null here, because GetAllUserForDelegateAsync passes null, and this method
        /// never reads it.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllUserForDelegate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IRestService)(this)).BeginGetAllUserForDelegate(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte[] reply as the single result element.
        /// </summary>
        private object[] OnEndGetAllUserForDelegate(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetAllUserForDelegate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllUserForDelegateCompleted when a handler is attached.
        /// </summary>
        private void OnGetAllUserForDelegateCompleted(object state) {
            if ((this.GetAllUserForDelegateCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllUserForDelegateCompleted(this, new GetAllUserForDelegateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetAllUserForDelegateAsync() {
            this.GetAllUserForDelegateAsync(null);
        }
        
        public void GetAllUserForDelegateAsync(object userState) {
            if ((this.onBeginGetAllUserForDelegateDelegate == null)) {
                this.onBeginGetAllUserForDelegateDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetAllUserForDelegate);
            }
            if ((this.onEndGetAllUserForDelegateDelegate == null)) {
                this.onEndGetAllUserForDelegateDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetAllUserForDelegate);
            }
            if ((this.onGetAllUserForDelegateCompletedDelegate == null)) {
                this.onGetAllUserForDelegateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUserForDelegateCompleted);
            }
            // Passes null instead of an argument array, which works because
            // OnBeginGetAllUserForDelegate ignores inValues.
            base.InvokeAsync(this.onBeginGetAllUserForDelegateDelegate, null, this.onEndGetAllUserForDelegateDelegate, this.onGetAllUserForDelegateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like GetAllUserForDelegate, this operation takes only the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetAllFlowByUserIDForDelegate(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFlowByUserIDForDelegate(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetAllFlowByUserIDForDelegate(System.IAsyncResult result) {
            return base.Channel.EndGetAllFlowByUserIDForDelegate(result);
        }
        
        /// <summary>
        /// inValues is null for this operation and is not read.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllFlowByUserIDForDelegate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IRestService)(this)).BeginGetAllFlowByUserIDForDelegate(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte[] reply for ClientBase.
        /// </summary>
        private object[] OnEndGetAllFlowByUserIDForDelegate(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetAllFlowByUserIDForDelegate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllFlowByUserIDForDelegateCompleted on the captured context.
        /// </summary>
        private void OnGetAllFlowByUserIDForDelegateCompleted(object state) {
            if ((this.GetAllFlowByUserIDForDelegateCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllFlowByUserIDForDelegateCompleted(this, new GetAllFlowByUserIDForDelegateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetAllFlowByUserIDForDelegateAsync() {
            this.GetAllFlowByUserIDForDelegateAsync(null);
        }
        
        public void GetAllFlowByUserIDForDelegateAsync(object userState) {
            if ((this.onBeginGetAllFlowByUserIDForDelegateDelegate == null)) {
                this.onBeginGetAllFlowByUserIDForDelegateDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetAllFlowByUserIDForDelegate);
            }
            if ((this.onEndGetAllFlowByUserIDForDelegateDelegate == null)) {
                this.onEndGetAllFlowByUserIDForDelegateDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetAllFlowByUserIDForDelegate);
            }
            if ((this.onGetAllFlowByUserIDForDelegateCompletedDelegate == null)) {
                this.onGetAllFlowByUserIDForDelegateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFlowByUserIDForDelegateCompleted);
            }
            // No argument array is needed, so null is passed along with the cached delegates.
            base.InvokeAsync(this.onBeginGetAllFlowByUserIDForDelegateDelegate, null, this.onEndGetAllFlowByUserIDForDelegateDelegate, this.onGetAllFlowByUserIDForDelegateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// InsertDelegateData sends two strings, and its End method returns a bool rather than
        /// bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginInsertDelegateData(string UserAndFlows, string UserName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertDelegateData(UserAndFlows, UserName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndInsertDelegateData(System.IAsyncResult result) {
            return base.Channel.EndInsertDelegateData(result);
        }
        
        /// <summary>
        /// Index 0 is UserAndFlows and index 1 is UserName, the order InsertDelegateDataAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginInsertDelegateData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserAndFlows = ((string)(inValues[0]));
            string UserName = ((string)(inValues[1]));
            return ((IRestService)(this)).BeginInsertDelegateData(UserAndFlows, UserName, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed when it is stored in the object array, so whatever reads
        /// e.Results has to unbox it as bool.
        /// </summary>
        private object[] OnEndInsertDelegateData(System.IAsyncResult result) {
            bool retVal = ((IRestService)(this)).EndInsertDelegateData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsertDelegateDataCompleted. On failure the results array is null and e.Error is
        /// set.
        /// </summary>
        private void OnInsertDelegateDataCompleted(object state) {
            if ((this.InsertDelegateDataCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertDelegateDataCompleted(this, new InsertDelegateDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void InsertDelegateDataAsync(string UserAndFlows, string UserName) {
            this.InsertDelegateDataAsync(UserAndFlows, UserName, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use and starts the call without waiting for the bool
        /// result.
        /// </summary>
        public void InsertDelegateDataAsync(string UserAndFlows, string UserName, object userState) {
            if ((this.onBeginInsertDelegateDataDelegate == null)) {
                this.onBeginInsertDelegateDataDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginInsertDelegateData);
            }
            if ((this.onEndInsertDelegateDataDelegate == null)) {
                this.onEndInsertDelegateDataDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndInsertDelegateData);
            }
            if ((this.onInsertDelegateDataCompletedDelegate == null)) {
                this.onInsertDelegateDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertDelegateDataCompleted);
            }
            // Both values are strings, so their order here must match OnBeginInsertDelegateData to
            // avoid silently swapped parameters.
            base.InvokeAsync(this.onBeginInsertDelegateDataDelegate, new object[] {
                        UserAndFlows,
                        UserName}, this.onEndInsertDelegateDataDelegate, this.onInsertDelegateDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetDelegateUserAndFlow sends one UserID string to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetDelegateUserAndFlow(string UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDelegateUserAndFlow(UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetDelegateUserAndFlow(System.IAsyncResult result) {
            return base.Channel.EndGetDelegateUserAndFlow(result);
        }
        
        /// <summary>
        /// Reads UserID from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetDelegateUserAndFlow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserID = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetDelegateUserAndFlow(UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte[] reply as the single result element.
        /// </summary>
        private object[] OnEndGetDelegateUserAndFlow(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetDelegateUserAndFlow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDelegateUserAndFlowCompleted when a handler is attached.
        /// </summary>
        private void OnGetDelegateUserAndFlowCompleted(object state) {
            if ((this.GetDelegateUserAndFlowCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDelegateUserAndFlowCompleted(this, new GetDelegateUserAndFlowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetDelegateUserAndFlowAsync(string UserID) {
            this.GetDelegateUserAndFlowAsync(UserID, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use and starts the call.
        /// </summary>
        public void GetDelegateUserAndFlowAsync(string UserID, object userState) {
            if ((this.onBeginGetDelegateUserAndFlowDelegate == null)) {
                this.onBeginGetDelegateUserAndFlowDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetDelegateUserAndFlow);
            }
            if ((this.onEndGetDelegateUserAndFlowDelegate == null)) {
                this.onEndGetDelegateUserAndFlowDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetDelegateUserAndFlow);
            }
            if ((this.onGetDelegateUserAndFlowCompletedDelegate == null)) {
                this.onGetDelegateUserAndFlowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDelegateUserAndFlowCompleted);
            }
            base.InvokeAsync(this.onBeginGetDelegateUserAndFlowDelegate, new object[] {
                        UserID}, this.onEndGetDelegateUserAndFlowDelegate, this.onGetDelegateUserAndFlowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only operation here with a non-string argument: allAct is a bool passed to the
        /// channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetNextActAndRoleTreeJsonFiterAct(string caseId, string actId, bool allAct, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNextActAndRoleTreeJsonFiterAct(caseId, actId, allAct, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetNextActAndRoleTreeJsonFiterAct(System.IAsyncResult result) {
            return base.Channel.EndGetNextActAndRoleTreeJsonFiterAct(result);
        }
        
        /// <summary>
        /// Reads two strings and a bool from the array built by
        /// GetNextActAndRoleTreeJsonFiterActAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetNextActAndRoleTreeJsonFiterAct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            // This is an unbox, so index 2 must hold a boxed bool. The Async method always puts
            // one there, because its allAct parameter is a non-nullable bool.
            bool allAct = ((bool)(inValues[2]));
            return ((IRestService)(this)).BeginGetNextActAndRoleTreeJsonFiterAct(caseId, actId, allAct, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte[] reply for ClientBase.
        /// </summary>
        private object[] OnEndGetNextActAndRoleTreeJsonFiterAct(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetNextActAndRoleTreeJsonFiterAct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNextActAndRoleTreeJsonFiterActCompleted on the context captured at call time.
        /// </summary>
        private void OnGetNextActAndRoleTreeJsonFiterActCompleted(object state) {
            if ((this.GetNextActAndRoleTreeJsonFiterActCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNextActAndRoleTreeJsonFiterActCompleted(this, new GetNextActAndRoleTreeJsonFiterActCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetNextActAndRoleTreeJsonFiterActAsync(string caseId, string actId, bool allAct) {
            this.GetNextActAndRoleTreeJsonFiterActAsync(caseId, actId, allAct, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use, then starts the call without blocking.
        /// </summary>
        public void GetNextActAndRoleTreeJsonFiterActAsync(string caseId, string actId, bool allAct, object userState) {
            if ((this.onBeginGetNextActAndRoleTreeJsonFiterActDelegate == null)) {
                this.onBeginGetNextActAndRoleTreeJsonFiterActDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetNextActAndRoleTreeJsonFiterAct);
            }
            if ((this.onEndGetNextActAndRoleTreeJsonFiterActDelegate == null)) {
                this.onEndGetNextActAndRoleTreeJsonFiterActDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetNextActAndRoleTreeJsonFiterAct);
            }
            if ((this.onGetNextActAndRoleTreeJsonFiterActCompletedDelegate == null)) {
                this.onGetNextActAndRoleTreeJsonFiterActCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNextActAndRoleTreeJsonFiterActCompleted);
            }
            // allAct is boxed as it goes into the array. For example, (caseId "c", actId "a",
            // true) becomes {"c", "a", true}, and OnBegin reads true back from index 2.
            base.InvokeAsync(this.onBeginGetNextActAndRoleTreeJsonFiterActDelegate, new object[] {
                        caseId,
                        actId,
                        allAct}, this.onEndGetNextActAndRoleTreeJsonFiterActDelegate, this.onGetNextActAndRoleTreeJsonFiterActCompletedDelegate, userState);
        }
    }
}
