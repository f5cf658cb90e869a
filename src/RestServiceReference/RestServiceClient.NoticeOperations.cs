using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Windows;
using MELVATIA.WcfService.RestServiceReference;

namespace MELVATIA.WcfService.RestServiceReference
{
    public partial class RestServiceClient : System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>, MELVATIA.WcfService.RestServiceReference.IRestService
    {
        
        /// <summary>
        /// Runs as the SendOrPostCallback handed to InvokeAsync. ClientBase posts it through the
        /// synchronization context captured when CalculateWorkDayAsync started, so with a UI
        /// context the event is raised on that thread. With no subscriber, the outcome and any
        /// error are dropped.
        /// </summary>
        private void OnCalculateWorkDayCompleted(object state)
        {
            if ((this.CalculateWorkDayCompleted != null))
            {
                // This cast holds because ClientBase.InvokeAsync always passes its completion
                // callback an InvokeAsyncCompletedEventArgs.
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the object array built by the end delegate, so its layout must
                // match what CalculateWorkDayCompletedEventArgs reads from it.
                this.CalculateWorkDayCompleted(this, new CalculateWorkDayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload sends a null userState. A handler then cannot tell overlapping
        /// CalculateWorkDay calls apart, so use the three-argument overload when that matters.
        /// </summary>
        public void CalculateWorkDayAsync(System.DateTime startTime, System.DateTime endTime)
        {
            this.CalculateWorkDayAsync(startTime, endTime, null);
        }
        
        public void CalculateWorkDayAsync(System.DateTime startTime, System.DateTime endTime, object userState) {
            // The begin, end and completion delegates are built on the first call and cached on
            // this instance. Later calls reuse them instead of allocating new ones.
            if ((this.onBeginCalculateWorkDayDelegate == null)) {
                this.onBeginCalculateWorkDayDelegate = new BeginOperationDelegate(this.OnBeginCalculateWorkDay);
            }
            if ((this.onEndCalculateWorkDayDelegate == null)) {
                this.onEndCalculateWorkDayDelegate = new EndOperationDelegate(this.OnEndCalculateWorkDay);
            }
            if ((this.onCalculateWorkDayCompletedDelegate == null)) {
                this.onCalculateWorkDayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculateWorkDayCompleted);
            }
            // The array order is a contract with OnBeginCalculateWorkDay, which unpacks by index:
            // startTime at 0, endTime at 1. userState comes back unchanged as e.UserState.
            base.InvokeAsync(this.onBeginCalculateWorkDayDelegate, new object[] {
                        startTime,
                        endTime}, this.onEndCalculateWorkDayDelegate, this.onCalculateWorkDayCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit implementation is hidden from IntelliSense by EditorBrowsable Advanced.
        /// Callers are steered to the event-based Async methods, but the raw Begin/End pair stays
        /// reachable through IRestService.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetDateTimeAfterAddWorkdays(System.DateTime startTime, double workdays, System.AsyncCallback callback, object asyncState)
        {
            // Forwards straight to the channel. No argument checks are made on this side.
            return base.Channel.BeginGetDateTimeAfterAddWorkdays(startTime, workdays, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.DateTime MELVATIA.WcfService.RestServiceReference.IRestService.EndGetDateTimeAfterAddWorkdays(System.IAsyncResult result)
        {
            return base.Channel.EndGetDateTimeAfterAddWorkdays(result);
        }
        
        /// <summary>
        /// Unpacks the array built in GetDateTimeAfterAddWorkdaysAsync. The values arrive boxed, so
        /// each unbox must name the exact stored type. A workdays boxed as int would throw
        /// InvalidCastException at the double cast, so the parameter types here and in the Async
        /// method must change together.
        /// </summary>
        private System.IAsyncResult OnBeginGetDateTimeAfterAddWorkdays(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.DateTime startTime = ((System.DateTime)(inValues[0]));
            double workdays = ((double)(inValues[1]));
            // The cast to the interface is required because the Begin method is an explicit
            // implementation, callable only through IRestService.
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetDateTimeAfterAddWorkdays(startTime, workdays, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value as element 0 of the Results array. If End throws here,
        /// InvokeAsync catches the exception and it reaches the handler as e.Error rather than the
        /// caller.
        /// </summary>
        private object[] OnEndGetDateTimeAfterAddWorkdays(System.IAsyncResult result)
        {
            // DateTime is a value type, so it is boxed into the result array and unboxed again by
            // the event args.
            System.DateTime retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetDateTimeAfterAddWorkdays(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDateTimeAfterAddWorkdaysCompleted(object state)
        {
            if ((this.GetDateTimeAfterAddWorkdaysCompleted != null))
            {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDateTimeAfterAddWorkdaysCompleted(this, new GetDateTimeAfterAddWorkdaysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends a null userState, as the other short overloads do.
        /// </summary>
        public void GetDateTimeAfterAddWorkdaysAsync(System.DateTime startTime, double workdays)
        {
            this.GetDateTimeAfterAddWorkdaysAsync(startTime, workdays, null);
        }
        
        public void GetDateTimeAfterAddWorkdaysAsync(System.DateTime startTime, double workdays, object userState) {
            if ((this.onBeginGetDateTimeAfterAddWorkdaysDelegate == null)) {
                this.onBeginGetDateTimeAfterAddWorkdaysDelegate = new BeginOperationDelegate(this.OnBeginGetDateTimeAfterAddWorkdays);
            }
            if ((this.onEndGetDateTimeAfterAddWorkdaysDelegate == null)) {
                this.onEndGetDateTimeAfterAddWorkdaysDelegate = new EndOperationDelegate(this.OnEndGetDateTimeAfterAddWorkdays);
            }
            if ((this.onGetDateTimeAfterAddWorkdaysCompletedDelegate == null)) {
                this.onGetDateTimeAfterAddWorkdaysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDateTimeAfterAddWorkdaysCompleted);
            }
            // The array order must match OnBeginGetDateTimeAfterAddWorkdays: startTime at 0,
            // workdays at 1. workdays is boxed as double, which is exactly what the unpacking cast
            // expects.
            base.InvokeAsync(this.onBeginGetDateTimeAfterAddWorkdaysDelegate, new object[] {
                        startTime,
                        workdays}, this.onEndGetDateTimeAfterAddWorkdaysDelegate, this.onGetDateTimeAfterAddWorkdaysCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginDelGlossary(string nodId, System.AsyncCallback callback, object asyncState)
        {
            // nodId is passed through as given, including null. Any check on it happens beyond
            // this client.
            return base.Channel.BeginDelGlossary(nodId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool MELVATIA.WcfService.RestServiceReference.IRestService.EndDelGlossary(System.IAsyncResult result)
        {
            return base.Channel.EndDelGlossary(result);
        }
        
        private System.IAsyncResult OnBeginDelGlossary(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // nodId is the only entry, so the array built in DelGlossaryAsync must hold exactly
            // one string at index 0.
            string nodId = ((string)(inValues[0]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginDelGlossary(nodId, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed at element 0. On a failed call no return value is produced and the
        /// failure is reported through e.Error.
        /// </summary>
        private object[] OnEndDelGlossary(System.IAsyncResult result)
        {
            bool retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndDelGlossary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDelGlossaryCompleted(object state)
        {
            if ((this.DelGlossaryCompleted != null))
            {
                // On failure, e.Results carries no return value, so a DelGlossaryCompleted handler
                // should inspect e.Error before reading the result.
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.DelGlossaryCompleted(this, new DelGlossaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DelGlossaryAsync(string nodId)
        {
            this.DelGlossaryAsync(nodId, null);
        }
        
        public void DelGlossaryAsync(string nodId, object userState) {
            if ((this.onBeginDelGlossaryDelegate == null)) {
                this.onBeginDelGlossaryDelegate = new BeginOperationDelegate(this.OnBeginDelGlossary);
            }
            if ((this.onEndDelGlossaryDelegate == null)) {
                this.onEndDelGlossaryDelegate = new EndOperationDelegate(this.OnEndDelGlossary);
            }
            if ((this.onDelGlossaryCompletedDelegate == null)) {
                this.onDelGlossaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelGlossaryCompleted);
            }
            // A single-element array, matching the one index read in OnBeginDelGlossary.
            base.InvokeAsync(this.onBeginDelGlossaryDelegate, new object[] {
                        nodId}, this.onEndDelGlossaryDelegate, this.onDelGlossaryCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginUpdateGlossary(string nodId, string title, string content, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateGlossary(nodId, title, content, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        string MELVATIA.WcfService.RestServiceReference.IRestService.EndUpdateGlossary(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateGlossary(result);
        }
        
        private System.IAsyncResult OnBeginUpdateGlossary(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // All three entries are strings at indexes 0, 1 and 2. Swapping two of them in
            // UpdateGlossaryAsync would still compile and cast, yet send title as content. The
            // order there must match this unpacking exactly.
            string nodId = ((string)(inValues[0]));
            string title = ((string)(inValues[1]));
            string content = ((string)(inValues[2]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginUpdateGlossary(nodId, title, content, callback, asyncState);
        }
        
        private object[] OnEndUpdateGlossary(System.IAsyncResult result)
        {
            // The string result may be null; it is forwarded as is in element 0.
            string retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndUpdateGlossary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateGlossaryCompleted(object state)
        {
            if ((this.UpdateGlossaryCompleted != null))
            {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGlossaryCompleted(this, new UpdateGlossaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateGlossaryAsync(string nodId, string title, string content)
        {
            this.UpdateGlossaryAsync(nodId, title, content, null);
        }
        
        public void UpdateGlossaryAsync(string nodId, string title, string content, object userState) {
            if ((this.onBeginUpdateGlossaryDelegate == null)) {
                this.onBeginUpdateGlossaryDelegate = new BeginOperationDelegate(this.OnBeginUpdateGlossary);
            }
            if ((this.onEndUpdateGlossaryDelegate == null)) {
                this.onEndUpdateGlossaryDelegate = new EndOperationDelegate(this.OnEndUpdateGlossary);
            }
            if ((this.onUpdateGlossaryCompletedDelegate == null)) {
                this.onUpdateGlossaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGlossaryCompleted);
            }
            // The order nodId, title, content is what OnBeginUpdateGlossary unpacks. The compiler
            // cannot catch a reordering because all three are strings.
            base.InvokeAsync(this.onBeginUpdateGlossaryDelegate, new object[] {
                        nodId,
                        title,
                        content}, this.onEndUpdateGlossaryDelegate, this.onUpdateGlossaryCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetNoticeData(string userId, int start, int limit, string type, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetNoticeData(userId, start, limit, type, callback, asyncState);
        }
        
        /// <summary>
        /// Returns raw bytes. Interpreting the payload is left to whoever handles
        /// GetNoticeDataCompleted.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        byte[] MELVATIA.WcfService.RestServiceReference.IRestService.EndGetNoticeData(System.IAsyncResult result)
        {
            return base.Channel.EndGetNoticeData(result);
        }
        
        /// <summary>
        /// Mixed entries: strings at 0 and 3, boxed ints at 1 and 2. Each cast must match the type
        /// stored by GetNoticeDataAsync, or unboxing throws.
        /// </summary>
        private System.IAsyncResult OnBeginGetNoticeData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userId = ((string)(inValues[0]));
            int start = ((int)(inValues[1]));
            int limit = ((int)(inValues[2]));
            string type = ((string)(inValues[3]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetNoticeData(userId, start, limit, type, callback, asyncState);
        }
        
        private object[] OnEndGetNoticeData(System.IAsyncResult result)
        {
            // The byte array is placed in the result array without copying or inspection.
            byte[] retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetNoticeData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNoticeDataCompleted(object state)
        {
            if ((this.GetNoticeDataCompleted != null))
            {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNoticeDataCompleted(this, new GetNoticeDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNoticeDataAsync(string userId, int start, int limit, string type)
        {
            this.GetNoticeDataAsync(userId, start, limit, type, null);
        }
        
        public void GetNoticeDataAsync(string userId, int start, int limit, string type, object userState) {
            if ((this.onBeginGetNoticeDataDelegate == null)) {
                this.onBeginGetNoticeDataDelegate = new BeginOperationDelegate(this.OnBeginGetNoticeData);
            }
            if ((this.onEndGetNoticeDataDelegate == null)) {
                this.onEndGetNoticeDataDelegate = new EndOperationDelegate(this.OnEndGetNoticeData);
            }
            if ((this.onGetNoticeDataCompletedDelegate == null)) {
                this.onGetNoticeDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNoticeDataCompleted);
            }
            // The order userId, start, limit, type must match the indexes in OnBeginGetNoticeData.
            // Exchanging start and limit would compile and silently swap their meaning.
            base.InvokeAsync(this.onBeginGetNoticeDataDelegate, new object[] {
                        userId,
                        start,
                        limit,
                        type}, this.onEndGetNoticeDataDelegate, this.onGetNoticeDataCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetNoticeContent(string noticeId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetNoticeContent(noticeId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        byte[] MELVATIA.WcfService.RestServiceReference.IRestService.EndGetNoticeContent(System.IAsyncResult result)
        {
            return base.Channel.EndGetNoticeContent(result);
        }
        
        private System.IAsyncResult OnBeginGetNoticeContent(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // noticeId is the only entry, at index 0.
            string noticeId = ((string)(inValues[0]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetNoticeContent(noticeId, callback, asyncState);
        }
        
        private object[] OnEndGetNoticeContent(System.IAsyncResult result)
        {
            byte[] retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetNoticeContent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNoticeContentCompleted(object state)
        {
            if ((this.GetNoticeContentCompleted != null))
            {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNoticeContentCompleted(this, new GetNoticeContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNoticeContentAsync(string noticeId)
        {
            this.GetNoticeContentAsync(noticeId, null);
        }
        
        public void GetNoticeContentAsync(string noticeId, object userState) {
            if ((this.onBeginGetNoticeContentDelegate == null)) {
                this.onBeginGetNoticeContentDelegate = new BeginOperationDelegate(this.OnBeginGetNoticeContent);
            }
            if ((this.onEndGetNoticeContentDelegate == null)) {
                this.onEndGetNoticeContentDelegate = new EndOperationDelegate(this.OnEndGetNoticeContent);
            }
            if ((this.onGetNoticeContentCompletedDelegate == null)) {
                this.onGetNoticeContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNoticeContentCompleted);
            }
            base.InvokeAsync(this.onBeginGetNoticeContentDelegate, new object[] {
                        noticeId}, this.onEndGetNoticeContentDelegate, this.onGetNoticeContentCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetNoticeContent2(string userId, string noticeType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetNoticeContent2(userId, noticeType, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        byte[] MELVATIA.WcfService.RestServiceReference.IRestService.EndGetNoticeContent2(System.IAsyncResult result)
        {
            return base.Channel.EndGetNoticeContent2(result);
        }
        
        private System.IAsyncResult OnBeginGetNoticeContent2(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // userId and noticeType are both strings. Their positions 0 and 1 must stay in step
            // with GetNoticeContent2Async, since a swap goes unnoticed by the compiler.
            string userId = ((string)(inValues[0]));
            string noticeType = ((string)(inValues[1]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetNoticeContent2(userId, noticeType, callback, asyncState);
        }
        
        private object[] OnEndGetNoticeContent2(System.IAsyncResult result)
        {
            byte[] retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetNoticeContent2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNoticeContent2Completed(object state)
        {
            if ((this.GetNoticeContent2Completed != null))
            {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNoticeContent2Completed(this, new GetNoticeContent2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNoticeContent2Async(string userId, string noticeType)
        {
            this.GetNoticeContent2Async(userId, noticeType, null);
        }
        
        public void GetNoticeContent2Async(string userId, string noticeType, object userState) {
            if ((this.onBeginGetNoticeContent2Delegate == null)) {
                this.onBeginGetNoticeContent2Delegate = new BeginOperationDelegate(this.OnBeginGetNoticeContent2);
            }
            if ((this.onEndGetNoticeContent2Delegate == null)) {
                this.onEndGetNoticeContent2Delegate = new EndOperationDelegate(this.OnEndGetNoticeContent2);
            }
            if ((this.onGetNoticeContent2CompletedDelegate == null)) {
                this.onGetNoticeContent2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNoticeContent2Completed);
            }
            // Built in the order OnBeginGetNoticeContent2 expects: userId at 0, noticeType at 1.
            base.InvokeAsync(this.onBeginGetNoticeContent2Delegate, new object[] {
                        userId,
                        noticeType}, this.onEndGetNoticeContent2Delegate, this.onGetNoticeContent2CompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginStatBusiness(string userId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStatBusiness(userId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        byte[] MELVATIA.WcfService.RestServiceReference.IRestService.EndStatBusiness(System.IAsyncResult result)
        {
            return base.Channel.EndStatBusiness(result);
        }
        
        private System.IAsyncResult OnBeginStatBusiness(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // One string at index 0, matching the single-element array from StatBusinessAsync.
            string userId = ((string)(inValues[0]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginStatBusiness(userId, callback, asyncState);
        }
        
        private object[] OnEndStatBusiness(System.IAsyncResult result)
        {
            byte[] retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndStatBusiness(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStatBusinessCompleted(object state)
        {
            if ((this.StatBusinessCompleted != null))
            {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.StatBusinessCompleted(this, new StatBusinessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StatBusinessAsync(string userId)
        {
            this.StatBusinessAsync(userId, null);
        }
        
        public void StatBusinessAsync(string userId, object userState) {
            if ((this.onBeginStatBusinessDelegate == null)) {
                this.onBeginStatBusinessDelegate = new BeginOperationDelegate(this.OnBeginStatBusiness);
            }
            if ((this.onEndStatBusinessDelegate == null)) {
                this.onEndStatBusinessDelegate = new EndOperationDelegate(this.OnEndStatBusiness);
            }
            if ((this.onStatBusinessCompletedDelegate == null)) {
                this.onStatBusinessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatBusinessCompleted);
            }
            base.InvokeAsync(this.onBeginStatBusinessDelegate, new object[] {
                        userId}, this.onEndStatBusinessDelegate, this.onStatBusinessCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetFlowInfo(string caseId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFlowInfo(caseId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        byte[] MELVATIA.WcfService.RestServiceReference.IRestService.EndGetFlowInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetFlowInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetFlowInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // caseId at index 0 is the sole argument. The array from GetFlowInfoAsync must not
            // gain extra entries ahead of it.
            string caseId = ((string)(inValues[0]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetFlowInfo(caseId, callback, asyncState);
        }
        
        private object[] OnEndGetFlowInfo(System.IAsyncResult result)
        {
            byte[] retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetFlowInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFlowInfoCompleted(object state)
        {
            if ((this.GetFlowInfoCompleted != null))
            {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowInfoCompleted(this, new GetFlowInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFlowInfoAsync(string caseId)
        {
            this.GetFlowInfoAsync(caseId, null);
        }
        
        public void GetFlowInfoAsync(string caseId, object userState) {
            if ((this.onBeginGetFlowInfoDelegate == null)) {
                this.onBeginGetFlowInfoDelegate = new BeginOperationDelegate(this.OnBeginGetFlowInfo);
            }
            if ((this.onEndGetFlowInfoDelegate == null)) {
                this.onEndGetFlowInfoDelegate = new EndOperationDelegate(this.OnEndGetFlowInfo);
            }
            if ((this.onGetFlowInfoCompletedDelegate == null)) {
                this.onGetFlowInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetFlowInfoDelegate, new object[] {
                        caseId}, this.onEndGetFlowInfoDelegate, this.onGetFlowInfoCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetHomepageCustomize(string userId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetHomepageCustomize(userId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        byte[] MELVATIA.WcfService.RestServiceReference.IRestService.EndGetHomepageCustomize(System.IAsyncResult result)
        {
            return base.Channel.EndGetHomepageCustomize(result);
        }
        
        private System.IAsyncResult OnBeginGetHomepageCustomize(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // userId at index 0, as placed by GetHomepageCustomizeAsync.
            string userId = ((string)(inValues[0]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetHomepageCustomize(userId, callback, asyncState);
        }
        
        private object[] OnEndGetHomepageCustomize(System.IAsyncResult result)
        {
            byte[] retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetHomepageCustomize(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetHomepageCustomizeCompleted(object state)
        {
            if ((this.GetHomepageCustomizeCompleted != null))
            {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHomepageCustomizeCompleted(this, new GetHomepageCustomizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetHomepageCustomizeAsync(string userId)
        {
            this.GetHomepageCustomizeAsync(userId, null);
        }
        
        public void GetHomepageCustomizeAsync(string userId, object userState) {
            if ((this.onBeginGetHomepageCustomizeDelegate == null)) {
                this.onBeginGetHomepageCustomizeDelegate = new BeginOperationDelegate(this.OnBeginGetHomepageCustomize);
            }
            if ((this.onEndGetHomepageCustomizeDelegate == null)) {
                this.onEndGetHomepageCustomizeDelegate = new EndOperationDelegate(this.OnEndGetHomepageCustomize);
            }
            if ((this.onGetHomepageCustomizeCompletedDelegate == null)) {
                this.onGetHomepageCustomizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHomepageCustomizeCompleted);
            }
            base.InvokeAsync(this.onBeginGetHomepageCustomizeDelegate, new object[] {
                        userId}, this.onEndGetHomepageCustomizeDelegate, this.onGetHomepageCustomizeCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginSaveHomepageCustomize(string userId, string customize, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveHomepageCustomize(userId, customize, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an int that is boxed into element 0 by OnEndSaveHomepageCustomize. The event
        /// args must unbox it as int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        int MELVATIA.WcfService.RestServiceReference.IRestService.EndSaveHomepageCustomize(System.IAsyncResult result)
        {
            return base.Channel.EndSaveHomepageCustomize(result);
        }
        
        private System.IAsyncResult OnBeginSaveHomepageCustomize(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // userId at 0 and customize at 1, both strings. A reordering in
            // SaveHomepageCustomizeAsync would send the customize text as the user id without any
            // error.
            string userId = ((string)(inValues[0]));
            string customize = ((string)(inValues[1]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginSaveHomepageCustomize(userId, customize, callback, asyncState);
        }
        
        private object[] OnEndSaveHomepageCustomize(System.IAsyncResult result)
        {
            // Boxed as int. Reading it back as any other numeric type would throw
            // InvalidCastException.
            int retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndSaveHomepageCustomize(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveHomepageCustomizeCompleted(object state)
        {
            if ((this.SaveHomepageCustomizeCompleted != null))
            {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveHomepageCustomizeCompleted(this, new SaveHomepageCustomizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveHomepageCustomizeAsync(string userId, string customize)
        {
            this.SaveHomepageCustomizeAsync(userId, customize, null);
        }
        
        public void SaveHomepageCustomizeAsync(string userId, string customize, object userState) {
            if ((this.onBeginSaveHomepageCustomizeDelegate == null)) {
                this.onBeginSaveHomepageCustomizeDelegate = new BeginOperationDelegate(this.OnBeginSaveHomepageCustomize);
            }
            if ((this.onEndSaveHomepageCustomizeDelegate == null)) {
                this.onEndSaveHomepageCustomizeDelegate = new EndOperationDelegate(this.OnEndSaveHomepageCustomize);
            }
            if ((this.onSaveHomepageCustomizeCompletedDelegate == null)) {
                this.onSaveHomepageCustomizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveHomepageCustomizeCompleted);
            }
            // The order userId, customize is what OnBeginSaveHomepageCustomize unpacks.
            base.InvokeAsync(this.onBeginSaveHomepageCustomizeDelegate, new object[] {
                        userId,
                        customize}, this.onEndSaveHomepageCustomizeDelegate, this.onSaveHomepageCustomizeCompletedDelegate, userState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult MELVATIA.WcfService.RestServiceReference.IRestService.BeginGetUnfinishedMission(string userId, string userName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetUnfinishedMission(userId, userName, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        byte[] MELVATIA.WcfService.RestServiceReference.IRestService.EndGetUnfinishedMission(System.IAsyncResult result)
        {
            return base.Channel.EndGetUnfinishedMission(result);
        }
        
        private System.IAsyncResult OnBeginGetUnfinishedMission(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // userId at 0 and userName at 1, both strings, so only this shared index order keeps
            // them from being exchanged.
            string userId = ((string)(inValues[0]));
            string userName = ((string)(inValues[1]));
            return ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).BeginGetUnfinishedMission(userId, userName, callback, asyncState);
        }
        
        private object[] OnEndGetUnfinishedMission(System.IAsyncResult result)
        {
            byte[] retVal = ((MELVATIA.WcfService.RestServiceReference.IRestService)(this)).EndGetUnfinishedMission(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion path as the other operations: raised through the captured
        /// synchronization context, and skipped entirely when nobody has subscribed to
        /// GetUnfinishedMissionCompleted.
        /// </summary>
        private void OnGetUnfinishedMissionCompleted(object state)
        {
            if ((this.GetUnfinishedMissionCompleted != null))
            {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnfinishedMissionCompleted(this, new GetUnfinishedMissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
