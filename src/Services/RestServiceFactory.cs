/*
 * Supplies the REST service client. Service creates it on first read from Config.BaseUri and the
 * relative path REST/RestService.svc/Http, then returns the same client. Create builds an uncached
 * client from the same values on each call. The static Instance exposes the inherited CallAsync
 * methods.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows;
using System.Security.Cryptography.X509Certificates;
using MELVATIA.Utility;


namespace MELVATIA.WcfService.Services
{
    public class RestServiceFactory : ServiceFactory<MELVATIA.WcfService.RestServiceReference.IRestService>
    {
        #region static
        /// <summary>
        /// Assigned only inside the lock in Service and never replaced, so Config.BaseUri is read
        /// once for it, on first access.
        /// </summary>
        static MELVATIA.WcfService.RestServiceReference.RestServiceClient restService = null;
        static object lockObj = new Object();
        public static RestServiceFactory Instance { get { return instance; } }
        static RestServiceFactory instance = new RestServiceFactory();
        #endregion
        protected override ClientBase<RestServiceReference.IRestService> ServiceInstance
        {
            get { return restService; }
        }


        public static MELVATIA.WcfService.RestServiceReference.IRestService Service
        {
            get
            {
                if (restService != null) { return restService; }
                lock (lockObj)
                {
                    // Rechecked inside the lock, so a thread that waited while another created the
                    // client returns that client instead of making a second one.
                    if (restService != null) { return restService; }
                    WcfServiceClientFactory<MELVATIA.WcfService.RestServiceReference.RestServiceClient, MELVATIA.WcfService.RestServiceReference.IRestService>.SetBaseUri(Config.BaseUri);
                    restService = WcfServiceClientFactory<MELVATIA.WcfService.RestServiceReference.RestServiceClient, MELVATIA.WcfService.RestServiceReference.IRestService>.CreateServiceClient("REST/RestService.svc/Http");

                    return restService;

                }
            }
        }

        /// <summary>
        /// Each call returns a new client and reads Config.BaseUri again, independent of the cached
        /// one.
        /// </summary>
        public static RestServiceReference.RestServiceClient Create()
        {
            WcfServiceClientFactory<MELVATIA.WcfService.RestServiceReference.RestServiceClient, MELVATIA.WcfService.RestServiceReference.IRestService>.SetBaseUri(Config.BaseUri);
            return WcfServiceClientFactory<MELVATIA.WcfService.RestServiceReference.RestServiceClient, MELVATIA.WcfService.RestServiceReference.IRestService>.CreateServiceClient("REST/RestService.svc/Http");
        }

        #region private constructor
        private RestServiceFactory()
        {
        }
        #endregion
    }
}
