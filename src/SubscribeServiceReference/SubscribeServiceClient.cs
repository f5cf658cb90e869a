namespace MELVATIA.WcfService.SubscribeServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SubscribeServiceClient : System.ServiceModel.ClientBase<ISubscribeService>, ISubscribeService {
        private BeginOperationDelegate onBeginGetFlowTreeDelegate;
        private EndOperationDelegate onEndGetFlowTreeDelegate;
        private System.Threading.SendOrPostCallback onGetFlowTreeCompletedDelegate;
        private BeginOperationDelegate onBeginGetActTreeByFlowIdDelegate;
        private EndOperationDelegate onEndGetActTreeByFlowIdDelegate;
        private System.Threading.SendOrPostCallback onGetActTreeByFlowIdCompletedDelegate;
        private BeginOperationDelegate onBeginGetSubscribeDataListDelegate;
        private EndOperationDelegate onEndGetSubscribeDataListDelegate;
        private System.Threading.SendOrPostCallback onGetSubscribeDataListCompletedDelegate;
        private BeginOperationDelegate onBeginGetSubscribeDataDelegate;
        private EndOperationDelegate onEndGetSubscribeDataDelegate;
        private System.Threading.SendOrPostCallback onGetSubscribeDataCompletedDelegate;
        private BeginOperationDelegate onBeginInsertSubscribeDataDelegate;
        private EndOperationDelegate onEndInsertSubscribeDataDelegate;
        private System.Threading.SendOrPostCallback onInsertSubscribeDataCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateSubscribeDataDelegate;
        private EndOperationDelegate onEndUpdateSubscribeDataDelegate;
        private System.Threading.SendOrPostCallback onUpdateSubscribeDataCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteSubscribeByIDDelegate;
        private EndOperationDelegate onEndDeleteSubscribeByIDDelegate;
        private System.Threading.SendOrPostCallback onDeleteSubscribeByIDCompletedDelegate;
        private BeginOperationDelegate onBeginSaveSubscribeDataDelegate;
        private EndOperationDelegate onEndSaveSubscribeDataDelegate;
        private System.Threading.SendOrPostCallback onSaveSubscribeDataCompletedDelegate;
        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        /// <remarks/>
        public event System.EventHandler<GetFlowTreeCompletedEventArgs> GetFlowTreeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetActTreeByFlowIdCompletedEventArgs> GetActTreeByFlowIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSubscribeDataListCompletedEventArgs> GetSubscribeDataListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSubscribeDataCompletedEventArgs> GetSubscribeDataCompleted;
        
        /// <remarks/>
        public event System.EventHandler<InsertSubscribeDataCompletedEventArgs> InsertSubscribeDataCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateSubscribeDataCompletedEventArgs> UpdateSubscribeDataCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DeleteSubscribeByIDCompletedEventArgs> DeleteSubscribeByIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SaveSubscribeDataCompletedEventArgs> SaveSubscribeDataCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        /// <remarks/>
        public SubscribeServiceClient() {
        }
        
        /// <remarks/>
        public SubscribeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        /// <remarks/>
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindingElement。");
                }
            }
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISubscribeService.BeginGetFlowTree(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowTree(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ISubscribeService.EndGetFlowTree(System.IAsyncResult result) {
            return base.Channel.EndGetFlowTree(result);
        }
        
        private System.IAsyncResult OnBeginGetFlowTree(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ISubscribeService)(this)).BeginGetFlowTree(callback, asyncState);
        }
        
        private object[] OnEndGetFlowTree(System.IAsyncResult result) {
            byte[] retVal = ((ISubscribeService)(this)).EndGetFlowTree(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFlowTreeCompleted(object state) {
            if ((this.GetFlowTreeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowTreeCompleted(this, new GetFlowTreeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetFlowTreeAsync() {
            this.GetFlowTreeAsync(null);
        }
        
        /// <remarks/>
        public void GetFlowTreeAsync(object userState) {
            if ((this.onBeginGetFlowTreeDelegate == null)) {
                this.onBeginGetFlowTreeDelegate = new BeginOperationDelegate(this.OnBeginGetFlowTree);
            }
            if ((this.onEndGetFlowTreeDelegate == null)) {
                this.onEndGetFlowTreeDelegate = new EndOperationDelegate(this.OnEndGetFlowTree);
            }
            if ((this.onGetFlowTreeCompletedDelegate == null)) {
                this.onGetFlowTreeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowTreeCompleted);
            }
            base.InvokeAsync(this.onBeginGetFlowTreeDelegate, null, this.onEndGetFlowTreeDelegate, this.onGetFlowTreeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISubscribeService.BeginGetActTreeByFlowId(string flowid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActTreeByFlowId(flowid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ISubscribeService.EndGetActTreeByFlowId(System.IAsyncResult result) {
            return base.Channel.EndGetActTreeByFlowId(result);
        }
        
        private System.IAsyncResult OnBeginGetActTreeByFlowId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string flowid = ((string)(inValues[0]));
            return ((ISubscribeService)(this)).BeginGetActTreeByFlowId(flowid, callback, asyncState);
        }
        
        private object[] OnEndGetActTreeByFlowId(System.IAsyncResult result) {
            byte[] retVal = ((ISubscribeService)(this)).EndGetActTreeByFlowId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetActTreeByFlowIdCompleted(object state) {
            if ((this.GetActTreeByFlowIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetActTreeByFlowIdCompleted(this, new GetActTreeByFlowIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetActTreeByFlowIdAsync(string flowid) {
            this.GetActTreeByFlowIdAsync(flowid, null);
        }
        
        /// <remarks/>
        public void GetActTreeByFlowIdAsync(string flowid, object userState) {
            if ((this.onBeginGetActTreeByFlowIdDelegate == null)) {
                this.onBeginGetActTreeByFlowIdDelegate = new BeginOperationDelegate(this.OnBeginGetActTreeByFlowId);
            }
            if ((this.onEndGetActTreeByFlowIdDelegate == null)) {
                this.onEndGetActTreeByFlowIdDelegate = new EndOperationDelegate(this.OnEndGetActTreeByFlowId);
            }
            if ((this.onGetActTreeByFlowIdCompletedDelegate == null)) {
                this.onGetActTreeByFlowIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActTreeByFlowIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetActTreeByFlowIdDelegate, new object[] {
                        flowid}, this.onEndGetActTreeByFlowIdDelegate, this.onGetActTreeByFlowIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISubscribeService.BeginGetSubscribeDataList(string filterstr, int start, int limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubscribeDataList(filterstr, start, limit, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ISubscribeService.EndGetSubscribeDataList(System.IAsyncResult result) {
            return base.Channel.EndGetSubscribeDataList(result);
        }
        
        private System.IAsyncResult OnBeginGetSubscribeDataList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string filterstr = ((string)(inValues[0]));
            int start = ((int)(inValues[1]));
            int limit = ((int)(inValues[2]));
            return ((ISubscribeService)(this)).BeginGetSubscribeDataList(filterstr, start, limit, callback, asyncState);
        }
        
        private object[] OnEndGetSubscribeDataList(System.IAsyncResult result) {
            byte[] retVal = ((ISubscribeService)(this)).EndGetSubscribeDataList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSubscribeDataListCompleted(object state) {
            if ((this.GetSubscribeDataListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSubscribeDataListCompleted(this, new GetSubscribeDataListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetSubscribeDataListAsync(string filterstr, int start, int limit) {
            this.GetSubscribeDataListAsync(filterstr, start, limit, null);
        }
        
        /// <remarks/>
        public void GetSubscribeDataListAsync(string filterstr, int start, int limit, object userState) {
            if ((this.onBeginGetSubscribeDataListDelegate == null)) {
                this.onBeginGetSubscribeDataListDelegate = new BeginOperationDelegate(this.OnBeginGetSubscribeDataList);
            }
            if ((this.onEndGetSubscribeDataListDelegate == null)) {
                this.onEndGetSubscribeDataListDelegate = new EndOperationDelegate(this.OnEndGetSubscribeDataList);
            }
            if ((this.onGetSubscribeDataListCompletedDelegate == null)) {
                this.onGetSubscribeDataListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubscribeDataListCompleted);
            }
            base.InvokeAsync(this.onBeginGetSubscribeDataListDelegate, new object[] {
                        filterstr,
                        start,
                        limit}, this.onEndGetSubscribeDataListDelegate, this.onGetSubscribeDataListCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISubscribeService.BeginGetSubscribeData(string flowid, int start, int limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubscribeData(flowid, start, limit, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ISubscribeService.EndGetSubscribeData(System.IAsyncResult result) {
            return base.Channel.EndGetSubscribeData(result);
        }
        
        private System.IAsyncResult OnBeginGetSubscribeData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string flowid = ((string)(inValues[0]));
            int start = ((int)(inValues[1]));
            int limit = ((int)(inValues[2]));
            return ((ISubscribeService)(this)).BeginGetSubscribeData(flowid, start, limit, callback, asyncState);
        }
        
        private object[] OnEndGetSubscribeData(System.IAsyncResult result) {
            byte[] retVal = ((ISubscribeService)(this)).EndGetSubscribeData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSubscribeDataCompleted(object state) {
            if ((this.GetSubscribeDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSubscribeDataCompleted(this, new GetSubscribeDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetSubscribeDataAsync(string flowid, int start, int limit) {
            this.GetSubscribeDataAsync(flowid, start, limit, null);
        }
        
        /// <remarks/>
        public void GetSubscribeDataAsync(string flowid, int start, int limit, object userState) {
            if ((this.onBeginGetSubscribeDataDelegate == null)) {
                this.onBeginGetSubscribeDataDelegate = new BeginOperationDelegate(this.OnBeginGetSubscribeData);
            }
            if ((this.onEndGetSubscribeDataDelegate == null)) {
                this.onEndGetSubscribeDataDelegate = new EndOperationDelegate(this.OnEndGetSubscribeData);
            }
            if ((this.onGetSubscribeDataCompletedDelegate == null)) {
                this.onGetSubscribeDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubscribeDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetSubscribeDataDelegate, new object[] {
                        flowid,
                        start,
                        limit}, this.onEndGetSubscribeDataDelegate, this.onGetSubscribeDataCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISubscribeService.BeginInsertSubscribeData(string insertdatas, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertSubscribeData(insertdatas, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ISubscribeService.EndInsertSubscribeData(System.IAsyncResult result) {
            return base.Channel.EndInsertSubscribeData(result);
        }
        
        private System.IAsyncResult OnBeginInsertSubscribeData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string insertdatas = ((string)(inValues[0]));
            return ((ISubscribeService)(this)).BeginInsertSubscribeData(insertdatas, callback, asyncState);
        }
        
        private object[] OnEndInsertSubscribeData(System.IAsyncResult result) {
            byte[] retVal = ((ISubscribeService)(this)).EndInsertSubscribeData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertSubscribeDataCompleted(object state) {
            if ((this.InsertSubscribeDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertSubscribeDataCompleted(this, new InsertSubscribeDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void InsertSubscribeDataAsync(string insertdatas) {
            this.InsertSubscribeDataAsync(insertdatas, null);
        }
        
        /// <remarks/>
        public void InsertSubscribeDataAsync(string insertdatas, object userState) {
            if ((this.onBeginInsertSubscribeDataDelegate == null)) {
                this.onBeginInsertSubscribeDataDelegate = new BeginOperationDelegate(this.OnBeginInsertSubscribeData);
            }
            if ((this.onEndInsertSubscribeDataDelegate == null)) {
                this.onEndInsertSubscribeDataDelegate = new EndOperationDelegate(this.OnEndInsertSubscribeData);
            }
            if ((this.onInsertSubscribeDataCompletedDelegate == null)) {
                this.onInsertSubscribeDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertSubscribeDataCompleted);
            }
            base.InvokeAsync(this.onBeginInsertSubscribeDataDelegate, new object[] {
                        insertdatas}, this.onEndInsertSubscribeDataDelegate, this.onInsertSubscribeDataCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISubscribeService.BeginUpdateSubscribeData(string insertdatas, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSubscribeData(insertdatas, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ISubscribeService.EndUpdateSubscribeData(System.IAsyncResult result) {
            return base.Channel.EndUpdateSubscribeData(result);
        }
        
        private System.IAsyncResult OnBeginUpdateSubscribeData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string insertdatas = ((string)(inValues[0]));
            return ((ISubscribeService)(this)).BeginUpdateSubscribeData(insertdatas, callback, asyncState);
        }
        
        private object[] OnEndUpdateSubscribeData(System.IAsyncResult result) {
            byte[] retVal = ((ISubscribeService)(this)).EndUpdateSubscribeData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateSubscribeDataCompleted(object state) {
            if ((this.UpdateSubscribeDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSubscribeDataCompleted(this, new UpdateSubscribeDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateSubscribeDataAsync(string insertdatas) {
            this.UpdateSubscribeDataAsync(insertdatas, null);
        }
        
        /// <remarks/>
        public void UpdateSubscribeDataAsync(string insertdatas, object userState) {
            if ((this.onBeginUpdateSubscribeDataDelegate == null)) {
                this.onBeginUpdateSubscribeDataDelegate = new BeginOperationDelegate(this.OnBeginUpdateSubscribeData);
            }
            if ((this.onEndUpdateSubscribeDataDelegate == null)) {
                this.onEndUpdateSubscribeDataDelegate = new EndOperationDelegate(this.OnEndUpdateSubscribeData);
            }
            if ((this.onUpdateSubscribeDataCompletedDelegate == null)) {
                this.onUpdateSubscribeDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSubscribeDataCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateSubscribeDataDelegate, new object[] {
                        insertdatas}, this.onEndUpdateSubscribeDataDelegate, this.onUpdateSubscribeDataCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISubscribeService.BeginDeleteSubscribeByID(string subscribes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSubscribeByID(subscribes, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] ISubscribeService.EndDeleteSubscribeByID(System.IAsyncResult result) {
            return base.Channel.EndDeleteSubscribeByID(result);
        }
        
        private System.IAsyncResult OnBeginDeleteSubscribeByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string subscribes = ((string)(inValues[0]));
            return ((ISubscribeService)(this)).BeginDeleteSubscribeByID(subscribes, callback, asyncState);
        }
        
        private object[] OnEndDeleteSubscribeByID(System.IAsyncResult result) {
            byte[] retVal = ((ISubscribeService)(this)).EndDeleteSubscribeByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteSubscribeByIDCompleted(object state) {
            if ((this.DeleteSubscribeByIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSubscribeByIDCompleted(this, new DeleteSubscribeByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DeleteSubscribeByIDAsync(string subscribes) {
            this.DeleteSubscribeByIDAsync(subscribes, null);
        }
        
        /// <remarks/>
        public void DeleteSubscribeByIDAsync(string subscribes, object userState) {
            if ((this.onBeginDeleteSubscribeByIDDelegate == null)) {
                this.onBeginDeleteSubscribeByIDDelegate = new BeginOperationDelegate(this.OnBeginDeleteSubscribeByID);
            }
            if ((this.onEndDeleteSubscribeByIDDelegate == null)) {
                this.onEndDeleteSubscribeByIDDelegate = new EndOperationDelegate(this.OnEndDeleteSubscribeByID);
            }
            if ((this.onDeleteSubscribeByIDCompletedDelegate == null)) {
                this.onDeleteSubscribeByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSubscribeByIDCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteSubscribeByIDDelegate, new object[] {
                        subscribes}, this.onEndDeleteSubscribeByIDDelegate, this.onDeleteSubscribeByIDCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISubscribeService.BeginSaveSubscribeData(string deleteIds, string insertJson, string updateJson, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSubscribeData(deleteIds, insertJson, updateJson, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ISubscribeService.EndSaveSubscribeData(System.IAsyncResult result) {
            return base.Channel.EndSaveSubscribeData(result);
        }
        
        private System.IAsyncResult OnBeginSaveSubscribeData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string deleteIds = ((string)(inValues[0]));
            string insertJson = ((string)(inValues[1]));
            string updateJson = ((string)(inValues[2]));
            return ((ISubscribeService)(this)).BeginSaveSubscribeData(deleteIds, insertJson, updateJson, callback, asyncState);
        }
        
        private object[] OnEndSaveSubscribeData(System.IAsyncResult result) {
            bool retVal = ((ISubscribeService)(this)).EndSaveSubscribeData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveSubscribeDataCompleted(object state) {
            if ((this.SaveSubscribeDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveSubscribeDataCompleted(this, new SaveSubscribeDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SaveSubscribeDataAsync(string deleteIds, string insertJson, string updateJson) {
            this.SaveSubscribeDataAsync(deleteIds, insertJson, updateJson, null);
        }
        
        /// <remarks/>
        public void SaveSubscribeDataAsync(string deleteIds, string insertJson, string updateJson, object userState) {
            if ((this.onBeginSaveSubscribeDataDelegate == null)) {
                this.onBeginSaveSubscribeDataDelegate = new BeginOperationDelegate(this.OnBeginSaveSubscribeData);
            }
            if ((this.onEndSaveSubscribeDataDelegate == null)) {
                this.onEndSaveSubscribeDataDelegate = new EndOperationDelegate(this.OnEndSaveSubscribeData);
            }
            if ((this.onSaveSubscribeDataCompletedDelegate == null)) {
                this.onSaveSubscribeDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSubscribeDataCompleted);
            }
            base.InvokeAsync(this.onBeginSaveSubscribeDataDelegate, new object[] {
                        deleteIds,
                        insertJson,
                        updateJson}, this.onEndSaveSubscribeDataDelegate, this.onSaveSubscribeDataCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ISubscribeService CreateChannel() {
            return new SubscribeServiceClientChannel(this);
        }
        
        private class SubscribeServiceClientChannel : System.ServiceModel.ClientBase<ISubscribeService>.ChannelBase<ISubscribeService>, ISubscribeService {
            
            public SubscribeServiceClientChannel(System.ServiceModel.ClientBase<ISubscribeService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetFlowTree(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetFlowTree", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetFlowTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetFlowTree", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetActTreeByFlowId(string flowid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = flowid;
                System.IAsyncResult _result = base.BeginInvoke("GetActTreeByFlowId", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetActTreeByFlowId(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetActTreeByFlowId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubscribeDataList(string filterstr, int start, int limit, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = filterstr;
                _args[1] = start;
                _args[2] = limit;
                System.IAsyncResult _result = base.BeginInvoke("GetSubscribeDataList", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetSubscribeDataList(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetSubscribeDataList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubscribeData(string flowid, int start, int limit, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = flowid;
                _args[1] = start;
                _args[2] = limit;
                System.IAsyncResult _result = base.BeginInvoke("GetSubscribeData", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetSubscribeData(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetSubscribeData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertSubscribeData(string insertdatas, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insertdatas;
                System.IAsyncResult _result = base.BeginInvoke("InsertSubscribeData", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndInsertSubscribeData(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("InsertSubscribeData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateSubscribeData(string insertdatas, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = insertdatas;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSubscribeData", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndUpdateSubscribeData(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("UpdateSubscribeData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteSubscribeByID(string subscribes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = subscribes;
                System.IAsyncResult _result = base.BeginInvoke("DeleteSubscribeByID", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndDeleteSubscribeByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("DeleteSubscribeByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveSubscribeData(string deleteIds, string insertJson, string updateJson, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = deleteIds;
                _args[1] = insertJson;
                _args[2] = updateJson;
                System.IAsyncResult _result = base.BeginInvoke("SaveSubscribeData", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSaveSubscribeData(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveSubscribeData", _args, result)));
                return _result;
            }
        }
    }
}
