/*
 * Hands out clients for the form-operation service: one shared client, created lazily on first
 * use, and fresh clients on demand. Both paths set the base URI from Config and then create a
 * client for the same relative endpoint. ServiceInstance gives the base class the shared client,
 * which stays null until Service has been read once.
 */
using System.Net;
using System.Windows;
using MELVATIA.Utility;
using MELVATIA.WcfService.FormOperateServiceReference;
using System.ServiceModel;
using MELVATIA.Core;

namespace MELVATIA.WcfService.Services
{
    public class FormOperateServiceFactory : ServiceFactory<IFormOperateService>
    {

        private static FormOperateServiceClient operateService = null;
        private static object lockObj = new object();

        private FormOperateServiceFactory() { }

        private static FormOperateServiceFactory instance = new FormOperateServiceFactory();
        public static FormOperateServiceFactory Instance 
        {
            get 
            {
                return instance;
            }
        }

        public static IFormOperateService Service
        {
            get
            {
                if (operateService == null)
                {
                    lock (lockObj)
                    {
                        // The second check inside the lock ensures that threads racing past the
                        // first check still create only one shared client.
                        if (operateService == null)
                        {

                            WcfServiceClientFactory<FormOperateServiceClient, IFormOperateService>.SetBaseUri(Config.BaseUri);
                            operateService = WcfServiceClientFactory<FormOperateServiceClient, IFormOperateService>.CreateServiceClient("REST/FormOperateService.svc/Http");
                        }  
                    }
                }
                return operateService;
            }
        }
        /// <summary>
        /// Builds a new client on every call and leaves the shared client untouched.
        /// </summary>
        public static FormOperateServiceClient Create()
        {
            WcfServiceClientFactory<FormOperateServiceClient, IFormOperateService>.SetBaseUri(Config.BaseUri);
            return WcfServiceClientFactory<FormOperateServiceClient, IFormOperateService>.CreateServiceClient("REST/FormOperateService.svc/Http");
        }

        protected override System.ServiceModel.ClientBase<IFormOperateService> ServiceInstance
        {
            get { return operateService; }
        }


    }
}
