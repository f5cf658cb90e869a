// The byte-array answers of this service are UTF-8 JSON: an object of field name to value.
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.Text.Json;
using MELVATIA.WcfService.FormOperateServiceReference;

namespace CoreService
{
    [ServiceContract]
    public interface IFormOperateService
    {
        [OperationContract]
        byte[] GetFormData(string uId, ObservableCollection<ConditionItem> conditions);

        [OperationContract]
        bool SetFormValue(string bUId, string uId, string name, object value, EventType eventType, string acitveType, string context);

        [OperationContract]
        void CloseForm(string uId);
    }

    /// <summary>
    /// Keeps the field values of each open form, by form uId and field name.
    /// </summary>
    public class FormOperateService : IFormOperateService
    {
        readonly Dictionary<string, Dictionary<string, object>> forms = new Dictionary<string, Dictionary<string, object>>();

        /// <summary>
        /// The form's fields, only those whose name and value match every condition given.
        /// </summary>
        public byte[] GetFormData(string uId, ObservableCollection<ConditionItem> conditions)
        {
            lock (forms)
            {
                var fields = forms.TryGetValue(uId, out var form) ? form : new Dictionary<string, object>();
                var found = fields.Where(f => (conditions ?? new ObservableCollection<ConditionItem>())
                    .All(c => c.Key == f.Key && c.Value == Convert.ToString(f.Value)));
                return JsonSerializer.SerializeToUtf8Bytes(found.ToDictionary(f => f.Key, f => f.Value));
            }
        }

        public bool SetFormValue(string bUId, string uId, string name, object value, EventType eventType, string acitveType, string context)
        {
            lock (forms)
            {
                if (!forms.TryGetValue(uId, out var form))
                    forms[uId] = form = new Dictionary<string, object>();
                form[name] = value;
                return true;
            }
        }

        public void CloseForm(string uId)
        {
            lock (forms)
            {
                forms.Remove(uId);
            }
        }
    }
}
