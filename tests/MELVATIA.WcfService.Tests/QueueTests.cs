/*
 * Exercises the static request queue of ServiceCall through SystemServiceFactory against the
 * server that Server starts once for the run. Queued calls must run strictly one after another,
 * with one show and one hide of the wait indicator each. Unqueued calls start at once, ShowWait
 * false shows nothing, failures go to the given error handler or else to the static ErrorCallback,
 * and cancelled calls reach neither handler. The constructor installs counting callbacks on the
 * static ServiceCall hooks and Dispose clears them, which works because Server.cs turns off test
 * parallelization.
 */
using System.Collections.Concurrent;
using System.ServiceModel;
using MELVATIA.WcfService.Services;
using MELVATIA.WcfService.SystemServiceReference;
using Xunit;

namespace MELVATIA.WcfService.Tests
{
    public class QueueTests : IDisposable
    {
        /// <summary>
        /// Replies are logged from thread pool threads, so the log must be a concurrent queue; its
        /// order is what the tests compare.
        /// </summary>
        readonly ConcurrentQueue<string> log = new ConcurrentQueue<string>();
        /// <summary>
        /// Counted with Interlocked because the wait callbacks can run on threads other than the
        /// test's.
        /// </summary>
        int shown, hidden;

        public QueueTests()
        {
            // Reading BaseUri runs Server's static start: it starts the server, sets a
            // SynchronizationContext, calls ServiceCall.Init and sets Config.BaseUri, all before
            // any factory is touched below.
            _ = Server.BaseUri;
            ServiceCall.ShowWaitCallback = () => Interlocked.Increment(ref shown);
            ServiceCall.HideWaitCallback = () => Interlocked.Increment(ref hidden);
        }

        public void Dispose()
        {
            // These hooks are static, so leaving them set would let this class's counters and
            // handlers fire during later test classes.
            ServiceCall.ShowWaitCallback = null;
            ServiceCall.HideWaitCallback = null;
            ServiceCall.ErrorCallback = null;
        }

        static ISystemService Service { get { return SystemServiceFactory.Service; } }

        /// <summary>
        /// GetServerTime through the factory, logging when it begins and when its reply arrives.
        /// </summary>
        Task<DateTime> Call(string name, RequestObject requestObject = null)
        {
            // "begin" is logged when the queue actually starts the request, not when Call is
            // invoked, and "reply" before the IAsyncResult is passed on. The log therefore shows
            // whether a request started before the previous reply arrived.
            BeginDelegateType begin = (callback, state) =>
            {
                log.Enqueue("begin " + name);
                return Service.BeginGetServerTime(ar => { log.Enqueue("reply " + name); callback(ar); }, state);
            };
            return Server.Call<DateTime>((reply, error) =>
                SystemServiceFactory.Instance.CallAsync<DateTime>(begin, Service.EndGetServerTime, reply, error, requestObject));
        }

        [Fact]
        public async Task QueuedCallsRunOneAfterAnotherEachWithTheWaitIndicator()
        {
            // Both calls are issued back to back. If b were not held until a's reply, the log
            // would read begin a, begin b.
            await Task.WhenAll(Call("a"), Call("b"));
            Assert.Equal(new[] { "begin a", "reply a", "begin b", "reply b" }, log);
            // Each of the two queued calls shows and hides the indicator once, giving 2 and 2.
            Assert.Equal(2, shown);
            Assert.Equal(2, hidden);
        }

        /// <summary>
        /// The host's context runs replies on the thread pool, so a call can come from the test's
        /// thread while the head's reply is being handled: here, while the wait indicator hides.
        /// </summary>
        [Fact]
        public async Task CallMadeWhileTheHeadsReplyIsHandledStartsOnce()
        {
            var hiding = new ManualResetEventSlim();
            // The first hide, for a, sets the event and then spins for up to 500 ms. That gives a
            // call made meanwhile the chance to start early. Later hides return at once.
            ServiceCall.HideWaitCallback = () =>
            {
                if (hiding.IsSet) return;
                hiding.Set();
                SpinWait.SpinUntil(() => log.Contains("begin b"), 500);
            };
            var first = Call("a");
            // b is issued only once a's reply is being handled, so its enqueue races with the head
            // leaving the queue. The expected log requires b to begin exactly once and after a's
            // reply.
            Assert.True(hiding.Wait(TimeSpan.FromSeconds(20)));
            await Task.WhenAll(first, Call("b"));
            Assert.Equal(new[] { "begin a", "reply a", "begin b", "reply b" }, log);
        }

        [Fact]
        public async Task UnqueuedCallStartsAtOnceWithoutTheWaitIndicator()
        {
            var queued = Call("a");
            var unqueued = Call("b", new RequestObject { IsQueue = false });
            // Checked synchronously before any await, so b's begin must already have run inside
            // CallAsync while a still heads the queue.
            Assert.Contains("begin b", log);
            await Task.WhenAll(queued, unqueued);
            // Only the queued call touches the indicator: one show and one hide.
            Assert.Equal(1, shown);
            Assert.Equal(1, hidden);
        }

        [Fact]
        public async Task ShowWaitFalseShowsNothing()
        {
            await Call("a", new RequestObject { ShowWait = false });
            Assert.Equal(0, shown);
            Assert.Equal(0, hidden);
        }

        [Fact]
        public async Task FailureGoesToErrCallElseToErrorCallbackAndSkipsTheCallback()
        {
            // A client aimed at a path the server does not serve, so its End call fails with a
            // CommunicationException.
            ISystemService nowhere = new SystemServiceClient(new BasicHttpBinding(), new EndpointAddress(Server.BaseUri + "WCF/NoSuchService.svc"));
            var called = false;

            // Here the error handler is Server.Call's SetResult, so the exception comes back as
            // the task's result.
            var error = await Server.Call<Exception>((reply, _) =>
                SystemServiceFactory.Instance.CallAsync<DateTime>(nowhere.BeginGetServerTime, nowhere.EndGetServerTime, t => called = true, reply));
            Assert.IsAssignableFrom<CommunicationException>(error);

            error = await Server.Call<Exception>((reply, _) =>
            {
                // With no error handler passed to CallAsync, the static ErrorCallback receives the
                // exception instead.
                ServiceCall.ErrorCallback = reply;
                SystemServiceFactory.Instance.CallAsync<DateTime>(nowhere.BeginGetServerTime, nowhere.EndGetServerTime, t => called = true);
            });
            Assert.IsAssignableFrom<CommunicationException>(error);
            Assert.False(called);
            // Both failed calls still hid the wait indicator once each.
            Assert.Equal(2, hidden);
        }

        [Fact]
        public async Task CancelledCallRunsNoCallbackAndNoErrorHandler()
        {
            var called = false;
            var failed = false;
            // Called directly so the returned state object can be cancelled right after it is
            // enqueued.
            var state = SystemServiceFactory.Instance.CallAsync<DateTime>(Service.BeginGetServerTime, Service.EndGetServerTime, t => called = true, e => failed = true);
            state.IsCancel = true;
            // The next queued call begins only when the cancelled one's reply has arrived.
            await Call("next");
            Assert.False(called);
            Assert.False(failed);
            // A cancelled call is not marked completed even though its reply has come back.
            Assert.False(state.IsCompleted);
        }
    }
}
