namespace MELVATIA.WcfService.RestServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ACCOUNTTREE", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal")]
    public partial class ACCOUNTTREE : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ACIDField;
        
        private string CNNAMEField;
        
        private string DESCRIPTIONField;
        
        private string IDKEYField;
        
        private string IMGKEYField;
        
        private decimal INVISIBLEField;
        
        private string PATHField;
        
        private string PKEYField;
        
        private string ROLELISTField;
        
        private decimal SELECTEDField;
        
        private decimal SINDEXField;
        
        private string TAGField;
        
        private int TYPEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACID {
            get {
                return this.ACIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ACIDField, value) != true)) {
                    this.ACIDField = value;
                    this.RaisePropertyChanged("ACID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CNNAME {
            get {
                return this.CNNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.CNNAMEField, value) != true)) {
                    this.CNNAMEField = value;
                    this.RaisePropertyChanged("CNNAME");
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
        public string IDKEY {
            get {
                return this.IDKEYField;
            }
            set {
                if ((object.ReferenceEquals(this.IDKEYField, value) != true)) {
                    this.IDKEYField = value;
                    this.RaisePropertyChanged("IDKEY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMGKEY {
            get {
                return this.IMGKEYField;
            }
            set {
                if ((object.ReferenceEquals(this.IMGKEYField, value) != true)) {
                    this.IMGKEYField = value;
                    this.RaisePropertyChanged("IMGKEY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal INVISIBLE {
            get {
                return this.INVISIBLEField;
            }
            set {
                if ((this.INVISIBLEField.Equals(value) != true)) {
                    this.INVISIBLEField = value;
                    this.RaisePropertyChanged("INVISIBLE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PATH {
            get {
                return this.PATHField;
            }
            set {
                if ((object.ReferenceEquals(this.PATHField, value) != true)) {
                    this.PATHField = value;
                    this.RaisePropertyChanged("PATH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PKEY {
            get {
                return this.PKEYField;
            }
            set {
                if ((object.ReferenceEquals(this.PKEYField, value) != true)) {
                    this.PKEYField = value;
                    this.RaisePropertyChanged("PKEY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ROLELIST {
            get {
                return this.ROLELISTField;
            }
            set {
                if ((object.ReferenceEquals(this.ROLELISTField, value) != true)) {
                    this.ROLELISTField = value;
                    this.RaisePropertyChanged("ROLELIST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SELECTED {
            get {
                return this.SELECTEDField;
            }
            set {
                if ((this.SELECTEDField.Equals(value) != true)) {
                    this.SELECTEDField = value;
                    this.RaisePropertyChanged("SELECTED");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAG {
            get {
                return this.TAGField;
            }
            set {
                if ((object.ReferenceEquals(this.TAGField, value) != true)) {
                    this.TAGField = value;
                    this.RaisePropertyChanged("TAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TYPE {
            get {
                return this.TYPEField;
            }
            set {
                if ((this.TYPEField.Equals(value) != true)) {
                    this.TYPEField = value;
                    this.RaisePropertyChanged("TYPE");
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
}

namespace MELVATIA.WcfService.RestServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FORMTEMPLATEMETADATA", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal")]
    public partial class FORMTEMPLATEMETADATA : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> CREATETIMEField;
        
        private string DESCRIPTIONField;
        
        private System.Nullable<System.DateTime> DISUSETIMEField;
        
        private string FORMIDField;
        
        private string FORMINSTATACETABLEField;
        
        private string FORMINSTATACETABLEIDField;
        
        private string FORMNAMEField;
        
        private string FORMNIDField;
        
        private string FORMOIDField;
        
        private decimal FORMTYPEField;
        
        private string XMLFIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CREATETIME {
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
        public System.Nullable<System.DateTime> DISUSETIME {
            get {
                return this.DISUSETIMEField;
            }
            set {
                if ((this.DISUSETIMEField.Equals(value) != true)) {
                    this.DISUSETIMEField = value;
                    this.RaisePropertyChanged("DISUSETIME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FORMID {
            get {
                return this.FORMIDField;
            }
            set {
                if ((object.ReferenceEquals(this.FORMIDField, value) != true)) {
                    this.FORMIDField = value;
                    this.RaisePropertyChanged("FORMID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FORMINSTATACETABLE {
            get {
                return this.FORMINSTATACETABLEField;
            }
            set {
                if ((object.ReferenceEquals(this.FORMINSTATACETABLEField, value) != true)) {
                    this.FORMINSTATACETABLEField = value;
                    this.RaisePropertyChanged("FORMINSTATACETABLE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FORMINSTATACETABLEID {
            get {
                return this.FORMINSTATACETABLEIDField;
            }
            set {
                if ((object.ReferenceEquals(this.FORMINSTATACETABLEIDField, value) != true)) {
                    this.FORMINSTATACETABLEIDField = value;
                    this.RaisePropertyChanged("FORMINSTATACETABLEID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FORMNAME {
            get {
                return this.FORMNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.FORMNAMEField, value) != true)) {
                    this.FORMNAMEField = value;
                    this.RaisePropertyChanged("FORMNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FORMNID {
            get {
                return this.FORMNIDField;
            }
            set {
                if ((object.ReferenceEquals(this.FORMNIDField, value) != true)) {
                    this.FORMNIDField = value;
                    this.RaisePropertyChanged("FORMNID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FORMOID {
            get {
                return this.FORMOIDField;
            }
            set {
                if ((object.ReferenceEquals(this.FORMOIDField, value) != true)) {
                    this.FORMOIDField = value;
                    this.RaisePropertyChanged("FORMOID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FORMTYPE {
            get {
                return this.FORMTYPEField;
            }
            set {
                if ((this.FORMTYPEField.Equals(value) != true)) {
                    this.FORMTYPEField = value;
                    this.RaisePropertyChanged("FORMTYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XMLFID {
            get {
                return this.XMLFIDField;
            }
            set {
                if ((object.ReferenceEquals(this.XMLFIDField, value) != true)) {
                    this.XMLFIDField = value;
                    this.RaisePropertyChanged("XMLFID");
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
}

namespace MELVATIA.WcfService.RestServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MelvatiaDataRow", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.Data")]
    public class MelvatiaDataRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<MELVATIA.WcfService.RestServiceReference.MelvatiaCell> CollectionField;
        
        private System.Collections.ObjectModel.ObservableCollection<MELVATIA.WcfService.RestServiceReference.MelvatiaCell> PrimaryKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<MELVATIA.WcfService.RestServiceReference.MelvatiaCell> Collection {
            get {
                return this.CollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.CollectionField, value) != true)) {
                    this.CollectionField = value;
                    this.RaisePropertyChanged("Collection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<MELVATIA.WcfService.RestServiceReference.MelvatiaCell> PrimaryKeys {
            get {
                return this.PrimaryKeysField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaryKeysField, value) != true)) {
                    this.PrimaryKeysField = value;
                    this.RaisePropertyChanged("PrimaryKeys");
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
}

namespace MELVATIA.WcfService.RestServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MelvatiaCell", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.Data")]
    public class MelvatiaCell : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.TypeCode DataTypeField;
        
        private string FieldNameField;
        
        private string TableNameField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TypeCode DataType {
            get {
                return this.DataTypeField;
            }
            set {
                if ((this.DataTypeField.Equals(value) != true)) {
                    this.DataTypeField = value;
                    this.RaisePropertyChanged("DataType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                    this.FieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TableNameField, value) != true)) {
                    this.TableNameField = value;
                    this.RaisePropertyChanged("TableName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
}

namespace MELVATIA.WcfService.RestServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    public partial class BUSINESSAFFIXTEMPLATE : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ATMIDField;
        
        private string BTMIDField;
        
        private decimal SINDEXField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ATMID {
            get {
                return this.ATMIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ATMIDField, value) != true)) {
                    this.ATMIDField = value;
                    this.RaisePropertyChanged("ATMID");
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
        
    }
}

namespace MELVATIA.WcfService.RestServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    public partial class BUSINESSINSTANCECONTENT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AFFIXACTIDField;
        
        private string BICIDField;
        
        private string BICIMIDField;
        
        private string BICIMTABLEField;
        
        private string BICNAMEField;
        
        private string BICPIDField;
        
        private decimal BRTYPEField;
        
        private string BTCTMIDField;
        
        private string BTCTMTABLEField;
        
        private string CREATORField;
        
        private string CREATORDISPLAYNAMEField;
        
        private int CUSTOMSTATUSField;
        
        private string ICONIDField;
        
        private int ISDELETEField;
        
        private string MODIFICATORField;
        
        private System.DateTime MODIFIFYTIMEField;
        
        private System.DateTime OTHERKEYTIMEField;
        
        private decimal SINDEXField;
        
        private int STATUSField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AFFIXACTID {
            get {
                return this.AFFIXACTIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AFFIXACTIDField, value) != true)) {
                    this.AFFIXACTIDField = value;
                    this.RaisePropertyChanged("AFFIXACTID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BICID {
            get {
                return this.BICIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BICIDField, value) != true)) {
                    this.BICIDField = value;
                    this.RaisePropertyChanged("BICID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BICIMID {
            get {
                return this.BICIMIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BICIMIDField, value) != true)) {
                    this.BICIMIDField = value;
                    this.RaisePropertyChanged("BICIMID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BICIMTABLE {
            get {
                return this.BICIMTABLEField;
            }
            set {
                if ((object.ReferenceEquals(this.BICIMTABLEField, value) != true)) {
                    this.BICIMTABLEField = value;
                    this.RaisePropertyChanged("BICIMTABLE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BICNAME {
            get {
                return this.BICNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.BICNAMEField, value) != true)) {
                    this.BICNAMEField = value;
                    this.RaisePropertyChanged("BICNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BICPID {
            get {
                return this.BICPIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BICPIDField, value) != true)) {
                    this.BICPIDField = value;
                    this.RaisePropertyChanged("BICPID");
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
        public string BTCTMID {
            get {
                return this.BTCTMIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BTCTMIDField, value) != true)) {
                    this.BTCTMIDField = value;
                    this.RaisePropertyChanged("BTCTMID");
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
        public string CREATORDISPLAYNAME {
            get {
                return this.CREATORDISPLAYNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.CREATORDISPLAYNAMEField, value) != true)) {
                    this.CREATORDISPLAYNAMEField = value;
                    this.RaisePropertyChanged("CREATORDISPLAYNAME");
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
        public string MODIFICATOR {
            get {
                return this.MODIFICATORField;
            }
            set {
                if ((object.ReferenceEquals(this.MODIFICATORField, value) != true)) {
                    this.MODIFICATORField = value;
                    this.RaisePropertyChanged("MODIFICATOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MODIFIFYTIME {
            get {
                return this.MODIFIFYTIMEField;
            }
            set {
                if ((this.MODIFIFYTIMEField.Equals(value) != true)) {
                    this.MODIFIFYTIMEField = value;
                    this.RaisePropertyChanged("MODIFIFYTIME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OTHERKEYTIME {
            get {
                return this.OTHERKEYTIMEField;
            }
            set {
                if ((this.OTHERKEYTIMEField.Equals(value) != true)) {
                    this.OTHERKEYTIMEField = value;
                    this.RaisePropertyChanged("OTHERKEYTIME");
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
        
    }
}
