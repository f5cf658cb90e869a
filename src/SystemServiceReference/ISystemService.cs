namespace MELVATIA.WcfService.SystemServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SystemServiceReference.ISystemService")]
    public interface ISystemService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISystemService/GetServerTime", ReplyAction="http://tempuri.org/ISystemService/GetServerTimeResponse")]
        System.IAsyncResult BeginGetServerTime(System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndGetServerTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISystemService/Ping", ReplyAction="http://tempuri.org/ISystemService/PingResponse")]
        System.IAsyncResult BeginPing(System.AsyncCallback callback, object asyncState);
        
        void EndPing(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISystemService/CheckLicense", ReplyAction="http://tempuri.org/ISystemService/CheckLicenseResponse")]
        System.IAsyncResult BeginCheckLicense(string client, System.AsyncCallback callback, object asyncState);
        
        bool EndCheckLicense(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISystemService/GetLicenseKey", ReplyAction="http://tempuri.org/ISystemService/GetLicenseKeyResponse")]
        System.IAsyncResult BeginGetLicenseKey(string clientInfo, System.AsyncCallback callback, object asyncState);
        
        string EndGetLicenseKey(System.IAsyncResult result);
    }
}
