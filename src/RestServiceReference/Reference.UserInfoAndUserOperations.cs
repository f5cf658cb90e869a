namespace MELVATIA.WcfService.RestServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="User_Info", Namespace="http://schemas.datacontract.org/2004/07/Melvatia.WcfRestService")]
    [System.SerializableAttribute()]
    public partial class User_Info : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CARDNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DEPTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpirationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FIXNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullCardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullCardNumberHexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsApproveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsLastloginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MACHINEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganisationCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganisationDepartmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrganisationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganisationLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganisationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganisationParentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganisationidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PWDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialBinaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SiteCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusWcfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UserId1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsertypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public string CARDNO {
            get {
                return this.CARDNOField;
            }
            set {
                if ((object.ReferenceEquals(this.CARDNOField, value) != true)) {
                    this.CARDNOField = value;
                    this.RaisePropertyChanged("CARDNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string DEPT {
            get {
                return this.DEPTField;
            }
            set {
                if ((object.ReferenceEquals(this.DEPTField, value) != true)) {
                    this.DEPTField = value;
                    this.RaisePropertyChanged("DEPT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string EmployeeID {
            get {
                return this.EmployeeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeIDField, value) != true)) {
                    this.EmployeeIDField = value;
                    this.RaisePropertyChanged("EmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string Expiration {
            get {
                return this.ExpirationField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpirationField, value) != true)) {
                    this.ExpirationField = value;
                    this.RaisePropertyChanged("Expiration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string FIXNO {
            get {
                return this.FIXNOField;
            }
            set {
                if ((object.ReferenceEquals(this.FIXNOField, value) != true)) {
                    this.FIXNOField = value;
                    this.RaisePropertyChanged("FIXNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<int> Flag {
            get {
                return this.FlagField;
            }
            set {
                if ((this.FlagField.Equals(value) != true)) {
                    this.FlagField = value;
                    this.RaisePropertyChanged("Flag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string FullCardNumber {
            get {
                return this.FullCardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.FullCardNumberField, value) != true)) {
                    this.FullCardNumberField = value;
                    this.RaisePropertyChanged("FullCardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public string FullCardNumberHex {
            get {
                return this.FullCardNumberHexField;
            }
            set {
                if ((object.ReferenceEquals(this.FullCardNumberHexField, value) != true)) {
                    this.FullCardNumberHexField = value;
                    this.RaisePropertyChanged("FullCardNumberHex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.GUIDField, value) != true)) {
                    this.GUIDField = value;
                    this.RaisePropertyChanged("GUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<bool> IsApprove {
            get {
                return this.IsApproveField;
            }
            set {
                if ((this.IsApproveField.Equals(value) != true)) {
                    this.IsApproveField = value;
                    this.RaisePropertyChanged("IsApprove");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<bool> IsLastlogin {
            get {
                return this.IsLastloginField;
            }
            set {
                if ((this.IsLastloginField.Equals(value) != true)) {
                    this.IsLastloginField = value;
                    this.RaisePropertyChanged("IsLastlogin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public string KeyID {
            get {
                return this.KeyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyIDField, value) != true)) {
                    this.KeyIDField = value;
                    this.RaisePropertyChanged("KeyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public string MACHINE {
            get {
                return this.MACHINEField;
            }
            set {
                if ((object.ReferenceEquals(this.MACHINEField, value) != true)) {
                    this.MACHINEField = value;
                    this.RaisePropertyChanged("MACHINE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public string OrganisationCompany {
            get {
                return this.OrganisationCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganisationCompanyField, value) != true)) {
                    this.OrganisationCompanyField = value;
                    this.RaisePropertyChanged("OrganisationCompany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public string OrganisationDepartment {
            get {
                return this.OrganisationDepartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganisationDepartmentField, value) != true)) {
                    this.OrganisationDepartmentField = value;
                    this.RaisePropertyChanged("OrganisationDepartment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<int> Organisation {
            get {
                return this.OrganisationField;
            }
            set {
                if ((this.OrganisationField.Equals(value) != true)) {
                    this.OrganisationField = value;
                    this.RaisePropertyChanged("Organisation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public string OrganisationLocation {
            get {
                return this.OrganisationLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganisationLocationField, value) != true)) {
                    this.OrganisationLocationField = value;
                    this.RaisePropertyChanged("OrganisationLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public string OrganisationName {
            get {
                return this.OrganisationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganisationNameField, value) != true)) {
                    this.OrganisationNameField = value;
                    this.RaisePropertyChanged("OrganisationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public string OrganisationParentID {
            get {
                return this.OrganisationParentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganisationParentIDField, value) != true)) {
                    this.OrganisationParentIDField = value;
                    this.RaisePropertyChanged("OrganisationParentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public string Organisationid {
            get {
                return this.OrganisationidField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganisationidField, value) != true)) {
                    this.OrganisationidField = value;
                    this.RaisePropertyChanged("Organisationid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public string PWD {
            get {
                return this.PWDField;
            }
            set {
                if ((object.ReferenceEquals(this.PWDField, value) != true)) {
                    this.PWDField = value;
                    this.RaisePropertyChanged("PWD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public string SerialBinary {
            get {
                return this.SerialBinaryField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialBinaryField, value) != true)) {
                    this.SerialBinaryField = value;
                    this.RaisePropertyChanged("SerialBinary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public System.Nullable<int> SiteCode {
            get {
                return this.SiteCodeField;
            }
            set {
                if ((this.SiteCodeField.Equals(value) != true)) {
                    this.SiteCodeField = value;
                    this.RaisePropertyChanged("SiteCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public string StatusWcf {
            get {
                return this.StatusWcfField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusWcfField, value) != true)) {
                    this.StatusWcfField = value;
                    this.RaisePropertyChanged("StatusWcf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public System.Nullable<int> UserId1 {
            get {
                return this.UserId1Field;
            }
            set {
                if ((this.UserId1Field.Equals(value) != true)) {
                    this.UserId1Field = value;
                    this.RaisePropertyChanged("UserId1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.UsernameField, value) != true)) {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public string Usertype {
            get {
                return this.UsertypeField;
            }
            set {
                if ((object.ReferenceEquals(this.UsertypeField, value) != true)) {
                    this.UsertypeField = value;
                    this.RaisePropertyChanged("Usertype");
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
    
    public partial class RestServiceClient : System.ServiceModel.ClientBase<IRestService>, IRestService {
        
        private void OnGetAllOrganizationCompleted(object state) {
            if ((this.onGetAllOrganizationCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetAllOrganizationCompleted(this, new GetAllOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllOrganizationAsync() {
            this.GetAllOrganizationAsync(null);
        }
        
        public void GetAllOrganizationAsync(object userState) {
            if ((this.onBeginGetAllOrganizationDelegate == null)) {
                this.onBeginGetAllOrganizationDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetAllOrganization);
            }
            if ((this.onEndGetAllOrganizationDelegate == null)) {
                this.onEndGetAllOrganizationDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetAllOrganization);
            }
            if ((this.onGetAllOrganizationCompletedDelegate == null)) {
                this.onGetAllOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllOrganizationCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllOrganizationDelegate, null, this.onEndGetAllOrganizationDelegate, this.onGetAllOrganizationCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetUsersInOrganization(string orgId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersInOrganization(orgId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetUsersInOrganization(System.IAsyncResult result) {
            return base.Channel.EndGetUsersInOrganization(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersInOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string orgId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetUsersInOrganization(orgId, callback, asyncState);
        }
        
        private object[] OnEndGetUsersInOrganization(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetUsersInOrganization(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersInOrganizationCompleted(object state) {
            if ((this.onGetUsersInOrganizationCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetUsersInOrganizationCompleted(this, new GetUsersInOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersInOrganizationAsync(string orgId) {
            this.GetUsersInOrganizationAsync(orgId, null);
        }
        
        public void GetUsersInOrganizationAsync(string orgId, object userState) {
            if ((this.onBeginGetUsersInOrganizationDelegate == null)) {
                this.onBeginGetUsersInOrganizationDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetUsersInOrganization);
            }
            if ((this.onEndGetUsersInOrganizationDelegate == null)) {
                this.onEndGetUsersInOrganizationDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetUsersInOrganization);
            }
            if ((this.onGetUsersInOrganizationCompletedDelegate == null)) {
                this.onGetUsersInOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersInOrganizationCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersInOrganizationDelegate, new object[] {
                        orgId}, this.onEndGetUsersInOrganizationDelegate, this.onGetUsersInOrganizationCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetEmployeeInOrganization(string roleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployeeInOrganization(roleId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.MelvatiaEmployeeInfo> IRestService.EndGetEmployeeInOrganization(System.IAsyncResult result) {
            return base.Channel.EndGetEmployeeInOrganization(result);
        }
        
        private System.IAsyncResult OnBeginGetEmployeeInOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string roleId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetEmployeeInOrganization(roleId, callback, asyncState);
        }
        
        private object[] OnEndGetEmployeeInOrganization(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MELVATIA.DataModal.MelvatiaEmployeeInfo> retVal = ((IRestService)(this)).EndGetEmployeeInOrganization(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEmployeeInOrganizationCompleted(object state) {
            if ((this.onGetEmployeeInOrganizationCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetEmployeeInOrganizationCompleted(this, new GetEmployeeInOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmployeeInOrganizationAsync(string roleId) {
            this.GetEmployeeInOrganizationAsync(roleId, null);
        }
        
        public void GetEmployeeInOrganizationAsync(string roleId, object userState) {
            if ((this.onBeginGetEmployeeInOrganizationDelegate == null)) {
                this.onBeginGetEmployeeInOrganizationDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetEmployeeInOrganization);
            }
            if ((this.onEndGetEmployeeInOrganizationDelegate == null)) {
                this.onEndGetEmployeeInOrganizationDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetEmployeeInOrganization);
            }
            if ((this.onGetEmployeeInOrganizationCompletedDelegate == null)) {
                this.onGetEmployeeInOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeeInOrganizationCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmployeeInOrganizationDelegate, new object[] {
                        roleId}, this.onEndGetEmployeeInOrganizationDelegate, this.onGetEmployeeInOrganizationCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetUserRoles(string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserRoles(userId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MELVATIA.Security.Role> IRestService.EndGetUserRoles(System.IAsyncResult result) {
            return base.Channel.EndGetUserRoles(result);
        }
        
        private System.IAsyncResult OnBeginGetUserRoles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetUserRoles(userId, callback, asyncState);
        }
        
        private object[] OnEndGetUserRoles(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MELVATIA.Security.Role> retVal = ((IRestService)(this)).EndGetUserRoles(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserRolesCompleted(object state) {
            if ((this.onGetUserRolesCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetUserRolesCompleted(this, new GetUserRolesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserRolesAsync(string userId) {
            this.GetUserRolesAsync(userId, null);
        }
        
        public void GetUserRolesAsync(string userId, object userState) {
            if ((this.onBeginGetUserRolesDelegate == null)) {
                this.onBeginGetUserRolesDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetUserRoles);
            }
            if ((this.onEndGetUserRolesDelegate == null)) {
                this.onEndGetUserRolesDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetUserRoles);
            }
            if ((this.onGetUserRolesCompletedDelegate == null)) {
                this.onGetUserRolesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserRolesCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserRolesDelegate, new object[] {
                        userId}, this.onEndGetUserRolesDelegate, this.onGetUserRolesCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetUser(string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUser(userId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetUser(System.IAsyncResult result) {
            return base.Channel.EndGetUser(result);
        }
        
        private System.IAsyncResult OnBeginGetUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetUser(userId, callback, asyncState);
        }
        
        private object[] OnEndGetUser(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserCompleted(object state) {
            if ((this.onGetUserCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetUserCompleted(this, new GetUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserAsync(string userId) {
            this.GetUserAsync(userId, null);
        }
        
        public void GetUserAsync(string userId, object userState) {
            if ((this.onBeginGetUserDelegate == null)) {
                this.onBeginGetUserDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetUser);
            }
            if ((this.onEndGetUserDelegate == null)) {
                this.onEndGetUserDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetUser);
            }
            if ((this.onGetUserCompletedDelegate == null)) {
                this.onGetUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserDelegate, new object[] {
                        userId}, this.onEndGetUserDelegate, this.onGetUserCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetUserByPage(int size, int page, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserByPage(size, page, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetUserByPage(System.IAsyncResult result) {
            return base.Channel.EndGetUserByPage(result);
        }
        
        private System.IAsyncResult OnBeginGetUserByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int size = ((int)(inValues[0]));
            int page = ((int)(inValues[1]));
            return ((IRestService)(this)).BeginGetUserByPage(size, page, callback, asyncState);
        }
        
        private object[] OnEndGetUserByPage(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetUserByPage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserByPageCompleted(object state) {
            if ((this.onGetUserByPageCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetUserByPageCompleted(this, new GetUserByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserByPageAsync(int size, int page) {
            this.GetUserByPageAsync(size, page, null);
        }
        
        public void GetUserByPageAsync(int size, int page, object userState) {
            if ((this.onBeginGetUserByPageDelegate == null)) {
                this.onBeginGetUserByPageDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetUserByPage);
            }
            if ((this.onEndGetUserByPageDelegate == null)) {
                this.onEndGetUserByPageDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetUserByPage);
            }
            if ((this.onGetUserByPageCompletedDelegate == null)) {
                this.onGetUserByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserByPageCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserByPageDelegate, new object[] {
                        size,
                        page}, this.onEndGetUserByPageDelegate, this.onGetUserByPageCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginCheckAndGetUser(string userMixed, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckAndGetUser(userMixed, password, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        User_Info IRestService.EndCheckAndGetUser(System.IAsyncResult result) {
            return base.Channel.EndCheckAndGetUser(result);
        }
        
        private System.IAsyncResult OnBeginCheckAndGetUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userMixed = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((IRestService)(this)).BeginCheckAndGetUser(userMixed, password, callback, asyncState);
        }
        
        private object[] OnEndCheckAndGetUser(System.IAsyncResult result) {
            User_Info retVal = ((IRestService)(this)).EndCheckAndGetUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckAndGetUserCompleted(object state) {
            if ((this.onCheckAndGetUserCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onCheckAndGetUserCompleted(this, new CheckAndGetUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckAndGetUserAsync(string userMixed, string password) {
            this.CheckAndGetUserAsync(userMixed, password, null);
        }
        
        public void CheckAndGetUserAsync(string userMixed, string password, object userState) {
            if ((this.onBeginCheckAndGetUserDelegate == null)) {
                this.onBeginCheckAndGetUserDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginCheckAndGetUser);
            }
            if ((this.onEndCheckAndGetUserDelegate == null)) {
                this.onEndCheckAndGetUserDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndCheckAndGetUser);
            }
            if ((this.onCheckAndGetUserCompletedDelegate == null)) {
                this.onCheckAndGetUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckAndGetUserCompleted);
            }
            base.InvokeAsync(this.onBeginCheckAndGetUserDelegate, new object[] {
                        userMixed,
                        password}, this.onEndCheckAndGetUserDelegate, this.onCheckAndGetUserCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetUsersInRole(string roleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersInRole(roleId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRestService.EndGetUsersInRole(System.IAsyncResult result) {
            return base.Channel.EndGetUsersInRole(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersInRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string roleId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetUsersInRole(roleId, callback, asyncState);
        }
        
        private object[] OnEndGetUsersInRole(System.IAsyncResult result) {
            byte[] retVal = ((IRestService)(this)).EndGetUsersInRole(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersInRoleCompleted(object state) {
            if ((this.onGetUsersInRoleCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetUsersInRoleCompleted(this, new GetUsersInRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersInRoleAsync(string roleId) {
            this.GetUsersInRoleAsync(roleId, null);
        }
        
        public void GetUsersInRoleAsync(string roleId, object userState) {
            if ((this.onBeginGetUsersInRoleDelegate == null)) {
                this.onBeginGetUsersInRoleDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetUsersInRole);
            }
            if ((this.onEndGetUsersInRoleDelegate == null)) {
                this.onEndGetUsersInRoleDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetUsersInRole);
            }
            if ((this.onGetUsersInRoleCompletedDelegate == null)) {
                this.onGetUsersInRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersInRoleCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersInRoleDelegate, new object[] {
                        roleId}, this.onEndGetUsersInRoleDelegate, this.onGetUsersInRoleCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetAccountType(string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountType(userId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ACCOUNTTREE> IRestService.EndGetAccountType(System.IAsyncResult result) {
            return base.Channel.EndGetAccountType(result);
        }
        
        private System.IAsyncResult OnBeginGetAccountType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetAccountType(userId, callback, asyncState);
        }
        
        private object[] OnEndGetAccountType(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ACCOUNTTREE> retVal = ((IRestService)(this)).EndGetAccountType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAccountTypeCompleted(object state) {
            if ((this.onGetAccountTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetAccountTypeCompleted(this, new GetAccountTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAccountTypeAsync(string userId) {
            this.GetAccountTypeAsync(userId, null);
        }
        
        public void GetAccountTypeAsync(string userId, object userState) {
            if ((this.onBeginGetAccountTypeDelegate == null)) {
                this.onBeginGetAccountTypeDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetAccountType);
            }
            if ((this.onEndGetAccountTypeDelegate == null)) {
                this.onEndGetAccountTypeDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetAccountType);
            }
            if ((this.onGetAccountTypeCompletedDelegate == null)) {
                this.onGetAccountTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccountTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccountTypeDelegate, new object[] {
                        userId}, this.onEndGetAccountTypeDelegate, this.onGetAccountTypeCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetAccountTypeContent(string typeIdKey, string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountTypeContent(typeIdKey, userId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ACCOUNTTREE> IRestService.EndGetAccountTypeContent(System.IAsyncResult result) {
            return base.Channel.EndGetAccountTypeContent(result);
        }
        
        private System.IAsyncResult OnBeginGetAccountTypeContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string typeIdKey = ((string)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return ((IRestService)(this)).BeginGetAccountTypeContent(typeIdKey, userId, callback, asyncState);
        }
        
        private object[] OnEndGetAccountTypeContent(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ACCOUNTTREE> retVal = ((IRestService)(this)).EndGetAccountTypeContent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAccountTypeContentCompleted(object state) {
            if ((this.onGetAccountTypeContentCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetAccountTypeContentCompleted(this, new GetAccountTypeContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAccountTypeContentAsync(string typeIdKey, string userId) {
            this.GetAccountTypeContentAsync(typeIdKey, userId, null);
        }
        
        public void GetAccountTypeContentAsync(string typeIdKey, string userId, object userState) {
            if ((this.onBeginGetAccountTypeContentDelegate == null)) {
                this.onBeginGetAccountTypeContentDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetAccountTypeContent);
            }
            if ((this.onEndGetAccountTypeContentDelegate == null)) {
                this.onEndGetAccountTypeContentDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetAccountTypeContent);
            }
            if ((this.onGetAccountTypeContentCompletedDelegate == null)) {
                this.onGetAccountTypeContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccountTypeContentCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccountTypeContentDelegate, new object[] {
                        typeIdKey,
                        userId}, this.onEndGetAccountTypeContentDelegate, this.onGetAccountTypeContentCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetAccountContent(string idKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountContent(idKey, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MELVATIA.DataModal.ACCOUNTCONTENT IRestService.EndGetAccountContent(System.IAsyncResult result) {
            return base.Channel.EndGetAccountContent(result);
        }
        
        private System.IAsyncResult OnBeginGetAccountContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idKey = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetAccountContent(idKey, callback, asyncState);
        }
        
        private object[] OnEndGetAccountContent(System.IAsyncResult result) {
            MELVATIA.DataModal.ACCOUNTCONTENT retVal = ((IRestService)(this)).EndGetAccountContent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAccountContentCompleted(object state) {
            if ((this.onGetAccountContentCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetAccountContentCompleted(this, new GetAccountContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAccountContentAsync(string idKey) {
            this.GetAccountContentAsync(idKey, null);
        }
        
        public void GetAccountContentAsync(string idKey, object userState) {
            if ((this.onBeginGetAccountContentDelegate == null)) {
                this.onBeginGetAccountContentDelegate = new System.ServiceModel.ClientBase<IRestService>.BeginOperationDelegate(this.OnBeginGetAccountContent);
            }
            if ((this.onEndGetAccountContentDelegate == null)) {
                this.onEndGetAccountContentDelegate = new System.ServiceModel.ClientBase<IRestService>.EndOperationDelegate(this.OnEndGetAccountContent);
            }
            if ((this.onGetAccountContentCompletedDelegate == null)) {
                this.onGetAccountContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccountContentCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccountContentDelegate, new object[] {
                        idKey}, this.onEndGetAccountContentDelegate, this.onGetAccountContentCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRestService.BeginGetQueryList(string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQueryList(userId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<FORMTEMPLATEMETADATA> IRestService.EndGetQueryList(System.IAsyncResult result) {
            return base.Channel.EndGetQueryList(result);
        }
        
        private System.IAsyncResult OnBeginGetQueryList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            return ((IRestService)(this)).BeginGetQueryList(userId, callback, asyncState);
        }
        
        private object[] OnEndGetQueryList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<FORMTEMPLATEMETADATA> retVal = ((IRestService)(this)).EndGetQueryList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetQueryListCompleted(object state) {
            if ((this.onGetQueryListCompleted != null)) {
                System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRestService>.InvokeAsyncCompletedEventArgs)(state));
                this.onGetQueryListCompleted(this, new GetQueryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetQueryListAsync(string userId) {
            this.GetQueryListAsync(userId, null);
        }
    }
}
