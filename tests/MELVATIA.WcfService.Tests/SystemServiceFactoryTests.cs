/*
 * Checks that SystemServiceFactory reaches the server's clock, and that the generic
 * CommonServiceFactory refuses to serve a client until Init has been given a client type, a
 * relative service path and the base address.
 */
using MELVATIA.WcfService.Services;
using MELVATIA.WcfService.SystemServiceReference;
using Xunit;

namespace MELVATIA.WcfService.Tests
{
    public class SystemServiceFactoryTests
    {
        public SystemServiceFactoryTests()
        {
            _ = Server.BaseUri;
        }

        [Fact]
        public async Task GetServerTimeAnswersTheServerClock()
        {
            var service = SystemServiceFactory.Service;
            var time = await Server.Call<DateTime>((reply, error) =>
                SystemServiceFactory.Instance.CallAsync<DateTime>(service.BeginGetServerTime, service.EndGetServerTime, reply, error));
            // The window of one minute either side allows for the call's duration and any small
            // clock difference.
            Assert.InRange(time, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }

        [Fact]
        public async Task CommonServiceFactoryServesOnlyAfterInit()
        {
            // Assert.Throws needs exactly Exception, not a subtype, when Service is read before
            // Init.
            Assert.Throws<Exception>(() => CommonServiceFactory<ISystemService>.Service);

            CommonServiceFactory<ISystemService>.Init<SystemServiceClient>("WCF/SystemService.svc/HTTP", Server.BaseUri);
            var service = CommonServiceFactory<ISystemService>.Service;
            var pinged = await Server.Call<bool>((reply, error) =>
                CommonServiceFactory<ISystemService>.Instance.CallAsync(service.BeginPing, service.EndPing, () => reply(true), error));
            Assert.True(pinged);
        }
    }
}
