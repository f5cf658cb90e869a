using System.Collections.ObjectModel;
using System.Text.Json;
using MELVATIA.WcfService.FormOperateServiceReference;
using MELVATIA.WcfService.Services;
using Xunit;

namespace MELVATIA.WcfService.Tests
{
    public class FormOperateServiceFactoryTests
    {
        public FormOperateServiceFactoryTests()
        {
            // Reads Server.BaseUri so that its getter has run before any factory below is used.
            _ = Server.BaseUri;
        }

        static IFormOperateService Service { get { return FormOperateServiceFactory.Service; } }

        static Task<bool> Set(string uId, string name, object value)
        {
            return Server.Call<bool>((reply, error) =>
                FormOperateServiceFactory.Instance.CallAsync<string, string, string, object, EventType, string, string, bool>(
                    Service.BeginSetFormValue, Service.EndSetFormValue, "business", uId, name, value, EventType.CellValueChanged, null, null, reply, error));
        }

        static async Task<Dictionary<string, string>> Get(string uId, params ConditionItem[] conditions)
        {
            var json = await Server.Call<byte[]>((reply, error) =>
                FormOperateServiceFactory.Instance.CallAsync<string, ObservableCollection<ConditionItem>, byte[]>(
                    Service.BeginGetFormData, Service.EndGetFormData, uId, new ObservableCollection<ConditionItem>(conditions), reply, error));
            // Every value set here is a string, so the JSON object reads back as string to string.
            return JsonSerializer.Deserialize<Dictionary<string, string>>(json);
        }

        [Fact]
        public async Task FieldsSetOnAFormAreReadBackByConditionUntilItCloses()
        {
            Assert.True(await Set("leave form", "title", "Leave"));
            Assert.True(await Set("leave form", "days", "3"));

            Assert.Equal(new Dictionary<string, string> { ["title"] = "Leave", ["days"] = "3" }, await Get("leave form"));
            // A field is kept only if it matches every condition on both key and value. Title
            // fails on the key, so only days is left, and with no conditions every field is kept.
            Assert.Equal(new Dictionary<string, string> { ["days"] = "3" }, await Get("leave form", new ConditionItem { Key = "days", Value = "3" }));
            Assert.Empty(await Get("leave form", new ConditionItem { Key = "days", Value = "4" }));

            // CloseForm answers nothing, so its completion becomes reply(true) only so the test
            // can await it.
            await Server.Call<bool>((reply, error) =>
                FormOperateServiceFactory.Instance.CallAsync<string>(Service.BeginCloseForm, Service.EndCloseForm, "leave form", () => reply(true), error));
            Assert.Empty(await Get("leave form"));
        }

        [Fact]
        public async Task CreateMakesANewClientWhoseGetFormDataAsyncRaisesGetFormDataCompleted()
        {
            Assert.True(await Set("trip form", "title", "Trip"));
            var client = FormOperateServiceFactory.Create();
            Assert.NotSame(client, FormOperateServiceFactory.Create());

            var json = await Server.Call<byte[]>((reply, error) =>
            {
                // The handler is attached before GetFormDataAsync so the completion cannot be
                // missed.
                client.GetFormDataCompleted += (sender, e) => reply(e.Result);
                client.GetFormDataAsync("trip form", new ObservableCollection<ConditionItem>());
            });
            Assert.Equal(new Dictionary<string, string> { ["title"] = "Trip" }, JsonSerializer.Deserialize<Dictionary<string, string>>(json));
        }
    }
}
