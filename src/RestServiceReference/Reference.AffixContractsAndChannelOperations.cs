namespace MELVATIA.WcfService.RestServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    public partial class ACCOUNTTREE : System.ComponentModel.INotifyPropertyChanged {
        
        private string CODEField;
        
        private string ID_KEYField;
        
        private string NEXT_LEVELField;
        
        private string NODE_TYPEField;
        
        private string TABLE_NAMEField;
        
        private System.Nullable<int> TYPESHOWField;
        
        private string _UPDATEUSERIDField;
        
        private string _UPDATETABLEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CODE {
            get {
                return this.CODEField;
            }
            set {
                this.CODEField = value;
                this.RaisePropertyChanged("CODE");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_KEY {
            get {
                return this.ID_KEYField;
            }
            set {
                this.ID_KEYField = value;
                this.RaisePropertyChanged("ID_KEY");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NEXT_LEVEL {
            get {
                return this.NEXT_LEVELField;
            }
            set {
                this.NEXT_LEVELField = value;
                this.RaisePropertyChanged("NEXT_LEVEL");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NODE_TYPE {
            get {
                return this.NODE_TYPEField;
            }
            set {
                this.NODE_TYPEField = value;
                this.RaisePropertyChanged("NODE_TYPE");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TABLE_NAME {
            get {
                return this.TABLE_NAMEField;
            }
            set {
                this.TABLE_NAMEField = value;
                this.RaisePropertyChanged("TABLE_NAME");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TYPESHOW {
            get {
                return this.TYPESHOWField;
            }
            set {
                this.TYPESHOWField = value;
                this.RaisePropertyChanged("TYPESHOW");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _UPDATEUSERID {
            get {
                return this._UPDATEUSERIDField;
            }
            set {
                this._UPDATEUSERIDField = value;
                this.RaisePropertyChanged("_UPDATEUSERID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _UPDATETABLE {
            get {
                return this._UPDATETABLEField;
            }
            set {
                this._UPDATETABLEField = value;
                this.RaisePropertyChanged("_UPDATETABLE");
            }
        }
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AFFIXINFO", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal")]
    public partial class AFFIXINFO : System.ComponentModel.INotifyPropertyChanged {
        
        private string AFFIXACTIDField;
        
        private string AFFIXCNAMEField;
        
        private System.Nullable<int> AFFIXCODEField;
        
        private string AFFIXFORMATField;
        
        private string AFFIXIDField;
        
        private string AFFIXNAMEField;
        
        private string AFFIXRIDField;
        
        private Nullable<System.DateTime> CREATETIMEField;
        
        private string CREATEUSERField;
        
        private Nullable<System.DateTime> SIGNTIMEField;
        
        private string SIGNUSERField;
        
        private Nullable<System.DateTime> SYSEDTIMEField;
        
        private string SYSEDUSERField;
        
        private string USEDCASEIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AFFIXACTID {
            get {
                return this.AFFIXACTIDField;
            }
            set {
                this.AFFIXACTIDField = value;
                this.RaisePropertyChanged("AFFIXACTID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AFFIXCNAME {
            get {
                return this.AFFIXCNAMEField;
            }
            set {
                this.AFFIXCNAMEField = value;
                this.RaisePropertyChanged("AFFIXCNAME");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AFFIXCODE {
            get {
                return this.AFFIXCODEField;
            }
            set {
                this.AFFIXCODEField = value;
                this.RaisePropertyChanged("AFFIXCODE");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AFFIXFORMAT {
            get {
                return this.AFFIXFORMATField;
            }
            set {
                this.AFFIXFORMATField = value;
                this.RaisePropertyChanged("AFFIXFORMAT");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AFFIXID {
            get {
                return this.AFFIXIDField;
            }
            set {
                this.AFFIXIDField = value;
                this.RaisePropertyChanged("AFFIXID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AFFIXNAME {
            get {
                return this.AFFIXNAMEField;
            }
            set {
                this.AFFIXNAMEField = value;
                this.RaisePropertyChanged("AFFIXNAME");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AFFIXRID {
            get {
                return this.AFFIXRIDField;
            }
            set {
                this.AFFIXRIDField = value;
                this.RaisePropertyChanged("AFFIXRID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> CREATETIME {
            get {
                return this.CREATETIMEField;
            }
            set {
                this.CREATETIMEField = value;
                this.RaisePropertyChanged("CREATETIME");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATEUSER {
            get {
                return this.CREATEUSERField;
            }
            set {
                this.CREATEUSERField = value;
                this.RaisePropertyChanged("CREATEUSER");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> SIGNTIME {
            get {
                return this.SIGNTIMEField;
            }
            set {
                this.SIGNTIMEField = value;
                this.RaisePropertyChanged("SIGNTIME");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SIGNUSER {
            get {
                return this.SIGNUSERField;
            }
            set {
                this.SIGNUSERField = value;
                this.RaisePropertyChanged("SIGNUSER");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> SYSEDTIME {
            get {
                return this.SYSEDTIMEField;
            }
            set {
                this.SYSEDTIMEField = value;
                this.RaisePropertyChanged("SYSEDTIME");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SYSEDUSER {
            get {
                return this.SYSEDUSERField;
            }
            set {
                this.SYSEDUSERField = value;
                this.RaisePropertyChanged("SYSEDUSER");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string USEDCASEID {
            get {
                return this.USEDCASEIDField;
            }
            set {
                this.USEDCASEIDField = value;
                this.RaisePropertyChanged("USEDCASEID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class AFFIXINSTANCECONTENT : System.ComponentModel.INotifyPropertyChanged {
        
        private string AIC_DICIDField;
        
        private string AIC_IDField;
        
        private string AIC_NAMEField;
        
        private string AIC_PIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<AFFIXINSTANCECONTENT> CHILDRENField;
        
        private string LEAFField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AIC_DICID {
            get {
                return this.AIC_DICIDField;
            }
            set {
                this.AIC_DICIDField = value;
                this.RaisePropertyChanged("AIC_DICID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AIC_ID {
            get {
                return this.AIC_IDField;
            }
            set {
                this.AIC_IDField = value;
                this.RaisePropertyChanged("AIC_ID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AIC_NAME {
            get {
                return this.AIC_NAMEField;
            }
            set {
                this.AIC_NAMEField = value;
                this.RaisePropertyChanged("AIC_NAME");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AIC_PID {
            get {
                return this.AIC_PIDField;
            }
            set {
                this.AIC_PIDField = value;
                this.RaisePropertyChanged("AIC_PID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<AFFIXINSTANCECONTENT> CHILDREN {
            get {
                return this.CHILDRENField;
            }
            set {
                this.CHILDRENField = value;
                this.RaisePropertyChanged("CHILDREN");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LEAF {
            get {
                return this.LEAFField;
            }
            set {
                this.LEAFField = value;
                this.RaisePropertyChanged("LEAF");
            }
        }
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BUSINESSAFFIXTEMPLATE", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal.BLL")]
    public partial class BUSINESSAFFIXTEMPLATE : System.ComponentModel.INotifyPropertyChanged {
        
        private string AFFIX_CNAMEField;
        
        private string AFFIX_NAMEField;
        
        private System.Nullable<int> AFFIX_SHOWField;
        
        private System.Nullable<decimal> CODEField;
        
        private string FORMATField;
        
        private string ID_KEYField;
        
        private System.Nullable<decimal> ORDER_KEYField;
        
        private string PHYSICALTABLE_IDField;
        
        private string TITLEField;
        
        private string _UPDATEUSERIDField;
        
        private string _UPDATETABLEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AFFIX_CNAME {
            get {
                return this.AFFIX_CNAMEField;
            }
            set {
                this.AFFIX_CNAMEField = value;
                this.RaisePropertyChanged("AFFIX_CNAME");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AFFIX_NAME {
            get {
                return this.AFFIX_NAMEField;
            }
            set {
                this.AFFIX_NAMEField = value;
                this.RaisePropertyChanged("AFFIX_NAME");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AFFIX_SHOW {
            get {
                return this.AFFIX_SHOWField;
            }
            set {
                this.AFFIX_SHOWField = value;
                this.RaisePropertyChanged("AFFIX_SHOW");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CODE {
            get {
                return this.CODEField;
            }
            set {
                this.CODEField = value;
                this.RaisePropertyChanged("CODE");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FORMAT {
            get {
                return this.FORMATField;
            }
            set {
                this.FORMATField = value;
                this.RaisePropertyChanged("FORMAT");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_KEY {
            get {
                return this.ID_KEYField;
            }
            set {
                this.ID_KEYField = value;
                this.RaisePropertyChanged("ID_KEY");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ORDER_KEY {
            get {
                return this.ORDER_KEYField;
            }
            set {
                this.ORDER_KEYField = value;
                this.RaisePropertyChanged("ORDER_KEY");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PHYSICALTABLE_ID {
            get {
                return this.PHYSICALTABLE_IDField;
            }
            set {
                this.PHYSICALTABLE_IDField = value;
                this.RaisePropertyChanged("PHYSICALTABLE_ID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITLE {
            get {
                return this.TITLEField;
            }
            set {
                this.TITLEField = value;
                this.RaisePropertyChanged("TITLE");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _UPDATEUSERID {
            get {
                return this._UPDATEUSERIDField;
            }
            set {
                this._UPDATEUSERIDField = value;
                this.RaisePropertyChanged("_UPDATEUSERID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _UPDATETABLE {
            get {
                return this._UPDATETABLEField;
            }
            set {
                this._UPDATETABLEField = value;
                this.RaisePropertyChanged("_UPDATETABLE");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class FORMTEMPLATEMETADATA : System.ComponentModel.INotifyPropertyChanged {
        
        private string CREATEUSERField;
        
        private System.Nullable<int> ID_KEYField;
        
        private Nullable<System.DateTime> SIGNTIMEField;
        
        private string SIGNUSERField;
        
        private Nullable<System.DateTime> UPDATETIMEField;
        
        private string UPDATEUSERField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATEUSER {
            get {
                return this.CREATEUSERField;
            }
            set {
                this.CREATEUSERField = value;
                this.RaisePropertyChanged("CREATEUSER");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ID_KEY {
            get {
                return this.ID_KEYField;
            }
            set {
                this.ID_KEYField = value;
                this.RaisePropertyChanged("ID_KEY");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> SIGNTIME {
            get {
                return this.SIGNTIMEField;
            }
            set {
                this.SIGNTIMEField = value;
                this.RaisePropertyChanged("SIGNTIME");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SIGNUSER {
            get {
                return this.SIGNUSERField;
            }
            set {
                this.SIGNUSERField = value;
                this.RaisePropertyChanged("SIGNUSER");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> UPDATETIME {
            get {
                return this.UPDATETIMEField;
            }
            set {
                this.UPDATETIMEField = value;
                this.RaisePropertyChanged("UPDATETIME");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPDATEUSER {
            get {
                return this.UPDATEUSERField;
            }
            set {
                this.UPDATEUSERField = value;
                this.RaisePropertyChanged("UPDATEUSER");
            }
        }
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WFUNDERWRITECACHE", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal")]
    public partial class WFUNDERWRITECACHE : System.ComponentModel.INotifyPropertyChanged {
        
        private string ACTIDField;
        
        private string CASEIDField;
        
        private Nullable<System.DateTime> CREATETIMEField;
        
        private string CREATEUSERField;
        
        private string CREATEUSERNAMEField;
        
        private string IDField;
        
        private string USERIDField;
        
        private string USERNAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACTID {
            get {
                return this.ACTIDField;
            }
            set {
                this.ACTIDField = value;
                this.RaisePropertyChanged("ACTID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CASEID {
            get {
                return this.CASEIDField;
            }
            set {
                this.CASEIDField = value;
                this.RaisePropertyChanged("CASEID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> CREATETIME {
            get {
                return this.CREATETIMEField;
            }
            set {
                this.CREATETIMEField = value;
                this.RaisePropertyChanged("CREATETIME");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATEUSER {
            get {
                return this.CREATEUSERField;
            }
            set {
                this.CREATEUSERField = value;
                this.RaisePropertyChanged("CREATEUSER");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATEUSERNAME {
            get {
                return this.CREATEUSERNAMEField;
            }
            set {
                this.CREATEUSERNAMEField = value;
                this.RaisePropertyChanged("CREATEUSERNAME");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string USERID {
            get {
                return this.USERIDField;
            }
            set {
                this.USERIDField = value;
                this.RaisePropertyChanged("USERID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string USERNAME {
            get {
                return this.USERNAMEField;
            }
            set {
                this.USERNAMEField = value;
                this.RaisePropertyChanged("USERNAME");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class RestServiceClient : System.ServiceModel.ClientBase<IRestService>, IRestService {
        
        private partial class RestServiceClientChannel : ChannelBase<IRestService>, IRestService {
            
            public System.IAsyncResult BeginBackCase(string caseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = caseId;
                System.IAsyncResult _result = base.BeginInvoke("BackCase", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndBackCase(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("BackCase", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCaseUnderWrite(string caseId, string actId, string userIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = caseId;
                _args[1] = actId;
                _args[2] = userIds;
                System.IAsyncResult _result = base.BeginInvoke("CaseUnderWrite", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCaseUnderWrite(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CaseUnderWrite", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCaseUnderWrite2(string caseId, string actId, string userIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = caseId;
                _args[1] = actId;
                _args[2] = userIds;
                System.IAsyncResult _result = base.BeginInvoke("CaseUnderWrite2", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCaseUnderWrite2(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CaseUnderWrite2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSendUnderWrite(string caseId, string actId, string userId, string msg, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = caseId;
                _args[1] = actId;
                _args[2] = userId;
                _args[3] = msg;
                System.IAsyncResult _result = base.BeginInvoke("SendUnderWrite", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSendUnderWrite(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SendUnderWrite", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStopCase(string caseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = caseId;
                System.IAsyncResult _result = base.BeginInvoke("StopCase", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndStopCase(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("StopCase", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartCase(string caseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = caseId;
                System.IAsyncResult _result = base.BeginInvoke("StartCase", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndStartCase(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("StartCase", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCasePigeonhole(string caseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = caseId;
                System.IAsyncResult _result = base.BeginInvoke("CasePigeonhole", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCasePigeonhole(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CasePigeonhole", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCaseDestroy(string caseId, string createUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = caseId;
                _args[1] = createUser;
                System.IAsyncResult _result = base.BeginInvoke("CaseDestroy", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndCaseDestroy(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("CaseDestroy", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCaseAbandon(string caseId, string createUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = caseId;
                _args[1] = createUser;
                System.IAsyncResult _result = base.BeginInvoke("CaseAbandon", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCaseAbandon(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CaseAbandon", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCaseGetBack(string caseId, string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = caseId;
                _args[1] = userId;
                System.IAsyncResult _result = base.BeginInvoke("CaseGetBack", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCaseGetBack(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CaseGetBack", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNextActAndRoleTreeJson(string caseId, string actId, bool selectAll, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = caseId;
                _args[1] = actId;
                _args[2] = selectAll;
                System.IAsyncResult _result = base.BeginInvoke("GetNextActAndRoleTreeJson", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetNextActAndRoleTreeJson(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetNextActAndRoleTreeJson", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllUserInFlow(string flowId, string actId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = flowId;
                _args[1] = actId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUserInFlow", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetAllUserInFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetAllUserInFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCaseDeliver(string caseId, string userId, string deliverUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = caseId;
                _args[1] = userId;
                _args[2] = deliverUserId;
                System.IAsyncResult _result = base.BeginInvoke("CaseDeliver", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCaseDeliver(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CaseDeliver", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWorkTimeCheckIn(string userId, bool isAm, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = isAm;
                System.IAsyncResult _result = base.BeginInvoke("WorkTimeCheckIn", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndWorkTimeCheckIn(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("WorkTimeCheckIn", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetWorkTimeCheckIn(string userId, int weekIndex, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = weekIndex;
                System.IAsyncResult _result = base.BeginInvoke("GetWorkTimeCheckIn", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetWorkTimeCheckIn(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetWorkTimeCheckIn", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddAffix(string userId, string pId, string affixName, string affixCnName, string filePath, int fileSize, string AFFIXACTID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userId;
                _args[1] = pId;
                _args[2] = affixName;
                _args[3] = affixCnName;
                _args[4] = filePath;
                _args[5] = fileSize;
                _args[6] = AFFIXACTID;
                System.IAsyncResult _result = base.BeginInvoke("AddAffix", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddAffix(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddAffix", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAffix(string affixId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = affixId;
                System.IAsyncResult _result = base.BeginInvoke("GetAffix", _args, callback, asyncState);
                return _result;
            }
            
            public AFFIXINFO EndGetAffix(System.IAsyncResult result) {
                object[] _args = new object[0];
                AFFIXINFO _result = ((AFFIXINFO)(base.EndInvoke("GetAffix", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddAffixInstance(string userId, string parentId, string affixName, string affixCnName, string filePath, int fileSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userId;
                _args[1] = parentId;
                _args[2] = affixName;
                _args[3] = affixCnName;
                _args[4] = filePath;
                _args[5] = fileSize;
                System.IAsyncResult _result = base.BeginInvoke("AddAffixInstance", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddAffixInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddAffixInstance", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteAffixInstance(string aicId, string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = aicId;
                _args[1] = userId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAffixInstance", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteAffixInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteAffixInstance", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAffixInstanceTree(string rootId, string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = rootId;
                _args[1] = userId;
                System.IAsyncResult _result = base.BeginInvoke("GetAffixInstanceTree", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<AFFIXINSTANCECONTENT> EndGetAffixInstanceTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<AFFIXINSTANCECONTENT> _result = ((System.Collections.ObjectModel.ObservableCollection<AFFIXINSTANCECONTENT>)(base.EndInvoke("GetAffixInstanceTree", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUnderWriteMsgList(string caseId, string actId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = caseId;
                _args[1] = actId;
                System.IAsyncResult _result = base.BeginInvoke("GetUnderWriteMsgList", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<WFUNDERWRITECACHE> EndGetUnderWriteMsgList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<WFUNDERWRITECACHE> _result = ((System.Collections.ObjectModel.ObservableCollection<WFUNDERWRITECACHE>)(base.EndInvoke("GetUnderWriteMsgList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteAffix(string affixId, string curactId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = affixId;
                _args[1] = curactId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAffix", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteAffix(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteAffix", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGlossary(string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userId;
                System.IAsyncResult _result = base.BeginInvoke("GetGlossary", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetGlossary(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetGlossary", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertGlossary(string pnodId, string title, string content, string nodeType, string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = pnodId;
                _args[1] = title;
                _args[2] = content;
                _args[3] = nodeType;
                _args[4] = userId;
                System.IAsyncResult _result = base.BeginInvoke("InsertGlossary", _args, callback, asyncState);
                return _result;
            }
            
            public string EndInsertGlossary(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InsertGlossary", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllOrganization(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllOrganization", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.OrganizationInfo> EndGetAllOrganization(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.OrganizationInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.OrganizationInfo>)(base.EndInvoke("GetAllOrganization", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUsersInOrganization(string orgId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = orgId;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersInOrganization", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetUsersInOrganization(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetUsersInOrganization", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEmployeeInOrganization(string roleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = roleId;
                System.IAsyncResult _result = base.BeginInvoke("GetEmployeeInOrganization", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.MelvatiaEmployeeInfo> EndGetEmployeeInOrganization(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.MelvatiaEmployeeInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.MelvatiaEmployeeInfo>)(base.EndInvoke("GetEmployeeInOrganization", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUserRoles(string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userId;
                System.IAsyncResult _result = base.BeginInvoke("GetUserRoles", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<MELVATIA.Security.Role> EndGetUserRoles(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<MELVATIA.Security.Role> _result = ((System.Collections.ObjectModel.ObservableCollection<MELVATIA.Security.Role>)(base.EndInvoke("GetUserRoles", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUser(string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userId;
                System.IAsyncResult _result = base.BeginInvoke("GetUser", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUserByPage(int size, int page, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = size;
                _args[1] = page;
                System.IAsyncResult _result = base.BeginInvoke("GetUserByPage", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetUserByPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetUserByPage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCheckAndGetUser(string userMixed, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userMixed;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("CheckAndGetUser", _args, callback, asyncState);
                return _result;
            }
            
            public User_Info EndCheckAndGetUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                User_Info _result = ((User_Info)(base.EndInvoke("CheckAndGetUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUsersInRole(string roleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = roleId;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersInRole", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetUsersInRole(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetUsersInRole", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountType(string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountType", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ACCOUNTTREE> EndGetAccountType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ACCOUNTTREE> _result = ((System.Collections.ObjectModel.ObservableCollection<ACCOUNTTREE>)(base.EndInvoke("GetAccountType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountTypeContent(string typeIdKey, string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = typeIdKey;
                _args[1] = userId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountTypeContent", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ACCOUNTTREE> EndGetAccountTypeContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ACCOUNTTREE> _result = ((System.Collections.ObjectModel.ObservableCollection<ACCOUNTTREE>)(base.EndInvoke("GetAccountTypeContent", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountContent(string idKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = idKey;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountContent", _args, callback, asyncState);
                return _result;
            }
            
            public MELVATIA.DataModal.ACCOUNTCONTENT EndGetAccountContent(System.IAsyncResult result) {
                object[] _args = new object[0];
                MELVATIA.DataModal.ACCOUNTCONTENT _result = ((MELVATIA.DataModal.ACCOUNTCONTENT)(base.EndInvoke("GetAccountContent", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetQueryList(string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userId;
                System.IAsyncResult _result = base.BeginInvoke("GetQueryList", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<FORMTEMPLATEMETADATA> EndGetQueryList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<FORMTEMPLATEMETADATA> _result = ((System.Collections.ObjectModel.ObservableCollection<FORMTEMPLATEMETADATA>)(base.EndInvoke("GetQueryList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountData(string idKey, string userId, string start, string limit, string sort, string dir, string conditionstr, string loginUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = idKey;
                _args[1] = userId;
                _args[2] = start;
                _args[3] = limit;
                _args[4] = sort;
                _args[5] = dir;
                _args[6] = conditionstr;
                _args[7] = loginUserId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountData", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetAccountData(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetAccountData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginQuery(string tbName, string fields, string orderby, int page, int pageSize, string condition, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = tbName;
                _args[1] = fields;
                _args[2] = orderby;
                _args[3] = page;
                _args[4] = pageSize;
                _args[5] = condition;
                System.IAsyncResult _result = base.BeginInvoke("Query", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("Query", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertOrUpdate(string tbName, string json, string condition, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tbName;
                _args[1] = json;
                _args[2] = condition;
                System.IAsyncResult _result = base.BeginInvoke("InsertOrUpdate", _args, callback, asyncState);
                return _result;
            }
            
            public string EndInsertOrUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InsertOrUpdate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginQueryRow(string tbName, string fieldNames, string condition, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = tbName;
                _args[1] = fieldNames;
                _args[2] = condition;
                System.IAsyncResult _result = base.BeginInvoke("QueryRow", _args, callback, asyncState);
                return _result;
            }
            
            public MelvatiaDataRow EndQueryRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                MelvatiaDataRow _result = ((MelvatiaDataRow)(base.EndInvoke("QueryRow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBusinessMetaDataList(string userId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userId;
                System.IAsyncResult _result = base.BeginInvoke("GetBusinessMetaDataList", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetBusinessMetaDataList(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetBusinessMetaDataList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBusinessMetaDataTree(string userId, bool flowOrNot, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = flowOrNot;
                System.IAsyncResult _result = base.BeginInvoke("GetBusinessMetaDataTree", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetBusinessMetaDataTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetBusinessMetaDataTree", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBusinessMetaType(string metaId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = metaId;
                System.IAsyncResult _result = base.BeginInvoke("GetBusinessMetaType", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<BUSINESSAFFIXTEMPLATE> EndGetBusinessMetaType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BUSINESSAFFIXTEMPLATE> _result = ((System.Collections.ObjectModel.ObservableCollection<BUSINESSAFFIXTEMPLATE>)(base.EndInvoke("GetBusinessMetaType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateBusinessInstance(string metaId, string userId, string parentId, string affixTreeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = metaId;
                _args[1] = userId;
                _args[2] = parentId;
                _args[3] = affixTreeId;
                System.IAsyncResult _result = base.BeginInvoke("CreateBusinessInstance", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndCreateBusinessInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("CreateBusinessInstance", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateBusinessInstanceId(string metaId, string userId, string parentId, string affixTreeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = metaId;
                _args[1] = userId;
                _args[2] = parentId;
                _args[3] = affixTreeId;
                System.IAsyncResult _result = base.BeginInvoke("CreateBusinessInstanceId", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndCreateBusinessInstanceId(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("CreateBusinessInstanceId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateBusinessInstanceById(string bmId, string metaId, string userId, string parentId, string affixTreeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = bmId;
                _args[1] = metaId;
                _args[2] = userId;
                _args[3] = parentId;
                _args[4] = affixTreeId;
                System.IAsyncResult _result = base.BeginInvoke("CreateBusinessInstanceById", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndCreateBusinessInstanceById(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("CreateBusinessInstanceById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateSubCase(string flowId, string userId, string affixTreeId, string parentId, string pActId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = flowId;
                _args[1] = userId;
                _args[2] = affixTreeId;
                _args[3] = parentId;
                _args[4] = pActId;
                System.IAsyncResult _result = base.BeginInvoke("CreateSubCase", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateSubCase(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateSubCase", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubFlowInfo(string caseId, string actId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = caseId;
                _args[1] = actId;
                System.IAsyncResult _result = base.BeginInvoke("GetSubFlowInfo", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetSubFlowInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetSubFlowInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCaseWorkTime(string caseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = caseId;
                System.IAsyncResult _result = base.BeginInvoke("GetCaseWorkTime", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetCaseWorkTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetCaseWorkTime", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllCaseWorkTime(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllCaseWorkTime", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetAllCaseWorkTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetAllCaseWorkTime", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddCaseWorkTime(string times, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = times;
                System.IAsyncResult _result = base.BeginInvoke("AddCaseWorkTime", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddCaseWorkTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddCaseWorkTime", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartWorkTime(string caseId, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = caseId;
                _args[1] = dateTime;
                System.IAsyncResult _result = base.BeginInvoke("StartWorkTime", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
