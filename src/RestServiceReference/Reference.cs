namespace MELVATIA.WcfService.RestServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BUSINESSTEMPLATECONTENT", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal")]
    public partial class BUSINESSTEMPLATECONTENT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal BRTYPEField;
        
        private string BTCIDField;
        
        private string BTCNAMEField;
        
        private string BTCPIDField;
        
        private string BTCTMNIDField;
        
        private string BTCTMTABLEField;
        
        private string BTMIDField;
        
        private string ICONIDField;
        
        private decimal OPTIONALField;
        
        private decimal SINDEXField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BRTYPE {
            get {
                return this.BRTYPEField;
            }
            set {
                if ((this.BRTYPEField.Equals(value) != true)) {
                    this.BRTYPEField = value;
                    this.RaisePropertyChanged("BRTYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BTCID {
            get {
                return this.BTCIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BTCIDField, value) != true)) {
                    this.BTCIDField = value;
                    this.RaisePropertyChanged("BTCID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BTCNAME {
            get {
                return this.BTCNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.BTCNAMEField, value) != true)) {
                    this.BTCNAMEField = value;
                    this.RaisePropertyChanged("BTCNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BTCPID {
            get {
                return this.BTCPIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BTCPIDField, value) != true)) {
                    this.BTCPIDField = value;
                    this.RaisePropertyChanged("BTCPID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BTCTMNID {
            get {
                return this.BTCTMNIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BTCTMNIDField, value) != true)) {
                    this.BTCTMNIDField = value;
                    this.RaisePropertyChanged("BTCTMNID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BTCTMTABLE {
            get {
                return this.BTCTMTABLEField;
            }
            set {
                if ((object.ReferenceEquals(this.BTCTMTABLEField, value) != true)) {
                    this.BTCTMTABLEField = value;
                    this.RaisePropertyChanged("BTCTMTABLE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BTMID {
            get {
                return this.BTMIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BTMIDField, value) != true)) {
                    this.BTMIDField = value;
                    this.RaisePropertyChanged("BTMID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ICONID {
            get {
                return this.ICONIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ICONIDField, value) != true)) {
                    this.ICONIDField = value;
                    this.RaisePropertyChanged("ICONID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OPTIONAL {
            get {
                return this.OPTIONALField;
            }
            set {
                if ((this.OPTIONALField.Equals(value) != true)) {
                    this.OPTIONALField = value;
                    this.RaisePropertyChanged("OPTIONAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SINDEX {
            get {
                return this.SINDEXField;
            }
            set {
                if ((this.SINDEXField.Equals(value) != true)) {
                    this.SINDEXField = value;
                    this.RaisePropertyChanged("SINDEX");
                }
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BUSINESSINSTANCEMETADATA", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal")]
    public partial class BUSINESSINSTANCEMETADATA : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string BICRIDField;
        
        private string BIMIDField;
        
        private string BIMNAMEField;
        
        private string BTMIDField;
        
        private string BWFTIDField;
        
        private System.DateTime CREATETIMEField;
        
        private string CREATORField;
        
        private int CUSTOMSTATUSField;
        
        private string DESCRIPTIONField;
        
        private System.DateTime FINISHTIMEField;
        
        private int ISDELETEField;
        
        private int STATUSField;
        
        private string TERMINATORField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BICRID {
            get {
                return this.BICRIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BICRIDField, value) != true)) {
                    this.BICRIDField = value;
                    this.RaisePropertyChanged("BICRID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BIMID {
            get {
                return this.BIMIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BIMIDField, value) != true)) {
                    this.BIMIDField = value;
                    this.RaisePropertyChanged("BIMID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BIMNAME {
            get {
                return this.BIMNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.BIMNAMEField, value) != true)) {
                    this.BIMNAMEField = value;
                    this.RaisePropertyChanged("BIMNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BTMID {
            get {
                return this.BTMIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BTMIDField, value) != true)) {
                    this.BTMIDField = value;
                    this.RaisePropertyChanged("BTMID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BWFTID {
            get {
                return this.BWFTIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BWFTIDField, value) != true)) {
                    this.BWFTIDField = value;
                    this.RaisePropertyChanged("BWFTID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CREATETIME {
            get {
                return this.CREATETIMEField;
            }
            set {
                if ((this.CREATETIMEField.Equals(value) != true)) {
                    this.CREATETIMEField = value;
                    this.RaisePropertyChanged("CREATETIME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATOR {
            get {
                return this.CREATORField;
            }
            set {
                if ((object.ReferenceEquals(this.CREATORField, value) != true)) {
                    this.CREATORField = value;
                    this.RaisePropertyChanged("CREATOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CUSTOMSTATUS {
            get {
                return this.CUSTOMSTATUSField;
            }
            set {
                if ((this.CUSTOMSTATUSField.Equals(value) != true)) {
                    this.CUSTOMSTATUSField = value;
                    this.RaisePropertyChanged("CUSTOMSTATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRIPTION {
            get {
                return this.DESCRIPTIONField;
            }
            set {
                if ((object.ReferenceEquals(this.DESCRIPTIONField, value) != true)) {
                    this.DESCRIPTIONField = value;
                    this.RaisePropertyChanged("DESCRIPTION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FINISHTIME {
            get {
                return this.FINISHTIMEField;
            }
            set {
                if ((this.FINISHTIMEField.Equals(value) != true)) {
                    this.FINISHTIMEField = value;
                    this.RaisePropertyChanged("FINISHTIME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ISDELETE {
            get {
                return this.ISDELETEField;
            }
            set {
                if ((this.ISDELETEField.Equals(value) != true)) {
                    this.ISDELETEField = value;
                    this.RaisePropertyChanged("ISDELETE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int STATUS {
            get {
                return this.STATUSField;
            }
            set {
                if ((this.STATUSField.Equals(value) != true)) {
                    this.STATUSField = value;
                    this.RaisePropertyChanged("STATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TERMINATOR {
            get {
                return this.TERMINATORField;
            }
            set {
                if ((object.ReferenceEquals(this.TERMINATORField, value) != true)) {
                    this.TERMINATORField = value;
                    this.RaisePropertyChanged("TERMINATOR");
                }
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
    
    public partial class AFFIXINFO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AFFIXENAMEField;
        
        private string EXTNAMEField;
        
        private string FILEPATHField;
        
        private decimal FILESIZEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AFFIXENAME {
            get {
                return this.AFFIXENAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.AFFIXENAMEField, value) != true)) {
                    this.AFFIXENAMEField = value;
                    this.RaisePropertyChanged("AFFIXENAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXTNAME {
            get {
                return this.EXTNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.EXTNAMEField, value) != true)) {
                    this.EXTNAMEField = value;
                    this.RaisePropertyChanged("EXTNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FILEPATH {
            get {
                return this.FILEPATHField;
            }
            set {
                if ((object.ReferenceEquals(this.FILEPATHField, value) != true)) {
                    this.FILEPATHField = value;
                    this.RaisePropertyChanged("FILEPATH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FILESIZE {
            get {
                return this.FILESIZEField;
            }
            set {
                if ((this.FILESIZEField.Equals(value) != true)) {
                    this.FILESIZEField = value;
                    this.RaisePropertyChanged("FILESIZE");
                }
            }
        }
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AFFIXINSTANCECONTENT", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal")]
    public partial class AFFIXINSTANCECONTENT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AFFIXIDField;
        
        private string AICIDField;
        
        private string AICNAMEField;
        
        private string AICPIDField;
        
        private string AIMIDField;
        
        private decimal ATCTYPEField;
        
        private string FILESIZEField;
        
        private string ICONIDField;
        
        private string IMAGEPATHField;
        
        private decimal RULEVALUEField;
        
        private decimal SINDEXField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AFFIXID {
            get {
                return this.AFFIXIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AFFIXIDField, value) != true)) {
                    this.AFFIXIDField = value;
                    this.RaisePropertyChanged("AFFIXID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AICID {
            get {
                return this.AICIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AICIDField, value) != true)) {
                    this.AICIDField = value;
                    this.RaisePropertyChanged("AICID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AICNAME {
            get {
                return this.AICNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.AICNAMEField, value) != true)) {
                    this.AICNAMEField = value;
                    this.RaisePropertyChanged("AICNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AICPID {
            get {
                return this.AICPIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AICPIDField, value) != true)) {
                    this.AICPIDField = value;
                    this.RaisePropertyChanged("AICPID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AIMID {
            get {
                return this.AIMIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AIMIDField, value) != true)) {
                    this.AIMIDField = value;
                    this.RaisePropertyChanged("AIMID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ATCTYPE {
            get {
                return this.ATCTYPEField;
            }
            set {
                if ((this.ATCTYPEField.Equals(value) != true)) {
                    this.ATCTYPEField = value;
                    this.RaisePropertyChanged("ATCTYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FILESIZE {
            get {
                return this.FILESIZEField;
            }
            set {
                if ((object.ReferenceEquals(this.FILESIZEField, value) != true)) {
                    this.FILESIZEField = value;
                    this.RaisePropertyChanged("FILESIZE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ICONID {
            get {
                return this.ICONIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ICONIDField, value) != true)) {
                    this.ICONIDField = value;
                    this.RaisePropertyChanged("ICONID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMAGEPATH {
            get {
                return this.IMAGEPATHField;
            }
            set {
                if ((object.ReferenceEquals(this.IMAGEPATHField, value) != true)) {
                    this.IMAGEPATHField = value;
                    this.RaisePropertyChanged("IMAGEPATH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RULEVALUE {
            get {
                return this.RULEVALUEField;
            }
            set {
                if ((this.RULEVALUEField.Equals(value) != true)) {
                    this.RULEVALUEField = value;
                    this.RaisePropertyChanged("RULEVALUE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SINDEX {
            get {
                return this.SINDEXField;
            }
            set {
                if ((this.SINDEXField.Equals(value) != true)) {
                    this.SINDEXField = value;
                    this.RaisePropertyChanged("SINDEX");
                }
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
    
    public partial class WFUNDERWRITECACHE : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string MESSAGEField;
        
        private System.DateTime SENDDATEField;
        
        private string SENDERField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MESSAGE {
            get {
                return this.MESSAGEField;
            }
            set {
                if ((object.ReferenceEquals(this.MESSAGEField, value) != true)) {
                    this.MESSAGEField = value;
                    this.RaisePropertyChanged("MESSAGE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SENDDATE {
            get {
                return this.SENDDATEField;
            }
            set {
                if ((this.SENDDATEField.Equals(value) != true)) {
                    this.SENDDATEField = value;
                    this.RaisePropertyChanged("SENDDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SENDER {
            get {
                return this.SENDERField;
            }
            set {
                if ((object.ReferenceEquals(this.SENDERField, value) != true)) {
                    this.SENDERField = value;
                    this.RaisePropertyChanged("SENDER");
                }
            }
        }
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalizedMappingObject", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MELVATIA.DataModal.EmployeeInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MELVATIA.DataModal.MelvatiaEmployeeInfo))]
    public partial class GlobalizedMappingObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class User_Info : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DisplayNameField;
        
        private string UserIdField;
        
        private string UserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIdField, value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
    }
}
