using System.Text;
using CoreService;
using MELVATIA.WcfService.OperateServiceReference;
using MELVATIA.WcfService.Services;
using Xunit;

namespace MELVATIA.WcfService.Tests
{
    public class OperateServiceFactoryTests
    {
        public OperateServiceFactoryTests()
        {
            _ = Server.BaseUri;
        }

        static Task<byte[]> Post(string text)
        {
            var service = OperateServiceFactory.Service;
            // Begin and End come from the same Service instance, which is read once.
            return Server.Call<byte[]>((reply, error) =>
                OperateServiceFactory.Instance.CallAsync<byte[], byte[]>(service.BeginPost, service.EndPost, Encoding.UTF8.GetBytes(text), reply, error));
        }

        static Task<OperateReturn> LoadData()
        {
            var service = OperateServiceFactory.Service;
            return Server.Call<OperateReturn>((reply, error) =>
                OperateServiceFactory.Instance.CallAsync<OperateContext, OperateArgs, OperateReturn>(service.BeginLoadData, service.EndLoadData, OperateServiceFactory.OperateContext, new OperateArgs(), reply, error));
        }

        [Fact]
        public async Task PostAnswersEachPayloadWithItsOwnBytes()
        {
            // Both calls start before either is awaited, so the test checks that overlapping
            // replies each reach their own caller with their own payload echoed back.
            var first = Post("first command");
            var second = Post("second command");
            Assert.Equal("first command", Encoding.UTF8.GetString(await first));
            Assert.Equal("second command", Encoding.UTF8.GetString(await second));
        }

        [Fact]
        public async Task EachLoadDataSendsTheSharedContextWithAHigherPc()
        {
            int received;
            // ReceivedPc may already hold entries from other tests. Only entries after this count
            // are checked, and the list is read under a lock on itself.
            lock (OperateService.ReceivedPc) received = OperateService.ReceivedPc.Count;
            Assert.NotNull(await LoadData());
            Assert.NotNull(await LoadData());
            lock (OperateService.ReceivedPc)
            {
                var pcs = OperateService.ReceivedPc.Skip(received).ToArray();
                Assert.Equal(2, pcs.Length);
                // The same shared OperateContext goes out on each call, yet its pc must grow from
                // the first call to the second.
                Assert.True(pcs[0] < pcs[1]);
            }
        }

        [Fact]
        public async Task CreateMakesANewClientWhosePostAsyncRaisesPostCompleted()
        {
            var client = OperateServiceFactory.Create();
            Assert.NotSame(client, OperateServiceFactory.Create());

            var answer = await Server.Call<byte[]>((reply, error) =>
            {
                // The handler is wired before PostAsync so the completed event cannot be missed.
                client.PostCompleted += (sender, e) => reply(e.Result);
                client.PostAsync(Encoding.UTF8.GetBytes("event command"));
            });
            Assert.Equal("event command", Encoding.UTF8.GetString(answer));
        }
    }
}
