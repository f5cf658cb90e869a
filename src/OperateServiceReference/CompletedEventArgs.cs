namespace MELVATIA.WcfService.OperateServiceReference {
    
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 Post 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 Post 服务操作返回的结果
        /// </summary>
        public byte[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 LoadData 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoadDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LoadDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 LoadData 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.OperateServiceReference.OperateReturn Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.OperateServiceReference.OperateReturn)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 LoadForm 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoadFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LoadFormCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 LoadForm 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.OperateServiceReference.LoadFormReturn Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.OperateServiceReference.LoadFormReturn)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 SaveForm 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SaveFormCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SaveFormCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 SaveForm 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.OperateServiceReference.OperateReturn Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.OperateServiceReference.OperateReturn)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 SendMsgToOnline 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SendMsgToOnlineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendMsgToOnlineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 SendMsgToOnline 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.OperateServiceReference.OperateReturn Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.OperateServiceReference.OperateReturn)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 SendMsgToAll 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SendMsgToAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendMsgToAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 SendMsgToAll 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.OperateServiceReference.OperateReturn Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.OperateServiceReference.OperateReturn)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 SendMsgToUser 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SendMsgToUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendMsgToUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 SendMsgToUser 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.OperateServiceReference.OperateReturn Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.OperateServiceReference.OperateReturn)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 SendMsgToUsers 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SendMsgToUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendMsgToUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 SendMsgToUsers 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.OperateServiceReference.OperateReturn Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.OperateServiceReference.OperateReturn)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 SendMsgToRole 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SendMsgToRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendMsgToRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 SendMsgToRole 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.OperateServiceReference.OperateReturn Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.OperateServiceReference.OperateReturn)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 Keep 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class KeepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public KeepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 Keep 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.OperateServiceReference.KeepReturn Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.OperateServiceReference.KeepReturn)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 Init 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public InitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 Init 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.OperateServiceReference.InitReturn Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.OperateServiceReference.InitReturn)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// 通过 CompleteAsync 操作完成 LinkPoint 操作。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LinkPointCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LinkPointCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// 获取已从 LinkPoint 服务操作返回的结果
        /// </summary>
        public MELVATIA.WcfService.OperateServiceReference.OperateReturn Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((MELVATIA.WcfService.OperateServiceReference.OperateReturn)(this.results[0]));
            }
        }
    }
}
