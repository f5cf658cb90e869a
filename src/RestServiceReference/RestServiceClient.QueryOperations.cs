#pragma warning disable 1591

namespace MELVATIA.WcfService.RestServiceReference {
    
    
    public partial class RestServiceClient : System.ServiceModel.ClientBase<IRestService>, IRestService {
        
        /// <summary>
        /// The array holds only userId, so the matching begin handler reads it from index 0.
        /// </summary>
        public void GetQueryListAsync(string userId, object userState) {
            // Each delegate is created on first use and cached for the lifetime of this client.
            // The check and assignment are not locked, so two first calls racing here can each
            // create an equivalent delegate, and the last write is kept.
            if ((this.onBeginGetQueryListDelegate == null)) {
                this.onBeginGetQueryListDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetQueryList);
            }
            if ((this.onEndGetQueryListDelegate == null)) {
                this.onEndGetQueryListDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetQueryList);
            }
            if ((this.onGetQueryListCompletedDelegate == null)) {
                this.onGetQueryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQueryListCompleted);
            }
            // InvokeAsync starts the Begin call now and posts the completion through the
            // synchronization context captured at this call. Handlers therefore run on the calling
            // thread's context when one exists, such as a UI thread.
            base.InvokeAsync(this.onBeginGetQueryListDelegate, new object[] {
                        userId}, this.onEndGetQueryListDelegate, this.onGetQueryListCompletedDelegate, userState);
        }

        #region IRestService Members
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from default IntelliSense lists. Because
        /// the implementation is explicit, callers normally use the GetAccountDataAsync method and
        /// its completion callback instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetAccountData(string idKey, string userId, string start, string limit, string sort, string dir, string conditionstr, string loginUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountData(idKey, userId, start, limit, sort, dir, conditionstr, loginUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetAccountData(System.IAsyncResult result) {
            // This must receive the IAsyncResult returned by the matching Begin call. A service
            // fault or transport failure surfaces here as an exception, which InvokeAsync places
            // in e.Error instead of throwing it to the caller.
            return base.Channel.EndGetAccountData(result);
        }
        #endregion
        private System.IAsyncResult OnBeginGetAccountData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indices mirror the array built in GetAccountDataAsync, from idKey at 0 to
            // loginUserId at 7. All eight are strings, so reordering one side without the other
            // still compiles but silently swaps arguments.
            string idKey = ((string)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string start = ((string)(inValues[2]));
            string limit = ((string)(inValues[3]));
            string sort = ((string)(inValues[4]));
            string dir = ((string)(inValues[5]));
            string conditionstr = ((string)(inValues[6]));
            string loginUserId = ((string)(inValues[7]));
            // The cast to IRestService is required because BeginGetAccountData is implemented
            // explicitly. It routes the call through that implementation to base.Channel.
            return ((IRestService)(this)).BeginGetAccountData(idKey, userId, start, limit, sort, dir, conditionstr, loginUserId, callback, asyncState);
        }
        
        private object[] OnEndGetAccountData(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetAccountData(result);
            // Returns a one-element array. The completed-event args receive it as e.Results, so
            // the return value must stay at position 0.
            return new object[] {
                    retVal};
        }
        
        private void OnGetAccountDataCompleted(object state) {
            // With no handler attached, the result and any error are dropped. The request has
            // still been sent, so side effects on the service still happen.
            if ((this.onGetAccountDataCompleted != null)) {
                // ClientBase.InvokeAsync always passes this type as the state. It carries either
                // Results or an Error captured from the Begin or End step, plus Cancelled and the
                // caller's userState.
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                // The handler is invoked through the onGetAccountDataCompleted member rather than
                // a field named GetAccountDataCompleted. Attach to that member to receive this
                // result.
                this.onGetAccountDataCompleted(this, new GetAccountDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing a null userState means the handler cannot tell overlapping GetAccountData calls
        /// apart. Use the other overload when several calls can be in flight at once.
        /// </summary>
        public void GetAccountDataAsync(string idKey, string userId, string start, string limit, string sort, string dir, string conditionstr, string loginUserId) {
            this.GetAccountDataAsync(idKey, userId, start, limit, sort, dir, conditionstr, loginUserId, null);
        }
        
        public void GetAccountDataAsync(string idKey, string userId, string start, string limit, string sort, string dir, string conditionstr, string loginUserId, object userState) {
            if ((this.onBeginGetAccountDataDelegate == null)) {
                this.onBeginGetAccountDataDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetAccountData);
            }
            if ((this.onEndGetAccountDataDelegate == null)) {
                this.onEndGetAccountDataDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetAccountData);
            }
            if ((this.onGetAccountDataCompletedDelegate == null)) {
                this.onGetAccountDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccountDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccountDataDelegate, new object[] {
                        idKey,
                        userId,
                        start,
                        limit,
                        sort,
                        dir,
                        conditionstr,
                        loginUserId}, this.onEndGetAccountDataDelegate, this.onGetAccountDataCompletedDelegate, userState);
        }

        #region IRestService Members
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginQuery(string tbName, string fields, string orderby, int page, int pageSize, string condition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuery(tbName, fields, orderby, page, pageSize, condition, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndQuery(System.IAsyncResult result) {
            return base.Channel.EndQuery(result);
        }
        #endregion
        private System.IAsyncResult OnBeginQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tbName = ((string)(inValues[0]));
            string fields = ((string)(inValues[1]));
            string orderby = ((string)(inValues[2]));
            // Unboxing needs the exact boxed type. QueryAsync stores page as an int at index 3, so
            // changing either the parameter type or the array order throws InvalidCastException
            // here, before any request is sent.
            int page = ((int)(inValues[3]));
            int pageSize = ((int)(inValues[4]));
            string condition = ((string)(inValues[5]));
            // page and pageSize travel to the service as ints exactly as the caller supplied them.
            // No range check is made on this side, so zero or negative values reach the service
            // unchanged.
            return ((IRestService)(this)).BeginQuery(tbName, fields, orderby, page, pageSize, condition, callback, asyncState);
        }
        
        private object[] OnEndQuery(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQueryCompleted(object state) {
            // No QueryCompleted subscriber means the byte array returned by the query is
            // discarded.
            if ((this.QueryCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results holds the single-element array built by OnEndQuery. When e.Error is
                // set, Results is not filled from End, so handlers should check Error first.
                this.QueryCompleted(this, new QueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryAsync(string tbName, string fields, string orderby, int page, int pageSize, string condition) {
            this.QueryAsync(tbName, fields, orderby, page, pageSize, condition, null);
        }
        
        public void QueryAsync(string tbName, string fields, string orderby, int page, int pageSize, string condition, object userState) {
            if ((this.onBeginQueryDelegate == null)) {
                this.onBeginQueryDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginQuery);
            }
            if ((this.onEndQueryDelegate == null)) {
                this.onEndQueryDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndQuery);
            }
            if ((this.onQueryCompletedDelegate == null)) {
                this.onQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryCompleted);
            }
            // page and pageSize are boxed into the object array here. Their positions and types
            // are what OnBeginQuery unboxes, so the two methods must be changed together.
            base.InvokeAsync(this.onBeginQueryDelegate, new object[] {
                        tbName,
                        fields,
                        orderby,
                        page,
                        pageSize,
                        condition}, this.onEndQueryDelegate, this.onQueryCompletedDelegate, userState);
        }

        #region IRestService Members
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginInsertOrUpdate(string tbName, string json, string condition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertOrUpdate(tbName, json, condition, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IRestService.EndInsertOrUpdate(System.IAsyncResult result) {
            return base.Channel.EndInsertOrUpdate(result);
        }
        #endregion
        private System.IAsyncResult OnBeginInsertOrUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tbName = ((string)(inValues[0]));
            string json = ((string)(inValues[1]));
            string condition = ((string)(inValues[2]));
            // tbName, json and condition are forwarded unchanged in this order. No parsing or
            // validation of json happens on the client.
            return ((IRestService)(this)).BeginInsertOrUpdate(tbName, json, condition, callback, asyncState);
        }
        
        private object[] OnEndInsertOrUpdate(System.IAsyncResult result) {
            // The return value of this operation is a string, unlike the byte arrays returned by
            // Query and GetAccountData. The completed-event args for InsertOrUpdate must read it
            // as a string.
            string retVal = ((IRestService)(this)).EndInsertOrUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertOrUpdateCompleted(object state) {
            if ((this.InsertOrUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertOrUpdateCompleted(this, new InsertOrUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertOrUpdateAsync(string tbName, string json, string condition) {
            this.InsertOrUpdateAsync(tbName, json, condition, null);
        }
        
        public void InsertOrUpdateAsync(string tbName, string json, string condition, object userState) {
            if ((this.onBeginInsertOrUpdateDelegate == null)) {
                this.onBeginInsertOrUpdateDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginInsertOrUpdate);
            }
            if ((this.onEndInsertOrUpdateDelegate == null)) {
                this.onEndInsertOrUpdateDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndInsertOrUpdate);
            }
            if ((this.onInsertOrUpdateCompletedDelegate == null)) {
                this.onInsertOrUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertOrUpdateCompleted);
            }
            // The array order tbName, json, condition must match the indices 0 to 2 read in
            // OnBeginInsertOrUpdate. All three are strings, so a swap would not be caught at
            // compile time.
            base.InvokeAsync(this.onBeginInsertOrUpdateDelegate, new object[] {
                        tbName,
                        json,
                        condition}, this.onEndInsertOrUpdateDelegate, this.onInsertOrUpdateCompletedDelegate, userState);
        }

        #region IRestService Members
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginQueryRow(string tbName, string fieldNames, string condition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryRow(tbName, fieldNames, condition, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MelvatiaDataRow IRestService.EndQueryRow(System.IAsyncResult result) {
            return base.Channel.EndQueryRow(result);
        }
        #endregion
        private System.IAsyncResult OnBeginQueryRow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tbName = ((string)(inValues[0]));
            string fieldNames = ((string)(inValues[1]));
            string condition = ((string)(inValues[2]));
            // fieldNames and condition are passed through as given. How they are interpreted is
            // decided by the service, not here.
            return ((IRestService)(this)).BeginQueryRow(tbName, fieldNames, condition, callback, asyncState);
        }
        
        private object[] OnEndQueryRow(System.IAsyncResult result) {
            // The result is a MelvatiaDataRow rather than bytes. QueryRowCompletedEventArgs
            // receives it at Results[0].
            MelvatiaDataRow retVal = ((IRestService)(this)).EndQueryRow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQueryRowCompleted(object state) {
            if ((this.QueryRowCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryRowCompleted(this, new QueryRowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryRowAsync(string tbName, string fieldNames, string condition) {
            this.QueryRowAsync(tbName, fieldNames, condition, null);
        }
        
        public void QueryRowAsync(string tbName, string fieldNames, string condition, object userState) {
            if ((this.onBeginQueryRowDelegate == null)) {
                this.onBeginQueryRowDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginQueryRow);
            }
            if ((this.onEndQueryRowDelegate == null)) {
                this.onEndQueryRowDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndQueryRow);
            }
            if ((this.onQueryRowCompletedDelegate == null)) {
                this.onQueryRowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryRowCompleted);
            }
            // The three strings here must stay in the same order that OnBeginQueryRow reads at
            // indices 0 to 2.
            base.InvokeAsync(this.onBeginQueryRowDelegate, new object[] {
                        tbName,
                        fieldNames,
                        condition}, this.onEndQueryRowDelegate, this.onQueryRowCompletedDelegate, userState);
        }

        #region IRestService Members
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetBusinessMetaDataList(string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusinessMetaDataList(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetBusinessMetaDataList(System.IAsyncResult result) {
            return base.Channel.EndGetBusinessMetaDataList(result);
        }
        #endregion
        private System.IAsyncResult OnBeginGetBusinessMetaDataList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            // userId is the only input, taken from index 0 of the array built in
            // GetBusinessMetaDataListAsync.
            return ((IRestService)(this)).BeginGetBusinessMetaDataList(userId, callback, asyncState);
        }
        
        private object[] OnEndGetBusinessMetaDataList(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetBusinessMetaDataList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBusinessMetaDataListCompleted(object state) {
            if ((this.GetBusinessMetaDataListCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusinessMetaDataListCompleted(this, new GetBusinessMetaDataListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBusinessMetaDataListAsync(string userId) {
            this.GetBusinessMetaDataListAsync(userId, null);
        }
        
        public void GetBusinessMetaDataListAsync(string userId, object userState) {
            if ((this.onBeginGetBusinessMetaDataListDelegate == null)) {
                this.onBeginGetBusinessMetaDataListDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetBusinessMetaDataList);
            }
            if ((this.onEndGetBusinessMetaDataListDelegate == null)) {
                this.onEndGetBusinessMetaDataListDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetBusinessMetaDataList);
            }
            if ((this.onGetBusinessMetaDataListCompletedDelegate == null)) {
                this.onGetBusinessMetaDataListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusinessMetaDataListCompleted);
            }
            base.InvokeAsync(this.onBeginGetBusinessMetaDataListDelegate, new object[] {
                        userId}, this.onEndGetBusinessMetaDataListDelegate, this.onGetBusinessMetaDataListCompletedDelegate, userState);
        }

        #region IRestService Members
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetBusinessMetaDataTree(string userId, bool flowOrNot, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusinessMetaDataTree(userId, flowOrNot, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetBusinessMetaDataTree(System.IAsyncResult result) {
            return base.Channel.EndGetBusinessMetaDataTree(result);
        }
        #endregion
        private System.IAsyncResult OnBeginGetBusinessMetaDataTree(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            // Unboxing must match the bool stored at index 1 by GetBusinessMetaDataTreeAsync. A
            // different boxed type or a shifted position throws InvalidCastException.
            bool flowOrNot = ((bool)(inValues[1]));
            return ((IRestService)(this)).BeginGetBusinessMetaDataTree(userId, flowOrNot, callback, asyncState);
        }
        
        private object[] OnEndGetBusinessMetaDataTree(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetBusinessMetaDataTree(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBusinessMetaDataTreeCompleted(object state) {
            if ((this.GetBusinessMetaDataTreeCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusinessMetaDataTreeCompleted(this, new GetBusinessMetaDataTreeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBusinessMetaDataTreeAsync(string userId, bool flowOrNot) {
            this.GetBusinessMetaDataTreeAsync(userId, flowOrNot, null);
        }
        
        public void GetBusinessMetaDataTreeAsync(string userId, bool flowOrNot, object userState) {
            if ((this.onBeginGetBusinessMetaDataTreeDelegate == null)) {
                this.onBeginGetBusinessMetaDataTreeDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetBusinessMetaDataTree);
            }
            if ((this.onEndGetBusinessMetaDataTreeDelegate == null)) {
                this.onEndGetBusinessMetaDataTreeDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetBusinessMetaDataTree);
            }
            if ((this.onGetBusinessMetaDataTreeCompletedDelegate == null)) {
                this.onGetBusinessMetaDataTreeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusinessMetaDataTreeCompleted);
            }
            // flowOrNot is boxed as a bool at index 1. OnBeginGetBusinessMetaDataTree casts it
            // back with (bool), so both sides must agree on position and type.
            base.InvokeAsync(this.onBeginGetBusinessMetaDataTreeDelegate, new object[] {
                        userId,
                        flowOrNot}, this.onEndGetBusinessMetaDataTreeDelegate, this.onGetBusinessMetaDataTreeCompletedDelegate, userState);
        }

        #region IRestService Members
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetBusinessMetaType(string metaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusinessMetaType(metaId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BUSINESSAFFIXTEMPLATE> IRestService.EndGetBusinessMetaType(System.IAsyncResult result) {
            return base.Channel.EndGetBusinessMetaType(result);
        }
        #endregion
        private System.IAsyncResult OnBeginGetBusinessMetaType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string metaId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetBusinessMetaType(metaId, callback, asyncState);
        }
        
        private object[] OnEndGetBusinessMetaType(System.IAsyncResult result) {
            // The service returns an ObservableCollection, which is wrapped as the single element
            // of the results array.
            System.Collections.ObjectModel.ObservableCollection<BUSINESSAFFIXTEMPLATE> retVal = ((IRestService)(this)).EndGetBusinessMetaType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBusinessMetaTypeCompleted(object state) {
            if ((this.GetBusinessMetaTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusinessMetaTypeCompleted(this, new GetBusinessMetaTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBusinessMetaTypeAsync(string metaId) {
            this.GetBusinessMetaTypeAsync(metaId, null);
        }
        
        public void GetBusinessMetaTypeAsync(string metaId, object userState) {
            if ((this.onBeginGetBusinessMetaTypeDelegate == null)) {
                this.onBeginGetBusinessMetaTypeDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetBusinessMetaType);
            }
            if ((this.onEndGetBusinessMetaTypeDelegate == null)) {
                this.onEndGetBusinessMetaTypeDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetBusinessMetaType);
            }
            if ((this.onGetBusinessMetaTypeCompletedDelegate == null)) {
                this.onGetBusinessMetaTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusinessMetaTypeCompleted);
            }
            // metaId is the only element, read back at index 0 by OnBeginGetBusinessMetaType.
            base.InvokeAsync(this.onBeginGetBusinessMetaTypeDelegate, new object[] {
                        metaId}, this.onEndGetBusinessMetaTypeDelegate, this.onGetBusinessMetaTypeCompletedDelegate, userState);
        }

        #region IRestService Members
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginCreateBusinessInstance(string metaId, string userId, string parentId, string affixTreeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateBusinessInstance(metaId, userId, parentId, affixTreeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndCreateBusinessInstance(System.IAsyncResult result) {
            return base.Channel.EndCreateBusinessInstance(result);
        }
        #endregion
        private System.IAsyncResult OnBeginCreateBusinessInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string metaId = ((string)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string parentId = ((string)(inValues[2]));
            string affixTreeId = ((string)(inValues[3]));
            // metaId, userId, parentId and affixTreeId keep the order used by
            // CreateBusinessInstanceAsync. Indices 0 to 3 are all strings.
            return ((IRestService)(this)).BeginCreateBusinessInstance(metaId, userId, parentId, affixTreeId, callback, asyncState);
        }
        
        private object[] OnEndCreateBusinessInstance(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndCreateBusinessInstance(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateBusinessInstanceCompleted(object state) {
            if ((this.CreateBusinessInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateBusinessInstanceCompleted(this, new CreateBusinessInstanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateBusinessInstanceAsync(string metaId, string userId, string parentId, string affixTreeId) {
            this.CreateBusinessInstanceAsync(metaId, userId, parentId, affixTreeId, null);
        }
        
        public void CreateBusinessInstanceAsync(string metaId, string userId, string parentId, string affixTreeId, object userState) {
            if ((this.onBeginCreateBusinessInstanceDelegate == null)) {
                this.onBeginCreateBusinessInstanceDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCreateBusinessInstance);
            }
            if ((this.onEndCreateBusinessInstanceDelegate == null)) {
                this.onEndCreateBusinessInstanceDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCreateBusinessInstance);
            }
            if ((this.onCreateBusinessInstanceCompletedDelegate == null)) {
                this.onCreateBusinessInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateBusinessInstanceCompleted);
            }
            // This four-string order is the same one CreateBusinessInstanceId uses. Keep the two
            // in step only if both begin handlers are updated as well.
            base.InvokeAsync(this.onBeginCreateBusinessInstanceDelegate, new object[] {
                        metaId,
                        userId,
                        parentId,
                        affixTreeId}, this.onEndCreateBusinessInstanceDelegate, this.onCreateBusinessInstanceCompletedDelegate, userState);
        }

        #region IRestService Members
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginCreateBusinessInstanceId(string metaId, string userId, string parentId, string affixTreeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateBusinessInstanceId(metaId, userId, parentId, affixTreeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IRestService.EndCreateBusinessInstanceId(System.IAsyncResult result) {
            return base.Channel.EndCreateBusinessInstanceId(result);
        }
        #endregion
        private System.IAsyncResult OnBeginCreateBusinessInstanceId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string metaId = ((string)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string parentId = ((string)(inValues[2]));
            string affixTreeId = ((string)(inValues[3]));
            // The arguments are the same as for CreateBusinessInstance, but End returns a
            // collection of strings instead of a byte array. Handlers must read Results[0] with
            // that type.
            return ((IRestService)(this)).BeginCreateBusinessInstanceId(metaId, userId, parentId, affixTreeId, callback, asyncState);
        }
        
        private object[] OnEndCreateBusinessInstanceId(System.IAsyncResult result) {
            // The string collection is placed at index 0 of the results array for
            // CreateBusinessInstanceIdCompletedEventArgs.
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IRestService)(this)).EndCreateBusinessInstanceId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateBusinessInstanceIdCompleted(object state) {
            if ((this.CreateBusinessInstanceIdCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateBusinessInstanceIdCompleted(this, new CreateBusinessInstanceIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateBusinessInstanceIdAsync(string metaId, string userId, string parentId, string affixTreeId) {
            this.CreateBusinessInstanceIdAsync(metaId, userId, parentId, affixTreeId, null);
        }
        
        public void CreateBusinessInstanceIdAsync(string metaId, string userId, string parentId, string affixTreeId, object userState) {
            if ((this.onBeginCreateBusinessInstanceIdDelegate == null)) {
                this.onBeginCreateBusinessInstanceIdDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCreateBusinessInstanceId);
            }
            if ((this.onEndCreateBusinessInstanceIdDelegate == null)) {
                this.onEndCreateBusinessInstanceIdDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCreateBusinessInstanceId);
            }
            if ((this.onCreateBusinessInstanceIdCompletedDelegate == null)) {
                this.onCreateBusinessInstanceIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateBusinessInstanceIdCompleted);
            }
            base.InvokeAsync(this.onBeginCreateBusinessInstanceIdDelegate, new object[] {
                        metaId,
                        userId,
                        parentId,
                        affixTreeId}, this.onEndCreateBusinessInstanceIdDelegate, this.onCreateBusinessInstanceIdCompletedDelegate, userState);
        }

        #region IRestService Members
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginCreateBusinessInstanceById(string bmId, string metaId, string userId, string parentId, string affixTreeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateBusinessInstanceById(bmId, metaId, userId, parentId, affixTreeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndCreateBusinessInstanceById(System.IAsyncResult result) {
            return base.Channel.EndCreateBusinessInstanceById(result);
        }
        #endregion
        private System.IAsyncResult OnBeginCreateBusinessInstanceById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This call adds bmId at index 0, which shifts every other argument down by one
            // compared with CreateBusinessInstance. Copying the indices from that method would
            // pass the wrong values.
            string bmId = ((string)(inValues[0]));
            string metaId = ((string)(inValues[1]));
            string userId = ((string)(inValues[2]));
            string parentId = ((string)(inValues[3]));
            string affixTreeId = ((string)(inValues[4]));
            return ((IRestService)(this)).BeginCreateBusinessInstanceById(bmId, metaId, userId, parentId, affixTreeId, callback, asyncState);
        }
        
        private object[] OnEndCreateBusinessInstanceById(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndCreateBusinessInstanceById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateBusinessInstanceByIdCompleted(object state) {
            if ((this.CreateBusinessInstanceByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                // A null CreateBusinessInstanceByIdCompleted means the returned bytes and any
                // error are not delivered anywhere.
                this.CreateBusinessInstanceByIdCompleted(this, new CreateBusinessInstanceByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateBusinessInstanceByIdAsync(string bmId, string metaId, string userId, string parentId, string affixTreeId) {
            this.CreateBusinessInstanceByIdAsync(bmId, metaId, userId, parentId, affixTreeId, null);
        }
        
        public void CreateBusinessInstanceByIdAsync(string bmId, string metaId, string userId, string parentId, string affixTreeId, object userState) {
            if ((this.onBeginCreateBusinessInstanceByIdDelegate == null)) {
                this.onBeginCreateBusinessInstanceByIdDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCreateBusinessInstanceById);
            }
            if ((this.onEndCreateBusinessInstanceByIdDelegate == null)) {
                this.onEndCreateBusinessInstanceByIdDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCreateBusinessInstanceById);
            }
            if ((this.onCreateBusinessInstanceByIdCompletedDelegate == null)) {
                this.onCreateBusinessInstanceByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateBusinessInstanceByIdCompleted);
            }
            // The order here must stay bmId, metaId, userId, parentId, affixTreeId to match
            // indices 0 to 4 in OnBeginCreateBusinessInstanceById.
            base.InvokeAsync(this.onBeginCreateBusinessInstanceByIdDelegate, new object[] {
                        bmId,
                        metaId,
                        userId,
                        parentId,
                        affixTreeId}, this.onEndCreateBusinessInstanceByIdDelegate, this.onCreateBusinessInstanceByIdCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
