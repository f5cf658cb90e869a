/*
 * Shared base address that the service factories read each time they create a client.
 */
using System.Windows;

namespace MELVATIA.WcfService.Services
{
    public static class Config
    {
        public static string BaseUri = "http://localhost/CoreService/";
    }
}
