/*
 * Supplies the subscribe-service client as a lazily created singleton. Service builds it on first
 * read from Config.BaseUri and a relative path, under a double-checked lock, and later reads
 * return the same client. The static Instance exposes the inherited CallAsync methods, which are
 * handed this client through ServiceInstance.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows;
using MELVATIA.Utility;

namespace MELVATIA.WcfService.Services
{
    public class SubscribeServiceFactory : ServiceFactory<MELVATIA.WcfService.SubscribeServiceReference.ISubscribeService>
    {
        #region static
        static SubscribeServiceFactory instance = new SubscribeServiceFactory();
        /// <summary>
        /// Stays null until Service is first read, so ServiceInstance returns null before then.
        /// </summary>
        static MELVATIA.WcfService.SubscribeServiceReference.SubscribeServiceClient client = null;
        static object lockObj = new Object();
        public static SubscribeServiceFactory Instance { get { return instance; } }
        #endregion
        protected override ClientBase<SubscribeServiceReference.ISubscribeService> ServiceInstance
        {
            get { return client; }
        }


        public static MELVATIA.WcfService.SubscribeServiceReference.ISubscribeService Service
        {
            get
            {
                if (client != null) { return client; }
                lock (lockObj)
                {
                    // The second check inside the lock stops two threads that both saw null from
                    // each creating a client.
                    if (client != null) { return client; }
                    WcfServiceClientFactory<MELVATIA.WcfService.SubscribeServiceReference.SubscribeServiceClient, MELVATIA.WcfService.SubscribeServiceReference.ISubscribeService>.SetBaseUri(Config.BaseUri);
                    client = WcfServiceClientFactory<MELVATIA.WcfService.SubscribeServiceReference.SubscribeServiceClient, MELVATIA.WcfService.SubscribeServiceReference.ISubscribeService>.CreateServiceClient("REST/cwj/SubscribeService.svc/Http");
                    return client;
                }
            }
        }

    }
}
