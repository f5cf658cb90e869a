using MELVATIA.Core.Actions;
using MELVATIA.WcfService.Services;
using Xunit;

namespace MELVATIA.WcfService.Tests
{
    /// <summary>
    /// Runs first (see ByNameOrderer): the bad address must reach the first read of
    /// SystemServiceFactory.Service.
    /// </summary>
    public class AddActionTests
    {
        const string Refusal = "请联系服务器管理员，注册服务器";

        [Fact]
        public void RefusedLicenceShowsTheMessageAndNeverCompletes()
        {
            var console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(TextWriter.Synchronized(output));
            try
            {
                SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
                var completed = false;

                // Not a URI: the client cannot be built, and the catch shows the message at once.
                var args = new ActionArgs { Data = "no server here", Tag = "licence key" };
                new AddAction().Run(args, a => completed = true);
                Assert.Contains(Refusal, output.ToString());

                // The stand-in's licence authority answers no key: the message shows on the reply.
                output.GetStringBuilder().Clear();
                args = new ActionArgs { Data = Server.BaseUri, Tag = "licence key" };
                new AddAction().Run(args, a => completed = true);
                Assert.True(SpinWait.SpinUntil(() => output.ToString().Contains(Refusal), TimeSpan.FromSeconds(20)));
                Assert.Null(args.Result);
                Assert.False(completed);
            }
            finally
            {
                Console.SetOut(console);
            }
        }
    }
}
