namespace MELVATIA.WcfService.RestServiceReference {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    /// <remarks/>
    public partial class RestServiceClient : System.ServiceModel.ClientBase<IRestService>, IRestService {
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginCreateSubCase(string flowId, string userId, string affixTreeId, string parentId, string pActId, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy. EditorBrowsable Advanced keeps this
            // Begin/End pair out of default member lists, leaving CreateSubCaseAsync and its
            // Completed event as the usual entry point.
            return base.Channel.BeginCreateSubCase(flowId, userId, affixTreeId, parentId, pActId, callback, asyncState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IRestService.EndCreateSubCase(System.IAsyncResult result) {
            // result must be the IAsyncResult returned by BeginCreateSubCase on this client. A
            // fault from the call surfaces here as an exception.
            return base.Channel.EndCreateSubCase(result);
        }
        
        private System.IAsyncResult OnBeginCreateSubCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indexes must match the order in which CreateSubCaseAsync packs its object
            // array: 0 flowId, 1 userId, 2 affixTreeId, 3 parentId, 4 pActId. Every slot is a
            // string, so if the two sides are reordered the casts still succeed and the arguments
            // are silently swapped.
            string flowId = ((string)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string affixTreeId = ((string)(inValues[2]));
            string parentId = ((string)(inValues[3]));
            string pActId = ((string)(inValues[4]));
            // The cast is required because BeginCreateSubCase is an explicit interface
            // implementation and cannot be reached through this directly. The call ends at
            // base.Channel.
            return ((IRestService)(this)).BeginCreateSubCase(flowId, userId, affixTreeId, parentId, pActId, callback, asyncState);
        }
        
        private object[] OnEndCreateSubCase(System.IAsyncResult result) {
            string retVal = ((IRestService)(this)).EndCreateSubCase(result);
            // The reply is the single element at index 0. InvokeAsync hands this array back as
            // e.Results in OnCreateSubCaseCompleted, where it goes into
            // CreateSubCaseCompletedEventArgs. Keep the reply at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnCreateSubCaseCompleted(object state) {
            // With no subscriber, the reply and any error are dropped and nothing reaches the
            // caller.
            if ((this.CreateSubCaseCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync hands to this
                // callback. An exception from the Begin or End step arrives in e.Error and is
                // passed on rather than thrown here.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateSubCaseCompleted(this, new CreateSubCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CreateSubCaseAsync(string flowId, string userId, string affixTreeId, string parentId, string pActId) {
            // This overload passes a null user state, so the Completed event sees a null
            // UserState.
            this.CreateSubCaseAsync(flowId, userId, affixTreeId, parentId, pActId, null);
        }
        
        /// <remarks/>
        public void CreateSubCaseAsync(string flowId, string userId, string affixTreeId, string parentId, string pActId, object userState) {
            // The three delegates are created on the first call and kept in fields, so every later
            // call on this client reuses them.
            if ((this.onBeginCreateSubCaseDelegate == null)) {
                this.onBeginCreateSubCaseDelegate = new BeginOperationDelegate(this.OnBeginCreateSubCase);
            }
            if ((this.onEndCreateSubCaseDelegate == null)) {
                this.onEndCreateSubCaseDelegate = new EndOperationDelegate(this.OnEndCreateSubCase);
            }
            if ((this.onCreateSubCaseCompletedDelegate == null)) {
                this.onCreateSubCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateSubCaseCompleted);
            }
            // InvokeAsync returns at once. OnBeginCreateSubCase starts the request and
            // OnEndCreateSubCase collects the reply. OnCreateSubCaseCompleted is then posted
            // through the synchronization context that was current when this method was called.
            base.InvokeAsync(this.onBeginCreateSubCaseDelegate, new object[] {
                        flowId,
                        userId,
                        affixTreeId,
                        parentId,
                        pActId}, this.onEndCreateSubCaseDelegate, this.onCreateSubCaseCompletedDelegate, userState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetSubFlowInfo(string caseId, string actId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFlowInfo(caseId, actId, callback, asyncState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetSubFlowInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSubFlowInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetSubFlowInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The order must match GetSubFlowInfoAsync: 0 caseId, 1 actId.
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            return ((IRestService)(this)).BeginGetSubFlowInfo(caseId, actId, callback, asyncState);
        }
        
        private object[] OnEndGetSubFlowInfo(System.IAsyncResult result) {
            // The byte[] reply is wrapped as element 0. GetSubFlowInfoCompletedEventArgs receives
            // this array through e.Results.
            byte[] retVal = ((IRestService)(this)).EndGetSubFlowInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSubFlowInfoCompleted(object state) {
            if ((this.GetSubFlowInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSubFlowInfoCompleted(this, new GetSubFlowInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetSubFlowInfoAsync(string caseId, string actId) {
            this.GetSubFlowInfoAsync(caseId, actId, null);
        }
        
        /// <remarks/>
        public void GetSubFlowInfoAsync(string caseId, string actId, object userState) {
            if ((this.onBeginGetSubFlowInfoDelegate == null)) {
                this.onBeginGetSubFlowInfoDelegate = new BeginOperationDelegate(this.OnBeginGetSubFlowInfo);
            }
            if ((this.onEndGetSubFlowInfoDelegate == null)) {
                this.onEndGetSubFlowInfoDelegate = new EndOperationDelegate(this.OnEndGetSubFlowInfo);
            }
            if ((this.onGetSubFlowInfoCompletedDelegate == null)) {
                this.onGetSubFlowInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubFlowInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetSubFlowInfoDelegate, new object[] {
                        caseId,
                        actId}, this.onEndGetSubFlowInfoDelegate, this.onGetSubFlowInfoCompletedDelegate, userState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetCaseWorkTime(string caseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCaseWorkTime(caseId, callback, asyncState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetCaseWorkTime(System.IAsyncResult result) {
            return base.Channel.EndGetCaseWorkTime(result);
        }
        
        private System.IAsyncResult OnBeginGetCaseWorkTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds caseId, matching the array built in GetCaseWorkTimeAsync.
            string caseId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetCaseWorkTime(caseId, callback, asyncState);
        }
        
        private object[] OnEndGetCaseWorkTime(System.IAsyncResult result) {
            // The byte[] reply becomes element 0 of the Results array passed to
            // GetCaseWorkTimeCompletedEventArgs.
            byte[] retVal = ((IRestService)(this)).EndGetCaseWorkTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCaseWorkTimeCompleted(object state) {
            if ((this.GetCaseWorkTimeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCaseWorkTimeCompleted(this, new GetCaseWorkTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetCaseWorkTimeAsync(string caseId) {
            this.GetCaseWorkTimeAsync(caseId, null);
        }
        
        /// <remarks/>
        public void GetCaseWorkTimeAsync(string caseId, object userState) {
            if ((this.onBeginGetCaseWorkTimeDelegate == null)) {
                this.onBeginGetCaseWorkTimeDelegate = new BeginOperationDelegate(this.OnBeginGetCaseWorkTime);
            }
            if ((this.onEndGetCaseWorkTimeDelegate == null)) {
                this.onEndGetCaseWorkTimeDelegate = new EndOperationDelegate(this.OnEndGetCaseWorkTime);
            }
            if ((this.onGetCaseWorkTimeCompletedDelegate == null)) {
                this.onGetCaseWorkTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCaseWorkTimeCompleted);
            }
            base.InvokeAsync(this.onBeginGetCaseWorkTimeDelegate, new object[] {
                        caseId}, this.onEndGetCaseWorkTimeDelegate, this.onGetCaseWorkTimeCompletedDelegate, userState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetAllCaseWorkTime(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCaseWorkTime(callback, asyncState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetAllCaseWorkTime(System.IAsyncResult result) {
            return base.Channel.EndGetAllCaseWorkTime(result);
        }
        
        private System.IAsyncResult OnBeginGetAllCaseWorkTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is never read, which is why GetAllCaseWorkTimeAsync can pass null instead
            // of an argument array.
            return ((IRestService)(this)).BeginGetAllCaseWorkTime(callback, asyncState);
        }
        
        private object[] OnEndGetAllCaseWorkTime(System.IAsyncResult result) {
            // The byte[] reply becomes element 0 of the Results array passed to
            // GetAllCaseWorkTimeCompletedEventArgs.
            byte[] retVal = ((IRestService)(this)).EndGetAllCaseWorkTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllCaseWorkTimeCompleted(object state) {
            if ((this.GetAllCaseWorkTimeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCaseWorkTimeCompleted(this, new GetAllCaseWorkTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetAllCaseWorkTimeAsync() {
            this.GetAllCaseWorkTimeAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCaseWorkTimeAsync(object userState) {
            if ((this.onBeginGetAllCaseWorkTimeDelegate == null)) {
                this.onBeginGetAllCaseWorkTimeDelegate = new BeginOperationDelegate(this.OnBeginGetAllCaseWorkTime);
            }
            if ((this.onEndGetAllCaseWorkTimeDelegate == null)) {
                this.onEndGetAllCaseWorkTimeDelegate = new EndOperationDelegate(this.OnEndGetAllCaseWorkTime);
            }
            if ((this.onGetAllCaseWorkTimeCompletedDelegate == null)) {
                this.onGetAllCaseWorkTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCaseWorkTimeCompleted);
            }
            // Null is passed as the argument array because the operation takes no arguments and
            // OnBeginGetAllCaseWorkTime never reads it. Adding a parameter means building an array
            // here and indexing it there.
            base.InvokeAsync(this.onBeginGetAllCaseWorkTimeDelegate, null, this.onEndGetAllCaseWorkTimeDelegate, this.onGetAllCaseWorkTimeCompletedDelegate, userState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginAddCaseWorkTime(string times, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddCaseWorkTime(times, callback, asyncState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndAddCaseWorkTime(System.IAsyncResult result) {
            return base.Channel.EndAddCaseWorkTime(result);
        }
        
        private System.IAsyncResult OnBeginAddCaseWorkTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The single slot 0 holds times, matching the array built in AddCaseWorkTimeAsync.
            string times = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginAddCaseWorkTime(times, callback, asyncState);
        }
        
        private object[] OnEndAddCaseWorkTime(System.IAsyncResult result) {
            // The bool is boxed as element 0 of the Results array passed to
            // AddCaseWorkTimeCompletedEventArgs.
            bool retVal = ((IRestService)(this)).EndAddCaseWorkTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddCaseWorkTimeCompleted(object state) {
            if ((this.AddCaseWorkTimeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddCaseWorkTimeCompleted(this, new AddCaseWorkTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void AddCaseWorkTimeAsync(string times) {
            this.AddCaseWorkTimeAsync(times, null);
        }
        
        /// <remarks/>
        public void AddCaseWorkTimeAsync(string times, object userState) {
            if ((this.onBeginAddCaseWorkTimeDelegate == null)) {
                this.onBeginAddCaseWorkTimeDelegate = new BeginOperationDelegate(this.OnBeginAddCaseWorkTime);
            }
            if ((this.onEndAddCaseWorkTimeDelegate == null)) {
                this.onEndAddCaseWorkTimeDelegate = new EndOperationDelegate(this.OnEndAddCaseWorkTime);
            }
            if ((this.onAddCaseWorkTimeCompletedDelegate == null)) {
                this.onAddCaseWorkTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddCaseWorkTimeCompleted);
            }
            base.InvokeAsync(this.onBeginAddCaseWorkTimeDelegate, new object[] {
                        times}, this.onEndAddCaseWorkTimeDelegate, this.onAddCaseWorkTimeCompletedDelegate, userState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginStartWorkTime(string caseId, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartWorkTime(caseId, dateTime, callback, asyncState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndStartWorkTime(System.IAsyncResult result) {
            return base.Channel.EndStartWorkTime(result);
        }
        
        private System.IAsyncResult OnBeginStartWorkTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            // This unboxes, so inValues[1] must hold exactly a boxed DateTime. Any other type, or
            // null, throws here instead of reaching the service. StartWorkTimeAsync always packs a
            // DateTime at index 1, and that packing must change with the parameter type.
            System.DateTime dateTime = ((System.DateTime)(inValues[1]));
            return ((IRestService)(this)).BeginStartWorkTime(caseId, dateTime, callback, asyncState);
        }
        
        private object[] OnEndStartWorkTime(System.IAsyncResult result) {
            bool retVal = ((IRestService)(this)).EndStartWorkTime(result);
            // The bool is boxed as element 0 of the Results array passed to
            // StartWorkTimeCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnStartWorkTimeCompleted(object state) {
            if ((this.StartWorkTimeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StartWorkTimeCompleted(this, new StartWorkTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void StartWorkTimeAsync(string caseId, System.DateTime dateTime) {
            this.StartWorkTimeAsync(caseId, dateTime, null);
        }
        
        /// <remarks/>
        public void StartWorkTimeAsync(string caseId, System.DateTime dateTime, object userState) {
            if ((this.onBeginStartWorkTimeDelegate == null)) {
                this.onBeginStartWorkTimeDelegate = new BeginOperationDelegate(this.OnBeginStartWorkTime);
            }
            if ((this.onEndStartWorkTimeDelegate == null)) {
                this.onEndStartWorkTimeDelegate = new EndOperationDelegate(this.OnEndStartWorkTime);
            }
            if ((this.onStartWorkTimeCompletedDelegate == null)) {
                this.onStartWorkTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartWorkTimeCompleted);
            }
            base.InvokeAsync(this.onBeginStartWorkTimeDelegate, new object[] {
                        caseId,
                        dateTime}, this.onEndStartWorkTimeDelegate, this.onStartWorkTimeCompletedDelegate, userState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginEndWorkTime(string caseId, System.AsyncCallback callback, object asyncState) {
            // This Begin starts the operation named EndWorkTime. The doubled word comes from the
            // Begin/End prefix added to that name.
            return base.Channel.BeginEndWorkTime(caseId, callback, asyncState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndEndWorkTime(System.IAsyncResult result) {
            // EndEndWorkTime completes the EndWorkTime operation and is not a second End step.
            return base.Channel.EndEndWorkTime(result);
        }
        
        private System.IAsyncResult OnBeginEndWorkTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds caseId, matching the array built in EndWorkTimeAsync.
            string caseId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginEndWorkTime(caseId, callback, asyncState);
        }
        
        /// <summary>
        /// OnEndEndWorkTime is the End step for EndWorkTime. OnEndWorkTimeCompleted below is its
        /// completion callback, not an End step.
        /// </summary>
        private object[] OnEndEndWorkTime(System.IAsyncResult result) {
            // The bool is boxed as element 0 of the Results array passed to
            // EndWorkTimeCompletedEventArgs.
            bool retVal = ((IRestService)(this)).EndEndWorkTime(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the completion callback for the EndWorkTime operation and raises
        /// EndWorkTimeCompleted.
        /// </summary>
        private void OnEndWorkTimeCompleted(object state) {
            if ((this.EndWorkTimeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EndWorkTimeCompleted(this, new EndWorkTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void EndWorkTimeAsync(string caseId) {
            this.EndWorkTimeAsync(caseId, null);
        }
        
        /// <remarks/>
        public void EndWorkTimeAsync(string caseId, object userState) {
            // These are cached like the other operations. The field names follow the same pattern,
            // so onEndEndWorkTimeDelegate holds the End step and onEndWorkTimeCompletedDelegate
            // holds the completion.
            if ((this.onBeginEndWorkTimeDelegate == null)) {
                this.onBeginEndWorkTimeDelegate = new BeginOperationDelegate(this.OnBeginEndWorkTime);
            }
            if ((this.onEndEndWorkTimeDelegate == null)) {
                this.onEndEndWorkTimeDelegate = new EndOperationDelegate(this.OnEndEndWorkTime);
            }
            if ((this.onEndWorkTimeCompletedDelegate == null)) {
                this.onEndWorkTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEndWorkTimeCompleted);
            }
            base.InvokeAsync(this.onBeginEndWorkTimeDelegate, new object[] {
                        caseId}, this.onEndEndWorkTimeDelegate, this.onEndWorkTimeCompletedDelegate, userState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetInstanceContent(string bimId, string flowId, string userId, string actId, string caseType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInstanceContent(bimId, flowId, userId, actId, caseType, callback, asyncState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT> IRestService.EndGetInstanceContent(System.IAsyncResult result) {
            return base.Channel.EndGetInstanceContent(result);
        }
        
        private System.IAsyncResult OnBeginGetInstanceContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The order must match GetInstanceContentAsync: 0 bimId, 1 flowId, 2 userId, 3 actId,
            // 4 caseType. All five are strings, so a mismatch still compiles and runs, but with
            // the values swapped.
            string bimId = ((string)(inValues[0]));
            string flowId = ((string)(inValues[1]));
            string userId = ((string)(inValues[2]));
            string actId = ((string)(inValues[3]));
            string caseType = ((string)(inValues[4]));
            return ((IRestService)(this)).BeginGetInstanceContent(bimId, flowId, userId, actId, caseType, callback, asyncState);
        }
        
        private object[] OnEndGetInstanceContent(System.IAsyncResult result) {
            // The collection becomes element 0 of the Results array passed to
            // GetInstanceContentCompletedEventArgs.
            System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT> retVal = ((IRestService)(this)).EndGetInstanceContent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInstanceContentCompleted(object state) {
            if ((this.GetInstanceContentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInstanceContentCompleted(this, new GetInstanceContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetInstanceContentAsync(string bimId, string flowId, string userId, string actId, string caseType) {
            this.GetInstanceContentAsync(bimId, flowId, userId, actId, caseType, null);
        }
        
        /// <remarks/>
        public void GetInstanceContentAsync(string bimId, string flowId, string userId, string actId, string caseType, object userState) {
            if ((this.onBeginGetInstanceContentDelegate == null)) {
                this.onBeginGetInstanceContentDelegate = new BeginOperationDelegate(this.OnBeginGetInstanceContent);
            }
            if ((this.onEndGetInstanceContentDelegate == null)) {
                this.onEndGetInstanceContentDelegate = new EndOperationDelegate(this.OnEndGetInstanceContent);
            }
            if ((this.onGetInstanceContentCompletedDelegate == null)) {
                this.onGetInstanceContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInstanceContentCompleted);
            }
            base.InvokeAsync(this.onBeginGetInstanceContentDelegate, new object[] {
                        bimId,
                        flowId,
                        userId,
                        actId,
                        caseType}, this.onEndGetInstanceContentDelegate, this.onGetInstanceContentCompletedDelegate, userState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetInstanceForms(string caseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInstanceForms(caseId, callback, asyncState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT> IRestService.EndGetInstanceForms(System.IAsyncResult result) {
            return base.Channel.EndGetInstanceForms(result);
        }
        
        private System.IAsyncResult OnBeginGetInstanceForms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds caseId, matching the array built in GetInstanceFormsAsync.
            string caseId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetInstanceForms(caseId, callback, asyncState);
        }
        
        private object[] OnEndGetInstanceForms(System.IAsyncResult result) {
            // The collection becomes element 0 of the Results array passed to
            // GetInstanceFormsCompletedEventArgs.
            System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT> retVal = ((IRestService)(this)).EndGetInstanceForms(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInstanceFormsCompleted(object state) {
            if ((this.GetInstanceFormsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInstanceFormsCompleted(this, new GetInstanceFormsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetInstanceFormsAsync(string caseId) {
            this.GetInstanceFormsAsync(caseId, null);
        }
        
        /// <remarks/>
        public void GetInstanceFormsAsync(string caseId, object userState) {
            if ((this.onBeginGetInstanceFormsDelegate == null)) {
                this.onBeginGetInstanceFormsDelegate = new BeginOperationDelegate(this.OnBeginGetInstanceForms);
            }
            if ((this.onEndGetInstanceFormsDelegate == null)) {
                this.onEndGetInstanceFormsDelegate = new EndOperationDelegate(this.OnEndGetInstanceForms);
            }
            if ((this.onGetInstanceFormsCompletedDelegate == null)) {
                this.onGetInstanceFormsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInstanceFormsCompleted);
            }
            base.InvokeAsync(this.onBeginGetInstanceFormsDelegate, new object[] {
                        caseId}, this.onEndGetInstanceFormsDelegate, this.onGetInstanceFormsCompletedDelegate, userState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginCaseSend(string caseId, string actId, string msg, string receInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaseSend(caseId, actId, msg, receInfo, callback, asyncState);
        }

        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndCaseSend(System.IAsyncResult result) {
            return base.Channel.EndCaseSend(result);
        }
        
        private System.IAsyncResult OnBeginCaseSend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The order must match CaseSendAsync: 0 caseId, 1 actId, 2 msg, 3 receInfo. The slots
            // are all strings, so only the position tells them apart.
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            string msg = ((string)(inValues[2]));
            string receInfo = ((string)(inValues[3]));
            return ((IRestService)(this)).BeginCaseSend(caseId, actId, msg, receInfo, callback, asyncState);
        }
        
        private object[] OnEndCaseSend(System.IAsyncResult result) {
            // The bool is boxed as element 0 of the Results array passed to
            // CaseSendCompletedEventArgs.
            bool retVal = ((IRestService)(this)).EndCaseSend(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCaseSendCompleted(object state) {
            if ((this.CaseSendCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CaseSendCompleted(this, new CaseSendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CaseSendAsync(string caseId, string actId, string msg, string receInfo) {
            this.CaseSendAsync(caseId, actId, msg, receInfo, null);
        }
        
        /// <remarks/>
        public void CaseSendAsync(string caseId, string actId, string msg, string receInfo, object userState) {
            if ((this.onBeginCaseSendDelegate == null)) {
                this.onBeginCaseSendDelegate = new BeginOperationDelegate(this.OnBeginCaseSend);
            }
            if ((this.onEndCaseSendDelegate == null)) {
                this.onEndCaseSendDelegate = new EndOperationDelegate(this.OnEndCaseSend);
            }
            if ((this.onCaseSendCompletedDelegate == null)) {
                this.onCaseSendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseSendCompleted);
            }
            base.InvokeAsync(this.onBeginCaseSendDelegate, new object[] {
                        caseId,
                        actId,
                        msg,
                        receInfo}, this.onEndCaseSendDelegate, this.onCaseSendCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This opens the client itself through ICommunicationObject rather than calling a
            // service operation. Completion is reported through OpenCompleted.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Open has no reply, so there is no result array. OnOpenCompleted therefore builds
            // plain AsyncCompletedEventArgs, which carry no Results.
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Open yields no value, so only Error, Cancelled and UserState are passed on.
                this.OpenCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // Null is passed as the argument array because OnBeginOpen takes no inputs.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This closes the client itself through ICommunicationObject. Completion is reported
            // through CloseCompleted.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Close has no reply, so there is no result array. OnCloseCompleted builds plain
            // AsyncCompletedEventArgs without Results.
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Close yields no value, so only Error, Cancelled and UserState are passed on.
                this.CloseCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Null is passed as the argument array because OnBeginClose takes no inputs.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
    }
}
