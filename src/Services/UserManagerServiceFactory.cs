/*
 * Declares a public class with one parameterless static method in the services namespace.
 */
using System.Windows;

namespace MELVATIA.WcfService.Services
{
    public class UserManagerServiceFactory
    {
        public static void test()
        {
        }
    }
}
