namespace MELVATIA.WcfService.SystemServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemServiceClient : System.ServiceModel.ClientBase<ISystemService>, ISystemService {
        
        /// <remarks/>
        public SystemServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISystemService.BeginGetServerTime(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerTime(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.DateTime ISystemService.EndGetServerTime(System.IAsyncResult result) {
            return base.Channel.EndGetServerTime(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISystemService.BeginPing(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPing(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ISystemService.EndPing(System.IAsyncResult result) {
            base.Channel.EndPing(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISystemService.BeginCheckLicense(string client, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckLicense(client, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ISystemService.EndCheckLicense(System.IAsyncResult result) {
            return base.Channel.EndCheckLicense(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISystemService.BeginGetLicenseKey(string clientInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseKey(clientInfo, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ISystemService.EndGetLicenseKey(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseKey(result);
        }
        
        protected override ISystemService CreateChannel() {
            return new SystemServiceClientChannel(this);
        }
        
        private class SystemServiceClientChannel : System.ServiceModel.ClientBase<ISystemService>.ChannelBase<ISystemService>, ISystemService {
            
            public SystemServiceClientChannel(System.ServiceModel.ClientBase<ISystemService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetServerTime(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetServerTime", _args, callback, asyncState);
                return _result;
            }
            
            public System.DateTime EndGetServerTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.DateTime _result = ((System.DateTime)(base.EndInvoke("GetServerTime", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPing(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Ping", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPing(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Ping", _args, result);
            }
            
            public System.IAsyncResult BeginCheckLicense(string client, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = client;
                System.IAsyncResult _result = base.BeginInvoke("CheckLicense", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCheckLicense(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CheckLicense", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLicenseKey(string clientInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = clientInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetLicenseKey", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetLicenseKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetLicenseKey", _args, result)));
                return _result;
            }
        }
    }
}
