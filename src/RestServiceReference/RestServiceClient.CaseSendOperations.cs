/*
 * Gives a generated WCF client asynchronous, event-based access to a group of case-handling
 * service operations, all built the same way on ClientBase. A caller invokes an XxxAsync method,
 * which creates three delegates on first use, caches them in fields, and passes them with the
 * arguments packed into an object array to ClientBase.InvokeAsync. InvokeAsync calls the
 * OnBeginXxx adapter, which unpacks the array by position and starts the call through the explicit
 * IRestService Begin method on the channel. When the call finishes, OnEndXxx completes it and
 * wraps the result in a one-element array. OnXxxCompleted then raises the matching completed event
 * with the results, any error, the cancellation flag and the caller's user state.
 */
namespace MELVATIA.WcfService.RestServiceReference {
    using System;
    
    
    public partial class RestServiceClient : System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>, MELVATIA.WcfService.RestServiceReference.IRestService {
        
        /// <summary>
        /// Explicit interface implementation that starts the CaseSendRole call by passing every
        /// argument unchanged to the ClientBase channel proxy. The IAsyncResult it returns must
        /// later be handed to EndCaseSendRole on this same client. The EditorBrowsable Advanced
        /// attribute keeps this low-level Begin/End pair out of default IntelliSense listings, so
        /// callers see CaseSendRoleAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginCaseSendRole(string caseId, string actId, string message, string receInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaseSendRole(caseId, actId, message, receInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginCaseSendRole and yields the service's boolean result. A
        /// fault or communication error raised during the call surfaces here as an exception,
        /// following the usual asynchronous Begin/End pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndCaseSendRole(System.IAsyncResult result) {
            return base.Channel.EndCaseSendRole(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature that InvokeAsync calls. The slots of
        /// inValues follow the order in which CaseSendRoleAsync builds the array. For example,
        /// CaseSendRoleAsync("c1", "a1", "hi", "r") yields caseId "c1", actId "a1", message "hi"
        /// and receInfo "r".
        /// </summary>
        private System.IAsyncResult OnBeginCaseSendRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null slot passes through the string cast as null, but a non-string element would
            // throw InvalidCastException. If these reads are reordered without also reordering the
            // array in CaseSendRoleAsync, the arguments are swapped with no error.
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            string message = ((string)(inValues[2]));
            string receInfo = ((string)(inValues[3]));
            // The cast to IRestService is required because BeginCaseSendRole is implemented
            // explicitly and cannot be reached through this directly. Routing through it keeps the
            // channel call in a single place.
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginCaseSendRole(caseId, actId, message, receInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate signature, called by InvokeAsync once the channel
        /// signals completion. An exception thrown by EndCaseSendRole propagates out of here, and
        /// InvokeAsync reports it as the Error of the completed event.
        /// </summary>
        private object[] OnEndCaseSendRole(System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndCaseSendRole(result);
            // The boolean is boxed into a one-element array because InvokeAsync carries results as
            // object[]. The completed callback receives this array as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback target that InvokeAsync posts when the operation finishes. It goes
        /// through the AsyncOperation captured when CaseSendRoleAsync was called, so handlers run
        /// on the caller's synchronization context when there is one, such as a UI thread.
        /// </summary>
        private void OnCaseSendRoleCompleted(object state) {
            // The handler field is null when nobody has subscribed. This check lets the call
            // complete without raising anything, and its result is then dropped.
            if ((this.onCaseSendRoleCompleted != null)) {
                // InvokeAsync hands its InvokeAsyncCompletedEventArgs over as the plain state
                // object, so this cast holds only while the callback is wired up through
                // CaseSendRoleAsync.
                System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation's own args
                // type, which gives subscribers a typed view. On a failed call, Error holds the
                // exception raised while ending it.
                this.onCaseSendRoleCompleted(this, new CaseSendRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Overlapping calls made through this
        /// overload therefore cannot be told apart by UserState in their completed events.
        /// </summary>
        public void CaseSendRoleAsync(string caseId, string actId, string message, string receInfo) {
            this.CaseSendRoleAsync(caseId, actId, message, receInfo, null);
        }
        
        /// <summary>
        /// Starts CaseSendRole without blocking: control returns as soon as InvokeAsync has
        /// scheduled the call, and the outcome arrives only through the completed event. userState
        /// travels untouched to the event's UserState, so a caller can match each completion to its
        /// request.
        /// </summary>
        public void CaseSendRoleAsync(string caseId, string actId, string message, string receInfo, object userState) {
            // The three delegates are created the first time they are needed and kept in fields,
            // so later calls reuse the same instances. Each null check stands on its own, so any
            // field still null is filled on the next call.
            if ((this.onBeginCaseSendRoleDelegate == null)) {
                this.onBeginCaseSendRoleDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.BeginOperationDelegate(this.OnBeginCaseSendRole);
            }
            if ((this.onEndCaseSendRoleDelegate == null)) {
                this.onEndCaseSendRoleDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.EndOperationDelegate(this.OnEndCaseSendRole);
            }
            if ((this.onCaseSendRoleCompletedDelegate == null)) {
                this.onCaseSendRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseSendRoleCompleted);
            }
            // The array order caseId, actId, message, receInfo is the contract that
            // OnBeginCaseSendRole reads by index. The end delegate and completion callback passed
            // here are the ones cached above.
            base.InvokeAsync(this.onBeginCaseSendRoleDelegate, new object[] {
                        caseId,
                        actId,
                        message,
                        receInfo}, this.onEndCaseSendRoleDelegate, this.onCaseSendRoleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts CaseAutoSend with only the case and activity identifiers. Unlike CaseSendRole, no
        /// message or receiver text is sent, and the proxy forwards both strings without checking
        /// them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginCaseAutoSend(string caseId, string actId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaseAutoSend(caseId, actId, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginCaseAutoSend. The boolean is exactly what
        /// the service reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndCaseAutoSend(System.IAsyncResult result) {
            return base.Channel.EndCaseAutoSend(result);
        }
        
        /// <summary>
        /// Index 0 is caseId and index 1 is actId, matching the array built in CaseAutoSendAsync.
        /// An array with fewer than two elements would throw IndexOutOfRangeException here.
        /// </summary>
        private System.IAsyncResult OnBeginCaseAutoSend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginCaseAutoSend(caseId, actId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the CaseAutoSend call and packs its boolean as the single entry of the results
        /// array for the completed event.
        /// </summary>
        private object[] OnEndCaseAutoSend(System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndCaseAutoSend(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when CaseAutoSendAsync was called. With no handler
        /// attached, the finished call has no visible effect on the client.
        /// </summary>
        private void OnCaseAutoSendCompleted(object state) {
            if ((this.onCaseAutoSendCompleted != null)) {
                System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onCaseAutoSendCompleted(this, new CaseAutoSendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so completions of this overload all carry a null
        /// UserState.
        /// </summary>
        public void CaseAutoSendAsync(string caseId, string actId) {
            this.CaseAutoSendAsync(caseId, actId, null);
        }
        
        /// <summary>
        /// Returns before the service answers. CaseAutoSendCompleted later reports the boolean
        /// result or the error, together with the given userState.
        /// </summary>
        public void CaseAutoSendAsync(string caseId, string actId, object userState) {
            // Lazy creation means the first call pays for building the delegates, and every later
            // call reuses the cached instances.
            if ((this.onBeginCaseAutoSendDelegate == null)) {
                this.onBeginCaseAutoSendDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.BeginOperationDelegate(this.OnBeginCaseAutoSend);
            }
            if ((this.onEndCaseAutoSendDelegate == null)) {
                this.onEndCaseAutoSendDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.EndOperationDelegate(this.OnEndCaseAutoSend);
            }
            if ((this.onCaseAutoSendCompletedDelegate == null)) {
                this.onCaseAutoSendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseAutoSendCompleted);
            }
            // A two-element array whose order must match the reads in OnBeginCaseAutoSend: caseId
            // first, actId second.
            base.InvokeAsync(this.onBeginCaseAutoSendDelegate, new object[] {
                        caseId,
                        actId}, this.onEndCaseAutoSendDelegate, this.onCaseAutoSendCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards caseId, sender and receivers unchanged. receivers is one string, so any list
        /// format inside it is left for the service to interpret.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginMakeCopyCase(string caseId, string sender, string receivers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMakeCopyCase(caseId, sender, receivers, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's boolean for MakeCopyCase. The result must be the one from
        /// BeginMakeCopyCase.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndMakeCopyCase(System.IAsyncResult result) {
            return base.Channel.EndMakeCopyCase(result);
        }
        
        /// <summary>
        /// Index 0 is caseId, 1 is sender and 2 is receivers. For MakeCopyCaseAsync("c7", "u1",
        /// "u2;u3"), the channel receives "c7", "u1" and "u2;u3" in that order.
        /// </summary>
        private System.IAsyncResult OnBeginMakeCopyCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string sender = ((string)(inValues[1]));
            string receivers = ((string)(inValues[2]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginMakeCopyCase(caseId, sender, receivers, callback, asyncState);
        }
        
        /// <summary>
        /// Completes MakeCopyCase and boxes the boolean into a one-element results array. An
        /// exception from the End call is reported through the event's Error.
        /// </summary>
        private object[] OnEndMakeCopyCase(System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndMakeCopyCase(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MakeCopyCaseCompleted only if a handler is attached, and builds typed args from
        /// the generic InvokeAsync state.
        /// </summary>
        private void OnMakeCopyCaseCompleted(object state) {
            if ((this.onMakeCopyCaseCompleted != null)) {
                System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onMakeCopyCaseCompleted(this, new MakeCopyCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload. Use the four-argument form to tag concurrent copy requests.
        /// </summary>
        public void MakeCopyCaseAsync(string caseId, string sender, string receivers) {
            this.MakeCopyCaseAsync(caseId, sender, receivers, null);
        }
        
        /// <summary>
        /// Queues MakeCopyCase through InvokeAsync and returns immediately. The completion arrives
        /// through MakeCopyCaseCompleted on the captured context.
        /// </summary>
        public void MakeCopyCaseAsync(string caseId, string sender, string receivers, object userState) {
            if ((this.onBeginMakeCopyCaseDelegate == null)) {
                this.onBeginMakeCopyCaseDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.BeginOperationDelegate(this.OnBeginMakeCopyCase);
            }
            if ((this.onEndMakeCopyCaseDelegate == null)) {
                this.onEndMakeCopyCaseDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.EndOperationDelegate(this.OnEndMakeCopyCase);
            }
            if ((this.onMakeCopyCaseCompletedDelegate == null)) {
                this.onMakeCopyCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMakeCopyCaseCompleted);
            }
            // The order caseId, sender, receivers here must stay in step with the indexed reads in
            // OnBeginMakeCopyCase.
            base.InvokeAsync(this.onBeginMakeCopyCaseDelegate, new object[] {
                        caseId,
                        sender,
                        receivers}, this.onEndMakeCopyCaseDelegate, this.onMakeCopyCaseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two case identifiers in a fixed order. The proxy neither compares nor reorders
        /// them, so the same id passed twice, or the ids passed in reverse, reach the service
        /// exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginUnionCase(string caseId1, string caseId2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnionCase(caseId1, caseId2, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the boolean result of UnionCase from the matching Begin call's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndUnionCase(System.IAsyncResult result) {
            return base.Channel.EndUnionCase(result);
        }
        
        /// <summary>
        /// caseId1 comes from slot 0 and caseId2 from slot 1. Swapping the array entries in
        /// UnionCaseAsync would swap which id arrives as caseId1.
        /// </summary>
        private System.IAsyncResult OnBeginUnionCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId1 = ((string)(inValues[0]));
            string caseId2 = ((string)(inValues[1]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginUnionCase(caseId1, caseId2, callback, asyncState);
        }
        
        /// <summary>
        /// Ends UnionCase and wraps its boolean for the completed event.
        /// </summary>
        private object[] OnEndUnionCase(System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndUnionCase(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back after UnionCase finishes. It forwards results, error, cancellation and user
        /// state to UnionCaseCompleted subscribers.
        /// </summary>
        private void OnUnionCaseCompleted(object state) {
            if ((this.onUnionCaseCompleted != null)) {
                System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onUnionCaseCompleted(this, new UnionCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void UnionCaseAsync(string caseId1, string caseId2) {
            this.UnionCaseAsync(caseId1, caseId2, null);
        }
        
        /// <summary>
        /// Starts UnionCase asynchronously. The boolean outcome is available only in
        /// UnionCaseCompleted, not from this void method.
        /// </summary>
        public void UnionCaseAsync(string caseId1, string caseId2, object userState) {
            if ((this.onBeginUnionCaseDelegate == null)) {
                this.onBeginUnionCaseDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.BeginOperationDelegate(this.OnBeginUnionCase);
            }
            if ((this.onEndUnionCaseDelegate == null)) {
                this.onEndUnionCaseDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.EndOperationDelegate(this.OnEndUnionCase);
            }
            if ((this.onUnionCaseCompletedDelegate == null)) {
                this.onUnionCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnionCaseCompleted);
            }
            // Packs caseId1 and caseId2 in the order OnBeginUnionCase expects.
            base.InvokeAsync(this.onBeginUnionCaseDelegate, new object[] {
                        caseId1,
                        caseId2}, this.onEndUnionCaseDelegate, this.onUnionCaseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-argument operation whose End half yields a byte array instead of a boolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginUnionCaseSource(string caseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnionCaseSource(caseId, callback, asyncState);
        }
        
        /// <summary>
        /// The byte[] comes straight from the channel and is returned as received, with no decoding
        /// here, so its format is whatever the service produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] MELVATIA.WcfService.RestServiceReference.IRestService.EndUnionCaseSource(System.IAsyncResult result) {
            return base.Channel.EndUnionCaseSource(result);
        }
        
        /// <summary>
        /// Only slot 0 is read, so extra elements would be ignored. A null caseId is passed on
        /// unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginUnionCaseSource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginUnionCaseSource(caseId, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array becomes the only element of the results array. A null or empty array from
        /// the service is carried through as it is.
        /// </summary>
        private object[] OnEndUnionCaseSource(System.IAsyncResult result) {
            byte[] retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndUnionCaseSource(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds UnionCaseSourceCompletedEventArgs from the posted state when a handler is
        /// attached. Otherwise the returned bytes are dropped.
        /// </summary>
        private void OnUnionCaseSourceCompleted(object state) {
            if ((this.onUnionCaseSourceCompleted != null)) {
                System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onUnionCaseSourceCompleted(this, new UnionCaseSourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for UnionCaseSource.
        /// </summary>
        public void UnionCaseSourceAsync(string caseId) {
            this.UnionCaseSourceAsync(caseId, null);
        }
        
        /// <summary>
        /// Requests the UnionCaseSource bytes without blocking. They are delivered through
        /// UnionCaseSourceCompleted along with this userState.
        /// </summary>
        public void UnionCaseSourceAsync(string caseId, object userState) {
            if ((this.onBeginUnionCaseSourceDelegate == null)) {
                this.onBeginUnionCaseSourceDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.BeginOperationDelegate(this.OnBeginUnionCaseSource);
            }
            if ((this.onEndUnionCaseSourceDelegate == null)) {
                this.onEndUnionCaseSourceDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.EndOperationDelegate(this.OnEndUnionCaseSource);
            }
            if ((this.onUnionCaseSourceCompletedDelegate == null)) {
                this.onUnionCaseSourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnionCaseSourceCompleted);
            }
            // A one-element array holding caseId, matching the single read in
            // OnBeginUnionCaseSource.
            base.InvokeAsync(this.onBeginUnionCaseSourceDelegate, new object[] {
                        caseId}, this.onEndUnionCaseSourceDelegate, this.onUnionCaseSourceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts GetCaseActivitys for one case. Like UnionCaseSource, its result is a byte array
        /// rather than a boolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetCaseActivitys(string caseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCaseActivitys(caseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw bytes of GetCaseActivitys from the channel, or throws if the call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] MELVATIA.WcfService.RestServiceReference.IRestService.EndGetCaseActivitys(System.IAsyncResult result) {
            return base.Channel.EndGetCaseActivitys(result);
        }
        
        /// <summary>
        /// Reads caseId from slot 0 of the array built by GetCaseActivitysAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCaseActivitys(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetCaseActivitys(caseId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the byte array into the results array that InvokeAsync hands to the completion
        /// callback.
        /// </summary>
        private object[] OnEndGetCaseActivitys(System.IAsyncResult result) {
            byte[] retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetCaseActivitys(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCaseActivitysCompleted on the captured context, copying Results, Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnGetCaseActivitysCompleted(object state) {
            if ((this.onGetCaseActivitysCompleted != null)) {
                System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetCaseActivitysCompleted(this, new GetCaseActivitysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the overload below with a null userState.
        /// </summary>
        public void GetCaseActivitysAsync(string caseId) {
            this.GetCaseActivitysAsync(caseId, null);
        }
        
        /// <summary>
        /// Starts GetCaseActivitys and returns at once. Callers must subscribe to
        /// GetCaseActivitysCompleted before calling, or the result is missed.
        /// </summary>
        public void GetCaseActivitysAsync(string caseId, object userState) {
            if ((this.onBeginGetCaseActivitysDelegate == null)) {
                this.onBeginGetCaseActivitysDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.BeginOperationDelegate(this.OnBeginGetCaseActivitys);
            }
            if ((this.onEndGetCaseActivitysDelegate == null)) {
                this.onEndGetCaseActivitysDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.EndOperationDelegate(this.OnEndGetCaseActivitys);
            }
            if ((this.onGetCaseActivitysCompletedDelegate == null)) {
                this.onGetCaseActivitysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCaseActivitysCompleted);
            }
            // A single-element array with caseId, which OnBeginGetCaseActivitys reads by index.
            base.InvokeAsync(this.onBeginGetCaseActivitysDelegate, new object[] {
                        caseId}, this.onEndGetCaseActivitysDelegate, this.onGetCaseActivitysCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards caseId, sender and msg to the channel in this order, and returns the
        /// IAsyncResult that EndSendMonitorMsg needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginSendMonitorMsg(string caseId, string sender, string msg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMonitorMsg(caseId, sender, msg, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the boolean that the service returns for SendMonitorMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndSendMonitorMsg(System.IAsyncResult result) {
            return base.Channel.EndSendMonitorMsg(result);
        }
        
        /// <summary>
        /// Slot 0 is caseId, slot 1 is sender and slot 2 is msg. For SendMonitorMsgAsync("c2",
        /// "u4", "ping"), those values reach BeginSendMonitorMsg in the same positions.
        /// </summary>
        private System.IAsyncResult OnBeginSendMonitorMsg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string sender = ((string)(inValues[1]));
            string msg = ((string)(inValues[2]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginSendMonitorMsg(caseId, sender, msg, callback, asyncState);
        }
        
        /// <summary>
        /// Completes SendMonitorMsg and wraps its boolean for the event args.
        /// </summary>
        private object[] OnEndSendMonitorMsg(System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndSendMonitorMsg(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips raising when no SendMonitorMsgCompleted handler is attached. Otherwise it converts
        /// the generic completion state into typed args.
        /// </summary>
        private void OnSendMonitorMsgCompleted(object state) {
            if ((this.onSendMonitorMsgCompleted != null)) {
                System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onSendMonitorMsgCompleted(this, new SendMonitorMsgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience form with no user state.
        /// </summary>
        public void SendMonitorMsgAsync(string caseId, string sender, string msg) {
            this.SendMonitorMsgAsync(caseId, sender, msg, null);
        }
        
        /// <summary>
        /// Sends the message asynchronously. The delegate fields are filled once and reused, and
        /// userState is echoed back in the completed event.
        /// </summary>
        public void SendMonitorMsgAsync(string caseId, string sender, string msg, object userState) {
            if ((this.onBeginSendMonitorMsgDelegate == null)) {
                this.onBeginSendMonitorMsgDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.BeginOperationDelegate(this.OnBeginSendMonitorMsg);
            }
            if ((this.onEndSendMonitorMsgDelegate == null)) {
                this.onEndSendMonitorMsgDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.EndOperationDelegate(this.OnEndSendMonitorMsg);
            }
            if ((this.onSendMonitorMsgCompletedDelegate == null)) {
                this.onSendMonitorMsgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMonitorMsgCompleted);
            }
            // Array order caseId, sender, msg must match OnBeginSendMonitorMsg.
            base.InvokeAsync(this.onBeginSendMonitorMsgDelegate, new object[] {
                        caseId,
                        sender,
                        msg}, this.onEndSendMonitorMsgDelegate, this.onSendMonitorMsgCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts CaseBack with the case and activity ids. The only difference from CaseBack2 is
        /// that no previous activity or user is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginCaseBack(string caseId, string actId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaseBack(caseId, actId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's boolean for CaseBack, given the IAsyncResult from BeginCaseBack.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndCaseBack(System.IAsyncResult result) {
            return base.Channel.EndCaseBack(result);
        }
        
        /// <summary>
        /// caseId is read from slot 0 and actId from slot 1, mirroring the array built in
        /// CaseBackAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCaseBack(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginCaseBack(caseId, actId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends CaseBack and places its boolean in a one-element array.
        /// </summary>
        private object[] OnEndCaseBack(System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndCaseBack(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised back on the caller's context. Subscribers read Error before trusting the boolean
        /// result.
        /// </summary>
        private void OnCaseBackCompleted(object state) {
            if ((this.onCaseBackCompleted != null)) {
                System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onCaseBackCompleted(this, new CaseBackCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void CaseBackAsync(string caseId, string actId) {
            this.CaseBackAsync(caseId, actId, null);
        }
        
        /// <summary>
        /// Starts CaseBack and returns at once, reporting through CaseBackCompleted with the given
        /// userState.
        /// </summary>
        public void CaseBackAsync(string caseId, string actId, object userState) {
            if ((this.onBeginCaseBackDelegate == null)) {
                this.onBeginCaseBackDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.BeginOperationDelegate(this.OnBeginCaseBack);
            }
            if ((this.onEndCaseBackDelegate == null)) {
                this.onEndCaseBackDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.EndOperationDelegate(this.OnEndCaseBack);
            }
            if ((this.onCaseBackCompletedDelegate == null)) {
                this.onCaseBackCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseBackCompleted);
            }
            // caseId and actId in the order OnBeginCaseBack reads them.
            base.InvokeAsync(this.onBeginCaseBackDelegate, new object[] {
                        caseId,
                        actId}, this.onEndCaseBackDelegate, this.onCaseBackCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Four-argument variant of CaseBack that also passes preActId and preUserId. All four
        /// strings go to the channel unchanged and in this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginCaseBack2(string caseId, string actId, string preActId, string preUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaseBack2(caseId, actId, preActId, preUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the boolean result of CaseBack2 for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndCaseBack2(System.IAsyncResult result) {
            return base.Channel.EndCaseBack2(result);
        }
        
        /// <summary>
        /// Slots 2 and 3 carry preActId and preUserId. For CaseBack2Async("c1", "a3", "a2", "u5"),
        /// the reads give caseId "c1", actId "a3", preActId "a2" and preUserId "u5".
        /// </summary>
        private System.IAsyncResult OnBeginCaseBack2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            string preActId = ((string)(inValues[2]));
            string preUserId = ((string)(inValues[3]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginCaseBack2(caseId, actId, preActId, preUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes CaseBack2 and wraps the boolean for CaseBack2CompletedEventArgs.
        /// </summary>
        private object[] OnEndCaseBack2(System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndCaseBack2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the InvokeAsync completion state into CaseBack2CompletedEventArgs, but only
        /// when a handler is attached.
        /// </summary>
        private void OnCaseBack2Completed(object state) {
            if ((this.onCaseBack2Completed != null)) {
                System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onCaseBack2Completed(this, new CaseBack2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void CaseBack2Async(string caseId, string actId, string preActId, string preUserId) {
            this.CaseBack2Async(caseId, actId, preActId, preUserId, null);
        }
        
        /// <summary>
        /// Starts CaseBack2 asynchronously. Cached delegates tie the call to OnBeginCaseBack2,
        /// OnEndCaseBack2 and OnCaseBack2Completed.
        /// </summary>
        public void CaseBack2Async(string caseId, string actId, string preActId, string preUserId, object userState) {
            if ((this.onBeginCaseBack2Delegate == null)) {
                this.onBeginCaseBack2Delegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.BeginOperationDelegate(this.OnBeginCaseBack2);
            }
            if ((this.onEndCaseBack2Delegate == null)) {
                this.onEndCaseBack2Delegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.EndOperationDelegate(this.OnEndCaseBack2);
            }
            if ((this.onCaseBack2CompletedDelegate == null)) {
                this.onCaseBack2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseBack2Completed);
            }
            // The order caseId, actId, preActId, preUserId is what OnBeginCaseBack2 expects. A
            // swap here would send a previous id in the wrong slot without any error.
            base.InvokeAsync(this.onBeginCaseBack2Delegate, new object[] {
                        caseId,
                        actId,
                        preActId,
                        preUserId}, this.onEndCaseBack2Delegate, this.onCaseBack2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only a case identifier, unlike CaseBack and CaseBack2, which also take activity
        /// ids.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginBackCase(string caseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBackCase(caseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean for BackCase from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndBackCase(System.IAsyncResult result) {
            return base.Channel.EndBackCase(result);
        }
        
        /// <summary>
        /// Single read of caseId from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginBackCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginBackCase(caseId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the BackCase result into the results array.
        /// </summary>
        private object[] OnEndBackCase(System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndBackCase(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BackCaseCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnBackCaseCompleted(object state) {
            if ((this.onBackCaseCompleted != null)) {
                System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onBackCaseCompleted(this, new BackCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void BackCaseAsync(string caseId) {
            this.BackCaseAsync(caseId, null);
        }
        
        /// <summary>
        /// Starts BackCase without blocking. The result arrives through BackCaseCompleted.
        /// </summary>
        public void BackCaseAsync(string caseId, object userState) {
            if ((this.onBeginBackCaseDelegate == null)) {
                this.onBeginBackCaseDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.BeginOperationDelegate(this.OnBeginBackCase);
            }
            if ((this.onEndBackCaseDelegate == null)) {
                this.onEndBackCaseDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.EndOperationDelegate(this.OnEndBackCase);
            }
            if ((this.onBackCaseCompletedDelegate == null)) {
                this.onBackCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBackCaseCompleted);
            }
            // A one-element array holding caseId for OnBeginBackCase.
            base.InvokeAsync(this.onBeginBackCaseDelegate, new object[] {
                        caseId}, this.onEndBackCaseDelegate, this.onBackCaseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// userIds is forwarded as one string alongside the case and activity ids. The proxy does
        /// not split or validate it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginCaseUnderWrite(string caseId, string actId, string userIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaseUnderWrite(caseId, actId, userIds, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean for CaseUnderWrite from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndCaseUnderWrite(System.IAsyncResult result) {
            return base.Channel.EndCaseUnderWrite(result);
        }
        
        /// <summary>
        /// Index 0 is caseId, 1 is actId and 2 is userIds, in step with the array built in
        /// CaseUnderWriteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCaseUnderWrite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            string userIds = ((string)(inValues[2]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginCaseUnderWrite(caseId, actId, userIds, callback, asyncState);
        }
        
        /// <summary>
        /// Ends CaseUnderWrite and wraps its boolean for the completed event.
        /// </summary>
        private object[] OnEndCaseUnderWrite(System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndCaseUnderWrite(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds CaseUnderWriteCompletedEventArgs from the posted state if anyone listens.
        /// Otherwise the outcome is dropped.
        /// </summary>
        private void OnCaseUnderWriteCompleted(object state) {
            if ((this.onCaseUnderWriteCompleted != null)) {
                System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onCaseUnderWriteCompleted(this, new CaseUnderWriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void CaseUnderWriteAsync(string caseId, string actId, string userIds) {
            this.CaseUnderWriteAsync(caseId, actId, userIds, null);
        }
        
        /// <summary>
        /// Starts CaseUnderWrite and returns at once. Each delegate field is created only while it
        /// is still null.
        /// </summary>
        public void CaseUnderWriteAsync(string caseId, string actId, string userIds, object userState) {
            if ((this.onBeginCaseUnderWriteDelegate == null)) {
                this.onBeginCaseUnderWriteDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.BeginOperationDelegate(this.OnBeginCaseUnderWrite);
            }
            if ((this.onEndCaseUnderWriteDelegate == null)) {
                this.onEndCaseUnderWriteDelegate = new System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>.EndOperationDelegate(this.OnEndCaseUnderWrite);
            }
            if ((this.onCaseUnderWriteCompletedDelegate == null)) {
                this.onCaseUnderWriteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaseUnderWriteCompleted);
            }
            // caseId, actId, userIds in the positional order OnBeginCaseUnderWrite reads.
            base.InvokeAsync(this.onBeginCaseUnderWriteDelegate, new object[] {
                        caseId,
                        actId,
                        userIds}, this.onEndCaseUnderWriteDelegate, this.onCaseUnderWriteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same parameters as CaseUnderWrite but is bound to a separate interface
        /// operation, so the two are not interchangeable even though their signatures match.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginCaseUnderWrite2(string caseId, string actId, string userIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaseUnderWrite2(caseId, actId, userIds, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean for CaseUnderWrite2, given the IAsyncResult from
        /// BeginCaseUnderWrite2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndCaseUnderWrite2(System.IAsyncResult result) {
            return base.Channel.EndCaseUnderWrite2(result);
        }
        
        /// <summary>
        /// Reads caseId, actId and userIds from slots 0, 1 and 2. A missing slot throws
        /// IndexOutOfRangeException before any channel call is made.
        /// </summary>
        private System.IAsyncResult OnBeginCaseUnderWrite2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string caseId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            string userIds = ((string)(inValues[2]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginCaseUnderWrite2(caseId, actId, userIds, callback, asyncState);
        }
        
        /// <summary>
        /// End half to be paired with OnBeginCaseUnderWrite2 when both are handed to InvokeAsync.
        /// It returns the boolean in a one-element array, like the other end adapters.
        /// </summary>
        private object[] OnEndCaseUnderWrite2(System.IAsyncResult result) {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndCaseUnderWrite2(result);
            return new object[] {
                    retVal};
        }
    }
}
