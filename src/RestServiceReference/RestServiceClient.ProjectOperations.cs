/*
 * Exposes the remote operations of the IRestService contract through ClientBase's event-based
 * asynchronous pattern. Each public ...Async method creates three delegates on first use, packs
 * its arguments into an object array and passes everything to base.InvokeAsync. InvokeAsync calls
 * the OnBegin... helper, which reads the array back by position and calls the explicit Begin...
 * implementation, which forwards to base.Channel. When the channel finishes, OnEnd... calls End...
 * and wraps the single return value in a one-element array. The On...Completed helper then raises
 * the matching ...Completed event with the results, error, cancel flag and user state. The cached
 * delegate fields belong to one client instance and are reused by every later call of the same
 * operation.
 */
namespace MELVATIA.WcfService.RestServiceReference {
    public partial class RestServiceClient : System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>, MELVATIA.WcfService.RestServiceReference.IRestService {
        /// <summary>
        /// Starts CaseSendSp without blocking the caller. The four strings go into the argument
        /// array in the order caseId, actId, msg, receInfo, and the begin delegate receives that
        /// array as its inValues. Because every element is a string, putting two of them in the
        /// wrong order would not fail; the values would simply reach the wrong service parameters.
        /// </summary>
        public void CaseSendSpAsync(string caseId, string actId, string msg, string receInfo, object userState) {
            // Each of the three delegates is built only when its field is still null. After the
            // first call, later CaseSendSp calls on this client reuse the same instances instead
            // of allocating new ones.
            if ((this.onBeginCaseSendSpDelegate == null)) {
                this.onBeginCaseSendSpDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCaseSendSp);
            }
            if ((this.onEndCaseSendSpDelegate == null)) {
                this.onEndCaseSendSpDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCaseSendSp);
            }
            if ((this.onCaseSendSpCompletedDelegate == null)) {
                this.onCaseSendSpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseSendSpCompleted);
            }
            // InvokeAsync runs the begin delegate with the argument array and calls the end
            // delegate when the channel completes. It then posts the completed callback through
            // the synchronization context that was current when this method was called, so a UI
            // client receives the event on its UI thread.
            base.InvokeAsync(this.onBeginCaseSendSpDelegate, new object[] {
                        caseId,
                        actId,
                        msg,
                        receInfo}, this.onEndCaseSendSpDelegate, this.onCaseSendSpCompletedDelegate, userState);
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IRestService reference. That is why the OnBegin helpers cast this to the interface
        /// before calling it. The attribute hides it from IntelliSense. It sends nothing itself and
        /// passes all six arguments unchanged to the channel proxy that ClientBase holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginCaseSendRoleSp(string caseId, string actId, string message, string receInfo, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState go to the channel unchanged. On the InvokeAsync path
            // they are the values that ClientBase supplied, so the channel's completion returns
            // control to ClientBase and not to application code.
            return base.Channel.BeginCaseSendRoleSp(caseId, actId, message, receInfo, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult returned by BeginCaseSendRoleSp and yields the service's boolean
        /// answer. A fault or communication failure raised by the channel for this call surfaces
        /// here, when End is called, and not when Begin is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndCaseSendRoleSp(global::System.IAsyncResult result) {
            return base.Channel.EndCaseSendRoleSp(result);
        }

        /// <summary>
        /// Unpacks the argument array that CaseSendRoleSpAsync built, by fixed index. For example,
        /// the call CaseSendRoleSpAsync("c1", "a1", "hello", "r1") gives inValues[0] = "c1" and
        /// inValues[3] = "r1". Those values become caseId and receInfo. Each cast succeeds only
        /// because that public method stores strings in exactly these four slots.
        /// </summary>
        private global::System.IAsyncResult OnBeginCaseSendRoleSp(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            string message = ((string)(inValues[2]));
            string receInfo = ((string)(inValues[3]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginCaseSendRoleSp(caseId, actId, message, receInfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this method once the channel reports completion. The boolean is boxed
        /// into a one-element array because InvokeAsync carries results as object[], and the event
        /// arguments read the value back from Results. If EndCaseSendRoleSp throws, ClientBase
        /// catches the exception and reports it through the completed event's Error property. The
        /// exception never reaches the code that started the call.
        /// </summary>
        private object[] OnEndCaseSendRoleSp(global::System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndCaseSendRoleSp(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state object is the InvokeAsyncCompletedEventArgs that ClientBase built for this
        /// call. Its Results, Error, Cancelled and UserState are copied into the operation-specific
        /// CaseSendRoleSpCompletedEventArgs. When nothing is subscribed, the outcome of the call is
        /// dropped, including any error it reported.
        /// </summary>
        private void OnCaseSendRoleSpCompleted(object state) {
            if ((this.CaseSendRoleSpCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.CaseSendRoleSpCompleted(this, new CaseSendRoleSpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload for callers that do not need to match completions to calls. It
        /// passes a null userState, so the event's UserState will be null.
        /// </summary>
        public void CaseSendRoleSpAsync(string caseId, string actId, string message, string receInfo) {
            this.CaseSendRoleSpAsync(caseId, actId, message, receInfo, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as the completed event's UserState. A caller that starts
        /// several CaseSendRoleSp calls on one client can use it to tell which completion belongs
        /// to which call. The argument order here, caseId, actId, message, receInfo, must stay in
        /// step with the indexes read in OnBeginCaseSendRoleSp.
        /// </summary>
        public void CaseSendRoleSpAsync(string caseId, string actId, string message, string receInfo, object userState) {
            if ((this.onBeginCaseSendRoleSpDelegate == null)) {
                this.onBeginCaseSendRoleSpDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCaseSendRoleSp);
            }
            if ((this.onEndCaseSendRoleSpDelegate == null)) {
                this.onEndCaseSendRoleSpDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCaseSendRoleSp);
            }
            if ((this.onCaseSendRoleSpCompletedDelegate == null)) {
                this.onCaseSendRoleSpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseSendRoleSpCompleted);
            }
            base.InvokeAsync(this.onBeginCaseSendRoleSpDelegate, new object[] {
                        caseId,
                        actId,
                        message,
                        receInfo}, this.onEndCaseSendRoleSpDelegate, this.onCaseSendRoleSpCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the password change to the channel proxy. Only the IRestService cast in
        /// OnBeginChangePassword reaches it. Both strings are passed exactly as given, so any
        /// checks on their content are left to the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginChangePassword(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePassword(userId, password, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the password change and returns the service's boolean result. A transport or
        /// service fault for this call is raised here and not from the begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndChangePassword(global::System.IAsyncResult result) {
            return base.Channel.EndChangePassword(result);
        }
        
        /// <summary>
        /// Index 0 is read as userId and index 1 as password, which matches the order in which
        /// ChangePasswordAsync fills the array. Swapping the two entries there would send the
        /// password as the user id, and no exception would result, because both values are strings.
        /// </summary>
        private global::System.IAsyncResult OnBeginChangePassword(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginChangePassword(userId, password, callback, asyncState);
        }
        
        /// <summary>
        /// The boolean is boxed into slot 0 of the results array. ChangePasswordCompletedEventArgs
        /// receives the whole array through e.Results.
        /// </summary>
        private object[] OnEndChangePassword(global::System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndChangePassword(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ChangePasswordCompleted with the outcome and the caller's state. A failed call
        /// still raises the event, with Error set. If no handler is attached, the result is
        /// dropped.
        /// </summary>
        private void OnChangePasswordCompleted(object state) {
            if ((this.ChangePasswordCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so completions of overlapping password changes started this
        /// way cannot be told apart by UserState.
        /// </summary>
        public void ChangePasswordAsync(string userId, string password) {
            this.ChangePasswordAsync(userId, password, null);
        }
        
        /// <summary>
        /// The three delegate fields are filled once per client instance and then shared by every
        /// ChangePassword call. The two-element argument array is read back positionally by
        /// OnBeginChangePassword.
        /// </summary>
        public void ChangePasswordAsync(string userId, string password, object userState) {
            if ((this.onBeginChangePasswordDelegate == null)) {
                this.onBeginChangePasswordDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginChangePassword);
            }
            if ((this.onEndChangePasswordDelegate == null)) {
                this.onEndChangePasswordDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndChangePassword);
            }
            if ((this.onChangePasswordCompletedDelegate == null)) {
                this.onChangePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordCompleted);
            }
            base.InvokeAsync(this.onBeginChangePasswordDelegate, new object[] {
                        userId,
                        password}, this.onEndChangePasswordDelegate, this.onChangePasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the project-info request for the given user id and user name. The result type is
        /// a raw byte array, and nothing here decodes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetProjectInfo(string userId, string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProjectInfo(userId, userName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the byte array that the channel produced for this call. Interpreting the bytes
        /// is left to whoever handles GetProjectInfoCompleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] MELVATIA.WcfService.RestServiceReference.IRestService.EndGetProjectInfo(global::System.IAsyncResult result) {
            return base.Channel.EndGetProjectInfo(result);
        }
        
        /// <summary>
        /// userId comes from slot 0 and userName from slot 1, the order in which
        /// GetProjectInfoAsync builds the array.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetProjectInfo(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            string userName = ((string)(inValues[1]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetProjectInfo(userId, userName, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array is stored as the only element of the results array, so the event
        /// arguments find it at index 0.
        /// </summary>
        private object[] OnEndGetProjectInfo(global::System.IAsyncResult result) {
            byte[] retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetProjectInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetProjectInfoCompletedEventArgs from the shared completion data. The byte array
        /// travels inside e.Results.
        /// </summary>
        private void OnGetProjectInfoCompleted(object state) {
            if ((this.GetProjectInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProjectInfoCompleted(this, new GetProjectInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. It delegates to the full overload with null.
        /// </summary>
        public void GetProjectInfoAsync(string userId, string userName) {
            this.GetProjectInfoAsync(userId, userName, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as the other operations. The array carries userId
        /// then userName, and the completion is posted back through the context captured by
        /// InvokeAsync.
        /// </summary>
        public void GetProjectInfoAsync(string userId, string userName, object userState) {
            if ((this.onBeginGetProjectInfoDelegate == null)) {
                this.onBeginGetProjectInfoDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetProjectInfo);
            }
            if ((this.onEndGetProjectInfoDelegate == null)) {
                this.onEndGetProjectInfoDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetProjectInfo);
            }
            if ((this.onGetProjectInfoCompletedDelegate == null)) {
                this.onGetProjectInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProjectInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetProjectInfoDelegate, new object[] {
                        userId,
                        userName}, this.onEndGetProjectInfoDelegate, this.onGetProjectInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all ten string arguments in declaration order, followed by the callback and
        /// state, to the channel proxy. With this many same-typed parameters, the parameter order
        /// is the only thing that keeps each value bound to the right service parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginInsertRecord(string userId, string userName, string ID, string DD, string FS, string KSSJ, string KSSD, string JSSJ, string JSSD, string JHRWNR, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertRecord(userId, userName, ID, DD, FS, KSSJ, KSSD, JSSJ, JSSD, JHRWNR, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's boolean answer for the insert. Any fault raised by the channel for
        /// this call appears here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndInsertRecord(global::System.IAsyncResult result) {
            return base.Channel.EndInsertRecord(result);
        }
        
        /// <summary>
        /// Reads the ten arguments back by index, from 0 through 9. For example,
        /// InsertRecordAsync("u", "n", "id1", ...) puts "id1" at index 2, and it comes back out as
        /// ID. If any position drifted by one between this method and InsertRecordAsync, every
        /// later value would shift into the next parameter without raising an error.
        /// </summary>
        private global::System.IAsyncResult OnBeginInsertRecord(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            string userName = ((string)(inValues[1]));
            string ID = ((string)(inValues[2]));
            string DD = ((string)(inValues[3]));
            string FS = ((string)(inValues[4]));
            string KSSJ = ((string)(inValues[5]));
            string KSSD = ((string)(inValues[6]));
            string JSSJ = ((string)(inValues[7]));
            string JSSD = ((string)(inValues[8]));
            string JHRWNR = ((string)(inValues[9]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginInsertRecord(userId, userName, ID, DD, FS, KSSJ, KSSD, JSSJ, JSSD, JHRWNR, callback, asyncState);
        }
        
        /// <summary>
        /// The boolean is boxed into slot 0 of the results array for
        /// InsertRecordCompletedEventArgs.
        /// </summary>
        private object[] OnEndInsertRecord(global::System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndInsertRecord(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the insert outcome to subscribers, and reports it even when the call failed,
        /// with Error set. With no handler attached, nothing observes the result.
        /// </summary>
        private void OnInsertRecordCompleted(object state) {
            if ((this.InsertRecordCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertRecordCompleted(this, new InsertRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards all ten values and a null user state.
        /// </summary>
        public void InsertRecordAsync(string userId, string userName, string ID, string DD, string FS, string KSSJ, string KSSD, string JSSJ, string JSSD, string JHRWNR) {
            this.InsertRecordAsync(userId, userName, ID, DD, FS, KSSJ, KSSD, JSSJ, JSSD, JHRWNR, null);
        }
        
        /// <summary>
        /// Packs the ten strings in the same order in which OnBeginInsertRecord unpacks them, from
        /// userId at index 0 to JHRWNR at index 9. A parameter added here would also have to be
        /// read at a matching index there.
        /// </summary>
        public void InsertRecordAsync(string userId, string userName, string ID, string DD, string FS, string KSSJ, string KSSD, string JSSJ, string JSSD, string JHRWNR, object userState) {
            if ((this.onBeginInsertRecordDelegate == null)) {
                this.onBeginInsertRecordDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginInsertRecord);
            }
            if ((this.onEndInsertRecordDelegate == null)) {
                this.onEndInsertRecordDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndInsertRecord);
            }
            if ((this.onInsertRecordCompletedDelegate == null)) {
                this.onInsertRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertRecordCompleted);
            }
            base.InvokeAsync(this.onBeginInsertRecordDelegate, new object[] {
                        userId,
                        userName,
                        ID,
                        DD,
                        FS,
                        KSSJ,
                        KSSD,
                        JSSJ,
                        JSSD,
                        JHRWNR}, this.onEndInsertRecordDelegate, this.onInsertRecordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes no arguments, so only the callback and state go to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetBusinessTreeNodes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusinessTreeNodes(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the tree nodes as an ObservableCollection of BUSINESSTREENODE, exactly as the
        /// channel produced them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BUSINESSTREENODE> MELVATIA.WcfService.RestServiceReference.IRestService.EndGetBusinessTreeNodes(global::System.IAsyncResult result) {
            return base.Channel.EndGetBusinessTreeNodes(result);
        }
        
        /// <summary>
        /// inValues is ignored here because this operation has no parameters.
        /// GetBusinessTreeNodesAsync passes null for the array, so indexing into it would throw.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetBusinessTreeNodes(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetBusinessTreeNodes(callback, asyncState);
        }
        
        /// <summary>
        /// The whole collection is stored as the single element of the results array. It is not
        /// copied.
        /// </summary>
        private object[] OnEndGetBusinessTreeNodes(global::System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BUSINESSTREENODE> retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetBusinessTreeNodes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetBusinessTreeNodesCompleted with the collection inside e.Results, together with
        /// the error, cancellation and state data.
        /// </summary>
        private void OnGetBusinessTreeNodesCompleted(object state) {
            if ((this.GetBusinessTreeNodesCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusinessTreeNodesCompleted(this, new GetBusinessTreeNodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void GetBusinessTreeNodesAsync() {
            this.GetBusinessTreeNodesAsync(null);
        }
        
        /// <summary>
        /// There are no arguments to pack, so InvokeAsync receives null instead of an object array.
        /// This works only because OnBeginGetBusinessTreeNodes never reads its inValues.
        /// </summary>
        public void GetBusinessTreeNodesAsync(object userState) {
            if ((this.onBeginGetBusinessTreeNodesDelegate == null)) {
                this.onBeginGetBusinessTreeNodesDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetBusinessTreeNodes);
            }
            if ((this.onEndGetBusinessTreeNodesDelegate == null)) {
                this.onEndGetBusinessTreeNodesDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetBusinessTreeNodes);
            }
            if ((this.onGetBusinessTreeNodesCompletedDelegate == null)) {
                this.onGetBusinessTreeNodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusinessTreeNodesCompleted);
            }
            base.InvokeAsync(this.onBeginGetBusinessTreeNodesDelegate, null, this.onEndGetBusinessTreeNodesDelegate, this.onGetBusinessTreeNodesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards metaId, userId, parentId and affixTreeId, in that order, to the channel proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginCreateBusinessInstance2(string metaId, string userId, string parentId, string affixTreeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateBusinessInstance2(metaId, userId, parentId, affixTreeId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw byte array from the service for this call. Nothing in this class
        /// interprets it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] MELVATIA.WcfService.RestServiceReference.IRestService.EndCreateBusinessInstance2(global::System.IAsyncResult result) {
            return base.Channel.EndCreateBusinessInstance2(result);
        }
        
        /// <summary>
        /// Reads the four strings by position, from metaId at index 0 to affixTreeId at index 3.
        /// This mirrors the array built in CreateBusinessInstance2Async.
        /// </summary>
        private global::System.IAsyncResult OnBeginCreateBusinessInstance2(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string metaId = ((string)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string parentId = ((string)(inValues[2]));
            string affixTreeId = ((string)(inValues[3]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginCreateBusinessInstance2(metaId, userId, parentId, affixTreeId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned bytes as the single result element.
        /// </summary>
        private object[] OnEndCreateBusinessInstance2(global::System.IAsyncResult result) {
            byte[] retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndCreateBusinessInstance2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Creates CreateBusinessInstance2CompletedEventArgs from the shared completion data, but
        /// only when a handler is attached.
        /// </summary>
        private void OnCreateBusinessInstance2Completed(object state) {
            if ((this.CreateBusinessInstance2Completed != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateBusinessInstance2Completed(this, new CreateBusinessInstance2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as the user state.
        /// </summary>
        public void CreateBusinessInstance2Async(string metaId, string userId, string parentId, string affixTreeId) {
            this.CreateBusinessInstance2Async(metaId, userId, parentId, affixTreeId, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use, then packs the four identifiers in the order that
        /// OnBeginCreateBusinessInstance2 expects.
        /// </summary>
        public void CreateBusinessInstance2Async(string metaId, string userId, string parentId, string affixTreeId, object userState) {
            if ((this.onBeginCreateBusinessInstance2Delegate == null)) {
                this.onBeginCreateBusinessInstance2Delegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCreateBusinessInstance2);
            }
            if ((this.onEndCreateBusinessInstance2Delegate == null)) {
                this.onEndCreateBusinessInstance2Delegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCreateBusinessInstance2);
            }
            if ((this.onCreateBusinessInstance2CompletedDelegate == null)) {
                this.onCreateBusinessInstance2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateBusinessInstance2Completed);
            }
            base.InvokeAsync(this.onBeginCreateBusinessInstance2Delegate, new object[] {
                        metaId,
                        userId,
                        parentId,
                        affixTreeId}, this.onEndCreateBusinessInstance2Delegate, this.onCreateBusinessInstance2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-argument operation. Only userId is sent, along with the callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetBusinessMetaDataTree2(string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusinessMetaDataTree2(userId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the byte array for the metadata tree unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] MELVATIA.WcfService.RestServiceReference.IRestService.EndGetBusinessMetaDataTree2(global::System.IAsyncResult result) {
            return base.Channel.EndGetBusinessMetaDataTree2(result);
        }
        
        /// <summary>
        /// The argument array has exactly one element, and slot 0 holds userId.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetBusinessMetaDataTree2(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetBusinessMetaDataTree2(userId, callback, asyncState);
        }
        
        /// <summary>
        /// The returned bytes become the only element of the results array.
        /// </summary>
        private object[] OnEndGetBusinessMetaDataTree2(global::System.IAsyncResult result) {
            byte[] retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetBusinessMetaDataTree2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the outcome to GetBusinessMetaDataTree2Completed subscribers. If there are none,
        /// the result is dropped.
        /// </summary>
        private void OnGetBusinessMetaDataTree2Completed(object state) {
            if ((this.GetBusinessMetaDataTree2Completed != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusinessMetaDataTree2Completed(this, new GetBusinessMetaDataTree2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetBusinessMetaDataTree2Async(string userId) {
            this.GetBusinessMetaDataTree2Async(userId, null);
        }
        
        /// <summary>
        /// Even a single argument goes into a one-element array, because InvokeAsync always passes
        /// arguments to the begin delegate as object[].
        /// </summary>
        public void GetBusinessMetaDataTree2Async(string userId, object userState) {
            if ((this.onBeginGetBusinessMetaDataTree2Delegate == null)) {
                this.onBeginGetBusinessMetaDataTree2Delegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetBusinessMetaDataTree2);
            }
            if ((this.onEndGetBusinessMetaDataTree2Delegate == null)) {
                this.onEndGetBusinessMetaDataTree2Delegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetBusinessMetaDataTree2);
            }
            if ((this.onGetBusinessMetaDataTree2CompletedDelegate == null)) {
                this.onGetBusinessMetaDataTree2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusinessMetaDataTree2Completed);
            }
            base.InvokeAsync(this.onBeginGetBusinessMetaDataTree2Delegate, new object[] {
                        userId}, this.onEndGetBusinessMetaDataTree2Delegate, this.onGetBusinessMetaDataTree2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards BIMID and actId to the channel proxy in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetActType(string BIMID, string actId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActType(BIMID, actId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string answer for this call, exactly as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string MELVATIA.WcfService.RestServiceReference.IRestService.EndGetActType(global::System.IAsyncResult result) {
            return base.Channel.EndGetActType(result);
        }
        
        /// <summary>
        /// BIMID is read from slot 0 and actId from slot 1, matching the array built in
        /// GetActTypeAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetActType(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string BIMID = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetActType(BIMID, actId, callback, asyncState);
        }
        
        /// <summary>
        /// The string result is placed in a one-element array for the event arguments.
        /// </summary>
        private object[] OnEndGetActType(global::System.IAsyncResult result) {
            string retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetActType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetActTypeCompleted with the string inside e.Results.
        /// </summary>
        private void OnGetActTypeCompleted(object state) {
            if ((this.GetActTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActTypeCompleted(this, new GetActTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as the user state.
        /// </summary>
        public void GetActTypeAsync(string BIMID, string actId) {
            this.GetActTypeAsync(BIMID, actId, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use and sends the two identifiers in the order that
        /// the begin helper reads them.
        /// </summary>
        public void GetActTypeAsync(string BIMID, string actId, object userState) {
            if ((this.onBeginGetActTypeDelegate == null)) {
                this.onBeginGetActTypeDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetActType);
            }
            if ((this.onEndGetActTypeDelegate == null)) {
                this.onEndGetActTypeDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetActType);
            }
            if ((this.onGetActTypeCompletedDelegate == null)) {
                this.onGetActTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetActTypeDelegate, new object[] {
                        BIMID,
                        actId}, this.onEndGetActTypeDelegate, this.onGetActTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards flowId and actId to the channel proxy. The result of this operation is a
        /// double, not a boolean or bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetActivityLimit(string flowId, string actId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActivityLimit(flowId, actId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's double value for this call. A fault from the channel is raised
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        double MELVATIA.WcfService.RestServiceReference.IRestService.EndGetActivityLimit(global::System.IAsyncResult result) {
            return base.Channel.EndGetActivityLimit(result);
        }
        
        /// <summary>
        /// flowId is at index 0 and actId at index 1. Both are strings, so reversing the order
        /// would not be caught at run time.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetActivityLimit(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string flowId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetActivityLimit(flowId, actId, callback, asyncState);
        }
        
        /// <summary>
        /// The double is boxed when it is stored in the object array. For example, a returned 2.5
        /// becomes object[] { 2.5 }, and code that reads it back must unbox it as a double.
        /// </summary>
        private object[] OnEndGetActivityLimit(global::System.IAsyncResult result) {
            double retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetActivityLimit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetActivityLimitCompleted with the boxed double in e.Results.
        /// </summary>
        private void OnGetActivityLimitCompleted(object state) {
            if ((this.GetActivityLimitCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActivityLimitCompleted(this, new GetActivityLimitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetActivityLimitAsync(string flowId, string actId) {
            this.GetActivityLimitAsync(flowId, actId, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and sends flowId then actId through InvokeAsync.
        /// </summary>
        public void GetActivityLimitAsync(string flowId, string actId, object userState) {
            if ((this.onBeginGetActivityLimitDelegate == null)) {
                this.onBeginGetActivityLimitDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetActivityLimit);
            }
            if ((this.onEndGetActivityLimitDelegate == null)) {
                this.onEndGetActivityLimitDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetActivityLimit);
            }
            if ((this.onGetActivityLimitCompletedDelegate == null)) {
                this.onGetActivityLimitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivityLimitCompleted);
            }
            base.InvokeAsync(this.onBeginGetActivityLimitDelegate, new object[] {
                        flowId,
                        actId}, this.onEndGetActivityLimitDelegate, this.onGetActivityLimitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the single flowId to the channel proxy. Like GetActivityLimit, it yields a
        /// double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetFlowLimit(string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowLimit(flowId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the double computed by the service for the given flow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        double MELVATIA.WcfService.RestServiceReference.IRestService.EndGetFlowLimit(global::System.IAsyncResult result) {
            return base.Channel.EndGetFlowLimit(result);
        }
        
        /// <summary>
        /// The only argument, flowId, is read from slot 0.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetFlowLimit(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string flowId = ((string)(inValues[0]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetFlowLimit(flowId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the double as the single element of the results array.
        /// </summary>
        private object[] OnEndGetFlowLimit(global::System.IAsyncResult result) {
            double retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetFlowLimit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetFlowLimitCompleted with the boxed value. If nothing is subscribed, the result
        /// is dropped.
        /// </summary>
        private void OnGetFlowLimitCompleted(object state) {
            if ((this.GetFlowLimitCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowLimitCompleted(this, new GetFlowLimitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as the user state.
        /// </summary>
        public void GetFlowLimitAsync(string flowId) {
            this.GetFlowLimitAsync(flowId, null);
        }
        
        /// <summary>
        /// Packs flowId into a one-element array and starts the call through InvokeAsync.
        /// </summary>
        public void GetFlowLimitAsync(string flowId, object userState) {
            if ((this.onBeginGetFlowLimitDelegate == null)) {
                this.onBeginGetFlowLimitDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetFlowLimit);
            }
            if ((this.onEndGetFlowLimitDelegate == null)) {
                this.onEndGetFlowLimitDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetFlowLimit);
            }
            if ((this.onGetFlowLimitCompletedDelegate == null)) {
                this.onGetFlowLimitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowLimitCompleted);
            }
            base.InvokeAsync(this.onBeginGetFlowLimitDelegate, new object[] {
                        flowId}, this.onEndGetFlowLimitDelegate, this.onGetFlowLimitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations here, this one takes two DateTime values. They are value
        /// types, so they reach the channel as copies of the caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginCalculateWorkDay(System.DateTime startTime, System.DateTime endTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalculateWorkDay(startTime, endTime, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's double result for the given start and end times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        double MELVATIA.WcfService.RestServiceReference.IRestService.EndCalculateWorkDay(global::System.IAsyncResult result) {
            return base.Channel.EndCalculateWorkDay(result);
        }
        
        /// <summary>
        /// Each DateTime was boxed when it was stored in the object array, and the cast here
        /// unboxes it. Unboxing succeeds only if slot 0 and slot 1 actually hold DateTime values.
        /// Any other type in those slots throws InvalidCastException.
        /// </summary>
        private global::System.IAsyncResult OnBeginCalculateWorkDay(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            System.DateTime startTime = ((System.DateTime)(inValues[0]));
            System.DateTime endTime = ((System.DateTime)(inValues[1]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginCalculateWorkDay(startTime, endTime, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the double result as the only element of the results array.
        /// </summary>
        private object[] OnEndCalculateWorkDay(global::System.IAsyncResult result) {
            double retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndCalculateWorkDay(result);
            return new object[] {
                    retVal};
        }
    }
}
