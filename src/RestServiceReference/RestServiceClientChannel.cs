/*
 * Routes each operation of the IRestService contract through an asynchronous Begin/End pair on a
 * private channel class. RestServiceClient is built from a binding and an endpoint address. When
 * ClientBase asks it for a channel, CreateChannel returns a RestServiceClientChannel tied to that
 * same client. Each Begin method copies its parameters, in declared order, into an object array
 * and passes the array with the operation name to ChannelBase.BeginInvoke, returning the
 * IAsyncResult. The matching End method must later get that same IAsyncResult; it calls EndInvoke
 * with the same name and an empty array and casts the reply to the operation's return type.
 */
namespace MELVATIA.WcfService.RestServiceReference {
    
    
    public partial class RestServiceClient : System.ServiceModel.ClientBase<IRestService>, IRestService {
        
        /// <remarks/>
        public RestServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// ClientBase calls this when it needs its inner channel. Returning the nested class makes
        /// every IRestService call on this client go through the explicit BeginInvoke and EndInvoke
        /// methods below. Passing this ties the channel to this client's binding and endpoint
        /// address.
        /// </summary>
        protected override IRestService CreateChannel() {
            return new RestServiceClientChannel(this);
        }
        
        private partial class RestServiceClientChannel : ChannelBase<IRestService>, IRestService {
            
