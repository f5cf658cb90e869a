namespace MELVATIA.WcfService.RestServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BUSINESSINSTANCE", Namespace="http://bim.example/dataservice/schema/bimobjects/v1/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BUSINESSINSTANCECONTENT[]))]
    public partial class BUSINESSINSTANCE : BUSINESSINSTANCEBASE {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BUSINESSINSTANCEBASE", Namespace="http://bim.example/dataservice/schema/bimobjects/v1/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BUSINESSINSTANCECONTENT[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BUSINESSINSTANCE))]
    public partial class BUSINESSINSTANCEBASE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private string BIMIDField;
        
        private string OID1Field;
        
        private string OID2Field;
        
        private string OID3Field;
        
        private string OID4Field;
        
        private string OID5Field;
        
        private string STATEField;

        private string USERIDField;

        private string TIMEField;

        private System.DateTime ADDTIMEField;

        private bool ADDTIMEFieldSpecified;

        private System.DateTime STARTTIMEField;

        private bool STARTTIMEFieldSpecified;

        private System.DateTime COMPLTIMEField;

        private bool COMPLTIMEFieldSpecified;

        private System.DateTime UPDATETIMEField;

        private bool UPDATETIMEFieldSpecified;

        private System.DateTime NEXTTIMEField;

        private bool NEXTTIMEFieldSpecified;

        private System.DateTime FLOWSTARTTIMEField;

        private bool FLOWSTARTTIMEFieldSpecified;

        private System.DateTime STATETIMEField;

        private bool STATETIMEFieldSpecified;

        private string DEADSPANField;

        private string DEADTIMEField;

        private int EXTSTATEField;

        private bool EXTSTATEFieldSpecified;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BUSINESSINSTANCECONTENT", Namespace="http://bim.example/dataservice/schema/bimobjects/v1/")]
    public partial class BUSINESSINSTANCECONTENT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private string PTYPEField;
        
        private string PIDField;
        
        private string CIDField;
        
        private string VersionField;
        
        private string NAMEField;
        
        private string VIDField;
        
        private System.DateTime CREATETIMEField;
        
        private bool CREATETIMEFieldSpecified;
        
        private string CREATEUSERField;
        
        private System.DateTime UPDATETIMEField;
        
        private bool UPDATETIMEFieldSpecified;
        
        private string UPDATEUSERField;
        
        private string VALUEField;
        
        private string XPATHField;
        
        private string BIMIDField;
        
        private string OID1Field;
        
        private string OID2Field;
        
        private string OID3Field;
        
        private string OID4Field;
        
        private string OID5Field;
        
        private string STATEField;
        
        private string USERIDField;
        
        private string TIMEField;
        
        private System.DateTime ADDTIMEField;
        
        private bool ADDTIMEFieldSpecified;
        
        private System.DateTime STARTTIMEField;
        
        private bool STARTTIMEFieldSpecified;
        
        private System.DateTime COMPLTIMEField;
        
        private bool COMPLTIMEFieldSpecified;
        
        private System.DateTime NEXTTIMEField;
        
        private bool NEXTTIMEFieldSpecified;
        
        private System.DateTime FLOWSTARTTIMEField;
        
        private bool FLOWSTARTTIMEFieldSpecified;
        
        private System.DateTime STATETIMEField;
        
        private bool STATETIMEFieldSpecified;
        
        private string DEADSPANField;
        
        private string DEADTIMEField;
        
        private int EXTSTATEField;
        
        private bool EXTSTATEFieldSpecified;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public System.DateTime UPDATETIME {
            get {
                return this.UPDATETIMEField;
            }
            set {
                this.UPDATETIMEField = value;
                this.UPDATETIMESpecified = true;
                this.RaisePropertyChanged("UPDATETIME");
            }
        }
        
        /// <remarks/>
        public bool UPDATETIMESpecified {
            get {
                return this.UPDATETIMEFieldSpecified;
            }
            set {
                this.UPDATETIMEFieldSpecified = value;
                this.RaisePropertyChanged("UPDATETIMESpecified");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperInfo", Namespace="http://bim.example/dataservice/schema/bimobjects/v1/")]
    public partial class OperInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string OperTypeField;
        
        private string OperMethodField;
        
        private string OperURLField;
        
        private string ResponseTypeField;
        
        private string RequestTypeField;
        
        private string OperParamField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WFProcessStartResult", Namespace="http://bim.example/dataservice/schema/bimobjects/v1/")]
    public partial class WFProcessStartResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string WFProcessField;

        private string ACTIVITIESField;

        private string TRANSITIONSField;

        private string HISTORIESField;

        private string XPDLField;

        private string ERRORMESSAGEField;

        private System.Collections.Generic.Dictionary<string, string> DEADLINEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}
