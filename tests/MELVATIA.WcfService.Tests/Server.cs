using MELVATIA.WcfService.Services;
using Xunit;
using Xunit.Abstractions;

// The factories keep their first client and the request queue is static: one server, one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("MELVATIA.WcfService.Tests.ByNameOrderer", "MELVATIA.WcfService.Tests")]

namespace MELVATIA.WcfService.Tests
{
    /// <summary>
    /// The stand-in server, started once for the run. Like the host, it sets a SynchronizationContext
    /// before ServiceCall.Init() and Config.BaseUri before any factory is read.
    /// </summary>
    static class Server
    {
        public static readonly string BaseUri = Start();

        static string Start()
        {
            var baseUri = CoreService.Program.Start();
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            ServiceCall.Init();
            Config.BaseUri = baseUri;
            return baseUri;
        }

        /// <summary>
        /// Starts a call whose reply or error completes the task.
        /// </summary>
        public static Task<T> Call<T>(Action<Action<T>, Action<Exception>> call)
        {
            var reply = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            call(reply.SetResult, reply.SetException);
            return reply.Task.WaitAsync(TimeSpan.FromSeconds(20));
        }
    }

    /// <summary>
    /// Runs the test classes by name, so AddActionTests reads SystemServiceFactory first.
    /// </summary>
    public class ByNameOrderer : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
        {
            return testCollections.OrderBy(c => c.DisplayName, StringComparer.Ordinal);
        }
    }
}
