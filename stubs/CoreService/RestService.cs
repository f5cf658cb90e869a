// The byte-array answers of this service are UTF-8 JSON: an array of {"Start", "End"} periods.
using System.ServiceModel;
using System.Text.Json;

namespace CoreService
{
    [ServiceContract]
    public interface IRestService
    {
        [OperationContract]
        bool StartWorkTime(string caseId, DateTime dateTime);

        [OperationContract]
        bool EndWorkTime(string caseId);

        [OperationContract]
        byte[] GetCaseWorkTime(string caseId);
    }

    /// <summary>
    /// Keeps the work periods of each case; a period is open until EndWorkTime closes it.
    /// </summary>
    public class RestService : IRestService
    {
        public class Period
        {
            public DateTime Start { get; set; }
            public DateTime? End { get; set; }
        }

        readonly Dictionary<string, List<Period>> cases = new Dictionary<string, List<Period>>();

        public bool StartWorkTime(string caseId, DateTime dateTime)
        {
            lock (cases)
            {
                if (!cases.TryGetValue(caseId, out var periods))
                    cases[caseId] = periods = new List<Period>();
                periods.Add(new Period { Start = dateTime });
                return true;
            }
        }

        /// <summary>
        /// Closes the case's open period at the server's clock; false when none is open.
        /// </summary>
        public bool EndWorkTime(string caseId)
        {
            lock (cases)
            {
                var open = cases.TryGetValue(caseId, out var periods) ? periods.LastOrDefault(p => p.End == null) : null;
                if (open == null)
                    return false;
                open.End = DateTime.Now;
                return true;
            }
        }

        public byte[] GetCaseWorkTime(string caseId)
        {
            lock (cases)
            {
                return JsonSerializer.SerializeToUtf8Bytes(cases.TryGetValue(caseId, out var periods) ? periods : new List<Period>());
            }
        }
    }
}
