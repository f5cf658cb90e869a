namespace MELVATIA.WcfService.RestServiceReference {
    using System;
    
    
    public partial class RestServiceClient : System.ServiceModel.ClientBase<IRestService>, IRestService {
        
        /// <summary>
        /// Starts the check-in without blocking. The outcome is delivered only through
        /// OnWorkTimeCheckInCompleted, not as a return value.
        /// </summary>
        public void WorkTimeCheckInAsync(string userId, bool isAm, object userState) {
            // The begin, end and completed delegates are created on the first call and cached in
            // fields. Later calls on the same client reuse them, so each operation allocates its
            // three delegates once per client instance rather than once per call.
            if ((this.onBeginWorkTimeCheckInDelegate == null)) {
                this.onBeginWorkTimeCheckInDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(OnBeginWorkTimeCheckIn);
            }
            if ((this.onEndWorkTimeCheckInDelegate == null)) {
                this.onEndWorkTimeCheckInDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(OnEndWorkTimeCheckIn);
            }
            if ((this.onWorkTimeCheckInCompletedDelegate == null)) {
                this.onWorkTimeCheckInCompletedDelegate = new System.Threading.SendOrPostCallback(OnWorkTimeCheckInCompleted);
            }
            // The order of the values in this array is part of the contract with
            // OnBeginWorkTimeCheckIn, which reads them back by position. Element 0 is userId and
            // element 1 is isAm. If the order changes here, it must also change there.
            base.InvokeAsync(this.onBeginWorkTimeCheckInDelegate, new object[] {
                        userId,
                        isAm}, this.onEndWorkTimeCheckInDelegate, this.onWorkTimeCheckInCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Marked Advanced so the raw Begin/End pair is hidden from IntelliSense by default. The
        /// event-based GetWorkTimeCheckInAsync wrapper below is the surface meant for callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetWorkTimeCheckIn(string userId, int weekIndex, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel unchanged. The callback and asyncState belong to whoever
            // calls Begin, and result must later be passed to the matching EndGetWorkTimeCheckIn
            // on this same client.
            return base.Channel.BeginGetWorkTimeCheckIn(userId, weekIndex, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetWorkTimeCheckIn(System.IAsyncResult result) {
            // Any fault or communication exception from the call surfaces here, at End, not at
            // Begin. When the call goes through the Async wrapper, ClientBase catches it and
            // reports it as e.Error.
            return base.Channel.EndGetWorkTimeCheckIn(result);
        }
        
        private System.IAsyncResult OnBeginGetWorkTimeCheckIn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is the array built by GetWorkTimeCheckInAsync, so index 0 is userId and
            // index 1 is weekIndex. A mismatch between the two methods fails here at run time, not
            // at compile time.
            string userId = ((string)(inValues[0]));
            // Unboxing needs the boxed value to be exactly an int. A boxed long or short in slot 1
            // throws InvalidCastException on this line.
            int weekIndex = ((int)(inValues[1]));
            // BeginGetWorkTimeCheckIn is an explicit interface implementation, so it can only be
            // reached through an IRestService reference. That is why this, rather than
            // base.Channel, is the call target.
            return ((IRestService)(this)).BeginGetWorkTimeCheckIn(userId, weekIndex, callback, asyncState);
        }
        
        private object[] OnEndGetWorkTimeCheckIn(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetWorkTimeCheckIn(result);
            // InvokeAsync expects the results as an object array. The single return value goes in
            // slot 0, and this array later arrives at the completed handler as e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnGetWorkTimeCheckInCompleted(object state) {
            // With no subscriber, the completion is discarded, including any Error it carries. A
            // failed call with no handler attached therefore leaves no trace.
            if ((this.onGetWorkTimeCheckInCompleted != null)) {
                // state is the completion object that ClientBase.InvokeAsync hands to the
                // SendOrPostCallback. The cast holds only because this method is registered solely
                // as that callback, in GetWorkTimeCheckInAsync.
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                // The handler runs through the SendOrPostCallback, which ClientBase posts back on
                // the synchronization context captured when the call began. In a UI client that
                // means the handler runs on the thread that started the call.
                this.onGetWorkTimeCheckInCompleted(this, new GetWorkTimeCheckInCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWorkTimeCheckInAsync(string userId, int weekIndex) {
            // Passes a null userState, so completions started through this overload cannot be told
            // apart by UserState in the handler.
            this.GetWorkTimeCheckInAsync(userId, weekIndex, null);
        }
        
        public void GetWorkTimeCheckInAsync(string userId, int weekIndex, object userState) {
            if ((this.onBeginGetWorkTimeCheckInDelegate == null)) {
                this.onBeginGetWorkTimeCheckInDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(OnBeginGetWorkTimeCheckIn);
            }
            if ((this.onEndGetWorkTimeCheckInDelegate == null)) {
                this.onEndGetWorkTimeCheckInDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(OnEndGetWorkTimeCheckIn);
            }
            if ((this.onGetWorkTimeCheckInCompletedDelegate == null)) {
                this.onGetWorkTimeCheckInCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetWorkTimeCheckInCompleted);
            }
            // Element 0 is userId and element 1 is the boxed int weekIndex.
            // OnBeginGetWorkTimeCheckIn unpacks them in this order and type.
            base.InvokeAsync(this.onBeginGetWorkTimeCheckInDelegate, new object[] {
                        userId,
                        weekIndex}, this.onEndGetWorkTimeCheckInDelegate, this.onGetWorkTimeCheckInCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginAddAffix(string userId, string pId, string affixName, string affixCnName, string filePath, int fileSize, string AFFIXACTID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAffix(userId, pId, affixName, affixCnName, filePath, fileSize, AFFIXACTID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndAddAffix(System.IAsyncResult result) {
            return base.Channel.EndAddAffix(result);
        }
        
        /// <summary>
        /// The seven arguments arrive by position from AddAffixAsync: userId, pId, affixName,
        /// affixCnName, filePath, fileSize, AFFIXACTID. Adding or reordering a parameter means
        /// updating both the array and every index below.
        /// </summary>
        private System.IAsyncResult OnBeginAddAffix(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            string pId = ((string)(inValues[1]));
            string affixName = ((string)(inValues[2]));
            string affixCnName = ((string)(inValues[3]));
            string filePath = ((string)(inValues[4]));
            // Slot 5 is the only non-string value and must be a boxed int. Any other boxed numeric
            // type throws InvalidCastException here.
            int fileSize = ((int)(inValues[5]));
            string AFFIXACTID = ((string)(inValues[6]));
            return ((IRestService)(this)).BeginAddAffix(userId, pId, affixName, affixCnName, filePath, fileSize, AFFIXACTID, callback, asyncState);
        }
        
        private object[] OnEndAddAffix(System.IAsyncResult result) {
            // The bool reported by the service is passed through untouched. Whether false means
            // failure is decided by the service, not by this client.
            bool retVal = ((IRestService)(this)).EndAddAffix(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddAffixCompleted(object state) {
            if ((this.onAddAffixCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onAddAffixCompleted(this, new AddAffixCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddAffixAsync(string userId, string pId, string affixName, string affixCnName, string filePath, int fileSize, string AFFIXACTID) {
            this.AddAffixAsync(userId, pId, affixName, affixCnName, filePath, fileSize, AFFIXACTID, null);
        }
        
        public void AddAffixAsync(string userId, string pId, string affixName, string affixCnName, string filePath, int fileSize, string AFFIXACTID, object userState) {
            if ((this.onBeginAddAffixDelegate == null)) {
                this.onBeginAddAffixDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(OnBeginAddAffix);
            }
            if ((this.onEndAddAffixDelegate == null)) {
                this.onEndAddAffixDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(OnEndAddAffix);
            }
            if ((this.onAddAffixCompletedDelegate == null)) {
                this.onAddAffixCompletedDelegate = new System.Threading.SendOrPostCallback(OnAddAffixCompleted);
            }
            // The array order must match the indices read in OnBeginAddAffix. fileSize is boxed
            // into slot 5 at this point.
            base.InvokeAsync(this.onBeginAddAffixDelegate, new object[] {
                        userId,
                        pId,
                        affixName,
                        affixCnName,
                        filePath,
                        fileSize,
                        AFFIXACTID}, this.onEndAddAffixDelegate, this.onAddAffixCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetAffix(string affixId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAffix(affixId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AFFIXINFO IRestService.EndGetAffix(System.IAsyncResult result) {
            return base.Channel.EndGetAffix(result);
        }
        
        private System.IAsyncResult OnBeginGetAffix(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string affixId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetAffix(affixId, callback, asyncState);
        }
        
        private object[] OnEndGetAffix(System.IAsyncResult result) {
            AFFIXINFO retVal = ((IRestService)(this)).EndGetAffix(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAffixCompleted(object state) {
            if ((this.onGetAffixCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetAffixCompleted(this, new GetAffixCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the overload below with no userState.
        /// </summary>
        public void GetAffixAsync(string affixId) {
            this.GetAffixAsync(affixId, null);
        }
        
        /// <summary>
        /// affixId is the only argument and sits in slot 0 of the array given to InvokeAsync.
        /// </summary>
        public void GetAffixAsync(string affixId, object userState) {
            if ((this.onBeginGetAffixDelegate == null)) {
                this.onBeginGetAffixDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(OnBeginGetAffix);
            }
            if ((this.onEndGetAffixDelegate == null)) {
                this.onEndGetAffixDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(OnEndGetAffix);
            }
            if ((this.onGetAffixCompletedDelegate == null)) {
                this.onGetAffixCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetAffixCompleted);
            }
            base.InvokeAsync(this.onBeginGetAffixDelegate, new object[] {
                        affixId}, this.onEndGetAffixDelegate, this.onGetAffixCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginAddAffixInstance(string userId, string parentId, string affixName, string affixCnName, string filePath, int fileSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAffixInstance(userId, parentId, affixName, affixCnName, filePath, fileSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndAddAffixInstance(System.IAsyncResult result) {
            return base.Channel.EndAddAffixInstance(result);
        }
        
        /// <summary>
        /// Same layout as OnBeginAddAffix minus AFFIXACTID, so six slots, with fileSize again at
        /// index 5 as a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginAddAffixInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            string parentId = ((string)(inValues[1]));
            string affixName = ((string)(inValues[2]));
            string affixCnName = ((string)(inValues[3]));
            string filePath = ((string)(inValues[4]));
            int fileSize = ((int)(inValues[5]));
            return ((IRestService)(this)).BeginAddAffixInstance(userId, parentId, affixName, affixCnName, filePath, fileSize, callback, asyncState);
        }
        
        private object[] OnEndAddAffixInstance(System.IAsyncResult result) {
            bool retVal = ((IRestService)(this)).EndAddAffixInstance(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddAffixInstanceCompleted(object state) {
            if ((this.onAddAffixInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onAddAffixInstanceCompleted(this, new AddAffixInstanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddAffixInstanceAsync(string userId, string parentId, string affixName, string affixCnName, string filePath, int fileSize) {
            this.AddAffixInstanceAsync(userId, parentId, affixName, affixCnName, filePath, fileSize, null);
        }
        
        public void AddAffixInstanceAsync(string userId, string parentId, string affixName, string affixCnName, string filePath, int fileSize, object userState) {
            if ((this.onBeginAddAffixInstanceDelegate == null)) {
                this.onBeginAddAffixInstanceDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(OnBeginAddAffixInstance);
            }
            if ((this.onEndAddAffixInstanceDelegate == null)) {
                this.onEndAddAffixInstanceDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(OnEndAddAffixInstance);
            }
            if ((this.onAddAffixInstanceCompletedDelegate == null)) {
                this.onAddAffixInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(OnAddAffixInstanceCompleted);
            }
            // Six values, in the order OnBeginAddAffixInstance reads them. parentId sits at index
            // 1, in the slot that pId occupies for AddAffix.
            base.InvokeAsync(this.onBeginAddAffixInstanceDelegate, new object[] {
                        userId,
                        parentId,
                        affixName,
                        affixCnName,
                        filePath,
                        fileSize}, this.onEndAddAffixInstanceDelegate, this.onAddAffixInstanceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginDeleteAffixInstance(string aicId, string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAffixInstance(aicId, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndDeleteAffixInstance(System.IAsyncResult result) {
            return base.Channel.EndDeleteAffixInstance(result);
        }
        
        /// <summary>
        /// The argument order here is aicId first, then userId. That is the reverse of most
        /// operations in this class, so callers passing two strings positionally must keep it
        /// straight.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAffixInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string aicId = ((string)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return ((IRestService)(this)).BeginDeleteAffixInstance(aicId, userId, callback, asyncState);
        }
        
        private object[] OnEndDeleteAffixInstance(System.IAsyncResult result) {
            bool retVal = ((IRestService)(this)).EndDeleteAffixInstance(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteAffixInstanceCompleted(object state) {
            if ((this.onDeleteAffixInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onDeleteAffixInstanceCompleted(this, new DeleteAffixInstanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAffixInstanceAsync(string aicId, string userId) {
            this.DeleteAffixInstanceAsync(aicId, userId, null);
        }
        
        public void DeleteAffixInstanceAsync(string aicId, string userId, object userState) {
            if ((this.onBeginDeleteAffixInstanceDelegate == null)) {
                this.onBeginDeleteAffixInstanceDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(OnBeginDeleteAffixInstance);
            }
            if ((this.onEndDeleteAffixInstanceDelegate == null)) {
                this.onEndDeleteAffixInstanceDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(OnEndDeleteAffixInstance);
            }
            if ((this.onDeleteAffixInstanceCompletedDelegate == null)) {
                this.onDeleteAffixInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(OnDeleteAffixInstanceCompleted);
            }
            // aicId goes to slot 0 and userId to slot 1, matching OnBeginDeleteAffixInstance.
            base.InvokeAsync(this.onBeginDeleteAffixInstanceDelegate, new object[] {
                        aicId,
                        userId}, this.onEndDeleteAffixInstanceDelegate, this.onDeleteAffixInstanceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetAffixInstanceTree(string rootId, string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAffixInstanceTree(rootId, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<AFFIXINSTANCECONTENT> IRestService.EndGetAffixInstanceTree(System.IAsyncResult result) {
            return base.Channel.EndGetAffixInstanceTree(result);
        }
        
        /// <summary>
        /// rootId is read from slot 0 and userId from slot 1. Both are strings, so swapping them
        /// would not fail the cast and would only show up in the service's answer.
        /// </summary>
        private System.IAsyncResult OnBeginGetAffixInstanceTree(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string rootId = ((string)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return ((IRestService)(this)).BeginGetAffixInstanceTree(rootId, userId, callback, asyncState);
        }
        
        private object[] OnEndGetAffixInstanceTree(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<AFFIXINSTANCECONTENT> retVal = ((IRestService)(this)).EndGetAffixInstanceTree(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAffixInstanceTreeCompleted(object state) {
            if ((this.onGetAffixInstanceTreeCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetAffixInstanceTreeCompleted(this, new GetAffixInstanceTreeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAffixInstanceTreeAsync(string rootId, string userId) {
            this.GetAffixInstanceTreeAsync(rootId, userId, null);
        }
        
        public void GetAffixInstanceTreeAsync(string rootId, string userId, object userState) {
            if ((this.onBeginGetAffixInstanceTreeDelegate == null)) {
                this.onBeginGetAffixInstanceTreeDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(OnBeginGetAffixInstanceTree);
            }
            if ((this.onEndGetAffixInstanceTreeDelegate == null)) {
                this.onEndGetAffixInstanceTreeDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(OnEndGetAffixInstanceTree);
            }
            if ((this.onGetAffixInstanceTreeCompletedDelegate == null)) {
                this.onGetAffixInstanceTreeCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetAffixInstanceTreeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAffixInstanceTreeDelegate, new object[] {
                        rootId,
                        userId}, this.onEndGetAffixInstanceTreeDelegate, this.onGetAffixInstanceTreeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetUnderWriteMsgList(string caseId, string actId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnderWriteMsgList(caseId, actId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<WFUNDERWRITECACHE> IRestService.EndGetUnderWriteMsgList(System.IAsyncResult result) {
            return base.Channel.EndGetUnderWriteMsgList(result);
        }
        
        /// <summary>
        /// caseId is read from slot 0 and actId from slot 1. As with the other string-only
        /// operations, a swapped order passes the casts unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginGetUnderWriteMsgList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            return ((IRestService)(this)).BeginGetUnderWriteMsgList(caseId, actId, callback, asyncState);
        }
        
        private object[] OnEndGetUnderWriteMsgList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<WFUNDERWRITECACHE> retVal = ((IRestService)(this)).EndGetUnderWriteMsgList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUnderWriteMsgListCompleted(object state) {
            if ((this.onGetUnderWriteMsgListCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetUnderWriteMsgListCompleted(this, new GetUnderWriteMsgListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUnderWriteMsgListAsync(string caseId, string actId) {
            this.GetUnderWriteMsgListAsync(caseId, actId, null);
        }
        
        public void GetUnderWriteMsgListAsync(string caseId, string actId, object userState) {
            if ((this.onBeginGetUnderWriteMsgListDelegate == null)) {
                this.onBeginGetUnderWriteMsgListDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(OnBeginGetUnderWriteMsgList);
            }
            if ((this.onEndGetUnderWriteMsgListDelegate == null)) {
                this.onEndGetUnderWriteMsgListDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(OnEndGetUnderWriteMsgList);
            }
            if ((this.onGetUnderWriteMsgListCompletedDelegate == null)) {
                this.onGetUnderWriteMsgListCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetUnderWriteMsgListCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnderWriteMsgListDelegate, new object[] {
                        caseId,
                        actId}, this.onEndGetUnderWriteMsgListDelegate, this.onGetUnderWriteMsgListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginDeleteAffix(string affixId, string curactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAffix(affixId, curactId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndDeleteAffix(System.IAsyncResult result) {
            return base.Channel.EndDeleteAffix(result);
        }
        
        /// <summary>
        /// affixId is read from slot 0 and curactId from slot 1, both strings, so an order mismatch
        /// with DeleteAffixAsync is not caught here.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAffix(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string affixId = ((string)(inValues[0]));
            string curactId = ((string)(inValues[1]));
            return ((IRestService)(this)).BeginDeleteAffix(affixId, curactId, callback, asyncState);
        }
        
        private object[] OnEndDeleteAffix(System.IAsyncResult result) {
            bool retVal = ((IRestService)(this)).EndDeleteAffix(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteAffixCompleted(object state) {
            if ((this.onDeleteAffixCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onDeleteAffixCompleted(this, new DeleteAffixCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAffixAsync(string affixId, string curactId) {
            this.DeleteAffixAsync(affixId, curactId, null);
        }
        
        public void DeleteAffixAsync(string affixId, string curactId, object userState) {
            if ((this.onBeginDeleteAffixDelegate == null)) {
                this.onBeginDeleteAffixDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(OnBeginDeleteAffix);
            }
            if ((this.onEndDeleteAffixDelegate == null)) {
                this.onEndDeleteAffixDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(OnEndDeleteAffix);
            }
            if ((this.onDeleteAffixCompletedDelegate == null)) {
                this.onDeleteAffixCompletedDelegate = new System.Threading.SendOrPostCallback(OnDeleteAffixCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAffixDelegate, new object[] {
                        affixId,
                        curactId}, this.onEndDeleteAffixDelegate, this.onDeleteAffixCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetGlossary(string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlossary(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetGlossary(System.IAsyncResult result) {
            return base.Channel.EndGetGlossary(result);
        }
        
        private System.IAsyncResult OnBeginGetGlossary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetGlossary(userId, callback, asyncState);
        }
        
        private object[] OnEndGetGlossary(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetGlossary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGlossaryCompleted(object state) {
            if ((this.onGetGlossaryCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetGlossaryCompleted(this, new GetGlossaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGlossaryAsync(string userId) {
            this.GetGlossaryAsync(userId, null);
        }
        
        /// <summary>
        /// userId is the only argument and travels in slot 0. OnBeginGetGlossary reads it back from
        /// there.
        /// </summary>
        public void GetGlossaryAsync(string userId, object userState) {
            if ((this.onBeginGetGlossaryDelegate == null)) {
                this.onBeginGetGlossaryDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(OnBeginGetGlossary);
            }
            if ((this.onEndGetGlossaryDelegate == null)) {
                this.onEndGetGlossaryDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(OnEndGetGlossary);
            }
            if ((this.onGetGlossaryCompletedDelegate == null)) {
                this.onGetGlossaryCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetGlossaryCompleted);
            }
            base.InvokeAsync(this.onBeginGetGlossaryDelegate, new object[] {
                        userId}, this.onEndGetGlossaryDelegate, this.onGetGlossaryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginInsertGlossary(string pnodId, string title, string content, string nodeType, string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertGlossary(pnodId, title, content, nodeType, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IRestService.EndInsertGlossary(System.IAsyncResult result) {
            return base.Channel.EndInsertGlossary(result);
        }
        
        /// <summary>
        /// Five string slots: pnodId, title, content, nodeType, userId. Because every slot is a
        /// string, a misordered array is never caught by the casts and reaches the service with
        /// fields swapped.
        /// </summary>
        private System.IAsyncResult OnBeginInsertGlossary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pnodId = ((string)(inValues[0]));
            string title = ((string)(inValues[1]));
            string content = ((string)(inValues[2]));
            string nodeType = ((string)(inValues[3]));
            string userId = ((string)(inValues[4]));
            return ((IRestService)(this)).BeginInsertGlossary(pnodId, title, content, nodeType, userId, callback, asyncState);
        }
        
        private object[] OnEndInsertGlossary(System.IAsyncResult result) {
            // The string result is handed through in slot 0 unchanged. Its meaning is defined by
            // the service.
            string retVal = ((IRestService)(this)).EndInsertGlossary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertGlossaryCompleted(object state) {
            if ((this.onInsertGlossaryCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onInsertGlossaryCompleted(this, new InsertGlossaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertGlossaryAsync(string pnodId, string title, string content, string nodeType, string userId) {
            this.InsertGlossaryAsync(pnodId, title, content, nodeType, userId, null);
        }
        
        public void InsertGlossaryAsync(string pnodId, string title, string content, string nodeType, string userId, object userState) {
            if ((this.onBeginInsertGlossaryDelegate == null)) {
                this.onBeginInsertGlossaryDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(OnBeginInsertGlossary);
            }
            if ((this.onEndInsertGlossaryDelegate == null)) {
                this.onEndInsertGlossaryDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(OnEndInsertGlossary);
            }
            if ((this.onInsertGlossaryCompletedDelegate == null)) {
                this.onInsertGlossaryCompletedDelegate = new System.Threading.SendOrPostCallback(OnInsertGlossaryCompleted);
            }
            // The order must match OnBeginInsertGlossary exactly. The types alone cannot catch a
            // swap among these five strings.
            base.InvokeAsync(this.onBeginInsertGlossaryDelegate, new object[] {
                        pnodId,
                        title,
                        content,
                        nodeType,
                        userId}, this.onEndInsertGlossaryDelegate, this.onInsertGlossaryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetAllOrganization(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllOrganization(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.OrganizationInfo> IRestService.EndGetAllOrganization(System.IAsyncResult result) {
            return base.Channel.EndGetAllOrganization(result);
        }
        
        /// <summary>
        /// The operation takes no parameters, so inValues is ignored. Whatever array InvokeAsync
        /// passes is never read.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IRestService)(this)).BeginGetAllOrganization(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the single element of the results array, like the other End
        /// adapters. The completed callback and public Async wrapper for this operation sit with
        /// the rest of the class.
        /// </summary>
        private object[] OnEndGetAllOrganization(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.OrganizationInfo> retVal = ((IRestService)(this)).EndGetAllOrganization(result);
            return new object[] {
                    retVal};
        }
    }
}
