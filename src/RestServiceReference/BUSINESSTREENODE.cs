namespace MELVATIA.WcfService.RestServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BUSINESSTREENODE", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.DataModal")]
    public partial class BUSINESSTREENODE : object, System.ComponentModel.INotifyPropertyChanged {

        private string ICONField;

        private string IDField;

        private string KEYField;

        private string REMARKField;

        private decimal TYPEField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ICON {
            get {
                return this.ICONField;
            }
            set {
                if ((object.ReferenceEquals(this.ICONField, value) != true)) {
                    this.ICONField = value;
                    this.RaisePropertyChanged("ICON");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KEY {
            get {
                return this.KEYField;
            }
            set {
                if ((object.ReferenceEquals(this.KEYField, value) != true)) {
                    this.KEYField = value;
                    this.RaisePropertyChanged("KEY");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REMARK {
            get {
                return this.REMARKField;
            }
            set {
                if ((object.ReferenceEquals(this.REMARKField, value) != true)) {
                    this.REMARKField = value;
                    this.RaisePropertyChanged("REMARK");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TYPE {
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
