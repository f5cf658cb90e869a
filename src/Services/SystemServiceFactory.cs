/*
 * Supplies the system-service client as a lazily created singleton. Service builds it on first
 * read from Config.BaseUri and a relative path, under a double-checked lock, and later reads
 * return that same client. The static Instance exposes the inherited CallAsync methods, which
 * AddAction uses with Service's begin and end delegates.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows;
using MELVATIA.Utility;

namespace MELVATIA.WcfService.Services
{
    public class SystemServiceFactory : ServiceFactory<MELVATIA.WcfService.SystemServiceReference.ISystemService>
    {
        #region static
        /// <summary>
        /// Assigned only inside the lock and never replaced, so Config.BaseUri is read once for it,
        /// on first access.
        /// </summary>
        static MELVATIA.WcfService.SystemServiceReference.SystemServiceClient service = null;
        static object lockObj = new Object();
        public static SystemServiceFactory Instance { get { return instance; } }
        static SystemServiceFactory instance = new SystemServiceFactory();
        #endregion
        protected override ClientBase<SystemServiceReference.ISystemService> ServiceInstance
        {
            get { return service; }
        }


        public static MELVATIA.WcfService.SystemServiceReference.ISystemService Service
        {
            get
            {
                if (service != null) { return service; }
                lock (lockObj)
                {
                    // Rechecked after taking the lock, so concurrent first reads create only one
                    // client.
                    if (service != null) { return service; }
                    WcfServiceClientFactory<MELVATIA.WcfService.SystemServiceReference.SystemServiceClient, MELVATIA.WcfService.SystemServiceReference.ISystemService>.SetBaseUri(Config.BaseUri);
                    service = WcfServiceClientFactory<MELVATIA.WcfService.SystemServiceReference.SystemServiceClient, MELVATIA.WcfService.SystemServiceReference.ISystemService>.CreateServiceClient("WCF/SystemService.svc/HTTP");
                    return service;
                }
            }
        }

        #region private constructor
        /// <summary>
        /// Private, so Instance holds the only object of this type.
        /// </summary>
        private SystemServiceFactory()
        {
        }
        #endregion
    }
}
