/*
 * Lets callers reach a remote service in two ways: explicit IRestService Begin/End pairs that
 * forward straight to the WCF channel, and public ...Async methods that report results through
 * events. Each ...Async method creates three delegates on its first use, caches them in fields and
 * passes them, with its arguments packed into an object array, to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin adapter, which unpacks the array by position and calls the
 * interface Begin method. When the call finishes, the OnEnd adapter wraps the End result in a
 * one-element array. The OnCompleted callback is then posted through the synchronization context
 * captured when the call started, and it raises the matching public event.
 */
namespace MELVATIA.WcfService.RestServiceReference {
    public partial class RestServiceClient : System.ServiceModel.ClientBase<IRestService>, IRestService {
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the UserState of the completion
        /// event is null and concurrent calls cannot be told apart by it.
        /// </summary>
        public void GetUnfinishedMissionAsync(string userId, string userName) {
            this.GetUnfinishedMissionAsync(userId, userName, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued. The result arrives later through
        /// GetUnfinishedMissionCompleted, on the synchronization context that was current when this
        /// method was called.
        /// </summary>
        public void GetUnfinishedMissionAsync(string userId, string userName, object userState) {
            // Each of the three null checks creates its delegate only on the first call for this
            // client instance. Later calls reuse the cached delegates and go straight to
            // InvokeAsync.
            if ((this.onBeginGetUnfinishedMissionDelegate == null)) {
                this.onBeginGetUnfinishedMissionDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetUnfinishedMission);
            }
            if ((this.onEndGetUnfinishedMissionDelegate == null)) {
                this.onEndGetUnfinishedMissionDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetUnfinishedMission);
            }
            if ((this.onGetUnfinishedMissionCompletedDelegate == null)) {
                this.onGetUnfinishedMissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnfinishedMissionCompleted);
            }
            // The element order userId, userName is the contract with the Begin adapter, which
            // reads inValues by index. Both values are strings, so swapping them would still
            // compile and would send each value in the other's parameter.
            base.InvokeAsync(this.onBeginGetUnfinishedMissionDelegate, new object[] {
                        userId,
                        userName}, this.onEndGetUnfinishedMissionDelegate, this.onGetUnfinishedMissionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards to base.Channel, the proxy ClientBase builds for
        /// IRestService. Because it is explicit, it can be reached only through an IRestService
        /// reference, which is why the OnBegin adapters cast this first. The EditorBrowsable
        /// attribute marks it as an advanced member, which editors may hide in favour of
        /// GetUnfinishedContentAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetUnfinishedContent(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnfinishedContent(Id, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that BeginGetUnfinishedContent returned. It finishes the
        /// channel call and returns the byte payload, or it throws the error the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetUnfinishedContent(System.IAsyncResult result) {
            return base.Channel.EndGetUnfinishedContent(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate. InvokeAsync passes back the array built in
        /// GetUnfinishedContentAsync, so index 0 holds the Id.
        /// </summary>
        private System.IAsyncResult OnBeginGetUnfinishedContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // If a non-string value were placed at index 0, this cast would throw
            // InvalidCastException before any request is sent.
            string Id = ((string)(inValues[0]));
            // The cast to IRestService is required because the Begin method above is an explicit
            // implementation and cannot be called on this directly.
            return ((IRestService)(this)).BeginGetUnfinishedContent(Id, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. InvokeAsync calls it after the Begin call signals
        /// completion. If End throws, InvokeAsync catches the exception and reports it as the Error
        /// of the completion args, so it does not escape from here.
        /// </summary>
        private object[] OnEndGetUnfinishedContent(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetUnfinishedContent(result);
            // Wraps the byte array as the only element of the result array.
            // InvokeAsyncCompletedEventArgs.Results holds exactly this array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Used as the SendOrPostCallback that InvokeAsync posts through the captured
        /// synchronization context. As a result, event handlers run on that context, for example a
        /// UI thread, and not on the thread that completed the I/O.
        /// </summary>
        private void OnGetUnfinishedContentCompleted(object state) {
            // With no subscriber, the completion is dropped: the result, any error and the
            // userState are discarded without notice.
            if ((this.GetUnfinishedContentCompleted != null)) {
                // The cast relies on this method being used only as the completion callback of
                // InvokeAsync, which always passes InvokeAsyncCompletedEventArgs as the state.
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the args type for this
                // operation. When Error is set, Results is null because OnEndGetUnfinishedContent
                // never returned.
                this.GetUnfinishedContentCompleted(this, new GetUnfinishedContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetUnfinishedContentAsync(string Id) {
            this.GetUnfinishedContentAsync(Id, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate pattern as GetUnfinishedMissionAsync, with a single Id
        /// argument.
        /// </summary>
        public void GetUnfinishedContentAsync(string Id, object userState) {
            if ((this.onBeginGetUnfinishedContentDelegate == null)) {
                this.onBeginGetUnfinishedContentDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetUnfinishedContent);
            }
            if ((this.onEndGetUnfinishedContentDelegate == null)) {
                this.onEndGetUnfinishedContentDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetUnfinishedContent);
            }
            if ((this.onGetUnfinishedContentCompletedDelegate == null)) {
                this.onGetUnfinishedContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnfinishedContentCompleted);
            }
            // Builds a one-element array, because OnBeginGetUnfinishedContent reads only index 0.
            base.InvokeAsync(this.onBeginGetUnfinishedContentDelegate, new object[] {
                        Id}, this.onEndGetUnfinishedContentDelegate, this.onGetUnfinishedContentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the four strings in declaration order, together with the callback and the state
        /// that InvokeAsync supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginSaveUserFilterData(string idKey, string userId, string text, string whereClause, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveUserFilterData(idKey, userId, text, whereClause, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool that the channel produces for the call started by
        /// BeginSaveUserFilterData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRestService.EndSaveUserFilterData(System.IAsyncResult result) {
            return base.Channel.EndSaveUserFilterData(result);
        }
        
        private System.IAsyncResult OnBeginSaveUserFilterData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 3 must follow the order in which SaveUserFilterDataAsync packs the
            // values: idKey, userId, text, whereClause. All four are strings, so a reordering on
            // either side would not fail. For example, text could then be sent as whereClause.
            string idKey = ((string)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string text = ((string)(inValues[2]));
            string whereClause = ((string)(inValues[3]));
            return ((IRestService)(this)).BeginSaveUserFilterData(idKey, userId, text, whereClause, callback, asyncState);
        }
        
        private object[] OnEndSaveUserFilterData(System.IAsyncResult result) {
            // The bool result is boxed when it is stored in the object array, so a reader of
            // Results[0] must unbox it as bool.
            bool retVal = ((IRestService)(this)).EndSaveUserFilterData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion pattern as the other operations: the event is raised only when a handler
        /// is attached, and the args come from the InvokeAsyncCompletedEventArgs posted by
        /// InvokeAsync.
        /// </summary>
        private void OnSaveUserFilterDataCompleted(object state) {
            if ((this.SaveUserFilterDataCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveUserFilterDataCompleted(this, new SaveUserFilterDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState for the save call.
        /// </summary>
        public void SaveUserFilterDataAsync(string idKey, string userId, string text, string whereClause) {
            this.SaveUserFilterDataAsync(idKey, userId, text, whereClause, null);
        }
        
        /// <summary>
        /// Caches its three delegates on the first call, like the other ...Async methods, and then
        /// queues the save through InvokeAsync.
        /// </summary>
        public void SaveUserFilterDataAsync(string idKey, string userId, string text, string whereClause, object userState) {
            if ((this.onBeginSaveUserFilterDataDelegate == null)) {
                this.onBeginSaveUserFilterDataDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginSaveUserFilterData);
            }
            if ((this.onEndSaveUserFilterDataDelegate == null)) {
                this.onEndSaveUserFilterDataDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndSaveUserFilterData);
            }
            if ((this.onSaveUserFilterDataCompletedDelegate == null)) {
                this.onSaveUserFilterDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveUserFilterDataCompleted);
            }
            // The array order mirrors the indexes in OnBeginSaveUserFilterData. For example,
            // SaveUserFilterDataAsync("k", "u", "t", "w") makes inValues[3] equal "w", which
            // arrives as whereClause.
            base.InvokeAsync(this.onBeginSaveUserFilterDataDelegate, new object[] {
                        idKey,
                        userId,
                        text,
                        whereClause}, this.onEndSaveUserFilterDataDelegate, this.onSaveUserFilterDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards idKey and userId to the channel in that order. The End call returns the reply
        /// as a raw byte array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetFilterData(string idKey, string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFilterData(idKey, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetFilterData(System.IAsyncResult result) {
            return base.Channel.EndGetFilterData(result);
        }
        
        /// <summary>
        /// Reads idKey from index 0 and userId from index 1, the same order GetFilterDataAsync uses
        /// to build the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetFilterData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idKey = ((string)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return ((IRestService)(this)).BeginGetFilterData(idKey, userId, callback, asyncState);
        }
        
        private object[] OnEndGetFilterData(System.IAsyncResult result) {
            // The byte array returned by the channel is placed unchanged into Results[0].
            byte[] retVal = ((IRestService)(this)).EndGetFilterData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetFilterDataCompleted only if a handler is attached. Otherwise the fetched bytes
        /// are discarded.
        /// </summary>
        private void OnGetFilterDataCompleted(object state) {
            if ((this.GetFilterDataCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFilterDataCompleted(this, new GetFilterDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFilterDataAsync(string idKey, string userId) {
            this.GetFilterDataAsync(idKey, userId, null);
        }
        
        /// <summary>
        /// Caches the delegates on the first call, then queues the fetch with both key strings
        /// packed in parameter order.
        /// </summary>
        public void GetFilterDataAsync(string idKey, string userId, object userState) {
            if ((this.onBeginGetFilterDataDelegate == null)) {
                this.onBeginGetFilterDataDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetFilterData);
            }
            if ((this.onEndGetFilterDataDelegate == null)) {
                this.onEndGetFilterDataDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetFilterData);
            }
            if ((this.onGetFilterDataCompletedDelegate == null)) {
                this.onGetFilterDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFilterDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetFilterDataDelegate, new object[] {
                        idKey,
                        userId}, this.onEndGetFilterDataDelegate, this.onGetFilterDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single id. The matching End call returns an int instead of the bool that the
        /// save operation returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginDeleteUserFilterData(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserFilterData(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IRestService.EndDeleteUserFilterData(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserFilterData(result);
        }
        
        /// <summary>
        /// Only index 0 is read, which matches the one-element array built by
        /// DeleteUserFilterDataAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserFilterData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginDeleteUserFilterData(id, callback, asyncState);
        }
        
        private object[] OnEndDeleteUserFilterData(System.IAsyncResult result) {
            // The int is boxed, so Results[0] holds an Int32. Reading it requires an unboxing cast
            // to int; a direct cast to long, for example, would throw.
            int retVal = ((IRestService)(this)).EndDeleteUserFilterData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteUserFilterDataCompleted with the boxed int, or with the error if the End
        /// call threw.
        /// </summary>
        private void OnDeleteUserFilterDataCompleted(object state) {
            if ((this.DeleteUserFilterDataCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserFilterDataCompleted(this, new DeleteUserFilterDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteUserFilterDataAsync(string id) {
            this.DeleteUserFilterDataAsync(id, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other operations; the id is the only packed
        /// argument.
        /// </summary>
        public void DeleteUserFilterDataAsync(string id, object userState) {
            if ((this.onBeginDeleteUserFilterDataDelegate == null)) {
                this.onBeginDeleteUserFilterDataDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginDeleteUserFilterData);
            }
            if ((this.onEndDeleteUserFilterDataDelegate == null)) {
                this.onEndDeleteUserFilterDataDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndDeleteUserFilterData);
            }
            if ((this.onDeleteUserFilterDataCompletedDelegate == null)) {
                this.onDeleteUserFilterDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserFilterDataCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserFilterDataDelegate, new object[] {
                        id}, this.onEndDeleteUserFilterDataDelegate, this.onDeleteUserFilterDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no service arguments, only the callback and the state, and returns a string from
        /// its End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetServerTime(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerTime(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IRestService.EndGetServerTime(System.IAsyncResult result) {
            return base.Channel.EndGetServerTime(result);
        }
        
        /// <summary>
        /// Ignores inValues, which is what lets GetServerTimeAsync pass null instead of an array.
        /// </summary>
        private System.IAsyncResult OnBeginGetServerTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IRestService)(this)).BeginGetServerTime(callback, asyncState);
        }
        
        private object[] OnEndGetServerTime(System.IAsyncResult result) {
            // The string result is stored as Results[0] exactly as returned.
            string retVal = ((IRestService)(this)).EndGetServerTime(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetServerTimeCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGetServerTimeCompleted(object state) {
            if ((this.GetServerTimeCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServerTimeCompleted(this, new GetServerTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServerTimeAsync() {
            this.GetServerTimeAsync(null);
        }
        
        /// <summary>
        /// Like the other ...Async methods, it caches its three delegates before queuing the call.
        /// </summary>
        public void GetServerTimeAsync(object userState) {
            if ((this.onBeginGetServerTimeDelegate == null)) {
                this.onBeginGetServerTimeDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetServerTime);
            }
            if ((this.onEndGetServerTimeDelegate == null)) {
                this.onEndGetServerTimeDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetServerTime);
            }
            if ((this.onGetServerTimeCompletedDelegate == null)) {
                this.onGetServerTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServerTimeCompleted);
            }
            // Passes null for inValues. InvokeAsync hands that value to OnBeginGetServerTime,
            // which never reads it, so no array is needed.
            base.InvokeAsync(this.onBeginGetServerTimeDelegate, null, this.onEndGetServerTimeDelegate, this.onGetServerTimeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards bimid to the channel. The End call returns an ObservableCollection of
        /// BUSINESSTEMPLATECONTENT items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetRelationalBusinessTemplateContent(string bimid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRelationalBusinessTemplateContent(bimid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BUSINESSTEMPLATECONTENT> IRestService.EndGetRelationalBusinessTemplateContent(System.IAsyncResult result) {
            return base.Channel.EndGetRelationalBusinessTemplateContent(result);
        }
        
        private System.IAsyncResult OnBeginGetRelationalBusinessTemplateContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // bimid is the only packed argument, so it sits at index 0.
            string bimid = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetRelationalBusinessTemplateContent(bimid, callback, asyncState);
        }
        
        private object[] OnEndGetRelationalBusinessTemplateContent(System.IAsyncResult result) {
            // Passes on the collection instance from the channel as Results[0] without copying it.
            System.Collections.ObjectModel.ObservableCollection<BUSINESSTEMPLATECONTENT> retVal = ((IRestService)(this)).EndGetRelationalBusinessTemplateContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRelationalBusinessTemplateContentCompleted with the collection, or with the
        /// error if the End call threw.
        /// </summary>
        private void OnGetRelationalBusinessTemplateContentCompleted(object state) {
            if ((this.GetRelationalBusinessTemplateContentCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRelationalBusinessTemplateContentCompleted(this, new GetRelationalBusinessTemplateContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRelationalBusinessTemplateContentAsync(string bimid) {
            this.GetRelationalBusinessTemplateContentAsync(bimid, null);
        }
        
        /// <summary>
        /// Caches the three delegates on the first call and then queues the call with bimid as its
        /// single argument.
        /// </summary>
        public void GetRelationalBusinessTemplateContentAsync(string bimid, object userState) {
            if ((this.onBeginGetRelationalBusinessTemplateContentDelegate == null)) {
                this.onBeginGetRelationalBusinessTemplateContentDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetRelationalBusinessTemplateContent);
            }
            if ((this.onEndGetRelationalBusinessTemplateContentDelegate == null)) {
                this.onEndGetRelationalBusinessTemplateContentDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetRelationalBusinessTemplateContent);
            }
            if ((this.onGetRelationalBusinessTemplateContentCompletedDelegate == null)) {
                this.onGetRelationalBusinessTemplateContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRelationalBusinessTemplateContentCompleted);
            }
            base.InvokeAsync(this.onBeginGetRelationalBusinessTemplateContentDelegate, new object[] {
                        bimid}, this.onEndGetRelationalBusinessTemplateContentDelegate, this.onGetRelationalBusinessTemplateContentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards three strings in the order userId, bimid, relationalBtmId. The End call returns
        /// a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginCreateRelationalBusinessInstance(string userId, string bimid, string relationalBtmId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRelationalBusinessInstance(userId, bimid, relationalBtmId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IRestService.EndCreateRelationalBusinessInstance(System.IAsyncResult result) {
            return base.Channel.EndCreateRelationalBusinessInstance(result);
        }
        
        private System.IAsyncResult OnBeginCreateRelationalBusinessInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is userId, 1 is bimid and 2 is relationalBtmId, matching the array in
            // CreateRelationalBusinessInstanceAsync. Because all three are strings, a mismatch
            // would pass the wrong values without any error.
            string userId = ((string)(inValues[0]));
            string bimid = ((string)(inValues[1]));
            string relationalBtmId = ((string)(inValues[2]));
            return ((IRestService)(this)).BeginCreateRelationalBusinessInstance(userId, bimid, relationalBtmId, callback, asyncState);
        }
        
        private object[] OnEndCreateRelationalBusinessInstance(System.IAsyncResult result) {
            // The string result is wrapped as the only element of Results.
            string retVal = ((IRestService)(this)).EndCreateRelationalBusinessInstance(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateRelationalBusinessInstanceCompleted only when a handler is attached, so an
        /// unobserved create still runs on the service but its returned string is lost.
        /// </summary>
        private void OnCreateRelationalBusinessInstanceCompleted(object state) {
            if ((this.CreateRelationalBusinessInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateRelationalBusinessInstanceCompleted(this, new CreateRelationalBusinessInstanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateRelationalBusinessInstanceAsync(string userId, string bimid, string relationalBtmId) {
            this.CreateRelationalBusinessInstanceAsync(userId, bimid, relationalBtmId, null);
        }
        
        public void CreateRelationalBusinessInstanceAsync(string userId, string bimid, string relationalBtmId, object userState) {
            if ((this.onBeginCreateRelationalBusinessInstanceDelegate == null)) {
                this.onBeginCreateRelationalBusinessInstanceDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCreateRelationalBusinessInstance);
            }
            if ((this.onEndCreateRelationalBusinessInstanceDelegate == null)) {
                this.onEndCreateRelationalBusinessInstanceDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCreateRelationalBusinessInstance);
            }
            if ((this.onCreateRelationalBusinessInstanceCompletedDelegate == null)) {
                this.onCreateRelationalBusinessInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRelationalBusinessInstanceCompleted);
            }
            // Keeps the same three-string order that OnBeginCreateRelationalBusinessInstance reads
            // by index.
            base.InvokeAsync(this.onBeginCreateRelationalBusinessInstanceDelegate, new object[] {
                        userId,
                        bimid,
                        relationalBtmId}, this.onEndCreateRelationalBusinessInstanceDelegate, this.onCreateRelationalBusinessInstanceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single BRID string. The End call returns raw bytes, like GetFilterData and
        /// GetUnfinishedContent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetRelationalBusinesses(string BRID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRelationalBusinesses(BRID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetRelationalBusinesses(System.IAsyncResult result) {
            return base.Channel.EndGetRelationalBusinesses(result);
        }
        
        private System.IAsyncResult OnBeginGetRelationalBusinesses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // BRID at index 0 is the only value read from inValues.
            string BRID = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetRelationalBusinesses(BRID, callback, asyncState);
        }
        
        private object[] OnEndGetRelationalBusinesses(System.IAsyncResult result) {
            // The bytes go unchanged into Results[0].
            byte[] retVal = ((IRestService)(this)).EndGetRelationalBusinesses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRelationalBusinessesCompleted with the byte payload or the error.
        /// </summary>
        private void OnGetRelationalBusinessesCompleted(object state) {
            if ((this.GetRelationalBusinessesCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRelationalBusinessesCompleted(this, new GetRelationalBusinessesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRelationalBusinessesAsync(string BRID) {
            this.GetRelationalBusinessesAsync(BRID, null);
        }
        
        /// <summary>
        /// Caches its delegates on the first call and queues the call with BRID as the single
        /// packed argument.
        /// </summary>
        public void GetRelationalBusinessesAsync(string BRID, object userState) {
            if ((this.onBeginGetRelationalBusinessesDelegate == null)) {
                this.onBeginGetRelationalBusinessesDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetRelationalBusinesses);
            }
            if ((this.onEndGetRelationalBusinessesDelegate == null)) {
                this.onEndGetRelationalBusinessesDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetRelationalBusinesses);
            }
            if ((this.onGetRelationalBusinessesCompletedDelegate == null)) {
                this.onGetRelationalBusinessesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRelationalBusinessesCompleted);
            }
            base.InvokeAsync(this.onBeginGetRelationalBusinessesDelegate, new object[] {
                        BRID}, this.onEndGetRelationalBusinessesDelegate, this.onGetRelationalBusinessesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same single BRID argument as GetRelationalBusinesses, but the End call returns
        /// one BUSINESSINSTANCEMETADATA object instead of bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetRBusinessInstance(string BRID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRBusinessInstance(BRID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BUSINESSINSTANCEMETADATA IRestService.EndGetRBusinessInstance(System.IAsyncResult result) {
            return base.Channel.EndGetRBusinessInstance(result);
        }
        
        private System.IAsyncResult OnBeginGetRBusinessInstance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // BRID is read from index 0 of the array that GetRBusinessInstanceAsync packs.
            string BRID = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetRBusinessInstance(BRID, callback, asyncState);
        }
        
        private object[] OnEndGetRBusinessInstance(System.IAsyncResult result) {
            // The returned object is stored as Results[0] by reference, without copying.
            BUSINESSINSTANCEMETADATA retVal = ((IRestService)(this)).EndGetRBusinessInstance(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRBusinessInstanceCompleted on the captured context if a handler is attached.
        /// </summary>
        private void OnGetRBusinessInstanceCompleted(object state) {
            if ((this.GetRBusinessInstanceCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRBusinessInstanceCompleted(this, new GetRBusinessInstanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRBusinessInstanceAsync(string BRID) {
            this.GetRBusinessInstanceAsync(BRID, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup and the same single-argument packing as
        /// GetRelationalBusinessesAsync.
        /// </summary>
        public void GetRBusinessInstanceAsync(string BRID, object userState) {
            if ((this.onBeginGetRBusinessInstanceDelegate == null)) {
                this.onBeginGetRBusinessInstanceDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetRBusinessInstance);
            }
            if ((this.onEndGetRBusinessInstanceDelegate == null)) {
                this.onEndGetRBusinessInstanceDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetRBusinessInstance);
            }
            if ((this.onGetRBusinessInstanceCompletedDelegate == null)) {
                this.onGetRBusinessInstanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRBusinessInstanceCompleted);
            }
            base.InvokeAsync(this.onBeginGetRBusinessInstanceDelegate, new object[] {
                        BRID}, this.onEndGetRBusinessInstanceDelegate, this.onGetRBusinessInstanceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards flowId, actId and caseid in that order. The End call returns an
        /// ObservableCollection of strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetOldSendUser(string flowId, string actId, string caseid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOldSendUser(flowId, actId, caseid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IRestService.EndGetOldSendUser(System.IAsyncResult result) {
            return base.Channel.EndGetOldSendUser(result);
        }
        
        private System.IAsyncResult OnBeginGetOldSendUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes follow the array in GetOldSendUserAsync: 0 is flowId, 1 is actId, 2 is
            // caseid. All three are strings, so the order is enforced only by matching positions.
            string flowId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            string caseid = ((string)(inValues[2]));
            return ((IRestService)(this)).BeginGetOldSendUser(flowId, actId, caseid, callback, asyncState);
        }
        
        private object[] OnEndGetOldSendUser(System.IAsyncResult result) {
            // Passes on the string collection from the channel unchanged as Results[0].
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IRestService)(this)).EndGetOldSendUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetOldSendUserCompleted with the collection, or with the error if the End call
        /// threw.
        /// </summary>
        private void OnGetOldSendUserCompleted(object state) {
            if ((this.GetOldSendUserCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOldSendUserCompleted(this, new GetOldSendUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOldSendUserAsync(string flowId, string actId, string caseid) {
            this.GetOldSendUserAsync(flowId, actId, caseid, null);
        }
        
        /// <summary>
        /// Caches the three delegates on the first call before queuing the call with its three
        /// identifiers.
        /// </summary>
        public void GetOldSendUserAsync(string flowId, string actId, string caseid, object userState) {
            if ((this.onBeginGetOldSendUserDelegate == null)) {
                this.onBeginGetOldSendUserDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetOldSendUser);
            }
            if ((this.onEndGetOldSendUserDelegate == null)) {
                this.onEndGetOldSendUserDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetOldSendUser);
            }
            if ((this.onGetOldSendUserCompletedDelegate == null)) {
                this.onGetOldSendUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOldSendUserCompleted);
            }
            // This packing order must stay aligned with the indexes read in OnBeginGetOldSendUser.
            base.InvokeAsync(this.onBeginGetOldSendUserDelegate, new object[] {
                        flowId,
                        actId,
                        caseid}, this.onEndGetOldSendUserDelegate, this.onGetOldSendUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same flowId, actId and caseid as GetOldSendUser plus a fourth string, userId,
        /// and the End call returns a single string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginDefaultSendUser(string flowId, string actId, string caseid, string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDefaultSendUser(flowId, actId, caseid, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IRestService.EndDefaultSendUser(System.IAsyncResult result) {
            return base.Channel.EndDefaultSendUser(result);
        }
        
        /// <summary>
        /// Index 3 holds userId, after the same three identifiers that GetOldSendUser uses at
        /// indexes 0 to 2. Any array passed in must have that layout.
        /// </summary>
        private System.IAsyncResult OnBeginDefaultSendUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string flowId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            string caseid = ((string)(inValues[2]));
            string userId = ((string)(inValues[3]));
            return ((IRestService)(this)).BeginDefaultSendUser(flowId, actId, caseid, userId, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. It wraps the string result as the only element of the
        /// result array, so InvokeAsync can report it as Results[0].
        /// </summary>
        private object[] OnEndDefaultSendUser(System.IAsyncResult result) {
            string retVal = ((IRestService)(this)).EndDefaultSendUser(result);
            return new object[] {
                    retVal};
        }
    }
}
