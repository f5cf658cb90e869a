// Starts the stand-in server in this process, runs the start-up licence check against it, then
// makes one call through each service factory and prints what comes back.
using System.Collections.ObjectModel;
using System.Text;
using MELVATIA.Core.Actions;
using MELVATIA.WcfService.FormOperateServiceReference;
using MELVATIA.WcfService.Services;

var baseUri = CoreService.Program.Start();
Console.WriteLine("Stand-in server: " + baseUri);

// The host's part: Silverlight's dispatcher would be the context that replies are posted to.
SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
ServiceCall.ErrorCallback = error => Console.WriteLine("Error: " + error.Message);

// The stand-in's licence authority refuses every key, so the action shows its message and does
// not complete.
new AddAction().Run(new ActionArgs { Data = baseUri, Tag = "example licence key" },
    args => Console.WriteLine("Licence key: " + args.Result));

// The queue runs these one after another, after the licence check.
var system = SystemServiceFactory.Service;
Wait(done => SystemServiceFactory.Instance.CallAsync<DateTime>(system.BeginGetServerTime, system.EndGetServerTime,
    time => { Console.WriteLine("Server time: " + time); done(); }));

var subscribe = SubscribeServiceFactory.Service;
Wait(done => SubscribeServiceFactory.Instance.CallAsync<string, byte[]>(subscribe.BeginInsertSubscribeData, subscribe.EndInsertSubscribeData,
    "[{\"id\":\"1\",\"flow\":\"leave\"},{\"id\":\"2\",\"flow\":\"travel\"}]",
    records => { Console.WriteLine("Subscribe records: " + Encoding.UTF8.GetString(records)); done(); }));

var operate = OperateServiceFactory.Service;
Wait(done => OperateServiceFactory.Instance.CallAsync<byte[], byte[]>(operate.BeginPost, operate.EndPost, Encoding.UTF8.GetBytes("example command"),
    answer => { Console.WriteLine("Operate answer: " + Encoding.UTF8.GetString(answer)); done(); }));

var form = FormOperateServiceFactory.Service;
Wait(done => FormOperateServiceFactory.Instance.CallAsync<string, string, string, object, EventType, string, string, bool>(
    form.BeginSetFormValue, form.EndSetFormValue, "example business", "example form", "title", "Leave request", EventType.CellValueChanged, null, null,
    set => done()));
Wait(done => FormOperateServiceFactory.Instance.CallAsync<string, ObservableCollection<ConditionItem>, byte[]>(
    form.BeginGetFormData, form.EndGetFormData, "example form", new ObservableCollection<ConditionItem>(),
    data => { Console.WriteLine("Form data: " + Encoding.UTF8.GetString(data)); done(); }));

var rest = RestServiceFactory.Service;
Wait(done => RestServiceFactory.Instance.CallAsync<string, DateTime, bool>(rest.BeginStartWorkTime, rest.EndStartWorkTime, "example case", DateTime.Now,
    started => done()));
Wait(done => RestServiceFactory.Instance.CallAsync<string, bool>(rest.BeginEndWorkTime, rest.EndEndWorkTime, "example case",
    ended => done()));
Wait(done => RestServiceFactory.Instance.CallAsync<string, byte[]>(rest.BeginGetCaseWorkTime, rest.EndGetCaseWorkTime, "example case",
    periods => { Console.WriteLine("Work periods: " + Encoding.UTF8.GetString(periods)); done(); }));

static void Wait(Action<Action> call)
{
    using var done = new ManualResetEventSlim();
    call(done.Set);
    if (!done.Wait(TimeSpan.FromSeconds(30)))
        Console.WriteLine("No answer.");
}
