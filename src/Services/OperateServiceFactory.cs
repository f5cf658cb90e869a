/*
 * Supplies the operate-service client. Service creates it lazily once and caches it, while Create
 * builds a fresh, uncached client on each call. The class also keeps one shared OperateContext
 * whose Pc counter rises by one on every read of the OperateContext property. The static Instance
 * exposes the inherited CallAsync methods, which are handed the cached client through
 * ServiceInstance.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows;
using System.Security.Cryptography.X509Certificates;
using MELVATIA.Utility;


namespace MELVATIA.WcfService.Services
{
    public class OperateServiceFactory : ServiceFactory<MELVATIA.WcfService.OperateServiceReference.IOperateService>
    {
        #region static
        static MELVATIA.WcfService.OperateServiceReference.OperateServiceClient operateService = null;
        static object lockObj = new object();
        static public OperateServiceFactory Instance { get { return instance; } }
        static OperateServiceFactory instance = new OperateServiceFactory();

        /// <summary>
        /// Pc starts at 0. The getter below increments before it returns, so the first reader sees
        /// 1, the second 2, and so on.
        /// </summary>
        static MELVATIA.WcfService.OperateServiceReference.OperateContext operateContext = new MELVATIA.WcfService.OperateServiceReference.OperateContext
              {
                  Pc = 0,
                  Type = MELVATIA.WcfService.OperateServiceReference.ClientType.SilverLight
              };
        public static MELVATIA.WcfService.OperateServiceReference.OperateContext OperateContext
        {
            get {

                // Locking the context object gives concurrent readers distinct increments. The
                // lock covers only the increment, so every caller gets the same object, and its Pc
                // can change again after they read it.
                lock (operateContext)
                {
                    operateContext.Pc++;
                    return operateContext;
                }
            }
        }
        #endregion
        protected override ClientBase<OperateServiceReference.IOperateService> ServiceInstance
        {
            get { return operateService; }
        }

        public static MELVATIA.WcfService.OperateServiceReference.IOperateService Service
        {
            get
            {
                if (operateService != null) { return operateService; }
                lock (lockObj)
                {
                    // This second check, inside the lock, stops two threads that both saw null
                    // from each creating a client.
                    if (operateService != null) { return operateService; }
                    WcfServiceClientFactory<MELVATIA.WcfService.OperateServiceReference.OperateServiceClient, MELVATIA.WcfService.OperateServiceReference.IOperateService>.SetBaseUri(Config.BaseUri);
                    operateService = WcfServiceClientFactory<MELVATIA.WcfService.OperateServiceReference.OperateServiceClient, MELVATIA.WcfService.OperateServiceReference.IOperateService>.CreateServiceClient("REST/OperateService.svc/Http");
                    return operateService;

                }
            }
        }

        /// <summary>
        /// Builds a new client on every call and does not store it, so it is separate from the one
        /// Service caches. It reads Config.BaseUri each time.
        /// </summary>
        public static MELVATIA.WcfService.OperateServiceReference.OperateServiceClient Create()
        {
            WcfServiceClientFactory<MELVATIA.WcfService.OperateServiceReference.OperateServiceClient, MELVATIA.WcfService.OperateServiceReference.IOperateService>.SetBaseUri(Config.BaseUri);
            return WcfServiceClientFactory<MELVATIA.WcfService.OperateServiceReference.OperateServiceClient, MELVATIA.WcfService.OperateServiceReference.IOperateService>.CreateServiceClient("REST/OperateService.svc/Http");
        }

        #region private constructor
        /// <summary>
        /// Private, so the static instance is the only object this class creates.
        /// </summary>
        private OperateServiceFactory()
        {
        }
        #endregion

        #region test
        public void test()
        {
        }

        #region XXX
        void PostCallback(IAsyncResult asyncResult)
        {
            ((OperateServiceReference.IOperateService)asyncResult.AsyncState).EndPost(asyncResult);


        }
        #endregion
        #endregion
    }
}
