namespace MELVATIA.WcfService.OperateServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperateContext", Namespace="http://schemas.datacontract.org/2004/07/Melvatia.Web.BaseService")]
    public partial class OperateContext : object {
        
        private int PcField;
        
        private MELVATIA.WcfService.OperateServiceReference.ClientType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Pc {
            get {
                return this.PcField;
            }
            set {
                this.PcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MELVATIA.WcfService.OperateServiceReference.ClientType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperateArgs", Namespace="http://schemas.datacontract.org/2004/07/Melvatia.Web.BaseService")]
    public partial class OperateArgs : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormArgs", Namespace="http://schemas.datacontract.org/2004/07/Melvatia.Web.BaseService")]
    public partial class FormArgs : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MsgArgs", Namespace="http://schemas.datacontract.org/2004/07/Melvatia.Web.BaseService")]
    public partial class MsgArgs : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InitArgs", Namespace="http://schemas.datacontract.org/2004/07/Melvatia.Web.BaseService")]
    public partial class InitArgs : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LinkPointArgs", Namespace="http://schemas.datacontract.org/2004/07/Melvatia.Web.BaseService")]
    public partial class LinkPointArgs : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperateReturn", Namespace="http://schemas.datacontract.org/2004/07/Melvatia.Web.BaseService")]
    public partial class OperateReturn : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoadFormReturn", Namespace="http://schemas.datacontract.org/2004/07/Melvatia.Web.BaseService")]
    public partial class LoadFormReturn : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeepReturn", Namespace="http://schemas.datacontract.org/2004/07/Melvatia.Web.BaseService")]
    public partial class KeepReturn : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InitReturn", Namespace="http://schemas.datacontract.org/2004/07/Melvatia.Web.BaseService")]
    public partial class InitReturn : object {
    }
}
