/*
 * Checks the subscribe service through SubscribeServiceFactory: insert records, list them by flow
 * filter and page, and delete by id. Every operation answers the stored records as a JSON array.
 * Ids reduces each answer to its records' id strings so that each step's result is compared in
 * order.
 */
using System.Text;
using System.Text.Json.Nodes;
using MELVATIA.WcfService.Services;
using Xunit;

namespace MELVATIA.WcfService.Tests
{
    public class SubscribeServiceFactoryTests
    {
        public SubscribeServiceFactoryTests()
        {
            _ = Server.BaseUri;
        }

        /// <summary>
        /// The ids of the records that a call answers as a JSON array.
        /// </summary>
        static async Task<string[]> Ids(Action<Action<byte[]>, Action<Exception>> call)
        {
            // Server.Call infers byte[] from the call and fails the test after 20 seconds; the
            // reply is decoded as UTF-8 JSON.
            var json = Encoding.UTF8.GetString(await Server.Call(call));
            return JsonNode.Parse(json).AsArray().Select(r => r["id"].ToString()).ToArray();
        }

        [Fact]
        public async Task InsertedRecordsAreListedByFilterAndPageThenDeleted()
        {
            var service = SubscribeServiceFactory.Service;
            var factory = SubscribeServiceFactory.Instance;
            // Three records, two of them with flow "leave".
            const string records = "[{\"id\":\"1\",\"flow\":\"leave\"},{\"id\":\"2\",\"flow\":\"travel\"},{\"id\":\"3\",\"flow\":\"leave\"}]";

            // The insert answers every stored record, here all three.
            Assert.Equal(new[] { "1", "2", "3" }, await Ids((reply, error) =>
                factory.CallAsync<string, byte[]>(service.BeginInsertSubscribeData, service.EndInsertSubscribeData, records, reply, error)));
            // Filter "leave" with arguments 0 and 10 keeps records 1 and 3.
            Assert.Equal(new[] { "1", "3" }, await Ids((reply, error) =>
                factory.CallAsync<string, int, int, byte[]>(service.BeginGetSubscribeDataList, service.EndGetSubscribeDataList, "leave", 0, 10, reply, error)));
            // An empty filter with arguments 1 and 1 yields only the second record, 2.
            Assert.Equal(new[] { "2" }, await Ids((reply, error) =>
                factory.CallAsync<string, int, int, byte[]>(service.BeginGetSubscribeDataList, service.EndGetSubscribeDataList, "", 1, 1, reply, error)));

            // Deleting id 2 answers the records that remain.
            Assert.Equal(new[] { "1", "3" }, await Ids((reply, error) =>
                factory.CallAsync<string, byte[]>(service.BeginDeleteSubscribeByID, service.EndDeleteSubscribeByID, "2", reply, error)));
            // A fresh unfiltered listing confirms that the deletion persisted.
            Assert.Equal(new[] { "1", "3" }, await Ids((reply, error) =>
                factory.CallAsync<string, int, int, byte[]>(service.BeginGetSubscribeDataList, service.EndGetSubscribeDataList, "", 0, 10, reply, error)));
        }
    }
}