            /// <summary>
            /// Hands the owning client to the base class, which sends and receives through that
            /// client. The class keeps no state of its own, so every Begin and End method below
            /// depends only on its arguments and the client.
            /// </summary>
            public RestServiceClientChannel(System.ServiceModel.ClientBase<IRestService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Starts CaseSendSp without blocking. The four values go into the array at the
            /// positions of the operation's parameters: index 0 is caseId and index 3 is receInfo.
            /// Swapping two indices would send each value as the other parameter. callback runs
            /// when the call completes, and asyncState comes back through the AsyncState of the
            /// returned result.
            /// </summary>
            public System.IAsyncResult BeginCaseSendSp(string caseId, string actId, string msg, string receInfo, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the operation's parameter count, here four, because
                // each slot maps to one parameter by position.
                object[] _args = new object[4];
                _args[0] = caseId;
                _args[1] = actId;
                _args[2] = msg;
                _args[3] = receInfo;
                // The base channel looks the operation up by this exact string, not by the C#
                // method name. It therefore has to match the operation name in the IRestService
                // contract. The returned IAsyncResult is the handle EndCaseSendSp needs later.
                System.IAsyncResult _result = base.BeginInvoke("CaseSendSp", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CaseSendSp and must be given the IAsyncResult from BeginCaseSendSp. If the
            /// reply has not arrived yet, it blocks until it does. A fault or communication failure
            /// during the call surfaces as an exception thrown from here, not from the Begin
            /// method.
            /// </summary>
            public bool EndCaseSendSp(System.IAsyncResult result) {
                // Empty because the operation has no out or ref parameters for EndInvoke to fill
                // back in.
                object[] _args = new object[0];
                // EndInvoke returns object, so the reply is unboxed to bool. A null reply makes
                // this unboxing throw NullReferenceException instead of yielding false.
                bool _result = ((bool)(base.EndInvoke("CaseSendSp", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same four-value layout as CaseSendSp: caseId, actId, a message string and receInfo.
            /// The third value is named message here but still lands at index 2, because only its
            /// position decides where it goes.
            /// </summary>
            public System.IAsyncResult BeginCaseSendRoleSp(string caseId, string actId, string message, string receInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = caseId;
                _args[1] = actId;
                _args[2] = message;
                _args[3] = receInfo;
                // The operation name, CaseSendRoleSp rather than CaseSendSp, is the only thing
                // that selects a different server operation, since the two argument arrays are
                // laid out alike.
                System.IAsyncResult _result = base.BeginInvoke("CaseSendRoleSp", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of CaseSendRoleSp. Pairing this with the IAsyncResult of a
            /// different Begin method would not match the operation named here.
            /// </summary>
            public bool EndCaseSendRoleSp(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CaseSendRoleSp", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends userId at index 0 and password at index 1 as the two values of ChangePassword.
            /// Nothing is added to or checked on either string before it is handed to the base
            /// channel.
            /// </summary>
            public System.IAsyncResult BeginChangePassword(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("ChangePassword", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Yields the operation's bool reply once the call completes. As with every End method
            /// here, an error raised during the call is thrown at this point.
            /// </summary>
            public bool EndChangePassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ChangePassword", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetProjectInfo with the user's id and name, in that order.
            /// </summary>
            public System.IAsyncResult BeginGetProjectInfo(string userId, string userName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = userName;
                System.IAsyncResult _result = base.BeginInvoke("GetProjectInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to byte[], so a null reply passes through as null rather than
            /// throwing. Any decoding of the bytes is left to the caller.
            /// </summary>
            public byte[] EndGetProjectInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetProjectInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs ten strings, the longest argument list in this class. Index 0 is userId, 1 is
            /// userName, 2 is ID, and so on up to 9, which is JHRWNR, following the declared
            /// parameter order. Adding or removing a parameter means resizing the array on the next
            /// line and shifting every later index.
            /// </summary>
            public System.IAsyncResult BeginInsertRecord(string userId, string userName, string ID, string DD, string FS, string KSSJ, string KSSD, string JSSJ, string JSSD, string JHRWNR, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = userId;
                _args[1] = userName;
                _args[2] = ID;
                _args[3] = DD;
                _args[4] = FS;
                _args[5] = KSSJ;
                _args[6] = KSSD;
                _args[7] = JSSJ;
                _args[8] = JSSD;
                _args[9] = JHRWNR;
                // All ten slots are filled before the call. A slot left unassigned would be sent
                // as null for that parameter.
                System.IAsyncResult _result = base.BeginInvoke("InsertRecord", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of InsertRecord after the call completes.
            /// </summary>
            public bool EndInsertRecord(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("InsertRecord", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetBusinessTreeNodes takes no operation arguments, so an empty array is sent.
            /// callback and asyncState still pass through as with every other Begin method.
            /// </summary>
            public System.IAsyncResult BeginGetBusinessTreeNodes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetBusinessTreeNodes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to an ObservableCollection of BUSINESSTREENODE. If the returned
            /// object is of any other type, the cast throws InvalidCastException; a null reply
            /// passes through as null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BUSINESSTREENODE> EndGetBusinessTreeNodes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BUSINESSTREENODE> _result = ((System.Collections.ObjectModel.ObservableCollection<BUSINESSTREENODE>)(base.EndInvoke("GetBusinessTreeNodes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends metaId, userId, parentId and affixTreeId at indices 0 to 3.
            /// </summary>
            public System.IAsyncResult BeginCreateBusinessInstance2(string metaId, string userId, string parentId, string affixTreeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = metaId;
                _args[1] = userId;
                _args[2] = parentId;
                _args[3] = affixTreeId;
                System.IAsyncResult _result = base.BeginInvoke("CreateBusinessInstance2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the raw bytes of CreateBusinessInstance2's reply, cast from object.
            /// </summary>
            public byte[] EndCreateBusinessInstance2(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("CreateBusinessInstance2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Single-argument call: the array holds only userId.
            /// </summary>
            public System.IAsyncResult BeginGetBusinessMetaDataTree2(string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userId;
                System.IAsyncResult _result = base.BeginInvoke("GetBusinessMetaDataTree2", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetBusinessMetaDataTree2(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetBusinessMetaDataTree2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends BIMID and actId, in that order, to GetActType.
            /// </summary>
            public System.IAsyncResult BeginGetActType(string BIMID, string actId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = BIMID;
                _args[1] = actId;
                System.IAsyncResult _result = base.BeginInvoke("GetActType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to string. A null reply stays null, while a non-string reply
            /// throws InvalidCastException.
            /// </summary>
            public string EndGetActType(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetActType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends flowId at index 0 and actId at index 1.
            /// </summary>
            public System.IAsyncResult BeginGetActivityLimit(string flowId, string actId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = flowId;
                _args[1] = actId;
                System.IAsyncResult _result = base.BeginInvoke("GetActivityLimit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to double. A boxed value of another numeric type, such as an int,
            /// cannot be unboxed as double and throws InvalidCastException; a null reply throws
            /// NullReferenceException.
            /// </summary>
            public double EndGetActivityLimit(System.IAsyncResult result) {
                object[] _args = new object[0];
                double _result = ((double)(base.EndInvoke("GetActivityLimit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same single-string layout as the other one-id calls, here with flowId.
            /// </summary>
            public System.IAsyncResult BeginGetFlowLimit(string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowLimit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the flow's reply to double, with the same failure cases as
            /// EndGetActivityLimit.
            /// </summary>
            public double EndGetFlowLimit(System.IAsyncResult result) {
                object[] _args = new object[0];
                double _result = ((double)(base.EndInvoke("GetFlowLimit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The two DateTime values are boxed into the array, startTime at 0 and endTime at 1.
            /// Nothing here checks that endTime follows startTime, so the values reach the server
            /// in whatever order the caller gives them.
            /// </summary>
            public System.IAsyncResult BeginCalculateWorkDay(System.DateTime startTime, System.DateTime endTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = startTime;
                _args[1] = endTime;
                System.IAsyncResult _result = base.BeginInvoke("CalculateWorkDay", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the CalculateWorkDay reply to double; a null reply throws here.
            /// </summary>
            public double EndCalculateWorkDay(System.IAsyncResult result) {
                object[] _args = new object[0];
                double _result = ((double)(base.EndInvoke("CalculateWorkDay", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// startTime and the double workdays are boxed unchanged. A fractional count such as
            /// 1.5 is sent as 1.5, not rounded.
            /// </summary>
            public System.IAsyncResult BeginGetDateTimeAfterAddWorkdays(System.DateTime startTime, double workdays, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = startTime;
                _args[1] = workdays;
                System.IAsyncResult _result = base.BeginInvoke("GetDateTimeAfterAddWorkdays", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to DateTime, a value type, so a null reply throws
            /// NullReferenceException instead of giving a default date.
            /// </summary>
            public System.DateTime EndGetDateTimeAfterAddWorkdays(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.DateTime _result = ((System.DateTime)(base.EndInvoke("GetDateTimeAfterAddWorkdays", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the single nodId under DelGlossary.
            /// </summary>
            public System.IAsyncResult BeginDelGlossary(string nodId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nodId;
                System.IAsyncResult _result = base.BeginInvoke("DelGlossary", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of DelGlossary.
            /// </summary>
            public bool EndDelGlossary(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DelGlossary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends nodId, title and content at indices 0, 1 and 2.
            /// </summary>
            public System.IAsyncResult BeginUpdateGlossary(string nodId, string title, string content, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = nodId;
                _args[1] = title;
                _args[2] = content;
                System.IAsyncResult _result = base.BeginInvoke("UpdateGlossary", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns UpdateGlossary's reply as a string, or null if the reply is null.
            /// </summary>
            public string EndUpdateGlossary(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UpdateGlossary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// start and limit are ints boxed into positions 1 and 2, between the userId and type
            /// strings. For example, start 20 and limit 10 travel as those two boxed values; how
            /// they pick notices is decided on the server.
            /// </summary>
            public System.IAsyncResult BeginGetNoticeData(string userId, int start, int limit, string type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userId;
                _args[1] = start;
                _args[2] = limit;
                _args[3] = type;
                System.IAsyncResult _result = base.BeginInvoke("GetNoticeData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes for the requested page of notices, cast from object.
            /// </summary>
            public byte[] EndGetNoticeData(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetNoticeData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one noticeId.
            /// </summary>
            public System.IAsyncResult BeginGetNoticeContent(string noticeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = noticeId;
                System.IAsyncResult _result = base.BeginInvoke("GetNoticeContent", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetNoticeContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetNoticeContent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Despite the shared name stem with GetNoticeContent, this operation takes userId and
            /// noticeType, not a notice id. It is dispatched under its own name, GetNoticeContent2.
            /// </summary>
            public System.IAsyncResult BeginGetNoticeContent2(string userId, string noticeType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = noticeType;
                System.IAsyncResult _result = base.BeginInvoke("GetNoticeContent2", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetNoticeContent2(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetNoticeContent2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Single userId argument for StatBusiness.
            /// </summary>
            public System.IAsyncResult BeginStatBusiness(string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userId;
                System.IAsyncResult _result = base.BeginInvoke("StatBusiness", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes of StatBusiness.
            /// </summary>
            public byte[] EndStatBusiness(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("StatBusiness", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the caseId alone to GetFlowInfo.
            /// </summary>
            public System.IAsyncResult BeginGetFlowInfo(string caseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = caseId;
                System.IAsyncResult _result = base.BeginInvoke("GetFlowInfo", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetFlowInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetFlowInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only userId to GetHomepageCustomize.
            /// </summary>
            public System.IAsyncResult BeginGetHomepageCustomize(string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userId;
                System.IAsyncResult _result = base.BeginInvoke("GetHomepageCustomize", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetHomepageCustomize(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetHomepageCustomize", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// userId goes first and the customize string second, matching SaveHomepageCustomize's
            /// parameter order.
            /// </summary>
            public System.IAsyncResult BeginSaveHomepageCustomize(string userId, string customize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = customize;
                System.IAsyncResult _result = base.BeginInvoke("SaveHomepageCustomize", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to int. A null reply throws, and a boxed long or other type throws
            /// InvalidCastException.
            /// </summary>
            public int EndSaveHomepageCustomize(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveHomepageCustomize", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends userId and userName to GetUnfinishedMission.
            /// </summary>
            public System.IAsyncResult BeginGetUnfinishedMission(string userId, string userName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = userName;
                System.IAsyncResult _result = base.BeginInvoke("GetUnfinishedMission", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetUnfinishedMission(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetUnfinishedMission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The lone Id parameter is placed at index 0.
            /// </summary>
            public System.IAsyncResult BeginGetUnfinishedContent(string Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("GetUnfinishedContent", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetUnfinishedContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetUnfinishedContent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends four strings: idKey, userId, text and whereClause, at indices 0 to 3.
            /// whereClause is passed through untouched.
            /// </summary>
            public System.IAsyncResult BeginSaveUserFilterData(string idKey, string userId, string text, string whereClause, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = idKey;
                _args[1] = userId;
                _args[2] = text;
                _args[3] = whereClause;
                System.IAsyncResult _result = base.BeginInvoke("SaveUserFilterData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of SaveUserFilterData.
            /// </summary>
            public bool EndSaveUserFilterData(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveUserFilterData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends idKey and userId. This is the same leading pair as SaveUserFilterData, but the
            /// order here is idKey then userId.
            /// </summary>
            public System.IAsyncResult BeginGetFilterData(string idKey, string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = idKey;
                _args[1] = userId;
                System.IAsyncResult _result = base.BeginInvoke("GetFilterData", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetFilterData(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetFilterData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the single id for DeleteUserFilterData.
            /// </summary>
            public System.IAsyncResult BeginDeleteUserFilterData(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("DeleteUserFilterData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes DeleteUserFilterData's reply to int; a null reply throws here.
            /// </summary>
            public int EndDeleteUserFilterData(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteUserFilterData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No operation arguments, so an empty array is sent.
            /// </summary>
            public System.IAsyncResult BeginGetServerTime(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetServerTime", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The server time comes back as a string cast from the reply. Any parsing into a
            /// DateTime is up to the caller.
            /// </summary>
            public string EndGetServerTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetServerTime", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the single bimid.
            /// </summary>
            public System.IAsyncResult BeginGetRelationalBusinessTemplateContent(string bimid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = bimid;
                System.IAsyncResult _result = base.BeginInvoke("GetRelationalBusinessTemplateContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an ObservableCollection of BUSINESSTEMPLATECONTENT. A null reply
            /// yields null, so callers that enumerate it need a null check.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BUSINESSTEMPLATECONTENT> EndGetRelationalBusinessTemplateContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BUSINESSTEMPLATECONTENT> _result = ((System.Collections.ObjectModel.ObservableCollection<BUSINESSTEMPLATECONTENT>)(base.EndInvoke("GetRelationalBusinessTemplateContent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends userId, bimid and relationalBtmId, in that order. Note that userId comes first
            /// here, unlike the id-first order of several other calls.
            /// </summary>
            public System.IAsyncResult BeginCreateRelationalBusinessInstance(string userId, string bimid, string relationalBtmId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userId;
                _args[1] = bimid;
                _args[2] = relationalBtmId;
                System.IAsyncResult _result = base.BeginInvoke("CreateRelationalBusinessInstance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateRelationalBusinessInstance.
            /// </summary>
            public string EndCreateRelationalBusinessInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateRelationalBusinessInstance", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes BRID, as GetRBusinessInstance does. The two differ only by operation name and
            /// by the type their End methods cast the reply to.
            /// </summary>
            public System.IAsyncResult BeginGetRelationalBusinesses(string BRID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = BRID;
                System.IAsyncResult _result = base.BeginInvoke("GetRelationalBusinesses", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes for the given BRID.
            /// </summary>
            public byte[] EndGetRelationalBusinesses(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetRelationalBusinesses", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends BRID under GetRBusinessInstance, whose reply is typed rather than raw bytes.
            /// </summary>
            public System.IAsyncResult BeginGetRBusinessInstance(string BRID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = BRID;
                System.IAsyncResult _result = base.BeginInvoke("GetRBusinessInstance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to BUSINESSINSTANCEMETADATA. A null reply passes through, and a
            /// reply of another type throws InvalidCastException.
            /// </summary>
            public BUSINESSINSTANCEMETADATA EndGetRBusinessInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                BUSINESSINSTANCEMETADATA _result = ((BUSINESSINSTANCEMETADATA)(base.EndInvoke("GetRBusinessInstance", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends flowId, actId and caseid at indices 0, 1 and 2.
            /// </summary>
            public System.IAsyncResult BeginGetOldSendUser(string flowId, string actId, string caseid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = flowId;
                _args[1] = actId;
                _args[2] = caseid;
                System.IAsyncResult _result = base.BeginInvoke("GetOldSendUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an ObservableCollection of strings, or passes a null reply
            /// through.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetOldSendUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetOldSendUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the same three ids as GetOldSendUser, followed by userId at index 3.
            /// </summary>
            public System.IAsyncResult BeginDefaultSendUser(string flowId, string actId, string caseid, string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = flowId;
                _args[1] = actId;
                _args[2] = caseid;
                _args[3] = userId;
                System.IAsyncResult _result = base.BeginInvoke("DefaultSendUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DefaultSendUser reply as a string.
            /// </summary>
            public string EndDefaultSendUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DefaultSendUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// ITEMS goes at index 0 and userId at index 1.
            /// </summary>
            public System.IAsyncResult BeginDefaultSendUserName(string ITEMS, string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ITEMS;
                _args[1] = userId;
                System.IAsyncResult _result = base.BeginInvoke("DefaultSendUserName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes of DefaultSendUserName.
            /// </summary>
            public byte[] EndDefaultSendUserName(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("DefaultSendUserName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends flowId, startactId, endactId and caseId. The start and end activity ids must
            /// keep this order, or the server receives them swapped.
            /// </summary>
            public System.IAsyncResult BeginGetMsgFromActToAct(string flowId, string startactId, string endactId, string caseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = flowId;
                _args[1] = startactId;
                _args[2] = endactId;
                _args[3] = caseId;
                System.IAsyncResult _result = base.BeginInvoke("GetMsgFromActToAct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the GetMsgFromActToAct reply as a string.
            /// </summary>
            public string EndGetMsgFromActToAct(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetMsgFromActToAct", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name string keeps its lowercase prefix, plSendCase, and must match the
            /// contract exactly. All cases travel in the single cases string.
            /// </summary>
            public System.IAsyncResult BeginplSendCase(string cases, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cases;
                System.IAsyncResult _result = base.BeginInvoke("plSendCase", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes of plSendCase.
            /// </summary>
            public byte[] EndplSendCase(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("plSendCase", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends caseId, flowid, actid and createUser at indices 0 to 3.
            /// </summary>
            public System.IAsyncResult BeginCaseDestroyByIsDelete(string caseId, string flowid, string actid, string createUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = caseId;
                _args[1] = flowid;
                _args[2] = actid;
                _args[3] = createUser;
                System.IAsyncResult _result = base.BeginInvoke("CaseDestroyByIsDelete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is raw bytes, not a bool like the other case operations here.
            /// </summary>
            public byte[] EndCaseDestroyByIsDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("CaseDestroyByIsDelete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the single UserID to GetDelegateCases.
            /// </summary>
            public System.IAsyncResult BeginGetDelegateCases(string UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("GetDelegateCases", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes of GetDelegateCases.
            /// </summary>
            public byte[] EndGetDelegateCases(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetDelegateCases", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginGetAllUserForDelegate(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllUserForDelegate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes of GetAllUserForDelegate.
            /// </summary>
            public byte[] EndGetAllUserForDelegate(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetAllUserForDelegate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends an empty argument array even though the name mentions a user id. Only the
            /// operation name reaches the server.
            /// </summary>
            public System.IAsyncResult BeginGetAllFlowByUserIDForDelegate(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllFlowByUserIDForDelegate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes of GetAllFlowByUserIDForDelegate.
            /// </summary>
            public byte[] EndGetAllFlowByUserIDForDelegate(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetAllFlowByUserIDForDelegate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// UserAndFlows goes at index 0 and UserName at index 1, each passed as a single
            /// string.
            /// </summary>
            public System.IAsyncResult BeginInsertDelegateData(string UserAndFlows, string UserName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserAndFlows;
                _args[1] = UserName;
                System.IAsyncResult _result = base.BeginInvoke("InsertDelegateData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of InsertDelegateData.
            /// </summary>
            public bool EndInsertDelegateData(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("InsertDelegateData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one UserID to GetDelegateUserAndFlow.
            /// </summary>
            public System.IAsyncResult BeginGetDelegateUserAndFlow(string UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = UserID;
                System.IAsyncResult _result = base.BeginInvoke("GetDelegateUserAndFlow", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes of GetDelegateUserAndFlow.
            /// </summary>
            public byte[] EndGetDelegateUserAndFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetDelegateUserAndFlow", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The bool allAct is boxed at index 2 after the two id strings, so the third parameter
            /// is sent as a boolean rather than text.
            /// </summary>
            public System.IAsyncResult BeginGetNextActAndRoleTreeJsonFiterAct(string caseId, string actId, bool allAct, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = caseId;
                _args[1] = actId;
                _args[2] = allAct;
                System.IAsyncResult _result = base.BeginInvoke("GetNextActAndRoleTreeJsonFiterAct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes of GetNextActAndRoleTreeJsonFiterAct, cast from object.
            /// </summary>
            public byte[] EndGetNextActAndRoleTreeJsonFiterAct(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetNextActAndRoleTreeJsonFiterAct", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Third member of the CaseSend family. It has the same caseId, actId, message and
            /// receInfo layout and is told apart only by the name CaseSendRole.
            /// </summary>
            public System.IAsyncResult BeginCaseSendRole(string caseId, string actId, string message, string receInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = caseId;
                _args[1] = actId;
                _args[2] = message;
                _args[3] = receInfo;
                System.IAsyncResult _result = base.BeginInvoke("CaseSendRole", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of CaseSendRole.
            /// </summary>
            public bool EndCaseSendRole(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CaseSendRole", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only caseId and actId. It has no message or receiver slots, unlike the other
            /// send operations.
            /// </summary>
            public System.IAsyncResult BeginCaseAutoSend(string caseId, string actId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = caseId;
                _args[1] = actId;
                System.IAsyncResult _result = base.BeginInvoke("CaseAutoSend", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of CaseAutoSend.
            /// </summary>
            public bool EndCaseAutoSend(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CaseAutoSend", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends caseId, sender and receivers. Any list of receivers travels as one string in
            /// whatever form the caller encodes it.
            /// </summary>
            public System.IAsyncResult BeginMakeCopyCase(string caseId, string sender, string receivers, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = caseId;
                _args[1] = sender;
                _args[2] = receivers;
                System.IAsyncResult _result = base.BeginInvoke("MakeCopyCase", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of MakeCopyCase.
            /// </summary>
            public bool EndMakeCopyCase(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("MakeCopyCase", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// caseId1 is sent at index 0 and caseId2 at index 1. The order the caller passes them
            /// in is kept exactly.
            /// </summary>
            public System.IAsyncResult BeginUnionCase(string caseId1, string caseId2, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = caseId1;
                _args[1] = caseId2;
                System.IAsyncResult _result = base.BeginInvoke("UnionCase", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of UnionCase.
            /// </summary>
            public bool EndUnionCase(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UnionCase", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a single caseId.
            /// </summary>
            public System.IAsyncResult BeginUnionCaseSource(string caseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = caseId;
                System.IAsyncResult _result = base.BeginInvoke("UnionCaseSource", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes of UnionCaseSource.
            /// </summary>
            public byte[] EndUnionCaseSource(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("UnionCaseSource", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a single caseId.
            /// </summary>
            public System.IAsyncResult BeginGetCaseActivitys(string caseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = caseId;
                System.IAsyncResult _result = base.BeginInvoke("GetCaseActivitys", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes of GetCaseActivitys.
            /// </summary>
            public byte[] EndGetCaseActivitys(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetCaseActivitys", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends caseId, sender and msg at indices 0, 1 and 2.
            /// </summary>
            public System.IAsyncResult BeginSendMonitorMsg(string caseId, string sender, string msg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = caseId;
                _args[1] = sender;
                _args[2] = msg;
                System.IAsyncResult _result = base.BeginInvoke("SendMonitorMsg", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of SendMonitorMsg.
            /// </summary>
            public bool EndSendMonitorMsg(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SendMonitorMsg", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only caseId and actId. CaseBack2 extends this with the previous activity and
            /// user.
            /// </summary>
            public System.IAsyncResult BeginCaseBack(string caseId, string actId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = caseId;
                _args[1] = actId;
                System.IAsyncResult _result = base.BeginInvoke("CaseBack", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of CaseBack.
            /// </summary>
            public bool EndCaseBack(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CaseBack", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds preActId at index 2 and preUserId at index 3 after the caseId and actId that
            /// CaseBack sends.
            /// </summary>
            public System.IAsyncResult BeginCaseBack2(string caseId, string actId, string preActId, string preUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = caseId;
                _args[1] = actId;
                _args[2] = preActId;
                _args[3] = preUserId;
                System.IAsyncResult _result = base.BeginInvoke("CaseBack2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of CaseBack2.
            /// </summary>
            public bool EndCaseBack2(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CaseBack2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Completes a call dispatched under the name StartWorkTime and unboxes its reply to
            /// bool. The IAsyncResult passed in must come from a BeginInvoke made with that same
            /// operation name.
            /// </summary>
            public bool EndStartWorkTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("StartWorkTime", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation itself is named EndWorkTime, so its starting method reads
            /// BeginEndWorkTime and its finishing method reads EndEndWorkTime. The doubled prefix
            /// is just the Begin/End pattern applied to that name.
            /// </summary>
            public System.IAsyncResult BeginEndWorkTime(string caseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = caseId;
                System.IAsyncResult _result = base.BeginInvoke("EndWorkTime", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the EndWorkTime operation and returns its bool reply.
            /// </summary>
            public bool EndEndWorkTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("EndWorkTime", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends five strings: bimId, flowId, userId, actId and caseType, at indices 0 to 4.
            /// </summary>
            public System.IAsyncResult BeginGetInstanceContent(string bimId, string flowId, string userId, string actId, string caseType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = bimId;
                _args[1] = flowId;
                _args[2] = userId;
                _args[3] = actId;
                _args[4] = caseType;
                System.IAsyncResult _result = base.BeginInvoke("GetInstanceContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an ObservableCollection of BUSINESSINSTANCECONTENT, the same type
            /// GetInstanceForms returns.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT> EndGetInstanceContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT> _result = ((System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT>)(base.EndInvoke("GetInstanceContent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Needs only caseId, whereas GetInstanceContent needs five values.
            /// </summary>
            public System.IAsyncResult BeginGetInstanceForms(string caseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = caseId;
                System.IAsyncResult _result = base.BeginInvoke("GetInstanceForms", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an ObservableCollection of BUSINESSINSTANCECONTENT; a null reply
            /// passes through as null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT> EndGetInstanceForms(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT> _result = ((System.Collections.ObjectModel.ObservableCollection<BUSINESSINSTANCECONTENT>)(base.EndInvoke("GetInstanceForms", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Base member of the send family: caseId, actId, msg and receInfo, dispatched under
            /// the plain name CaseSend.
            /// </summary>
            public System.IAsyncResult BeginCaseSend(string caseId, string actId, string msg, string receInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = caseId;
                _args[1] = actId;
                _args[2] = msg;
                _args[3] = receInfo;
                System.IAsyncResult _result = base.BeginInvoke("CaseSend", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of CaseSend. Any fault from the send is thrown here when
            /// EndInvoke runs.
            /// </summary>
            public bool EndCaseSend(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CaseSend", _args, result)));
                return _result;
            }
        }
    }
}
