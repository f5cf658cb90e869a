namespace MELVATIA.WcfService.FormOperateServiceReference {
    using System.Runtime.Serialization;
    using System;

}
namespace MELVATIA.WcfService.FormOperateServiceReference {
    using System.Runtime.Serialization;
    using System;

}
namespace MELVATIA.WcfService.FormOperateServiceReference {
    using System.Runtime.Serialization;
    using System;

}
namespace MELVATIA.WcfService.FormOperateServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// 实体上下文对象
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContextArgs", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.Core.Form")]
    public partial class ContextArgs : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> SSOrgAssignIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> SSOrgAssignId {
            get {
                return this.SSOrgAssignIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SSOrgAssignIdField, value) != true)) {
                    this.SSOrgAssignIdField = value;
                    this.RaisePropertyChanged("SSOrgAssignId");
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
namespace MELVATIA.WcfService.FormOperateServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// 打开窗体传回的基本信息包
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenFormInfo", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.Core.Form")]
    public partial class OpenFormInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.ObjectModel.ObservableCollection<EventType> AcceptEventTypesField;
        
        private MELVATIA.DataModal.Guide GuideField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<EventType> AcceptEventTypes {
            get {
                return this.AcceptEventTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.AcceptEventTypesField, value) != true)) {
                    this.AcceptEventTypesField = value;
                    this.RaisePropertyChanged("AcceptEventTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MELVATIA.DataModal.Guide Guide {
            get {
                return this.GuideField;
            }
            set {
                if ((object.ReferenceEquals(this.GuideField, value) != true)) {
                    this.GuideField = value;
                    this.RaisePropertyChanged("Guide");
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
namespace MELVATIA.WcfService.FormOperateServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// 打开窗体传回的基本信息包
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenBusinessInfo", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.Core.Form")]
    public partial class OpenBusinessInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.ObjectModel.ObservableCollection<EventType> AcceptEventTypesField;
        
        private System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.Guide> IdAndGuidesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<EventType> AcceptEventTypes {
            get {
                return this.AcceptEventTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.AcceptEventTypesField, value) != true)) {
                    this.AcceptEventTypesField = value;
                    this.RaisePropertyChanged("AcceptEventTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.Guide> IdAndGuides {
            get {
                return this.IdAndGuidesField;
            }
            set {
                if ((object.ReferenceEquals(this.IdAndGuidesField, value) != true)) {
                    this.IdAndGuidesField = value;
                    this.RaisePropertyChanged("IdAndGuides");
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
namespace MELVATIA.WcfService.FormOperateServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventType", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.Core.Form")]
    public enum EventType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Load = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Notifi = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SourceLoaded = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloseForm = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InitCompleted = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangeForm = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GridRowChange = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GridSelectionChange = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenFile = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteFile = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenForm = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Click = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GridClick = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TreeItemExpanding = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TreeItemSelect = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CellValueChanged = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloseBusiness = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenOrgSelect = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataBinding = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GridDataBinding = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewPagedItem = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accept = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Send = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rollback = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoke = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GridDoubleClick = 25,
    }
}
namespace MELVATIA.WcfService.FormOperateServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// 在表格里包含的键值条件类型
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConditionItem", Namespace="http://schemas.datacontract.org/2004/07/MELVATIA.Core.Form")]
    public partial class ConditionItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private MELVATIA.DataModal.Guide GridIdField;
        
        private string KeyField;
        
        private string ValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MELVATIA.DataModal.Guide GridId {
            get {
                return this.GridIdField;
            }
            set {
                if ((object.ReferenceEquals(this.GridIdField, value) != true)) {
                    this.GridIdField = value;
                    this.RaisePropertyChanged("GridId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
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
namespace MELVATIA.WcfService.FormOperateServiceReference {
    
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成打开窗体操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class OpenFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public OpenFormCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 OpenForm 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.FormOperateServiceReference.OpenFormInfo Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.FormOperateServiceReference.OpenFormInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 GetFormStruct 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetFormStructCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFormStructCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 GetFormStruct 服务操作返回的结果
        /// </summary>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 GetFormData 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetFormDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFormDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 GetFormData 服务操作返回的结果
        /// </summary>
        public byte[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 GetControlRules 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetControlRulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetControlRulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 GetControlRules 服务操作返回的结果
        /// </summary>
        public System.Collections.Generic.Dictionary<string, decimal> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.Dictionary<string, decimal>)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 GetDataSource 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetDataSourceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDataSourceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 GetDataSource 服务操作返回的结果
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<object> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<object>)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 SetFormValue 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SetFormValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetFormValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 SetFormValue 服务操作返回的结果
        /// </summary>
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 SetFormValue_DateTime 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SetFormValue_DateTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetFormValue_DateTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 SetFormValue_DateTime 服务操作返回的结果
        /// </summary>
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 SetGridValue 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SetGridValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetGridValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 SetGridValue 服务操作返回的结果
        /// </summary>
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 SetGridValue_DateTime 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SetGridValue_DateTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetGridValue_DateTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 SetGridValue_DateTime 服务操作返回的结果
        /// </summary>
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 FireEvent 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class FireEventCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public FireEventCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 FireEvent 服务操作返回的结果
        /// </summary>
        public object Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 OpenWorkFlowForm 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class OpenWorkFlowFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public OpenWorkFlowFormCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 OpenWorkFlowForm 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.FormOperateServiceReference.OpenFormInfo Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.FormOperateServiceReference.OpenFormInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 OpenFormByBusiness 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class OpenFormByBusinessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public OpenFormByBusinessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 OpenFormByBusiness 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.FormOperateServiceReference.OpenFormInfo Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.FormOperateServiceReference.OpenFormInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 GetGridData 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetGridDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetGridDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 GetGridData 服务操作返回的结果
        /// </summary>
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 GetFormDataByBusiness 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetFormDataByBusinessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFormDataByBusinessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 GetFormDataByBusiness 服务操作返回的结果
        /// </summary>
        public byte[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 OpenBusiness 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class OpenBusinessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public OpenBusinessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 OpenBusiness 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.FormOperateServiceReference.OpenBusinessInfo Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.FormOperateServiceReference.OpenBusinessInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 CloseBusiness 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class CloseBusinessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CloseBusinessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 CloseBusiness 服务操作返回的结果
        /// </summary>
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FormOperateServiceClient : System.ServiceModel.ClientBase<MELVATIA.WcfService.FormOperateServiceReference.IFormOperateService>, MELVATIA.WcfService.FormOperateServiceReference.IFormOperateService {
        
        private BeginOperationDelegate onBeginOpenFormDelegate;
        
        private EndOperationDelegate onEndOpenFormDelegate;
        
        private System.Threading.SendOrPostCallback onOpenFormCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFormStructDelegate;
        
        private EndOperationDelegate onEndGetFormStructDelegate;
        
        private System.Threading.SendOrPostCallback onGetFormStructCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFormDataDelegate;
        
        private EndOperationDelegate onEndGetFormDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetFormDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetControlRulesDelegate;
        
        private EndOperationDelegate onEndGetControlRulesDelegate;
        
        private System.Threading.SendOrPostCallback onGetControlRulesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDataSourceDelegate;
        
        private EndOperationDelegate onEndGetDataSourceDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataSourceCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetFormValueDelegate;
        
        private EndOperationDelegate onEndSetFormValueDelegate;
        
        private System.Threading.SendOrPostCallback onSetFormValueCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetFormValue_DateTimeDelegate;
        
        private EndOperationDelegate onEndSetFormValue_DateTimeDelegate;
        
        private System.Threading.SendOrPostCallback onSetFormValue_DateTimeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetGridValueDelegate;
        
        private EndOperationDelegate onEndSetGridValueDelegate;
        
        private System.Threading.SendOrPostCallback onSetGridValueCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetGridValue_DateTimeDelegate;
        
        private EndOperationDelegate onEndSetGridValue_DateTimeDelegate;
        
        private System.Threading.SendOrPostCallback onSetGridValue_DateTimeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveFormDelegate;
        
        private EndOperationDelegate onEndSaveFormDelegate;
        
        private System.Threading.SendOrPostCallback onSaveFormCompletedDelegate;
        
        private BeginOperationDelegate onBeginFireEventDelegate;
        
        private EndOperationDelegate onEndFireEventDelegate;
        
        private System.Threading.SendOrPostCallback onFireEventCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenWorkFlowFormDelegate;
        
        private EndOperationDelegate onEndOpenWorkFlowFormDelegate;
        
        private System.Threading.SendOrPostCallback onOpenWorkFlowFormCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenFormByBusinessDelegate;
        
        private EndOperationDelegate onEndOpenFormByBusinessDelegate;
        
        private System.Threading.SendOrPostCallback onOpenFormByBusinessCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGridDataDelegate;
        
        private EndOperationDelegate onEndGetGridDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetGridDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFormDataByBusinessDelegate;
        
        private EndOperationDelegate onEndGetFormDataByBusinessDelegate;
        
        private System.Threading.SendOrPostCallback onGetFormDataByBusinessCompletedDelegate;
        
        private BeginOperationDelegate onBeginClearFormDataByBusinessDelegate;
        
        private EndOperationDelegate onEndClearFormDataByBusinessDelegate;
        
        private System.Threading.SendOrPostCallback onClearFormDataByBusinessCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveBusinessDelegate;
        
        private EndOperationDelegate onEndSaveBusinessDelegate;
        
        private System.Threading.SendOrPostCallback onSaveBusinessCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenBusinessDelegate;
        
        private EndOperationDelegate onEndOpenBusinessDelegate;
        
        private System.Threading.SendOrPostCallback onOpenBusinessCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseFormDelegate;
        
        private EndOperationDelegate onEndCloseFormDelegate;
        
        private System.Threading.SendOrPostCallback onCloseFormCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseBusinessDelegate;
        
        private EndOperationDelegate onEndCloseBusinessDelegate;
        
        private System.Threading.SendOrPostCallback onCloseBusinessCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public FormOperateServiceClient() {
        }
        
        public FormOperateServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindingElement。");
                }
            }
        }
        
        public event System.EventHandler<OpenFormCompletedEventArgs> OpenFormCompleted;
        
        public event System.EventHandler<GetFormStructCompletedEventArgs> GetFormStructCompleted;
        
        public event System.EventHandler<GetFormDataCompletedEventArgs> GetFormDataCompleted;
        
        public event System.EventHandler<GetControlRulesCompletedEventArgs> GetControlRulesCompleted;
        
        public event System.EventHandler<GetDataSourceCompletedEventArgs> GetDataSourceCompleted;
        
        public event System.EventHandler<SetFormValueCompletedEventArgs> SetFormValueCompleted;
        
        public event System.EventHandler<SetFormValue_DateTimeCompletedEventArgs> SetFormValue_DateTimeCompleted;
        
        public event System.EventHandler<SetGridValueCompletedEventArgs> SetGridValueCompleted;
        
        public event System.EventHandler<SetGridValue_DateTimeCompletedEventArgs> SetGridValue_DateTimeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveFormCompleted;
        
        public event System.EventHandler<FireEventCompletedEventArgs> FireEventCompleted;
        
        public event System.EventHandler<OpenWorkFlowFormCompletedEventArgs> OpenWorkFlowFormCompleted;
        
        public event System.EventHandler<OpenFormByBusinessCompletedEventArgs> OpenFormByBusinessCompleted;
        
        public event System.EventHandler<GetGridDataCompletedEventArgs> GetGridDataCompleted;
        
        public event System.EventHandler<GetFormDataByBusinessCompletedEventArgs> GetFormDataByBusinessCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ClearFormDataByBusinessCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveBusinessCompleted;
        
        public event System.EventHandler<OpenBusinessCompletedEventArgs> OpenBusinessCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseFormCompleted;
        
        public event System.EventHandler<CloseBusinessCompletedEventArgs> CloseBusinessCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginOpenForm(string cId, string formId, string biMid, bool readOnly, bool isCache, ContextArgs ContextArgs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOpenForm(cId, formId, biMid, readOnly, isCache, ContextArgs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenFormInfo IFormOperateService.EndOpenForm(System.IAsyncResult result) {
            return base.Channel.EndOpenForm(result);
        }
        
        private System.IAsyncResult OnBeginOpenForm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string cId = ((string)(inValues[0]));
            string formId = ((string)(inValues[1]));
            string biMid = ((string)(inValues[2]));
            bool readOnly = ((bool)(inValues[3]));
            bool isCache = ((bool)(inValues[4]));
            ContextArgs contextArgs = ((ContextArgs)(inValues[5]));
            return ((IFormOperateService)(this)).BeginOpenForm(cId, formId, biMid, readOnly, isCache, contextArgs, callback, asyncState);
        }
        
        private object[] OnEndOpenForm(System.IAsyncResult result) {
            OpenFormInfo retVal = ((IFormOperateService)(this)).EndOpenForm(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOpenFormCompleted(object state) {
            if ((this.OpenFormCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenFormCompleted(this, new OpenFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenFormAsync(string cId, string formId, string biMid, bool readOnly, bool isCache, ContextArgs ContextArgs) {
            this.OpenFormAsync(cId, formId, biMid, readOnly, isCache, ContextArgs, null);
        }
        
        public void OpenFormAsync(string cId, string formId, string biMid, bool readOnly, bool isCache, ContextArgs ContextArgs, object userState) {
            if ((this.onBeginOpenFormDelegate == null)) {
                this.onBeginOpenFormDelegate = new BeginOperationDelegate(this.OnBeginOpenForm);
            }
            if ((this.onEndOpenFormDelegate == null)) {
                this.onEndOpenFormDelegate = new EndOperationDelegate(this.OnEndOpenForm);
            }
            if ((this.onOpenFormCompletedDelegate == null)) {
                this.onOpenFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenFormCompleted);
            }
            base.InvokeAsync(this.onBeginOpenFormDelegate, new object[] {
                        cId,
                        formId,
                        biMid,
                        readOnly,
                        isCache,
                        ContextArgs}, this.onEndOpenFormDelegate, this.onOpenFormCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginGetFormStruct(string uId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFormStruct(uId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IFormOperateService.EndGetFormStruct(System.IAsyncResult result) {
            return base.Channel.EndGetFormStruct(result);
        }
        
        private System.IAsyncResult OnBeginGetFormStruct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uId = ((string)(inValues[0]));
            return ((IFormOperateService)(this)).BeginGetFormStruct(uId, callback, asyncState);
        }
        
        private object[] OnEndGetFormStruct(System.IAsyncResult result) {
            string retVal = ((IFormOperateService)(this)).EndGetFormStruct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFormStructCompleted(object state) {
            if ((this.GetFormStructCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFormStructCompleted(this, new GetFormStructCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFormStructAsync(string uId) {
            this.GetFormStructAsync(uId, null);
        }
        
        public void GetFormStructAsync(string uId, object userState) {
            if ((this.onBeginGetFormStructDelegate == null)) {
                this.onBeginGetFormStructDelegate = new BeginOperationDelegate(this.OnBeginGetFormStruct);
            }
            if ((this.onEndGetFormStructDelegate == null)) {
                this.onEndGetFormStructDelegate = new EndOperationDelegate(this.OnEndGetFormStruct);
            }
            if ((this.onGetFormStructCompletedDelegate == null)) {
                this.onGetFormStructCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFormStructCompleted);
            }
            base.InvokeAsync(this.onBeginGetFormStructDelegate, new object[] {
                        uId}, this.onEndGetFormStructDelegate, this.onGetFormStructCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginGetFormData(string uId, System.Collections.ObjectModel.ObservableCollection<ConditionItem> conditions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFormData(uId, conditions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IFormOperateService.EndGetFormData(System.IAsyncResult result) {
            return base.Channel.EndGetFormData(result);
        }
        
        private System.IAsyncResult OnBeginGetFormData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uId = ((string)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<ConditionItem> conditions = ((System.Collections.ObjectModel.ObservableCollection<ConditionItem>)(inValues[1]));
            return ((IFormOperateService)(this)).BeginGetFormData(uId, conditions, callback, asyncState);
        }
        
        private object[] OnEndGetFormData(System.IAsyncResult result) {
            byte[] retVal = ((IFormOperateService)(this)).EndGetFormData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFormDataCompleted(object state) {
            if ((this.GetFormDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFormDataCompleted(this, new GetFormDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFormDataAsync(string uId, System.Collections.ObjectModel.ObservableCollection<ConditionItem> conditions) {
            this.GetFormDataAsync(uId, conditions, null);
        }
        
        public void GetFormDataAsync(string uId, System.Collections.ObjectModel.ObservableCollection<ConditionItem> conditions, object userState) {
            if ((this.onBeginGetFormDataDelegate == null)) {
                this.onBeginGetFormDataDelegate = new BeginOperationDelegate(this.OnBeginGetFormData);
            }
            if ((this.onEndGetFormDataDelegate == null)) {
                this.onEndGetFormDataDelegate = new EndOperationDelegate(this.OnEndGetFormData);
            }
            if ((this.onGetFormDataCompletedDelegate == null)) {
                this.onGetFormDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFormDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetFormDataDelegate, new object[] {
                        uId,
                        conditions}, this.onEndGetFormDataDelegate, this.onGetFormDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginGetControlRules(string flowId, string actId, string formId, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetControlRules(flowId, actId, formId, contextId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.Dictionary<string, decimal> IFormOperateService.EndGetControlRules(System.IAsyncResult result) {
            return base.Channel.EndGetControlRules(result);
        }
        
        private System.IAsyncResult OnBeginGetControlRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string flowId = ((string)(inValues[0]));
            string actId = ((string)(inValues[1]));
            string formId = ((string)(inValues[2]));
            string contextId = ((string)(inValues[3]));
            return ((IFormOperateService)(this)).BeginGetControlRules(flowId, actId, formId, contextId, callback, asyncState);
        }
        
        private object[] OnEndGetControlRules(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<string, decimal> retVal = ((IFormOperateService)(this)).EndGetControlRules(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetControlRulesCompleted(object state) {
            if ((this.GetControlRulesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetControlRulesCompleted(this, new GetControlRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetControlRulesAsync(string flowId, string actId, string formId, string contextId) {
            this.GetControlRulesAsync(flowId, actId, formId, contextId, null);
        }
        
        public void GetControlRulesAsync(string flowId, string actId, string formId, string contextId, object userState) {
            if ((this.onBeginGetControlRulesDelegate == null)) {
                this.onBeginGetControlRulesDelegate = new BeginOperationDelegate(this.OnBeginGetControlRules);
            }
            if ((this.onEndGetControlRulesDelegate == null)) {
                this.onEndGetControlRulesDelegate = new EndOperationDelegate(this.OnEndGetControlRules);
            }
            if ((this.onGetControlRulesCompletedDelegate == null)) {
                this.onGetControlRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetControlRulesCompleted);
            }
            base.InvokeAsync(this.onBeginGetControlRulesDelegate, new object[] {
                        flowId,
                        actId,
                        formId,
                        contextId}, this.onEndGetControlRulesDelegate, this.onGetControlRulesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginGetDataSource(string uId, string formId, string souKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataSource(uId, formId, souKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<object> IFormOperateService.EndGetDataSource(System.IAsyncResult result) {
            return base.Channel.EndGetDataSource(result);
        }
        
        private System.IAsyncResult OnBeginGetDataSource(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uId = ((string)(inValues[0]));
            string formId = ((string)(inValues[1]));
            string souKey = ((string)(inValues[2]));
            return ((IFormOperateService)(this)).BeginGetDataSource(uId, formId, souKey, callback, asyncState);
        }
        
        private object[] OnEndGetDataSource(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<object> retVal = ((IFormOperateService)(this)).EndGetDataSource(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataSourceCompleted(object state) {
            if ((this.GetDataSourceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDataSourceCompleted(this, new GetDataSourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataSourceAsync(string uId, string formId, string souKey) {
            this.GetDataSourceAsync(uId, formId, souKey, null);
        }
        
        public void GetDataSourceAsync(string uId, string formId, string souKey, object userState) {
            if ((this.onBeginGetDataSourceDelegate == null)) {
                this.onBeginGetDataSourceDelegate = new BeginOperationDelegate(this.OnBeginGetDataSource);
            }
            if ((this.onEndGetDataSourceDelegate == null)) {
                this.onEndGetDataSourceDelegate = new EndOperationDelegate(this.OnEndGetDataSource);
            }
            if ((this.onGetDataSourceCompletedDelegate == null)) {
                this.onGetDataSourceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataSourceCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataSourceDelegate, new object[] {
                        uId,
                        formId,
                        souKey}, this.onEndGetDataSourceDelegate, this.onGetDataSourceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginSetFormValue(string bUId, string uId, string name, object value, EventType eventType, string acitveType, string context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFormValue(bUId, uId, name, value, eventType, acitveType, context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IFormOperateService.EndSetFormValue(System.IAsyncResult result) {
            return base.Channel.EndSetFormValue(result);
        }
        
        private System.IAsyncResult OnBeginSetFormValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string bUId = ((string)(inValues[0]));
            string uId = ((string)(inValues[1]));
            string name = ((string)(inValues[2]));
            object value = ((object)(inValues[3]));
            EventType eventType = ((EventType)(inValues[4]));
            string acitveType = ((string)(inValues[5]));
            string context = ((string)(inValues[6]));
            return ((IFormOperateService)(this)).BeginSetFormValue(bUId, uId, name, value, eventType, acitveType, context, callback, asyncState);
        }
        
        private object[] OnEndSetFormValue(System.IAsyncResult result) {
            bool retVal = ((IFormOperateService)(this)).EndSetFormValue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetFormValueCompleted(object state) {
            if ((this.SetFormValueCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetFormValueCompleted(this, new SetFormValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFormValueAsync(string bUId, string uId, string name, object value, EventType eventType, string acitveType, string context) {
            this.SetFormValueAsync(bUId, uId, name, value, eventType, acitveType, context, null);
        }
        
        public void SetFormValueAsync(string bUId, string uId, string name, object value, EventType eventType, string acitveType, string context, object userState) {
            if ((this.onBeginSetFormValueDelegate == null)) {
                this.onBeginSetFormValueDelegate = new BeginOperationDelegate(this.OnBeginSetFormValue);
            }
            if ((this.onEndSetFormValueDelegate == null)) {
                this.onEndSetFormValueDelegate = new EndOperationDelegate(this.OnEndSetFormValue);
            }
            if ((this.onSetFormValueCompletedDelegate == null)) {
                this.onSetFormValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFormValueCompleted);
            }
            base.InvokeAsync(this.onBeginSetFormValueDelegate, new object[] {
                        bUId,
                        uId,
                        name,
                        value,
                        eventType,
                        acitveType,
                        context}, this.onEndSetFormValueDelegate, this.onSetFormValueCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginSetFormValue_DateTime(string bUId, string uId, string name, System.DateTime value, EventType eventType, string acitveType, string context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFormValue_DateTime(bUId, uId, name, value, eventType, acitveType, context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IFormOperateService.EndSetFormValue_DateTime(System.IAsyncResult result) {
            return base.Channel.EndSetFormValue_DateTime(result);
        }
        
        private System.IAsyncResult OnBeginSetFormValue_DateTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string bUId = ((string)(inValues[0]));
            string uId = ((string)(inValues[1]));
            string name = ((string)(inValues[2]));
            System.DateTime value = ((System.DateTime)(inValues[3]));
            EventType eventType = ((EventType)(inValues[4]));
            string acitveType = ((string)(inValues[5]));
            string context = ((string)(inValues[6]));
            return ((IFormOperateService)(this)).BeginSetFormValue_DateTime(bUId, uId, name, value, eventType, acitveType, context, callback, asyncState);
        }
        
        private object[] OnEndSetFormValue_DateTime(System.IAsyncResult result) {
            bool retVal = ((IFormOperateService)(this)).EndSetFormValue_DateTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetFormValue_DateTimeCompleted(object state) {
            if ((this.SetFormValue_DateTimeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetFormValue_DateTimeCompleted(this, new SetFormValue_DateTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFormValue_DateTimeAsync(string bUId, string uId, string name, System.DateTime value, EventType eventType, string acitveType, string context) {
            this.SetFormValue_DateTimeAsync(bUId, uId, name, value, eventType, acitveType, context, null);
        }
        
        public void SetFormValue_DateTimeAsync(string bUId, string uId, string name, System.DateTime value, EventType eventType, string acitveType, string context, object userState) {
            if ((this.onBeginSetFormValue_DateTimeDelegate == null)) {
                this.onBeginSetFormValue_DateTimeDelegate = new BeginOperationDelegate(this.OnBeginSetFormValue_DateTime);
            }
            if ((this.onEndSetFormValue_DateTimeDelegate == null)) {
                this.onEndSetFormValue_DateTimeDelegate = new EndOperationDelegate(this.OnEndSetFormValue_DateTime);
            }
            if ((this.onSetFormValue_DateTimeCompletedDelegate == null)) {
                this.onSetFormValue_DateTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFormValue_DateTimeCompleted);
            }
            base.InvokeAsync(this.onBeginSetFormValue_DateTimeDelegate, new object[] {
                        bUId,
                        uId,
                        name,
                        value,
                        eventType,
                        acitveType,
                        context}, this.onEndSetFormValue_DateTimeDelegate, this.onSetFormValue_DateTimeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginSetGridValue(string bUId, string uId, string gridId, string name, object value, EventType eventType, string acitveType, string context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGridValue(bUId, uId, gridId, name, value, eventType, acitveType, context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IFormOperateService.EndSetGridValue(System.IAsyncResult result) {
            return base.Channel.EndSetGridValue(result);
        }
        
        private System.IAsyncResult OnBeginSetGridValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string bUId = ((string)(inValues[0]));
            string uId = ((string)(inValues[1]));
            string gridId = ((string)(inValues[2]));
            string name = ((string)(inValues[3]));
            object value = ((object)(inValues[4]));
            EventType eventType = ((EventType)(inValues[5]));
            string acitveType = ((string)(inValues[6]));
            string context = ((string)(inValues[7]));
            return ((IFormOperateService)(this)).BeginSetGridValue(bUId, uId, gridId, name, value, eventType, acitveType, context, callback, asyncState);
        }
        
        private object[] OnEndSetGridValue(System.IAsyncResult result) {
            bool retVal = ((IFormOperateService)(this)).EndSetGridValue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetGridValueCompleted(object state) {
            if ((this.SetGridValueCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetGridValueCompleted(this, new SetGridValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetGridValueAsync(string bUId, string uId, string gridId, string name, object value, EventType eventType, string acitveType, string context) {
            this.SetGridValueAsync(bUId, uId, gridId, name, value, eventType, acitveType, context, null);
        }
        
        public void SetGridValueAsync(string bUId, string uId, string gridId, string name, object value, EventType eventType, string acitveType, string context, object userState) {
            if ((this.onBeginSetGridValueDelegate == null)) {
                this.onBeginSetGridValueDelegate = new BeginOperationDelegate(this.OnBeginSetGridValue);
            }
            if ((this.onEndSetGridValueDelegate == null)) {
                this.onEndSetGridValueDelegate = new EndOperationDelegate(this.OnEndSetGridValue);
            }
            if ((this.onSetGridValueCompletedDelegate == null)) {
                this.onSetGridValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetGridValueCompleted);
            }
            base.InvokeAsync(this.onBeginSetGridValueDelegate, new object[] {
                        bUId,
                        uId,
                        gridId,
                        name,
                        value,
                        eventType,
                        acitveType,
                        context}, this.onEndSetGridValueDelegate, this.onSetGridValueCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginSetGridValue_DateTime(string bUId, string uId, string gridId, string name, System.DateTime value, EventType eventType, string acitveType, string context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGridValue_DateTime(bUId, uId, gridId, name, value, eventType, acitveType, context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IFormOperateService.EndSetGridValue_DateTime(System.IAsyncResult result) {
            return base.Channel.EndSetGridValue_DateTime(result);
        }
        
        private System.IAsyncResult OnBeginSetGridValue_DateTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string bUId = ((string)(inValues[0]));
            string uId = ((string)(inValues[1]));
            string gridId = ((string)(inValues[2]));
            string name = ((string)(inValues[3]));
            System.DateTime value = ((System.DateTime)(inValues[4]));
            EventType eventType = ((EventType)(inValues[5]));
            string acitveType = ((string)(inValues[6]));
            string context = ((string)(inValues[7]));
            return ((IFormOperateService)(this)).BeginSetGridValue_DateTime(bUId, uId, gridId, name, value, eventType, acitveType, context, callback, asyncState);
        }
        
        private object[] OnEndSetGridValue_DateTime(System.IAsyncResult result) {
            bool retVal = ((IFormOperateService)(this)).EndSetGridValue_DateTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetGridValue_DateTimeCompleted(object state) {
            if ((this.SetGridValue_DateTimeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetGridValue_DateTimeCompleted(this, new SetGridValue_DateTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetGridValue_DateTimeAsync(string bUId, string uId, string gridId, string name, System.DateTime value, EventType eventType, string acitveType, string context) {
            this.SetGridValue_DateTimeAsync(bUId, uId, gridId, name, value, eventType, acitveType, context, null);
        }
        
        public void SetGridValue_DateTimeAsync(string bUId, string uId, string gridId, string name, System.DateTime value, EventType eventType, string acitveType, string context, object userState) {
            if ((this.onBeginSetGridValue_DateTimeDelegate == null)) {
                this.onBeginSetGridValue_DateTimeDelegate = new BeginOperationDelegate(this.OnBeginSetGridValue_DateTime);
            }
            if ((this.onEndSetGridValue_DateTimeDelegate == null)) {
                this.onEndSetGridValue_DateTimeDelegate = new EndOperationDelegate(this.OnEndSetGridValue_DateTime);
            }
            if ((this.onSetGridValue_DateTimeCompletedDelegate == null)) {
                this.onSetGridValue_DateTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetGridValue_DateTimeCompleted);
            }
            base.InvokeAsync(this.onBeginSetGridValue_DateTimeDelegate, new object[] {
                        bUId,
                        uId,
                        gridId,
                        name,
                        value,
                        eventType,
                        acitveType,
                        context}, this.onEndSetGridValue_DateTimeDelegate, this.onSetGridValue_DateTimeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginSaveForm(string uId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveForm(uId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IFormOperateService.EndSaveForm(System.IAsyncResult result) {
            base.Channel.EndSaveForm(result);
        }
        
        private System.IAsyncResult OnBeginSaveForm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uId = ((string)(inValues[0]));
            return ((IFormOperateService)(this)).BeginSaveForm(uId, callback, asyncState);
        }
        
        private object[] OnEndSaveForm(System.IAsyncResult result) {
            ((IFormOperateService)(this)).EndSaveForm(result);
            return null;
        }
        
        private void OnSaveFormCompleted(object state) {
            if ((this.SaveFormCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveFormCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveFormAsync(string uId) {
            this.SaveFormAsync(uId, null);
        }
        
        public void SaveFormAsync(string uId, object userState) {
            if ((this.onBeginSaveFormDelegate == null)) {
                this.onBeginSaveFormDelegate = new BeginOperationDelegate(this.OnBeginSaveForm);
            }
            if ((this.onEndSaveFormDelegate == null)) {
                this.onEndSaveFormDelegate = new EndOperationDelegate(this.OnEndSaveForm);
            }
            if ((this.onSaveFormCompletedDelegate == null)) {
                this.onSaveFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveFormCompleted);
            }
            base.InvokeAsync(this.onBeginSaveFormDelegate, new object[] {
                        uId}, this.onEndSaveFormDelegate, this.onSaveFormCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginFireEvent(string bUId, string uId, EventType eventType, string acitveType, string ctrName, string args, string context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFireEvent(bUId, uId, eventType, acitveType, ctrName, args, context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        object IFormOperateService.EndFireEvent(System.IAsyncResult result) {
            return base.Channel.EndFireEvent(result);
        }
        
        private System.IAsyncResult OnBeginFireEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string bUId = ((string)(inValues[0]));
            string uId = ((string)(inValues[1]));
            EventType eventType = ((EventType)(inValues[2]));
            string acitveType = ((string)(inValues[3]));
            string ctrName = ((string)(inValues[4]));
            string args = ((string)(inValues[5]));
            string context = ((string)(inValues[6]));
            return ((IFormOperateService)(this)).BeginFireEvent(bUId, uId, eventType, acitveType, ctrName, args, context, callback, asyncState);
        }
        
        private object[] OnEndFireEvent(System.IAsyncResult result) {
            object retVal = ((IFormOperateService)(this)).EndFireEvent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFireEventCompleted(object state) {
            if ((this.FireEventCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FireEventCompleted(this, new FireEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FireEventAsync(string bUId, string uId, EventType eventType, string acitveType, string ctrName, string args, string context) {
            this.FireEventAsync(bUId, uId, eventType, acitveType, ctrName, args, context, null);
        }
        
        public void FireEventAsync(string bUId, string uId, EventType eventType, string acitveType, string ctrName, string args, string context, object userState) {
            if ((this.onBeginFireEventDelegate == null)) {
                this.onBeginFireEventDelegate = new BeginOperationDelegate(this.OnBeginFireEvent);
            }
            if ((this.onEndFireEventDelegate == null)) {
                this.onEndFireEventDelegate = new EndOperationDelegate(this.OnEndFireEvent);
            }
            if ((this.onFireEventCompletedDelegate == null)) {
                this.onFireEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFireEventCompleted);
            }
            base.InvokeAsync(this.onBeginFireEventDelegate, new object[] {
                        bUId,
                        uId,
                        eventType,
                        acitveType,
                        ctrName,
                        args,
                        context}, this.onEndFireEventDelegate, this.onFireEventCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginOpenWorkFlowForm(string cId, string flowId, string actId, string formId, string biMid, bool readOnly, bool isCache, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOpenWorkFlowForm(cId, flowId, actId, formId, biMid, readOnly, isCache, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenFormInfo IFormOperateService.EndOpenWorkFlowForm(System.IAsyncResult result) {
            return base.Channel.EndOpenWorkFlowForm(result);
        }
        
        private System.IAsyncResult OnBeginOpenWorkFlowForm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string cId = ((string)(inValues[0]));
            string flowId = ((string)(inValues[1]));
            string actId = ((string)(inValues[2]));
            string formId = ((string)(inValues[3]));
            string biMid = ((string)(inValues[4]));
            bool readOnly = ((bool)(inValues[5]));
            bool isCache = ((bool)(inValues[6]));
            return ((IFormOperateService)(this)).BeginOpenWorkFlowForm(cId, flowId, actId, formId, biMid, readOnly, isCache, callback, asyncState);
        }
        
        private object[] OnEndOpenWorkFlowForm(System.IAsyncResult result) {
            OpenFormInfo retVal = ((IFormOperateService)(this)).EndOpenWorkFlowForm(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOpenWorkFlowFormCompleted(object state) {
            if ((this.OpenWorkFlowFormCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenWorkFlowFormCompleted(this, new OpenWorkFlowFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenWorkFlowFormAsync(string cId, string flowId, string actId, string formId, string biMid, bool readOnly, bool isCache) {
            this.OpenWorkFlowFormAsync(cId, flowId, actId, formId, biMid, readOnly, isCache, null);
        }
        
        public void OpenWorkFlowFormAsync(string cId, string flowId, string actId, string formId, string biMid, bool readOnly, bool isCache, object userState) {
            if ((this.onBeginOpenWorkFlowFormDelegate == null)) {
                this.onBeginOpenWorkFlowFormDelegate = new BeginOperationDelegate(this.OnBeginOpenWorkFlowForm);
            }
            if ((this.onEndOpenWorkFlowFormDelegate == null)) {
                this.onEndOpenWorkFlowFormDelegate = new EndOperationDelegate(this.OnEndOpenWorkFlowForm);
            }
            if ((this.onOpenWorkFlowFormCompletedDelegate == null)) {
                this.onOpenWorkFlowFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenWorkFlowFormCompleted);
            }
            base.InvokeAsync(this.onBeginOpenWorkFlowFormDelegate, new object[] {
                        cId,
                        flowId,
                        actId,
                        formId,
                        biMid,
                        readOnly,
                        isCache}, this.onEndOpenWorkFlowFormDelegate, this.onOpenWorkFlowFormCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginOpenFormByBusiness(string uId, string formId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOpenFormByBusiness(uId, formId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenFormInfo IFormOperateService.EndOpenFormByBusiness(System.IAsyncResult result) {
            return base.Channel.EndOpenFormByBusiness(result);
        }
        
        private System.IAsyncResult OnBeginOpenFormByBusiness(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uId = ((string)(inValues[0]));
            string formId = ((string)(inValues[1]));
            return ((IFormOperateService)(this)).BeginOpenFormByBusiness(uId, formId, callback, asyncState);
        }
        
        private object[] OnEndOpenFormByBusiness(System.IAsyncResult result) {
            OpenFormInfo retVal = ((IFormOperateService)(this)).EndOpenFormByBusiness(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOpenFormByBusinessCompleted(object state) {
            if ((this.OpenFormByBusinessCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenFormByBusinessCompleted(this, new OpenFormByBusinessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenFormByBusinessAsync(string uId, string formId) {
            this.OpenFormByBusinessAsync(uId, formId, null);
        }
        
        public void OpenFormByBusinessAsync(string uId, string formId, object userState) {
            if ((this.onBeginOpenFormByBusinessDelegate == null)) {
                this.onBeginOpenFormByBusinessDelegate = new BeginOperationDelegate(this.OnBeginOpenFormByBusiness);
            }
            if ((this.onEndOpenFormByBusinessDelegate == null)) {
                this.onEndOpenFormByBusinessDelegate = new EndOperationDelegate(this.OnEndOpenFormByBusiness);
            }
            if ((this.onOpenFormByBusinessCompletedDelegate == null)) {
                this.onOpenFormByBusinessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenFormByBusinessCompleted);
            }
            base.InvokeAsync(this.onBeginOpenFormByBusinessDelegate, new object[] {
                        uId,
                        formId}, this.onEndOpenFormByBusinessDelegate, this.onOpenFormByBusinessCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginGetGridData(string bUId, string uId, string gridId, int offset, int Count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGridData(bUId, uId, gridId, offset, Count, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IFormOperateService.EndGetGridData(System.IAsyncResult result) {
            return base.Channel.EndGetGridData(result);
        }
        
        private System.IAsyncResult OnBeginGetGridData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string bUId = ((string)(inValues[0]));
            string uId = ((string)(inValues[1]));
            string gridId = ((string)(inValues[2]));
            int offset = ((int)(inValues[3]));
            int Count = ((int)(inValues[4]));
            return ((IFormOperateService)(this)).BeginGetGridData(bUId, uId, gridId, offset, Count, callback, asyncState);
        }
        
        private object[] OnEndGetGridData(System.IAsyncResult result) {
            string retVal = ((IFormOperateService)(this)).EndGetGridData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGridDataCompleted(object state) {
            if ((this.GetGridDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGridDataCompleted(this, new GetGridDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGridDataAsync(string bUId, string uId, string gridId, int offset, int Count) {
            this.GetGridDataAsync(bUId, uId, gridId, offset, Count, null);
        }
        
        public void GetGridDataAsync(string bUId, string uId, string gridId, int offset, int Count, object userState) {
            if ((this.onBeginGetGridDataDelegate == null)) {
                this.onBeginGetGridDataDelegate = new BeginOperationDelegate(this.OnBeginGetGridData);
            }
            if ((this.onEndGetGridDataDelegate == null)) {
                this.onEndGetGridDataDelegate = new EndOperationDelegate(this.OnEndGetGridData);
            }
            if ((this.onGetGridDataCompletedDelegate == null)) {
                this.onGetGridDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGridDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetGridDataDelegate, new object[] {
                        bUId,
                        uId,
                        gridId,
                        offset,
                        Count}, this.onEndGetGridDataDelegate, this.onGetGridDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginGetFormDataByBusiness(string uId, string formId, bool inCache, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFormDataByBusiness(uId, formId, inCache, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IFormOperateService.EndGetFormDataByBusiness(System.IAsyncResult result) {
            return base.Channel.EndGetFormDataByBusiness(result);
        }
        
        private System.IAsyncResult OnBeginGetFormDataByBusiness(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uId = ((string)(inValues[0]));
            string formId = ((string)(inValues[1]));
            bool inCache = ((bool)(inValues[2]));
            return ((IFormOperateService)(this)).BeginGetFormDataByBusiness(uId, formId, inCache, callback, asyncState);
        }
        
        private object[] OnEndGetFormDataByBusiness(System.IAsyncResult result) {
            byte[] retVal = ((IFormOperateService)(this)).EndGetFormDataByBusiness(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFormDataByBusinessCompleted(object state) {
            if ((this.GetFormDataByBusinessCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFormDataByBusinessCompleted(this, new GetFormDataByBusinessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFormDataByBusinessAsync(string uId, string formId, bool inCache) {
            this.GetFormDataByBusinessAsync(uId, formId, inCache, null);
        }
        
        public void GetFormDataByBusinessAsync(string uId, string formId, bool inCache, object userState) {
            if ((this.onBeginGetFormDataByBusinessDelegate == null)) {
                this.onBeginGetFormDataByBusinessDelegate = new BeginOperationDelegate(this.OnBeginGetFormDataByBusiness);
            }
            if ((this.onEndGetFormDataByBusinessDelegate == null)) {
                this.onEndGetFormDataByBusinessDelegate = new EndOperationDelegate(this.OnEndGetFormDataByBusiness);
            }
            if ((this.onGetFormDataByBusinessCompletedDelegate == null)) {
                this.onGetFormDataByBusinessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFormDataByBusinessCompleted);
            }
            base.InvokeAsync(this.onBeginGetFormDataByBusinessDelegate, new object[] {
                        uId,
                        formId,
                        inCache}, this.onEndGetFormDataByBusinessDelegate, this.onGetFormDataByBusinessCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginClearFormDataByBusiness(string uId, string formId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearFormDataByBusiness(uId, formId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IFormOperateService.EndClearFormDataByBusiness(System.IAsyncResult result) {
            base.Channel.EndClearFormDataByBusiness(result);
        }
        
        private System.IAsyncResult OnBeginClearFormDataByBusiness(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uId = ((string)(inValues[0]));
            string formId = ((string)(inValues[1]));
            return ((IFormOperateService)(this)).BeginClearFormDataByBusiness(uId, formId, callback, asyncState);
        }
        
        private object[] OnEndClearFormDataByBusiness(System.IAsyncResult result) {
            ((IFormOperateService)(this)).EndClearFormDataByBusiness(result);
            return null;
        }
        
        private void OnClearFormDataByBusinessCompleted(object state) {
            if ((this.ClearFormDataByBusinessCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClearFormDataByBusinessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClearFormDataByBusinessAsync(string uId, string formId) {
            this.ClearFormDataByBusinessAsync(uId, formId, null);
        }
        
        public void ClearFormDataByBusinessAsync(string uId, string formId, object userState) {
            if ((this.onBeginClearFormDataByBusinessDelegate == null)) {
                this.onBeginClearFormDataByBusinessDelegate = new BeginOperationDelegate(this.OnBeginClearFormDataByBusiness);
            }
            if ((this.onEndClearFormDataByBusinessDelegate == null)) {
                this.onEndClearFormDataByBusinessDelegate = new EndOperationDelegate(this.OnEndClearFormDataByBusiness);
            }
            if ((this.onClearFormDataByBusinessCompletedDelegate == null)) {
                this.onClearFormDataByBusinessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearFormDataByBusinessCompleted);
            }
            base.InvokeAsync(this.onBeginClearFormDataByBusinessDelegate, new object[] {
                        uId,
                        formId}, this.onEndClearFormDataByBusinessDelegate, this.onClearFormDataByBusinessCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginSaveBusiness(string uId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveBusiness(uId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IFormOperateService.EndSaveBusiness(System.IAsyncResult result) {
            base.Channel.EndSaveBusiness(result);
        }
        
        private System.IAsyncResult OnBeginSaveBusiness(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uId = ((string)(inValues[0]));
            return ((IFormOperateService)(this)).BeginSaveBusiness(uId, callback, asyncState);
        }
        
        private object[] OnEndSaveBusiness(System.IAsyncResult result) {
            ((IFormOperateService)(this)).EndSaveBusiness(result);
            return null;
        }
        
        private void OnSaveBusinessCompleted(object state) {
            if ((this.SaveBusinessCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveBusinessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveBusinessAsync(string uId) {
            this.SaveBusinessAsync(uId, null);
        }
        
        public void SaveBusinessAsync(string uId, object userState) {
            if ((this.onBeginSaveBusinessDelegate == null)) {
                this.onBeginSaveBusinessDelegate = new BeginOperationDelegate(this.OnBeginSaveBusiness);
            }
            if ((this.onEndSaveBusinessDelegate == null)) {
                this.onEndSaveBusinessDelegate = new EndOperationDelegate(this.OnEndSaveBusiness);
            }
            if ((this.onSaveBusinessCompletedDelegate == null)) {
                this.onSaveBusinessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveBusinessCompleted);
            }
            base.InvokeAsync(this.onBeginSaveBusinessDelegate, new object[] {
                        uId}, this.onEndSaveBusinessDelegate, this.onSaveBusinessCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginOpenBusiness(string cId, string wfId, string actId, string btMid, string biMid, bool readOnly, bool isCache, ContextArgs ContextArgs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOpenBusiness(cId, wfId, actId, btMid, biMid, readOnly, isCache, ContextArgs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenBusinessInfo IFormOperateService.EndOpenBusiness(System.IAsyncResult result) {
            return base.Channel.EndOpenBusiness(result);
        }
        
        private System.IAsyncResult OnBeginOpenBusiness(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string cId = ((string)(inValues[0]));
            string wfId = ((string)(inValues[1]));
            string actId = ((string)(inValues[2]));
            string btMid = ((string)(inValues[3]));
            string biMid = ((string)(inValues[4]));
            bool readOnly = ((bool)(inValues[5]));
            bool isCache = ((bool)(inValues[6]));
            ContextArgs contextArgs = ((ContextArgs)(inValues[7]));
            return ((IFormOperateService)(this)).BeginOpenBusiness(cId, wfId, actId, btMid, biMid, readOnly, isCache, contextArgs, callback, asyncState);
        }
        
        private object[] OnEndOpenBusiness(System.IAsyncResult result) {
            OpenBusinessInfo retVal = ((IFormOperateService)(this)).EndOpenBusiness(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOpenBusinessCompleted(object state) {
            if ((this.OpenBusinessCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenBusinessCompleted(this, new OpenBusinessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenBusinessAsync(string cId, string wfId, string actId, string btMid, string biMid, bool readOnly, bool isCache, ContextArgs ContextArgs) {
            this.OpenBusinessAsync(cId, wfId, actId, btMid, biMid, readOnly, isCache, ContextArgs, null);
        }
        
        public void OpenBusinessAsync(string cId, string wfId, string actId, string btMid, string biMid, bool readOnly, bool isCache, ContextArgs ContextArgs, object userState) {
            if ((this.onBeginOpenBusinessDelegate == null)) {
                this.onBeginOpenBusinessDelegate = new BeginOperationDelegate(this.OnBeginOpenBusiness);
            }
            if ((this.onEndOpenBusinessDelegate == null)) {
                this.onEndOpenBusinessDelegate = new EndOperationDelegate(this.OnEndOpenBusiness);
            }
            if ((this.onOpenBusinessCompletedDelegate == null)) {
                this.onOpenBusinessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenBusinessCompleted);
            }
            base.InvokeAsync(this.onBeginOpenBusinessDelegate, new object[] {
                        cId,
                        wfId,
                        actId,
                        btMid,
                        biMid,
                        readOnly,
                        isCache,
                        ContextArgs}, this.onEndOpenBusinessDelegate, this.onOpenBusinessCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginCloseForm(string uId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloseForm(uId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IFormOperateService.EndCloseForm(System.IAsyncResult result) {
            base.Channel.EndCloseForm(result);
        }
        
        private System.IAsyncResult OnBeginCloseForm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uId = ((string)(inValues[0]));
            return ((IFormOperateService)(this)).BeginCloseForm(uId, callback, asyncState);
        }
        
        private object[] OnEndCloseForm(System.IAsyncResult result) {
            ((IFormOperateService)(this)).EndCloseForm(result);
            return null;
        }
        
        private void OnCloseFormCompleted(object state) {
            if ((this.CloseFormCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseFormCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseFormAsync(string uId) {
            this.CloseFormAsync(uId, null);
        }
        
        public void CloseFormAsync(string uId, object userState) {
            if ((this.onBeginCloseFormDelegate == null)) {
                this.onBeginCloseFormDelegate = new BeginOperationDelegate(this.OnBeginCloseForm);
            }
            if ((this.onEndCloseFormDelegate == null)) {
                this.onEndCloseFormDelegate = new EndOperationDelegate(this.OnEndCloseForm);
            }
            if ((this.onCloseFormCompletedDelegate == null)) {
                this.onCloseFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseFormCompleted);
            }
            base.InvokeAsync(this.onBeginCloseFormDelegate, new object[] {
                        uId}, this.onEndCloseFormDelegate, this.onCloseFormCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFormOperateService.BeginCloseBusiness(string uId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloseBusiness(uId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IFormOperateService.EndCloseBusiness(System.IAsyncResult result) {
            return base.Channel.EndCloseBusiness(result);
        }
        
        private System.IAsyncResult OnBeginCloseBusiness(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uId = ((string)(inValues[0]));
            return ((IFormOperateService)(this)).BeginCloseBusiness(uId, callback, asyncState);
        }
        
        private object[] OnEndCloseBusiness(System.IAsyncResult result) {
            bool retVal = ((IFormOperateService)(this)).EndCloseBusiness(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCloseBusinessCompleted(object state) {
            if ((this.CloseBusinessCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseBusinessCompleted(this, new CloseBusinessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseBusinessAsync(string uId) {
            this.CloseBusinessAsync(uId, null);
        }
        
        public void CloseBusinessAsync(string uId, object userState) {
            if ((this.onBeginCloseBusinessDelegate == null)) {
                this.onBeginCloseBusinessDelegate = new BeginOperationDelegate(this.OnBeginCloseBusiness);
            }
            if ((this.onEndCloseBusinessDelegate == null)) {
                this.onEndCloseBusinessDelegate = new EndOperationDelegate(this.OnEndCloseBusiness);
            }
            if ((this.onCloseBusinessCompletedDelegate == null)) {
                this.onCloseBusinessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseBusinessCompleted);
            }
            base.InvokeAsync(this.onBeginCloseBusinessDelegate, new object[] {
                        uId}, this.onEndCloseBusinessDelegate, this.onCloseBusinessCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IFormOperateService CreateChannel() {
            return new FormOperateServiceClientChannel(this);
        }
        
        private class FormOperateServiceClientChannel : ChannelBase<IFormOperateService>, IFormOperateService {
            
            public FormOperateServiceClientChannel(System.ServiceModel.ClientBase<IFormOperateService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginOpenForm(string cId, string formId, string biMid, bool readOnly, bool isCache, ContextArgs ContextArgs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = cId;
                _args[1] = formId;
                _args[2] = biMid;
                _args[3] = readOnly;
                _args[4] = isCache;
                _args[5] = ContextArgs;
                System.IAsyncResult _result = base.BeginInvoke("OpenForm", _args, callback, asyncState);
                return _result;
            }
            
            public OpenFormInfo EndOpenForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                OpenFormInfo _result = ((OpenFormInfo)(base.EndInvoke("OpenForm", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFormStruct(string uId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = uId;
                System.IAsyncResult _result = base.BeginInvoke("GetFormStruct", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetFormStruct(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetFormStruct", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFormData(string uId, System.Collections.ObjectModel.ObservableCollection<ConditionItem> conditions, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = uId;
                _args[1] = conditions;
                System.IAsyncResult _result = base.BeginInvoke("GetFormData", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetFormData(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetFormData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetControlRules(string flowId, string actId, string formId, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = flowId;
                _args[1] = actId;
                _args[2] = formId;
                _args[3] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("GetControlRules", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.Dictionary<string, decimal> EndGetControlRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.Dictionary<string, decimal> _result = ((System.Collections.Generic.Dictionary<string, decimal>)(base.EndInvoke("GetControlRules", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataSource(string uId, string formId, string souKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = uId;
                _args[1] = formId;
                _args[2] = souKey;
                System.IAsyncResult _result = base.BeginInvoke("GetDataSource", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<object> EndGetDataSource(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<object> _result = ((System.Collections.ObjectModel.ObservableCollection<object>)(base.EndInvoke("GetDataSource", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetFormValue(string bUId, string uId, string name, object value, EventType eventType, string acitveType, string context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = bUId;
                _args[1] = uId;
                _args[2] = name;
                _args[3] = value;
                _args[4] = eventType;
                _args[5] = acitveType;
                _args[6] = context;
                System.IAsyncResult _result = base.BeginInvoke("SetFormValue", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSetFormValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SetFormValue", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetFormValue_DateTime(string bUId, string uId, string name, System.DateTime value, EventType eventType, string acitveType, string context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = bUId;
                _args[1] = uId;
                _args[2] = name;
                _args[3] = value;
                _args[4] = eventType;
                _args[5] = acitveType;
                _args[6] = context;
                System.IAsyncResult _result = base.BeginInvoke("SetFormValue_DateTime", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSetFormValue_DateTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SetFormValue_DateTime", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetGridValue(string bUId, string uId, string gridId, string name, object value, EventType eventType, string acitveType, string context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = bUId;
                _args[1] = uId;
                _args[2] = gridId;
                _args[3] = name;
                _args[4] = value;
                _args[5] = eventType;
                _args[6] = acitveType;
                _args[7] = context;
                System.IAsyncResult _result = base.BeginInvoke("SetGridValue", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSetGridValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SetGridValue", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetGridValue_DateTime(string bUId, string uId, string gridId, string name, System.DateTime value, EventType eventType, string acitveType, string context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = bUId;
                _args[1] = uId;
                _args[2] = gridId;
                _args[3] = name;
                _args[4] = value;
                _args[5] = eventType;
                _args[6] = acitveType;
                _args[7] = context;
                System.IAsyncResult _result = base.BeginInvoke("SetGridValue_DateTime", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSetGridValue_DateTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SetGridValue_DateTime", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveForm(string uId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = uId;
                System.IAsyncResult _result = base.BeginInvoke("SaveForm", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveForm", _args, result);
            }
            
            public System.IAsyncResult BeginFireEvent(string bUId, string uId, EventType eventType, string acitveType, string ctrName, string args, string context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = bUId;
                _args[1] = uId;
                _args[2] = eventType;
                _args[3] = acitveType;
                _args[4] = ctrName;
                _args[5] = args;
                _args[6] = context;
                System.IAsyncResult _result = base.BeginInvoke("FireEvent", _args, callback, asyncState);
                return _result;
            }
            
            public object EndFireEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                object _result = ((object)(base.EndInvoke("FireEvent", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginOpenWorkFlowForm(string cId, string flowId, string actId, string formId, string biMid, bool readOnly, bool isCache, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = cId;
                _args[1] = flowId;
                _args[2] = actId;
                _args[3] = formId;
                _args[4] = biMid;
                _args[5] = readOnly;
                _args[6] = isCache;
                System.IAsyncResult _result = base.BeginInvoke("OpenWorkFlowForm", _args, callback, asyncState);
                return _result;
            }
            
            public OpenFormInfo EndOpenWorkFlowForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                OpenFormInfo _result = ((OpenFormInfo)(base.EndInvoke("OpenWorkFlowForm", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginOpenFormByBusiness(string uId, string formId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = uId;
                _args[1] = formId;
                System.IAsyncResult _result = base.BeginInvoke("OpenFormByBusiness", _args, callback, asyncState);
                return _result;
            }
            
            public OpenFormInfo EndOpenFormByBusiness(System.IAsyncResult result) {
                object[] _args = new object[0];
                OpenFormInfo _result = ((OpenFormInfo)(base.EndInvoke("OpenFormByBusiness", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGridData(string bUId, string uId, string gridId, int offset, int Count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = bUId;
                _args[1] = uId;
                _args[2] = gridId;
                _args[3] = offset;
                _args[4] = Count;
                System.IAsyncResult _result = base.BeginInvoke("GetGridData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetGridData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetGridData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFormDataByBusiness(string uId, string formId, bool inCache, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = uId;
                _args[1] = formId;
                _args[2] = inCache;
                System.IAsyncResult _result = base.BeginInvoke("GetFormDataByBusiness", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetFormDataByBusiness(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetFormDataByBusiness", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginClearFormDataByBusiness(string uId, string formId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = uId;
                _args[1] = formId;
                System.IAsyncResult _result = base.BeginInvoke("ClearFormDataByBusiness", _args, callback, asyncState);
                return _result;
            }
            
            public void EndClearFormDataByBusiness(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearFormDataByBusiness", _args, result);
            }
            
            public System.IAsyncResult BeginSaveBusiness(string uId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = uId;
                System.IAsyncResult _result = base.BeginInvoke("SaveBusiness", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveBusiness(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveBusiness", _args, result);
            }
            
            public System.IAsyncResult BeginOpenBusiness(string cId, string wfId, string actId, string btMid, string biMid, bool readOnly, bool isCache, ContextArgs ContextArgs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = cId;
                _args[1] = wfId;
                _args[2] = actId;
                _args[3] = btMid;
                _args[4] = biMid;
                _args[5] = readOnly;
                _args[6] = isCache;
                _args[7] = ContextArgs;
                System.IAsyncResult _result = base.BeginInvoke("OpenBusiness", _args, callback, asyncState);
                return _result;
            }
            
            public OpenBusinessInfo EndOpenBusiness(System.IAsyncResult result) {
                object[] _args = new object[0];
                OpenBusinessInfo _result = ((OpenBusinessInfo)(base.EndInvoke("OpenBusiness", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCloseForm(string uId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = uId;
                System.IAsyncResult _result = base.BeginInvoke("CloseForm", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCloseForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CloseForm", _args, result);
            }
            
            public System.IAsyncResult BeginCloseBusiness(string uId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = uId;
                System.IAsyncResult _result = base.BeginInvoke("CloseBusiness", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCloseBusiness(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CloseBusiness", _args, result)));
                return _result;
            }
        }
    }
}
