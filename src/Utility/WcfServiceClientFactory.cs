using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using MELVATIA.WcfService.Services;

namespace MELVATIA.Utility
{
    /// <summary>
    /// Builds the generated clients of one service: each closed TClient keeps its own base address,
    /// and every client it makes shares the cookies in CookieHelp.Cookie.
    /// </summary>
    public static class WcfServiceClientFactory<TClient, TService>
        where TClient : ClientBase<TService>
        where TService : class
    {
        static string baseUri;

        public static void SetBaseUri(string uri)
        {
            baseUri = uri;
        }

        /// <summary>
        /// The endpoint is relativeUri resolved against the base address, over a SOAP 1.1 text
        /// binding that keeps cookies.
        /// </summary>
        public static TClient CreateServiceClient(string relativeUri)
        {
            var binding = new BasicHttpBinding
            {
                AllowCookies = true,
                MaxReceivedMessageSize = int.MaxValue
            };
            var address = new EndpointAddress(new Uri(new Uri(baseUri), relativeUri));
            var client = (TClient)Activator.CreateInstance(typeof(TClient), binding, address);
            client.InnerChannel.GetProperty<IHttpCookieContainerManager>().CookieContainer = CookieHelp.Cookie;
            return client;
        }
    }
}
