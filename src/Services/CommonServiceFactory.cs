/*
 * Keeps one lazily created WCF client for each service interface type. Init builds it from a
 * relative url and a base address, at most once, under a double-checked lock. Later Init calls
 * return without effect, even with a different url. Service returns the client through the
 * interface and throws until Init has run. ServiceInstance hands the same client to the inherited
 * CallAsync methods.
 */
using System;
using System.ServiceModel;
using System.Windows;
using MELVATIA.Utility;


namespace MELVATIA.WcfService.Services
{
    public class CommonServiceFactory<IServiceType> : ServiceFactory<IServiceType> where IServiceType : class
    {
        #region static
        /// <summary>
        /// Each closed generic type, one per interface, has its own instance and lock, so factories
        /// for different interfaces share no client.
        /// </summary>
        static CommonServiceFactory<IServiceType> instance = new CommonServiceFactory<IServiceType>();
        static object lockObj = new Object();
        public static CommonServiceFactory<IServiceType> Instance { get { return CommonServiceFactory<IServiceType>.instance; } }
        #endregion

        internal ClientBase<IServiceType> service = null;
        protected override ClientBase<IServiceType> ServiceInstance
        {
            get { return service; }
        }

        public static void Init<ServiceClient>(string url, string baseUrl=null) where ServiceClient : ClientBase<IServiceType>, IServiceType
        {
            if (instance.service != null) { return; }
            lock (lockObj)
            {
                if (instance.service != null) { return; }
                // A null or empty baseUrl falls back to Config.BaseUri as it is at this moment.
                baseUrl = string.IsNullOrEmpty(baseUrl) ? Config.BaseUri : baseUrl;
                WcfServiceClientFactory<ServiceClient, IServiceType>.SetBaseUri(baseUrl);
                instance.service = WcfServiceClientFactory<ServiceClient, IServiceType>.CreateServiceClient(url);
            }
        }


        public static IServiceType Service
        {
            get
            {
                if (instance.service == null)
                {
                    // The interface's full name is appended to the message, so it shows which
                    // factory Init was skipped for.
                    throw (new Exception("服务没有初始华:" + typeof(IServiceType).FullName));
                }
                return instance.service as IServiceType;
            }
        }
    }
}
