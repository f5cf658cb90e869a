namespace MELVATIA.WcfService.RestServiceReference {
    using System;
    
    
    /// <remarks/>
    public partial class RestServiceClient : System.ServiceModel.ClientBase<IRestService>, IRestService {
        /// <summary>
        /// Runs on the context captured when CaseUnderWrite2Async was called. With no subscriber to
        /// the completed event, the result and any error are dropped without notice.
        /// </summary>
        private void OnCaseUnderWrite2Completed(object state) {
            if ((this.onCaseUnderWrite2Completed != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeAsyncCompletedEventArgs. e.Results is the array the end delegate returned,
                // or null when that delegate threw and e.Error carries the exception.
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the same four values in the operation's own args type so subscribers
                // get a typed event. The sender is this client.
                this.onCaseUnderWrite2Completed(this, new CaseUnderWrite2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void CaseUnderWrite2Async(string caseId, string actId, string userIds) {
            // A null userState means the completed event cannot use e.UserState to tell this call
            // apart from other pending CaseUnderWrite2 calls.
            this.CaseUnderWrite2Async(caseId, actId, userIds, null);
        }
        /// <remarks/>
        public void CaseUnderWrite2Async(string caseId, string actId, string userIds, object userState) {
            // The three delegates are built on first use and kept in fields, so every later call
            // reuses the same instances instead of allocating new ones.
            if ((this.onBeginCaseUnderWrite2Delegate == null)) {
                this.onBeginCaseUnderWrite2Delegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCaseUnderWrite2);
            }
            if ((this.onEndCaseUnderWrite2Delegate == null)) {
                this.onEndCaseUnderWrite2Delegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCaseUnderWrite2);
            }
            if ((this.onCaseUnderWrite2CompletedDelegate == null)) {
                this.onCaseUnderWrite2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseUnderWrite2Completed);
            }
            // InvokeAsync calls the begin delegate with this array and runs the end delegate when
            // the reply arrives. It then posts the completed callback through the
            // SynchronizationContext captured at this call, so a UI caller gets the event on its
            // own thread.
            base.InvokeAsync(this.onBeginCaseUnderWrite2Delegate, new object[] {
                        caseId,
                        actId,
                        userIds}, this.onEndCaseUnderWrite2Delegate, this.onCaseUnderWrite2CompletedDelegate, userState);
        }
        /// <summary>
        /// This is an explicit implementation hidden from IntelliSense by the Advanced flag. It
        /// forwards straight to the channel proxy, which performs the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginSendUnderWrite(string caseId, string actId, string userId, string msg, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy for IRestService held by ClientBase. The IAsyncResult it
            // returns is the handle the matching End call must receive.
            return base.Channel.BeginSendUnderWrite(caseId, actId, userId, msg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndSendUnderWrite(System.IAsyncResult result) {
            return base.Channel.EndSendUnderWrite(result);
        }
        
        /// <summary>
        /// These indexes must match the order of the array built in SendUnderWriteAsync: 0 caseId,
        /// 1 actId, 2 userId, 3 msg. All four are strings, so a swap on either side sends values in
        /// the wrong parameters with no error.
        /// </summary>
        private System.IAsyncResult OnBeginSendUnderWrite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            string userId = ((string)(inValues[2]));
            string msg = ((string)(inValues[3]));
            // The explicit interface members are reachable only through an IRestService reference,
            // so this cast routes the call through them rather than skipping to base.Channel.
            return ((IRestService)(this)).BeginSendUnderWrite(caseId, actId, userId, msg, callback, asyncState);
        }
        
        /// <summary>
        /// EndSendUnderWrite rethrows any fault or transport failure of the call. InvokeAsync
        /// catches it here and reports it as e.Error instead of letting it escape.
        /// </summary>
        private object[] OnEndSendUnderWrite(System.IAsyncResult result) {
            // The bool is boxed into a one-element array because InvokeAsync carries results only
            // as object[]. The result sits at index 0 of e.Results.
            bool retVal = ((IRestService)(this)).EndSendUnderWrite(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the captured context after OnEndSendUnderWrite has run or thrown. Without
        /// a subscriber, nothing observes the bool result or the error.
        /// </summary>
        private void OnSendUnderWriteCompleted(object state) {
            if ((this.onSendUnderWriteCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onSendUnderWriteCompleted(this, new SendUnderWriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SendUnderWriteAsync(string caseId, string actId, string userId, string msg) {
            this.SendUnderWriteAsync(caseId, actId, userId, msg, null);
        }
        
        /// <remarks/>
        public void SendUnderWriteAsync(string caseId, string actId, string userId, string msg, object userState) {
            // Same lazy setup as the other operations. Each field is filled once and then reused
            // for every SendUnderWrite call on this client.
            if ((this.onBeginSendUnderWriteDelegate == null)) {
                this.onBeginSendUnderWriteDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginSendUnderWrite);
            }
            if ((this.onEndSendUnderWriteDelegate == null)) {
                this.onEndSendUnderWriteDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndSendUnderWrite);
            }
            if ((this.onSendUnderWriteCompletedDelegate == null)) {
                this.onSendUnderWriteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendUnderWriteCompleted);
            }
            // The array order here must stay in step with the indexes read in
            // OnBeginSendUnderWrite.
            base.InvokeAsync(this.onBeginSendUnderWriteDelegate, new object[] {
                        caseId,
                        actId,
                        userId,
                        msg}, this.onEndSendUnderWriteDelegate, this.onSendUnderWriteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards StopCase to the channel unchanged. The bool reply is read by EndStopCase.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginStopCase(string caseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopCase(caseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndStopCase(System.IAsyncResult result) {
            return base.Channel.EndStopCase(result);
        }
        
        /// <summary>
        /// caseId is the only value, at index 0, matching the single-element array built in
        /// StopCaseAsync.
        /// </summary>
        private System.IAsyncResult OnBeginStopCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginStopCase(caseId, callback, asyncState);
        }
        
        /// <summary>
        /// EndStopCase surfaces any call failure as an exception, which InvokeAsync turns into
        /// e.Error. On success the bool goes into Results[0].
        /// </summary>
        private object[] OnEndStopCase(System.IAsyncResult result) {
            bool retVal = ((IRestService)(this)).EndStopCase(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised once per StopCaseAsync call on the captured context. Cancelled and UserState come
        /// straight from InvokeAsync.
        /// </summary>
        private void OnStopCaseCompleted(object state) {
            if ((this.onStopCaseCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onStopCaseCompleted(this, new StopCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void StopCaseAsync(string caseId) {
            this.StopCaseAsync(caseId, null);
        }
        
        /// <remarks/>
        public void StopCaseAsync(string caseId, object userState) {
            if ((this.onBeginStopCaseDelegate == null)) {
                this.onBeginStopCaseDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginStopCase);
            }
            if ((this.onEndStopCaseDelegate == null)) {
                this.onEndStopCaseDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndStopCase);
            }
            if ((this.onStopCaseCompletedDelegate == null)) {
                this.onStopCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStopCaseCompleted);
            }
            // A one-element array, because OnBeginStopCase reads only index 0.
            base.InvokeAsync(this.onBeginStopCaseDelegate, new object[] {
                        caseId}, this.onEndStopCaseDelegate, this.onStopCaseCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards StartCase to the channel unchanged. The bool reply is read by EndStartCase.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginStartCase(string caseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartCase(caseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndStartCase(System.IAsyncResult result) {
            return base.Channel.EndStartCase(result);
        }
        
        /// <summary>
        /// Reads caseId from index 0, matching the array built in StartCaseAsync.
        /// </summary>
        private System.IAsyncResult OnBeginStartCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginStartCase(caseId, callback, asyncState);
        }
        
        private object[] OnEndStartCase(System.IAsyncResult result) {
            bool retVal = ((IRestService)(this)).EndStartCase(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStartCaseCompleted(object state) {
            if ((this.onStartCaseCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onStartCaseCompleted(this, new StartCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void StartCaseAsync(string caseId) {
            this.StartCaseAsync(caseId, null);
        }
        
        /// <remarks/>
        public void StartCaseAsync(string caseId, object userState) {
            if ((this.onBeginStartCaseDelegate == null)) {
                this.onBeginStartCaseDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginStartCase);
            }
            if ((this.onEndStartCaseDelegate == null)) {
                this.onEndStartCaseDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndStartCase);
            }
            if ((this.onStartCaseCompletedDelegate == null)) {
                this.onStartCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartCaseCompleted);
            }
            base.InvokeAsync(this.onBeginStartCaseDelegate, new object[] {
                        caseId}, this.onEndStartCaseDelegate, this.onStartCaseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards CasePigeonhole to the channel unchanged. The bool reply is read by
        /// EndCasePigeonhole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginCasePigeonhole(string caseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCasePigeonhole(caseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndCasePigeonhole(System.IAsyncResult result) {
            return base.Channel.EndCasePigeonhole(result);
        }
        
        private System.IAsyncResult OnBeginCasePigeonhole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginCasePigeonhole(caseId, callback, asyncState);
        }
        
        private object[] OnEndCasePigeonhole(System.IAsyncResult result) {
            bool retVal = ((IRestService)(this)).EndCasePigeonhole(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCasePigeonholeCompleted(object state) {
            if ((this.onCasePigeonholeCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onCasePigeonholeCompleted(this, new CasePigeonholeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CasePigeonholeAsync(string caseId) {
            this.CasePigeonholeAsync(caseId, null);
        }
        
        /// <remarks/>
        public void CasePigeonholeAsync(string caseId, object userState) {
            if ((this.onBeginCasePigeonholeDelegate == null)) {
                this.onBeginCasePigeonholeDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCasePigeonhole);
            }
            if ((this.onEndCasePigeonholeDelegate == null)) {
                this.onEndCasePigeonholeDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCasePigeonhole);
            }
            if ((this.onCasePigeonholeCompletedDelegate == null)) {
                this.onCasePigeonholeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCasePigeonholeCompleted);
            }
            base.InvokeAsync(this.onBeginCasePigeonholeDelegate, new object[] {
                        caseId}, this.onEndCasePigeonholeDelegate, this.onCasePigeonholeCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike CaseAbandon, which takes the same two arguments, CaseDestroy replies with a
        /// byte[] rather than a bool. Its completed args therefore carry that array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginCaseDestroy(string caseId, string createUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaseDestroy(caseId, createUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndCaseDestroy(System.IAsyncResult result) {
            return base.Channel.EndCaseDestroy(result);
        }
        
        /// <summary>
        /// Index 0 is caseId and index 1 is createUser. Both are strings, so the order in
        /// CaseDestroyAsync is the only thing keeping them apart.
        /// </summary>
        private System.IAsyncResult OnBeginCaseDestroy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string createUser = ((string)(inValues[1]));
            return ((IRestService)(this)).BeginCaseDestroy(caseId, createUser, callback, asyncState);
        }
        
        private object[] OnEndCaseDestroy(System.IAsyncResult result) {
            // The byte[] reply is passed through unchanged into Results[0]. Nothing here reads or
            // decodes it.
            byte[] retVal = ((IRestService)(this)).EndCaseDestroy(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Subscribers get the raw byte[] through CaseDestroyCompletedEventArgs, or an error in
        /// e.Error.
        /// </summary>
        private void OnCaseDestroyCompleted(object state) {
            if ((this.onCaseDestroyCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onCaseDestroyCompleted(this, new CaseDestroyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CaseDestroyAsync(string caseId, string createUser) {
            this.CaseDestroyAsync(caseId, createUser, null);
        }
        
        /// <remarks/>
        public void CaseDestroyAsync(string caseId, string createUser, object userState) {
            if ((this.onBeginCaseDestroyDelegate == null)) {
                this.onBeginCaseDestroyDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCaseDestroy);
            }
            if ((this.onEndCaseDestroyDelegate == null)) {
                this.onEndCaseDestroyDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCaseDestroy);
            }
            if ((this.onCaseDestroyCompletedDelegate == null)) {
                this.onCaseDestroyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseDestroyCompleted);
            }
            base.InvokeAsync(this.onBeginCaseDestroyDelegate, new object[] {
                        caseId,
                        createUser}, this.onEndCaseDestroyDelegate, this.onCaseDestroyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards CaseAbandon to the channel unchanged. The bool reply is read by EndCaseAbandon.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginCaseAbandon(string caseId, string createUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaseAbandon(caseId, createUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndCaseAbandon(System.IAsyncResult result) {
            return base.Channel.EndCaseAbandon(result);
        }
        
        /// <summary>
        /// caseId at 0 and createUser at 1 must match the array order in CaseAbandonAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCaseAbandon(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string createUser = ((string)(inValues[1]));
            return ((IRestService)(this)).BeginCaseAbandon(caseId, createUser, callback, asyncState);
        }
        
        private object[] OnEndCaseAbandon(System.IAsyncResult result) {
            bool retVal = ((IRestService)(this)).EndCaseAbandon(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCaseAbandonCompleted(object state) {
            if ((this.onCaseAbandonCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onCaseAbandonCompleted(this, new CaseAbandonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CaseAbandonAsync(string caseId, string createUser) {
            this.CaseAbandonAsync(caseId, createUser, null);
        }
        
        /// <remarks/>
        public void CaseAbandonAsync(string caseId, string createUser, object userState) {
            if ((this.onBeginCaseAbandonDelegate == null)) {
                this.onBeginCaseAbandonDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCaseAbandon);
            }
            if ((this.onEndCaseAbandonDelegate == null)) {
                this.onEndCaseAbandonDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCaseAbandon);
            }
            if ((this.onCaseAbandonCompletedDelegate == null)) {
                this.onCaseAbandonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseAbandonCompleted);
            }
            base.InvokeAsync(this.onBeginCaseAbandonDelegate, new object[] {
                        caseId,
                        createUser}, this.onEndCaseAbandonDelegate, this.onCaseAbandonCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards CaseGetBack to the channel unchanged. The bool reply is read by EndCaseGetBack.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginCaseGetBack(string caseId, string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaseGetBack(caseId, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndCaseGetBack(System.IAsyncResult result) {
            return base.Channel.EndCaseGetBack(result);
        }
        
        /// <summary>
        /// caseId at 0 and userId at 1 must match the array order in CaseGetBackAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCaseGetBack(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return ((IRestService)(this)).BeginCaseGetBack(caseId, userId, callback, asyncState);
        }
        
        private object[] OnEndCaseGetBack(System.IAsyncResult result) {
            bool retVal = ((IRestService)(this)).EndCaseGetBack(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCaseGetBackCompleted(object state) {
            if ((this.onCaseGetBackCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onCaseGetBackCompleted(this, new CaseGetBackCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CaseGetBackAsync(string caseId, string userId) {
            this.CaseGetBackAsync(caseId, userId, null);
        }
        
        /// <remarks/>
        public void CaseGetBackAsync(string caseId, string userId, object userState) {
            if ((this.onBeginCaseGetBackDelegate == null)) {
                this.onBeginCaseGetBackDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCaseGetBack);
            }
            if ((this.onEndCaseGetBackDelegate == null)) {
                this.onEndCaseGetBackDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCaseGetBack);
            }
            if ((this.onCaseGetBackCompletedDelegate == null)) {
                this.onCaseGetBackCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseGetBackCompleted);
            }
            base.InvokeAsync(this.onBeginCaseGetBackDelegate, new object[] {
                        caseId,
                        userId}, this.onEndCaseGetBackDelegate, this.onCaseGetBackCompletedDelegate, userState);
        }

        /// <summary>
        /// selectAll is the only non-string argument among these operations besides isAm, so it is
        /// the one that must be unboxed on the begin side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetNextActAndRoleTreeJson(string caseId, string actId, bool selectAll, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNextActAndRoleTreeJson(caseId, actId, selectAll, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetNextActAndRoleTreeJson(System.IAsyncResult result) {
            return base.Channel.EndGetNextActAndRoleTreeJson(result);
        }
        
        private System.IAsyncResult OnBeginGetNextActAndRoleTreeJson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            // Unboxing requires a boxed bool at index 2. A null or any other type in that slot
            // throws before any request is sent, so the array in GetNextActAndRoleTreeJsonAsync
            // must keep selectAll third.
            bool selectAll = ((bool)(inValues[2]));
            return ((IRestService)(this)).BeginGetNextActAndRoleTreeJson(caseId, actId, selectAll, callback, asyncState);
        }
        
        /// <summary>
        /// The byte[] reply is passed through unchanged into Results[0].
        /// </summary>
        private object[] OnEndGetNextActAndRoleTreeJson(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetNextActAndRoleTreeJson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Subscribers receive the raw byte[] through GetNextActAndRoleTreeJsonCompletedEventArgs,
        /// or the failure in e.Error.
        /// </summary>
        private void OnGetNextActAndRoleTreeJsonCompleted(object state) {
            if ((this.onGetNextActAndRoleTreeJsonCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetNextActAndRoleTreeJsonCompleted(this, new GetNextActAndRoleTreeJsonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetNextActAndRoleTreeJsonAsync(string caseId, string actId, bool selectAll) {
            this.GetNextActAndRoleTreeJsonAsync(caseId, actId, selectAll, null);
        }
        
        /// <remarks/>
        public void GetNextActAndRoleTreeJsonAsync(string caseId, string actId, bool selectAll, object userState) {
            if ((this.onBeginGetNextActAndRoleTreeJsonDelegate == null)) {
                this.onBeginGetNextActAndRoleTreeJsonDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetNextActAndRoleTreeJson);
            }
            if ((this.onEndGetNextActAndRoleTreeJsonDelegate == null)) {
                this.onEndGetNextActAndRoleTreeJsonDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetNextActAndRoleTreeJson);
            }
            if ((this.onGetNextActAndRoleTreeJsonCompletedDelegate == null)) {
                this.onGetNextActAndRoleTreeJsonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNextActAndRoleTreeJsonCompleted);
            }
            base.InvokeAsync(this.onBeginGetNextActAndRoleTreeJsonDelegate, new object[] {
                        caseId,
                        actId,
                        selectAll}, this.onEndGetNextActAndRoleTreeJsonDelegate, this.onGetNextActAndRoleTreeJsonCompletedDelegate, userState);
        }

        /// <summary>
        /// This operation is keyed by flowId rather than caseId. It forwards to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetAllUserInFlow(string flowId, string actId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUserInFlow(flowId, actId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetAllUserInFlow(System.IAsyncResult result) {
            return base.Channel.EndGetAllUserInFlow(result);
        }
        
        /// <summary>
        /// flowId at 0 and actId at 1 must match the array order in GetAllUserInFlowAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllUserInFlow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string flowId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            return ((IRestService)(this)).BeginGetAllUserInFlow(flowId, actId, callback, asyncState);
        }
        
        /// <summary>
        /// The byte[] reply is passed through unchanged into Results[0].
        /// </summary>
        private object[] OnEndGetAllUserInFlow(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetAllUserInFlow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllUserInFlowCompleted(object state) {
            if ((this.onGetAllUserInFlowCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetAllUserInFlowCompleted(this, new GetAllUserInFlowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetAllUserInFlowAsync(string flowId, string actId) {
            this.GetAllUserInFlowAsync(flowId, actId, null);
        }
        
        /// <remarks/>
        public void GetAllUserInFlowAsync(string flowId, string actId, object userState) {
            if ((this.onBeginGetAllUserInFlowDelegate == null)) {
                this.onBeginGetAllUserInFlowDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetAllUserInFlow);
            }
            if ((this.onEndGetAllUserInFlowDelegate == null)) {
                this.onEndGetAllUserInFlowDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetAllUserInFlow);
            }
            if ((this.onGetAllUserInFlowCompletedDelegate == null)) {
                this.onGetAllUserInFlowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUserInFlowCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllUserInFlowDelegate, new object[] {
                        flowId,
                        actId}, this.onEndGetAllUserInFlowDelegate, this.onGetAllUserInFlowCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards CaseDeliver to the channel. userId and deliverUserId are both strings, so the
        /// argument order is not checked by type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginCaseDeliver(string caseId, string userId, string deliverUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaseDeliver(caseId, userId, deliverUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndCaseDeliver(System.IAsyncResult result) {
            return base.Channel.EndCaseDeliver(result);
        }
        
        /// <summary>
        /// Indexes 0 caseId, 1 userId and 2 deliverUserId must match the array built in
        /// CaseDeliverAsync. Swapping userId and deliverUserId would compile and run unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginCaseDeliver(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string deliverUserId = ((string)(inValues[2]));
            return ((IRestService)(this)).BeginCaseDeliver(caseId, userId, deliverUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into Results[0]. A failed call shows up as e.Error instead.
        /// </summary>
        private object[] OnEndCaseDeliver(System.IAsyncResult result) {
            bool retVal = ((IRestService)(this)).EndCaseDeliver(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCaseDeliverCompleted(object state) {
            if ((this.onCaseDeliverCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onCaseDeliverCompleted(this, new CaseDeliverCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CaseDeliverAsync(string caseId, string userId, string deliverUserId) {
            this.CaseDeliverAsync(caseId, userId, deliverUserId, null);
        }
        
        /// <remarks/>
        public void CaseDeliverAsync(string caseId, string userId, string deliverUserId, object userState) {
            if ((this.onBeginCaseDeliverDelegate == null)) {
                this.onBeginCaseDeliverDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCaseDeliver);
            }
            if ((this.onEndCaseDeliverDelegate == null)) {
                this.onEndCaseDeliverDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCaseDeliver);
            }
            if ((this.onCaseDeliverCompletedDelegate == null)) {
                this.onCaseDeliverCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseDeliverCompleted);
            }
            base.InvokeAsync(this.onBeginCaseDeliverDelegate, new object[] {
                        caseId,
                        userId,
                        deliverUserId}, this.onEndCaseDeliverDelegate, this.onCaseDeliverCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards WorkTimeCheckIn to the channel unchanged. The bool reply is read by
        /// EndWorkTimeCheckIn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginWorkTimeCheckIn(string userId, bool isAm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWorkTimeCheckIn(userId, isAm, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndWorkTimeCheckIn(System.IAsyncResult result) {
            return base.Channel.EndWorkTimeCheckIn(result);
        }
        
        private System.IAsyncResult OnBeginWorkTimeCheckIn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            // isAm must be a boxed bool at index 1, matching the array order in
            // WorkTimeCheckInAsync. Anything else makes the unboxing throw.
            bool isAm = ((bool)(inValues[1]));
            return ((IRestService)(this)).BeginWorkTimeCheckIn(userId, isAm, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into Results[0]. A failed call shows up as e.Error instead.
        /// </summary>
        private object[] OnEndWorkTimeCheckIn(System.IAsyncResult result) {
            bool retVal = ((IRestService)(this)).EndWorkTimeCheckIn(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context once per WorkTimeCheckInAsync call. It is silent when
        /// nothing has subscribed.
        /// </summary>
        private void OnWorkTimeCheckInCompleted(object state) {
            if ((this.onWorkTimeCheckInCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onWorkTimeCheckInCompleted(this, new WorkTimeCheckInCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void WorkTimeCheckInAsync(string userId, bool isAm) {
            // A null userState leaves e.UserState null, so overlapping check-in calls cannot be
            // told apart in the completed event.
            this.WorkTimeCheckInAsync(userId, isAm, null);
        }
    }
}
