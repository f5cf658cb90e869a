/*
 * Checks RestServiceFactory's work-time operations against the server. Periods are started and
 * ended per case id and read back as a JSON array of objects with Start and End. Start and End
 * wrap the two-argument and one-argument CallAsync overloads in Server.Call, so each reply or
 * error completes a task with a 20 second limit. One test also checks that Create makes a separate
 * client whose event-based GetCaseWorkTimeAsync delivers the same JSON. Each test uses its own
 * case ids because the server is started once for the whole run.
 */
using System.Text.Json;
using MELVATIA.WcfService.RestServiceReference;
using MELVATIA.WcfService.Services;
using Xunit;

namespace MELVATIA.WcfService.Tests
{
    public class RestServiceFactoryTests
    {
        public RestServiceFactoryTests()
        {
            _ = Server.BaseUri;
        }

        static IRestService Service { get { return RestServiceFactory.Service; } }

        static Task<bool> Start(string caseId, DateTime start)
        {
            return Server.Call<bool>((reply, error) =>
                RestServiceFactory.Instance.CallAsync<string, DateTime, bool>(Service.BeginStartWorkTime, Service.EndStartWorkTime, caseId, start, reply, error));
        }

        static Task<bool> End(string caseId)
        {
            return Server.Call<bool>((reply, error) =>
                RestServiceFactory.Instance.CallAsync<string, bool>(Service.BeginEndWorkTime, Service.EndEndWorkTime, caseId, reply, error));
        }

        /// <summary>
        /// Parses the byte reply as JSON and requires its root to be an array, one element per work
        /// period.
        /// </summary>
        static JsonElement[] Periods(byte[] json)
        {
            return JsonDocument.Parse(json).RootElement.EnumerateArray().ToArray();
        }

        [Fact]
        public async Task WorkStartedAndEndedOnTwoCasesIsReadBackPerCase()
        {
            var start = new DateTime(2026, 12, 1, 9, 0, 0);
            Assert.True(await Start("case A", start));
            Assert.True(await Start("case B", start.AddHours(1)));
            Assert.True(await End("case A"));
            Assert.True(await End("case B"));

            // Only case A is asked for. A single period shows that case B's start was not mixed
            // in, and a non-null End shows that the end was recorded.
            var periods = Periods(await Server.Call<byte[]>((reply, error) =>
                RestServiceFactory.Instance.CallAsync<string, byte[]>(Service.BeginGetCaseWorkTime, Service.EndGetCaseWorkTime, "case A", reply, error)));
            Assert.Single(periods);
            Assert.Equal(start, periods[0].GetProperty("Start").GetDateTime());
            Assert.NotEqual(JsonValueKind.Null, periods[0].GetProperty("End").ValueKind);
        }

        [Fact]
        public async Task EndWorkTimeOnACaseNeverStartedAnswersFalse()
        {
            // Ending a case with no started period answers false rather than raising an error.
            Assert.False(await End("case never started"));
        }

        [Fact]
        public async Task CreateMakesANewClientWhoseGetCaseWorkTimeAsyncRaisesGetCaseWorkTimeCompleted()
        {
            var start = new DateTime(2026, 12, 2, 8, 30, 0);
            Assert.True(await Start("case C", start));
            // Each Create call builds a new client, unlike Service, which comes from the factory.
            var client = RestServiceFactory.Create();
            Assert.NotSame(client, RestServiceFactory.Create());

            var periods = Periods(await Server.Call<byte[]>((reply, error) =>
            {
                // The handler is attached before the async call starts so the completion cannot be
                // missed, and e.Result carries the same JSON bytes.
                client.GetCaseWorkTimeCompleted += (sender, e) => reply(e.Result);
                client.GetCaseWorkTimeAsync("case C");
            }));
            Assert.Equal(start, Assert.Single(periods).GetProperty("Start").GetDateTime());
            // Case C was started but never ended, so its period's End is JSON null.
            Assert.Equal(JsonValueKind.Null, periods[0].GetProperty("End").ValueKind);
        }
    }
}
